namespace Retail.Component.Extend
{
    partial class ucCustomerCommissionManager
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCustomerCommissionManager));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.chkCommission = new Retail.Component.Base.UCheckBox(this.components);
            this.uLabel22 = new Retail.Component.Base.ULabel(this.components);
            this.numFixAmount = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.numSaleRate = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.numProfitRate = new Retail.Component.Base.UNumericUpDown(this.components);
            this.numMaxAmount = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkCommission.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFixAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSaleRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numProfitRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMaxAmount.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 1;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Controls.Add(this.uGroupBox1, 0, 0);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = true;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable4.Margin = new System.Windows.Forms.Padding(1);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 2;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 165F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Size = new System.Drawing.Size(519, 171);
            this.uLayoutTable4.TabIndex = 4;
            this.uLayoutTable4.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable4.TagExtend")));
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox1.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox1.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox1.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable1);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = "3983";
            this.uGroupBox1.Location = new System.Drawing.Point(3, 3);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(513, 159);
            this.uGroupBox1.TabIndex = 0;
            this.uGroupBox1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox1.TagExtend")));
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "Commission";
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 4;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.chkCommission, 1, 0);
            this.uLayoutTable1.Controls.Add(this.uLabel22, 0, 1);
            this.uLayoutTable1.Controls.Add(this.numFixAmount, 1, 1);
            this.uLayoutTable1.Controls.Add(this.uLabel3, 0, 2);
            this.uLayoutTable1.Controls.Add(this.numSaleRate, 1, 2);
            this.uLayoutTable1.Controls.Add(this.uLabel1, 0, 3);
            this.uLayoutTable1.Controls.Add(this.uLabel2, 0, 4);
            this.uLayoutTable1.Controls.Add(this.numProfitRate, 1, 3);
            this.uLayoutTable1.Controls.Add(this.numMaxAmount, 1, 4);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(24, 2);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 9;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(487, 155);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable1.TagExtend")));
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // chkCommission
            // 
            this.chkCommission.CurrentColor = System.Drawing.Color.Empty;
            this.chkCommission.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkCommission.EnterNextFocus = true;
            this.chkCommission.IsInitiate = true;
            this.chkCommission.LanguageCode = "5404";
            this.chkCommission.Location = new System.Drawing.Point(153, 3);
            this.chkCommission.Name = "chkCommission";
            this.chkCommission.NoUseUserDefineChange = false;
            this.chkCommission.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkCommission.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkCommission.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkCommission.Properties.Caption = "Use Commission";
            this.chkCommission.Size = new System.Drawing.Size(144, 19);
            this.chkCommission.TabIndex = 0;
            this.chkCommission.TagExtend = null;
            this.chkCommission.TagInfomation1 = null;
            this.chkCommission.TagInfomation2 = null;
            this.chkCommission.UserDefineChangeable = false;
            // 
            // uLabel22
            // 
            this.uLabel22.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel22.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel22.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel22.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel22.IsInitiate = false;
            this.uLabel22.LanguageCode = "3982";
            this.uLabel22.Location = new System.Drawing.Point(3, 33);
            this.uLabel22.Name = "uLabel22";
            this.uLabel22.NoUseUserDefineChange = false;
            this.uLabel22.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel22.Size = new System.Drawing.Size(144, 24);
            this.uLabel22.TabIndex = 1;
            this.uLabel22.TagExtend = null;
            this.uLabel22.TagInfomation1 = null;
            this.uLabel22.TagInfomation2 = null;
            this.uLabel22.Text = "Fixed Amount";
            this.uLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel22.UserDefineChangeable = false;
            // 
            // numFixAmount
            // 
            this.numFixAmount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numFixAmount.EditValue = new decimal(new int[] { 100, 0, 0, 0 });
            this.numFixAmount.EnterMoveNextControl = true;
            this.numFixAmount.EnterNextFocus = true;
            this.numFixAmount.FocusColor = System.Drawing.Color.Empty;
            this.numFixAmount.IsInitiate = true;
            this.numFixAmount.IsNoUseFocusBorder = false;
            this.numFixAmount.IsUseEditBufferMode = false;
            this.numFixAmount.IsUseSpinButton = false;
            this.numFixAmount.LanguageCode = null;
            this.numFixAmount.Location = new System.Drawing.Point(153, 33);
            this.numFixAmount.Name = "numFixAmount";
            this.numFixAmount.NumericPoint = Retail.Object.E_NumericPoint.Amount;
            this.numFixAmount.POSEditable = Retail.Object.E_POSEditable.None;
            this.numFixAmount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.numFixAmount.Properties.Appearance.Options.UseForeColor = true;
            this.numFixAmount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numFixAmount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numFixAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.numFixAmount.Properties.Mask.BeepOnError = true;
            this.numFixAmount.Properties.Mask.EditMask = null;
            this.numFixAmount.Properties.Mask.SaveLiteral = false;
            this.numFixAmount.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numFixAmount.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.numFixAmount.Properties.MinValue = new decimal(new int[] { 1, 0, 0, 524288 });
            this.numFixAmount.Size = new System.Drawing.Size(144, 20);
            this.numFixAmount.TabIndex = 1;
            this.numFixAmount.TagExtend = null;
            this.numFixAmount.TagInfomation1 = null;
            this.numFixAmount.TagInfomation2 = null;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "5405";
            this.uLabel3.Location = new System.Drawing.Point(3, 63);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel3.Size = new System.Drawing.Size(144, 24);
            this.uLabel3.TabIndex = 13;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "By Price(%)";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // numSaleRate
            // 
            this.numSaleRate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numSaleRate.EditValue = new decimal(new int[] { 100, 0, 0, 0 });
            this.numSaleRate.EnterMoveNextControl = true;
            this.numSaleRate.EnterNextFocus = true;
            this.numSaleRate.FocusColor = System.Drawing.Color.Empty;
            this.numSaleRate.IsInitiate = true;
            this.numSaleRate.IsNoUseFocusBorder = false;
            this.numSaleRate.IsUseEditBufferMode = false;
            this.numSaleRate.IsUseSpinButton = false;
            this.numSaleRate.LanguageCode = null;
            this.numSaleRate.Location = new System.Drawing.Point(153, 63);
            this.numSaleRate.Name = "numSaleRate";
            this.numSaleRate.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.numSaleRate.POSEditable = Retail.Object.E_POSEditable.None;
            this.numSaleRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.numSaleRate.Properties.Appearance.Options.UseForeColor = true;
            this.numSaleRate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numSaleRate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numSaleRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.numSaleRate.Properties.DisplayFormat.FormatString = "P";
            this.numSaleRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numSaleRate.Properties.EditFormat.FormatString = "P";
            this.numSaleRate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numSaleRate.Properties.Mask.BeepOnError = true;
            this.numSaleRate.Properties.Mask.EditMask = "P";
            this.numSaleRate.Properties.Mask.SaveLiteral = false;
            this.numSaleRate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numSaleRate.Properties.MaxValue = new decimal(new int[] { 100, 0, 0, 0 });
            this.numSaleRate.Properties.MinValue = new decimal(new int[] { 1, 0, 0, 524288 });
            this.numSaleRate.Size = new System.Drawing.Size(144, 20);
            this.numSaleRate.TabIndex = 2;
            this.numSaleRate.TagExtend = null;
            this.numSaleRate.TagInfomation1 = null;
            this.numSaleRate.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "5406";
            this.uLabel1.Location = new System.Drawing.Point(3, 93);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.Size = new System.Drawing.Size(144, 24);
            this.uLabel1.TabIndex = 15;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "By Margin(%)";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "1708";
            this.uLabel2.Location = new System.Drawing.Point(3, 123);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel2.Size = new System.Drawing.Size(144, 24);
            this.uLabel2.TabIndex = 16;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Max. Amt.";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // numProfitRate
            // 
            this.numProfitRate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numProfitRate.EditValue = new decimal(new int[] { 100, 0, 0, 0 });
            this.numProfitRate.EnterMoveNextControl = true;
            this.numProfitRate.EnterNextFocus = true;
            this.numProfitRate.FocusColor = System.Drawing.Color.Empty;
            this.numProfitRate.IsInitiate = true;
            this.numProfitRate.IsNoUseFocusBorder = false;
            this.numProfitRate.IsUseEditBufferMode = false;
            this.numProfitRate.IsUseSpinButton = false;
            this.numProfitRate.LanguageCode = null;
            this.numProfitRate.Location = new System.Drawing.Point(153, 93);
            this.numProfitRate.Name = "numProfitRate";
            this.numProfitRate.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.numProfitRate.POSEditable = Retail.Object.E_POSEditable.None;
            this.numProfitRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.numProfitRate.Properties.Appearance.Options.UseForeColor = true;
            this.numProfitRate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numProfitRate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numProfitRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.numProfitRate.Properties.DisplayFormat.FormatString = "P";
            this.numProfitRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numProfitRate.Properties.EditFormat.FormatString = "P";
            this.numProfitRate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numProfitRate.Properties.Mask.BeepOnError = true;
            this.numProfitRate.Properties.Mask.EditMask = "P";
            this.numProfitRate.Properties.Mask.SaveLiteral = false;
            this.numProfitRate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numProfitRate.Properties.MaxValue = new decimal(new int[] { 100, 0, 0, 0 });
            this.numProfitRate.Properties.MinValue = new decimal(new int[] { 1, 0, 0, 524288 });
            this.numProfitRate.Size = new System.Drawing.Size(144, 20);
            this.numProfitRate.TabIndex = 3;
            this.numProfitRate.TagExtend = null;
            this.numProfitRate.TagInfomation1 = null;
            this.numProfitRate.TagInfomation2 = null;
            // 
            // numMaxAmount
            // 
            this.numMaxAmount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numMaxAmount.EditValue = new decimal(new int[] { 100, 0, 0, 0 });
            this.numMaxAmount.EnterMoveNextControl = true;
            this.numMaxAmount.EnterNextFocus = true;
            this.numMaxAmount.FocusColor = System.Drawing.Color.Empty;
            this.numMaxAmount.IsInitiate = true;
            this.numMaxAmount.IsNoUseFocusBorder = false;
            this.numMaxAmount.IsUseEditBufferMode = false;
            this.numMaxAmount.IsUseSpinButton = false;
            this.numMaxAmount.LanguageCode = null;
            this.numMaxAmount.Location = new System.Drawing.Point(153, 123);
            this.numMaxAmount.Name = "numMaxAmount";
            this.numMaxAmount.NumericPoint = Retail.Object.E_NumericPoint.Amount;
            this.numMaxAmount.POSEditable = Retail.Object.E_POSEditable.None;
            this.numMaxAmount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.numMaxAmount.Properties.Appearance.Options.UseForeColor = true;
            this.numMaxAmount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numMaxAmount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numMaxAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.numMaxAmount.Properties.Mask.BeepOnError = true;
            this.numMaxAmount.Properties.Mask.EditMask = null;
            this.numMaxAmount.Properties.Mask.SaveLiteral = false;
            this.numMaxAmount.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numMaxAmount.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.numMaxAmount.Properties.MinValue = new decimal(new int[] { 1, 0, 0, 524288 });
            this.numMaxAmount.Size = new System.Drawing.Size(144, 20);
            this.numMaxAmount.TabIndex = 4;
            this.numMaxAmount.TagExtend = null;
            this.numMaxAmount.TagInfomation1 = null;
            this.numMaxAmount.TagInfomation2 = null;
            // 
            // ucCustomerCommissionManager
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable4);
            this.LanguageCode = "2600";
            this.Name = "ucCustomerCommissionManager";
            this.Size = new System.Drawing.Size(519, 171);
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkCommission.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFixAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSaleRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numProfitRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMaxAmount.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.ULabel uLabel22;
        private Retail.Component.Base.UNumericUpDown numFixAmount;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.UCheckBox chkCommission;
        private Retail.Component.Base.UNumericUpDown numSaleRate;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.UNumericUpDown numProfitRate;
        private Retail.Component.Base.UNumericUpDown numMaxAmount;
    }
}
