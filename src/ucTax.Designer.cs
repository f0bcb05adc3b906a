namespace Retail.Component.Extend
{
    partial class ucTax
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucTax));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.TxtName = new Retail.Component.Base.UTextBox(this.components);
            this.LblName = new Retail.Component.Base.ULabel(this.components);
            this.TxtTaxCode = new Retail.Component.Base.UTextBox(this.components);
            this.LblTaxCode = new Retail.Component.Base.ULabel(this.components);
            this.LblMemo = new Retail.Component.Base.ULabel(this.components);
            this.txtMemo = new Retail.Component.Base.UMemoBox(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.LblMaxAmount = new Retail.Component.Base.ULabel(this.components);
            this.LblMinAmount = new Retail.Component.Base.ULabel(this.components);
            this.NumMinAmount = new Retail.Component.Base.UNumericUpDown(this.components);
            this.NumMaxAmount = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.ChkMinOverNoTaxCHK = new Retail.Component.Base.UCheckBox(this.components);
            this.uLayoutTable6 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.NumRate = new Retail.Component.Base.UNumericUpDown(this.components);
            this.LblRate = new Retail.Component.Base.ULabel(this.components);
            this.NumFixAmount = new Retail.Component.Base.UNumericUpDown(this.components);
            this.LblFixAmount = new Retail.Component.Base.ULabel(this.components);
            this.ChkTaxIncludeTaxCHK = new Retail.Component.Base.UCheckBox(this.components);
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.GridTaxSheet = new Retail.Component.Base.UGridControl(this.components);
            this.gvTaxSheet = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colUpperBracket = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemSpinEdit1 = new Retail.Component.Base.UNumericUpDownPoint(this.components);
            this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSalesTax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTax_Code = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCmdParam = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ChkDollarSheetCHK = new Retail.Component.Base.UCheckBox(this.components);
            this.uLayoutTable5 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel4 = new Retail.Component.Base.ULabel(this.components);
            this.cboMRATaxType = new Retail.Component.Base.UComboBox(this.components);
            this.uLayoutTable1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtTaxCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemo.Properties)).BeginInit();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumMinAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumMaxAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkMinOverNoTaxCHK.Properties)).BeginInit();
            this.uLayoutTable6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumFixAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkTaxIncludeTaxCHK.Properties)).BeginInit();
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridTaxSheet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTaxSheet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkDollarSheetCHK.Properties)).BeginInit();
            this.uLayoutTable5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMRATaxType.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.uLayoutTable2, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uLayoutTable3, 0, 2);
            this.uLayoutTable1.Controls.Add(this.uLayoutTable6, 0, 1);
            this.uLayoutTable1.Controls.Add(this.ChkTaxIncludeTaxCHK, 0, 3);
            this.uLayoutTable1.Controls.Add(this.uLayoutTable4, 0, 5);
            this.uLayoutTable1.Controls.Add(this.uLayoutTable5, 0, 4);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = false;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 6;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 56F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 84F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 128F));
            this.uLayoutTable1.Size = new System.Drawing.Size(625, 642);
            this.uLayoutTable1.TabIndex = 6;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 5;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 0F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 0F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 470F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.TxtName, 3, 0);
            this.uLayoutTable2.Controls.Add(this.LblName, 2, 0);
            this.uLayoutTable2.Controls.Add(this.TxtTaxCode, 1, 0);
            this.uLayoutTable2.Controls.Add(this.LblTaxCode, 0, 0);
            this.uLayoutTable2.Controls.Add(this.LblMemo, 2, 1);
            this.uLayoutTable2.Controls.Add(this.txtMemo, 3, 1);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = true;
            this.uLayoutTable2.IsInitiate = false;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 2;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.uLayoutTable2.Size = new System.Drawing.Size(625, 56);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // TxtName
            // 
            this.TxtName.ArrowKeyFocusNoUse = false;
            this.TxtName.DateTimeMask = false;
            this.TxtName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtName.EnterMoveNextControl = true;
            this.TxtName.EnterNextFocus = true;
            this.TxtName.FocusColor = System.Drawing.Color.Empty;
            this.TxtName.IsInitiate = true;
            this.TxtName.IsNoUseFocusBorder = false;
            this.TxtName.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.TxtName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.TxtName.LanguageCode = null;
            this.TxtName.Location = new System.Drawing.Point(153, 3);
            this.TxtName.MaxLength = 0;
            this.TxtName.Name = "TxtName";
            this.TxtName.NoUseFocusSet = false;
            this.TxtName.PasswordChar = '\0';
            this.TxtName.POSEditable = Retail.Object.E_POSEditable.None;
            this.TxtName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.TxtName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.TxtName.ReadOnly = false;
            this.TxtName.Size = new System.Drawing.Size(464, 20);
            this.TxtName.TabIndex = 0;
            this.TxtName.TagExtend = null;
            this.TxtName.TagInfomation1 = null;
            this.TxtName.TagInfomation2 = null;
            this.TxtName.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // LblName
            // 
            this.LblName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.LblName.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.LblName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LblName.CurrentColor = System.Drawing.Color.Empty;
            this.LblName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LblName.IsInitiate = false;
            this.LblName.LanguageCode = "1697";
            this.LblName.Location = new System.Drawing.Point(3, 3);
            this.LblName.Name = "LblName";
            this.LblName.NoUseUserDefineChange = false;
            this.LblName.POSEditable = Retail.Object.E_POSEditable.None;
            this.LblName.setSize = new System.Drawing.Size(144, 20);
            this.LblName.Size = new System.Drawing.Size(144, 20);
            this.LblName.TabIndex = 3;
            this.LblName.TagExtend = null;
            this.LblName.TagInfomation1 = null;
            this.LblName.TagInfomation2 = null;
            this.LblName.Text = "세금명칭";
            this.LblName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LblName.UserDefineChangeable = false;
            // 
            // TxtTaxCode
            // 
            this.TxtTaxCode.ArrowKeyFocusNoUse = false;
            this.TxtTaxCode.DateTimeMask = false;
            this.TxtTaxCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtTaxCode.Enabled = false;
            this.TxtTaxCode.EnterMoveNextControl = true;
            this.TxtTaxCode.EnterNextFocus = true;
            this.TxtTaxCode.FocusColor = System.Drawing.Color.Empty;
            this.TxtTaxCode.IsInitiate = false;
            this.TxtTaxCode.IsNoUseFocusBorder = false;
            this.TxtTaxCode.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.TxtTaxCode.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.TxtTaxCode.LanguageCode = null;
            this.TxtTaxCode.Location = new System.Drawing.Point(3, 3);
            this.TxtTaxCode.MaxLength = 2;
            this.TxtTaxCode.Name = "TxtTaxCode";
            this.TxtTaxCode.NoUseFocusSet = false;
            this.TxtTaxCode.PasswordChar = '\0';
            this.TxtTaxCode.POSEditable = Retail.Object.E_POSEditable.None;
            this.TxtTaxCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.TxtTaxCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.TxtTaxCode.Properties.MaxLength = 2;
            this.TxtTaxCode.ReadOnly = false;
            this.TxtTaxCode.Size = new System.Drawing.Size(1, 20);
            this.TxtTaxCode.TabIndex = 0;
            this.TxtTaxCode.TagExtend = null;
            this.TxtTaxCode.TagInfomation1 = null;
            this.TxtTaxCode.TagInfomation2 = null;
            this.TxtTaxCode.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // LblTaxCode
            // 
            this.LblTaxCode.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.LblTaxCode.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.LblTaxCode.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LblTaxCode.CurrentColor = System.Drawing.Color.Empty;
            this.LblTaxCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LblTaxCode.IsInitiate = false;
            this.LblTaxCode.LanguageCode = "1696";
            this.LblTaxCode.Location = new System.Drawing.Point(3, 3);
            this.LblTaxCode.Name = "LblTaxCode";
            this.LblTaxCode.NoUseUserDefineChange = false;
            this.LblTaxCode.POSEditable = Retail.Object.E_POSEditable.None;
            this.LblTaxCode.setSize = new System.Drawing.Size(1, 20);
            this.LblTaxCode.Size = new System.Drawing.Size(1, 20);
            this.LblTaxCode.TabIndex = 1;
            this.LblTaxCode.TagExtend = null;
            this.LblTaxCode.TagInfomation1 = null;
            this.LblTaxCode.TagInfomation2 = null;
            this.LblTaxCode.Text = "세금코드";
            this.LblTaxCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LblTaxCode.UserDefineChangeable = false;
            // 
            // LblMemo
            // 
            this.LblMemo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.LblMemo.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.LblMemo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LblMemo.CurrentColor = System.Drawing.Color.Empty;
            this.LblMemo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LblMemo.IsInitiate = false;
            this.LblMemo.LanguageCode = "2054";
            this.LblMemo.Location = new System.Drawing.Point(3, 29);
            this.LblMemo.Name = "LblMemo";
            this.LblMemo.NoUseUserDefineChange = false;
            this.LblMemo.POSEditable = Retail.Object.E_POSEditable.None;
            this.LblMemo.setSize = new System.Drawing.Size(144, 24);
            this.LblMemo.Size = new System.Drawing.Size(144, 24);
            this.LblMemo.TabIndex = 4;
            this.LblMemo.TagExtend = null;
            this.LblMemo.TagInfomation1 = null;
            this.LblMemo.TagInfomation2 = null;
            this.LblMemo.Text = "설명";
            this.LblMemo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LblMemo.UserDefineChangeable = false;
            // 
            // txtMemo
            // 
            this.txtMemo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMemo.EnterMoveNextControl = true;
            this.txtMemo.EnterNextFocus = true;
            this.txtMemo.FocusColor = System.Drawing.Color.Empty;
            this.txtMemo.IsInitiate = true;
            this.txtMemo.LanguageCode = null;
            this.txtMemo.Location = new System.Drawing.Point(153, 31);
            this.txtMemo.Name = "txtMemo";
            this.txtMemo.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtMemo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtMemo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtMemo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtMemo.Properties.ShowIcon = false;
            this.txtMemo.Size = new System.Drawing.Size(464, 20);
            this.txtMemo.TabIndex = 1;
            this.txtMemo.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtMemo.TagExtend")));
            this.txtMemo.TagInfomation1 = null;
            this.txtMemo.TagInfomation2 = null;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 3;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.LblMaxAmount, 0, 1);
            this.uLayoutTable3.Controls.Add(this.LblMinAmount, 0, 0);
            this.uLayoutTable3.Controls.Add(this.NumMinAmount, 1, 0);
            this.uLayoutTable3.Controls.Add(this.NumMaxAmount, 1, 1);
            this.uLayoutTable3.Controls.Add(this.uLabel2, 2, 0);
            this.uLayoutTable3.Controls.Add(this.uLabel3, 2, 1);
            this.uLayoutTable3.Controls.Add(this.ChkMinOverNoTaxCHK, 0, 2);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = true;
            this.uLayoutTable3.IsInitiate = false;
            this.uLayoutTable3.Location = new System.Drawing.Point(0, 84);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 4;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.Size = new System.Drawing.Size(625, 84);
            this.uLayoutTable3.TabIndex = 2;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // LblMaxAmount
            // 
            this.LblMaxAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.LblMaxAmount.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.LblMaxAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LblMaxAmount.CurrentColor = System.Drawing.Color.Empty;
            this.LblMaxAmount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LblMaxAmount.IsInitiate = false;
            this.LblMaxAmount.LanguageCode = "1708";
            this.LblMaxAmount.Location = new System.Drawing.Point(3, 29);
            this.LblMaxAmount.Name = "LblMaxAmount";
            this.LblMaxAmount.NoUseUserDefineChange = false;
            this.LblMaxAmount.POSEditable = Retail.Object.E_POSEditable.None;
            this.LblMaxAmount.setSize = new System.Drawing.Size(144, 20);
            this.LblMaxAmount.Size = new System.Drawing.Size(144, 20);
            this.LblMaxAmount.TabIndex = 11;
            this.LblMaxAmount.TagExtend = null;
            this.LblMaxAmount.TagInfomation1 = null;
            this.LblMaxAmount.TagInfomation2 = null;
            this.LblMaxAmount.Text = "최대금액";
            this.LblMaxAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LblMaxAmount.UserDefineChangeable = false;
            // 
            // LblMinAmount
            // 
            this.LblMinAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.LblMinAmount.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.LblMinAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LblMinAmount.CurrentColor = System.Drawing.Color.Empty;
            this.LblMinAmount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LblMinAmount.IsInitiate = false;
            this.LblMinAmount.LanguageCode = "1707";
            this.LblMinAmount.Location = new System.Drawing.Point(3, 3);
            this.LblMinAmount.Name = "LblMinAmount";
            this.LblMinAmount.NoUseUserDefineChange = false;
            this.LblMinAmount.POSEditable = Retail.Object.E_POSEditable.None;
            this.LblMinAmount.setSize = new System.Drawing.Size(144, 20);
            this.LblMinAmount.Size = new System.Drawing.Size(144, 20);
            this.LblMinAmount.TabIndex = 6;
            this.LblMinAmount.TagExtend = null;
            this.LblMinAmount.TagInfomation1 = null;
            this.LblMinAmount.TagInfomation2 = null;
            this.LblMinAmount.Text = "최소금액";
            this.LblMinAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LblMinAmount.UserDefineChangeable = false;
            // 
            // NumMinAmount
            // 
            this.NumMinAmount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.NumMinAmount.EditValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NumMinAmount.EnterMoveNextControl = true;
            this.NumMinAmount.EnterNextFocus = true;
            this.NumMinAmount.FocusColor = System.Drawing.Color.Empty;
            this.NumMinAmount.IsInitiate = true;
            this.NumMinAmount.IsNoUseFocusBorder = false;
            this.NumMinAmount.IsUseEditBufferMode = false;
            this.NumMinAmount.IsUseSpinButton = false;
            this.NumMinAmount.LanguageCode = null;
            this.NumMinAmount.Location = new System.Drawing.Point(153, 3);
            this.NumMinAmount.Name = "NumMinAmount";
            this.NumMinAmount.NumericPoint = Retail.Object.E_NumericPoint.Kind3;
            this.NumMinAmount.POSEditable = Retail.Object.E_POSEditable.None;
            this.NumMinAmount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.NumMinAmount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.NumMinAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.NumMinAmount.Properties.Mask.BeepOnError = true;
            this.NumMinAmount.Properties.Mask.EditMask = null;
            this.NumMinAmount.Properties.Mask.SaveLiteral = false;
            this.NumMinAmount.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.NumMinAmount.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.NumMinAmount.Size = new System.Drawing.Size(144, 20);
            this.NumMinAmount.TabIndex = 0;
            this.NumMinAmount.TagExtend = null;
            this.NumMinAmount.TagInfomation1 = null;
            this.NumMinAmount.TagInfomation2 = null;
            // 
            // NumMaxAmount
            // 
            this.NumMaxAmount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.NumMaxAmount.EditValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NumMaxAmount.EnterMoveNextControl = true;
            this.NumMaxAmount.EnterNextFocus = true;
            this.NumMaxAmount.FocusColor = System.Drawing.Color.Empty;
            this.NumMaxAmount.IsInitiate = true;
            this.NumMaxAmount.IsNoUseFocusBorder = false;
            this.NumMaxAmount.IsUseEditBufferMode = false;
            this.NumMaxAmount.IsUseSpinButton = false;
            this.NumMaxAmount.LanguageCode = null;
            this.NumMaxAmount.Location = new System.Drawing.Point(153, 29);
            this.NumMaxAmount.Name = "NumMaxAmount";
            this.NumMaxAmount.NumericPoint = Retail.Object.E_NumericPoint.Kind3;
            this.NumMaxAmount.POSEditable = Retail.Object.E_POSEditable.None;
            this.NumMaxAmount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.NumMaxAmount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.NumMaxAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.NumMaxAmount.Properties.Mask.BeepOnError = true;
            this.NumMaxAmount.Properties.Mask.EditMask = null;
            this.NumMaxAmount.Properties.Mask.SaveLiteral = false;
            this.NumMaxAmount.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.NumMaxAmount.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.NumMaxAmount.Size = new System.Drawing.Size(144, 20);
            this.NumMaxAmount.TabIndex = 1;
            this.NumMaxAmount.TagExtend = null;
            this.NumMaxAmount.TagInfomation1 = null;
            this.NumMaxAmount.TagInfomation2 = null;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "";
            this.uLabel2.Location = new System.Drawing.Point(303, 3);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel2.setSize = new System.Drawing.Size(319, 20);
            this.uLabel2.Size = new System.Drawing.Size(319, 20);
            this.uLabel2.TabIndex = 13;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "ea";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uLabel2.UserDefineChangeable = false;
            this.uLabel2.Visible = false;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "";
            this.uLabel3.Location = new System.Drawing.Point(303, 29);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel3.setSize = new System.Drawing.Size(319, 20);
            this.uLabel3.Size = new System.Drawing.Size(319, 20);
            this.uLabel3.TabIndex = 14;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "ea";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uLabel3.UserDefineChangeable = false;
            this.uLabel3.Visible = false;
            // 
            // ChkMinOverNoTaxCHK
            // 
            this.uLayoutTable3.SetColumnSpan(this.ChkMinOverNoTaxCHK, 3);
            this.ChkMinOverNoTaxCHK.CurrentColor = System.Drawing.Color.Empty;
            this.ChkMinOverNoTaxCHK.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ChkMinOverNoTaxCHK.EnterNextFocus = true;
            this.ChkMinOverNoTaxCHK.IsInitiate = true;
            this.ChkMinOverNoTaxCHK.LanguageCode = "1715";
            this.ChkMinOverNoTaxCHK.Location = new System.Drawing.Point(3, 55);
            this.ChkMinOverNoTaxCHK.Name = "ChkMinOverNoTaxCHK";
            this.ChkMinOverNoTaxCHK.NoUseUserDefineChange = false;
            this.ChkMinOverNoTaxCHK.POSEditable = Retail.Object.E_POSEditable.None;
            this.ChkMinOverNoTaxCHK.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.ChkMinOverNoTaxCHK.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ChkMinOverNoTaxCHK.Properties.Caption = "Only apply tax amount over minimum";
            this.ChkMinOverNoTaxCHK.Size = new System.Drawing.Size(619, 19);
            this.ChkMinOverNoTaxCHK.TabIndex = 2;
            this.ChkMinOverNoTaxCHK.TagExtend = null;
            this.ChkMinOverNoTaxCHK.TagInfomation1 = null;
            this.ChkMinOverNoTaxCHK.TagInfomation2 = null;
            this.ChkMinOverNoTaxCHK.UserDefineChangeable = false;
            // 
            // uLayoutTable6
            // 
            this.uLayoutTable6.CausesValidation = false;
            this.uLayoutTable6.ColumnCount = 6;
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable6.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable6.Controls.Add(this.NumRate, 0, 0);
            this.uLayoutTable6.Controls.Add(this.LblRate, 0, 0);
            this.uLayoutTable6.Controls.Add(this.NumFixAmount, 4, 0);
            this.uLayoutTable6.Controls.Add(this.LblFixAmount, 3, 0);
            this.uLayoutTable6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable6.IsDock = true;
            this.uLayoutTable6.IsInitiate = false;
            this.uLayoutTable6.Location = new System.Drawing.Point(0, 56);
            this.uLayoutTable6.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable6.Name = "uLayoutTable6";
            this.uLayoutTable6.RowCount = 1;
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.uLayoutTable6.Size = new System.Drawing.Size(625, 28);
            this.uLayoutTable6.TabIndex = 1;
            this.uLayoutTable6.TagExtend = null;
            this.uLayoutTable6.TagInfomation1 = null;
            this.uLayoutTable6.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "4717";
            this.uLabel1.Location = new System.Drawing.Point(303, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.setSize = new System.Drawing.Size(14, 22);
            this.uLabel1.Size = new System.Drawing.Size(14, 22);
            this.uLabel1.TabIndex = 11;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "+";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // NumRate
            // 
            this.NumRate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.NumRate.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.NumRate.EnterMoveNextControl = true;
            this.NumRate.EnterNextFocus = true;
            this.NumRate.FocusColor = System.Drawing.Color.Empty;
            this.NumRate.IsInitiate = true;
            this.NumRate.IsNoUseFocusBorder = false;
            this.NumRate.IsUseEditBufferMode = false;
            this.NumRate.IsUseSpinButton = false;
            this.NumRate.LanguageCode = null;
            this.NumRate.Location = new System.Drawing.Point(153, 3);
            this.NumRate.Name = "NumRate";
            this.NumRate.NumericPoint = Retail.Object.E_NumericPoint.Kind0;
            this.NumRate.POSEditable = Retail.Object.E_POSEditable.None;
            this.NumRate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.NumRate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.NumRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.NumRate.Properties.Mask.BeepOnError = true;
            this.NumRate.Properties.Mask.EditMask = "P2";
            this.NumRate.Properties.Mask.SaveLiteral = false;
            this.NumRate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.NumRate.Size = new System.Drawing.Size(144, 20);
            this.NumRate.TabIndex = 0;
            this.NumRate.TagExtend = null;
            this.NumRate.TagInfomation1 = null;
            this.NumRate.TagInfomation2 = null;
            // 
            // LblRate
            // 
            this.LblRate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.LblRate.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.LblRate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LblRate.CurrentColor = System.Drawing.Color.Empty;
            this.LblRate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LblRate.IsInitiate = false;
            this.LblRate.LanguageCode = "1704";
            this.LblRate.Location = new System.Drawing.Point(3, 3);
            this.LblRate.Name = "LblRate";
            this.LblRate.NoUseUserDefineChange = false;
            this.LblRate.POSEditable = Retail.Object.E_POSEditable.None;
            this.LblRate.setSize = new System.Drawing.Size(144, 22);
            this.LblRate.Size = new System.Drawing.Size(144, 22);
            this.LblRate.TabIndex = 9;
            this.LblRate.TagExtend = null;
            this.LblRate.TagInfomation1 = null;
            this.LblRate.TagInfomation2 = null;
            this.LblRate.Text = "세율(%)";
            this.LblRate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LblRate.UserDefineChangeable = false;
            // 
            // NumFixAmount
            // 
            this.NumFixAmount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.NumFixAmount.EditValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NumFixAmount.EnterMoveNextControl = true;
            this.NumFixAmount.EnterNextFocus = true;
            this.NumFixAmount.FocusColor = System.Drawing.Color.Empty;
            this.NumFixAmount.IsInitiate = true;
            this.NumFixAmount.IsNoUseFocusBorder = false;
            this.NumFixAmount.IsUseEditBufferMode = false;
            this.NumFixAmount.IsUseSpinButton = false;
            this.NumFixAmount.LanguageCode = null;
            this.NumFixAmount.Location = new System.Drawing.Point(473, 3);
            this.NumFixAmount.Name = "NumFixAmount";
            this.NumFixAmount.NumericPoint = Retail.Object.E_NumericPoint.Kind5;
            this.NumFixAmount.POSEditable = Retail.Object.E_POSEditable.None;
            this.NumFixAmount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.NumFixAmount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.NumFixAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.NumFixAmount.Properties.Mask.BeepOnError = true;
            this.NumFixAmount.Properties.Mask.EditMask = null;
            this.NumFixAmount.Properties.Mask.SaveLiteral = false;
            this.NumFixAmount.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.NumFixAmount.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.NumFixAmount.Size = new System.Drawing.Size(144, 20);
            this.NumFixAmount.TabIndex = 1;
            this.NumFixAmount.TagExtend = null;
            this.NumFixAmount.TagInfomation1 = null;
            this.NumFixAmount.TagInfomation2 = null;
            // 
            // LblFixAmount
            // 
            this.LblFixAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.LblFixAmount.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.LblFixAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LblFixAmount.CurrentColor = System.Drawing.Color.Empty;
            this.LblFixAmount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LblFixAmount.IsInitiate = false;
            this.LblFixAmount.LanguageCode = "1706";
            this.LblFixAmount.Location = new System.Drawing.Point(323, 3);
            this.LblFixAmount.Name = "LblFixAmount";
            this.LblFixAmount.NoUseUserDefineChange = false;
            this.LblFixAmount.POSEditable = Retail.Object.E_POSEditable.None;
            this.LblFixAmount.setSize = new System.Drawing.Size(144, 22);
            this.LblFixAmount.Size = new System.Drawing.Size(144, 22);
            this.LblFixAmount.TabIndex = 10;
            this.LblFixAmount.TagExtend = null;
            this.LblFixAmount.TagInfomation1 = null;
            this.LblFixAmount.TagInfomation2 = null;
            this.LblFixAmount.Text = "고정세금";
            this.LblFixAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LblFixAmount.UserDefineChangeable = false;
            // 
            // ChkTaxIncludeTaxCHK
            // 
            this.ChkTaxIncludeTaxCHK.CurrentColor = System.Drawing.Color.Empty;
            this.ChkTaxIncludeTaxCHK.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ChkTaxIncludeTaxCHK.EnterNextFocus = true;
            this.ChkTaxIncludeTaxCHK.IsInitiate = true;
            this.ChkTaxIncludeTaxCHK.LanguageCode = "1716";
            this.ChkTaxIncludeTaxCHK.Location = new System.Drawing.Point(3, 171);
            this.ChkTaxIncludeTaxCHK.Name = "ChkTaxIncludeTaxCHK";
            this.ChkTaxIncludeTaxCHK.NoUseUserDefineChange = false;
            this.ChkTaxIncludeTaxCHK.POSEditable = Retail.Object.E_POSEditable.None;
            this.ChkTaxIncludeTaxCHK.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.ChkTaxIncludeTaxCHK.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ChkTaxIncludeTaxCHK.Properties.Caption = "Include previous sales taxes in tax calculation";
            this.ChkTaxIncludeTaxCHK.Size = new System.Drawing.Size(619, 19);
            this.ChkTaxIncludeTaxCHK.TabIndex = 3;
            this.ChkTaxIncludeTaxCHK.TagExtend = null;
            this.ChkTaxIncludeTaxCHK.TagInfomation1 = null;
            this.ChkTaxIncludeTaxCHK.TagInfomation2 = null;
            this.ChkTaxIncludeTaxCHK.UserDefineChangeable = false;
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 1;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable4.Controls.Add(this.GridTaxSheet, 0, 1);
            this.uLayoutTable4.Controls.Add(this.ChkDollarSheetCHK, 0, 0);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = false;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(0, 229);
            this.uLayoutTable4.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 2;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Size = new System.Drawing.Size(625, 413);
            this.uLayoutTable4.TabIndex = 4;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // GridTaxSheet
            // 
            this.GridTaxSheet.AllowFocus = true;
            this.GridTaxSheet.CurrentColor = System.Drawing.Color.Empty;
            this.GridTaxSheet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridTaxSheet.Enabled = false;
            this.GridTaxSheet.GridBackColor = System.Drawing.SystemColors.Control;
            this.GridTaxSheet.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.None;
            this.GridTaxSheet.IsInitiate = false;
            this.GridTaxSheet.IsNoSaveRestoreLayout = false;
            this.GridTaxSheet.LanguageCode = null;
            this.GridTaxSheet.Location = new System.Drawing.Point(0, 28);
            this.GridTaxSheet.MainView = this.gvTaxSheet;
            this.GridTaxSheet.Margin = new System.Windows.Forms.Padding(0);
            this.GridTaxSheet.Name = "GridTaxSheet";
            this.GridTaxSheet.NoUseUserDefineChange = false;
            this.GridTaxSheet.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit1});
            this.GridTaxSheet.Size = new System.Drawing.Size(625, 385);
            this.GridTaxSheet.TabIndex = 1;
            this.GridTaxSheet.TagExtend = null;
            this.GridTaxSheet.TagInfomation1 = null;
            this.GridTaxSheet.TagInfomation2 = null;
            this.GridTaxSheet.UserDefineChangeable = false;
            this.GridTaxSheet.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTaxSheet});
            // 
            // gvTaxSheet
            // 
            this.gvTaxSheet.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvTaxSheet.BandPanelRowHeight = 20;
            this.gvTaxSheet.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvTaxSheet.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvTaxSheet.ColumnPanelRowHeight = 30;
            this.gvTaxSheet.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colTax_Code,
            this.colSalesTax,
            this.colUpperBracket,
            this.colReg_Employee,
            this.colReg_Date,
            this.colHIDE,
            this.colStatus,
            this.colCmdParam});
            this.gvTaxSheet.CurrentColor = System.Drawing.Color.Empty;
            this.gvTaxSheet.EnableMnuNew = false;
            this.gvTaxSheet.FooterPanelHeight = 25;
            this.gvTaxSheet.GridControl = this.GridTaxSheet;
            this.gvTaxSheet.GridViewName = "gvTaxSheet";
            this.gvTaxSheet.GroupRowHeight = 25;
            this.gvTaxSheet.IsAddColumn = true;
            this.gvTaxSheet.IsBandPreview = false;
            this.gvTaxSheet.IsBandShow = false;
            this.gvTaxSheet.IsColumnAutoWidth = true;
            this.gvTaxSheet.IsGroupDelete = false;
            this.gvTaxSheet.IsImportExport = true;
            this.gvTaxSheet.IsNoUseAutoFilterMenu = false;
            this.gvTaxSheet.IsRefreshRowStop = false;
            this.gvTaxSheet.IsRestoreHide = false;
            this.gvTaxSheet.IsShowIndicator = false;
            this.gvTaxSheet.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvTaxSheet.IsUseExcelExportMenu = true;
            this.gvTaxSheet.IsUsePreview = true;
            this.gvTaxSheet.IsUserDefineCustomFilter = false;
            this.gvTaxSheet.IsUseSearchMenu = true;
            this.gvTaxSheet.IsUseSpinButton = false;
            this.gvTaxSheet.LanguageCode = null;
            this.gvTaxSheet.Name = "gvTaxSheet";
            this.gvTaxSheet.NoUseUserDefineChange = false;
            this.gvTaxSheet.OptionsBehavior.FocusLeaveOnTab = true;
            this.gvTaxSheet.OptionsLayout.StoreAllOptions = true;
            this.gvTaxSheet.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvTaxSheet.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvTaxSheet.OptionsNavigation.UseTabKey = false;
            this.gvTaxSheet.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvTaxSheet.OptionsView.EnableAppearanceOddRow = true;
            this.gvTaxSheet.OptionsView.ShowBands = false;
            this.gvTaxSheet.OptionsView.ShowDetailButtons = false;
            this.gvTaxSheet.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvTaxSheet.OptionsView.ShowGroupPanel = false;
            this.gvTaxSheet.OptionsView.ShowIndicator = false;
            this.gvTaxSheet.PreviewFooterLeft = null;
            this.gvTaxSheet.PreviewFooterMiddle = null;
            this.gvTaxSheet.PreviewFooterRight = null;
            this.gvTaxSheet.PreviewHeaderLeft = null;
            this.gvTaxSheet.PreviewHeaderMiddle = null;
            this.gvTaxSheet.PreviewHeaderRight = null;
            this.gvTaxSheet.RowHeight = 20;
            this.gvTaxSheet.SelectObject = null;
            this.gvTaxSheet.TagExtend = null;
            this.gvTaxSheet.TagInfomation1 = null;
            this.gvTaxSheet.TagInfomation2 = null;
            this.gvTaxSheet.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colUpperBracket);
            this.gridBand1.Columns.Add(this.colReg_Employee);
            this.gridBand1.Columns.Add(this.colSalesTax);
            this.gridBand1.Columns.Add(this.colTax_Code);
            this.gridBand1.Columns.Add(this.colStatus);
            this.gridBand1.Columns.Add(this.colReg_Date);
            this.gridBand1.Columns.Add(this.colHIDE);
            this.gridBand1.Columns.Add(this.colCmdParam);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 150;
            // 
            // colUpperBracket
            // 
            this.colUpperBracket.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colUpperBracket.AppearanceHeader.Options.UseTextOptions = true;
            this.colUpperBracket.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUpperBracket.Caption = "적용범위";
            this.colUpperBracket.ColumnEdit = this.repositoryItemSpinEdit1;
            this.colUpperBracket.FieldName = "UpperBracket";
            this.colUpperBracket.ImageIndex = 1720;
            this.colUpperBracket.Name = "colUpperBracket";
            this.colUpperBracket.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colUpperBracket.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
            this.colUpperBracket.Visible = true;
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit1.IsHideZero = false;
            this.repositoryItemSpinEdit1.IsUseSpinWheel = false;
            this.repositoryItemSpinEdit1.Mask.BeepOnError = true;
            this.repositoryItemSpinEdit1.Mask.SaveLiteral = false;
            this.repositoryItemSpinEdit1.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemSpinEdit1.MaxValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            this.repositoryItemSpinEdit1.NumericPoint = Retail.Object.E_NumericPoint.Kind3;
            this.repositoryItemSpinEdit1.TagExtend = null;
            this.repositoryItemSpinEdit1.TagInfomation1 = null;
            this.repositoryItemSpinEdit1.TagInfomation2 = null;
            // 
            // colReg_Employee
            // 
            this.colReg_Employee.FieldName = "Reg_Employee";
            this.colReg_Employee.Name = "colReg_Employee";
            this.colReg_Employee.OptionsColumn.AllowEdit = false;
            this.colReg_Employee.OptionsColumn.ReadOnly = true;
            // 
            // colSalesTax
            // 
            this.colSalesTax.AppearanceCell.Options.UseTextOptions = true;
            this.colSalesTax.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSalesTax.AppearanceHeader.Options.UseTextOptions = true;
            this.colSalesTax.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSalesTax.Caption = "적용세금";
            this.colSalesTax.ColumnEdit = this.repositoryItemSpinEdit1;
            this.colSalesTax.FieldName = "SalesTax";
            this.colSalesTax.ImageIndex = 1722;
            this.colSalesTax.Name = "colSalesTax";
            this.colSalesTax.OptionsColumn.AllowEdit = false;
            this.colSalesTax.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSalesTax.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
            this.colSalesTax.Visible = true;
            // 
            // colTax_Code
            // 
            this.colTax_Code.Caption = "세금코드";
            this.colTax_Code.FieldName = "Tax_Code";
            this.colTax_Code.ImageIndex = 1696;
            this.colTax_Code.Name = "colTax_Code";
            this.colTax_Code.OptionsColumn.AllowEdit = false;
            this.colTax_Code.OptionsColumn.ReadOnly = true;
            // 
            // colStatus
            // 
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.OptionsColumn.AllowEdit = false;
            this.colStatus.OptionsColumn.ReadOnly = true;
            // 
            // colReg_Date
            // 
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            this.colReg_Date.OptionsColumn.ReadOnly = true;
            // 
            // colHIDE
            // 
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            // 
            // colCmdParam
            // 
            this.colCmdParam.Caption = "gridColumn1";
            this.colCmdParam.FieldName = "CmdParam";
            this.colCmdParam.Name = "colCmdParam";
            this.colCmdParam.OptionsColumn.AllowEdit = false;
            // 
            // ChkDollarSheetCHK
            // 
            this.ChkDollarSheetCHK.CurrentColor = System.Drawing.Color.Empty;
            this.ChkDollarSheetCHK.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ChkDollarSheetCHK.EnterNextFocus = true;
            this.ChkDollarSheetCHK.IsInitiate = true;
            this.ChkDollarSheetCHK.LanguageCode = "1718";
            this.ChkDollarSheetCHK.Location = new System.Drawing.Point(3, 3);
            this.ChkDollarSheetCHK.Name = "ChkDollarSheetCHK";
            this.ChkDollarSheetCHK.NoUseUserDefineChange = false;
            this.ChkDollarSheetCHK.POSEditable = Retail.Object.E_POSEditable.None;
            this.ChkDollarSheetCHK.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.ChkDollarSheetCHK.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ChkDollarSheetCHK.Properties.Caption = "Use partial dollar method in tax calculation";
            this.ChkDollarSheetCHK.Size = new System.Drawing.Size(619, 19);
            this.ChkDollarSheetCHK.TabIndex = 0;
            this.ChkDollarSheetCHK.TagExtend = null;
            this.ChkDollarSheetCHK.TagInfomation1 = null;
            this.ChkDollarSheetCHK.TagInfomation2 = null;
            this.ChkDollarSheetCHK.UserDefineChangeable = false;
            // 
            // uLayoutTable5
            // 
            this.uLayoutTable5.CausesValidation = false;
            this.uLayoutTable5.ColumnCount = 3;
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.Controls.Add(this.uLabel4, 0, 0);
            this.uLayoutTable5.Controls.Add(this.cboMRATaxType, 1, 0);
            this.uLayoutTable5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable5.IsDock = false;
            this.uLayoutTable5.IsInitiate = false;
            this.uLayoutTable5.Location = new System.Drawing.Point(3, 199);
            this.uLayoutTable5.Name = "uLayoutTable5";
            this.uLayoutTable5.RowCount = 1;
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.Size = new System.Drawing.Size(619, 27);
            this.uLayoutTable5.TabIndex = 5;
            this.uLayoutTable5.TagExtend = null;
            this.uLayoutTable5.TagInfomation1 = null;
            this.uLayoutTable5.TagInfomation2 = null;
            // 
            // uLabel4
            // 
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "";
            this.uLabel4.Location = new System.Drawing.Point(3, 3);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel4.setSize = new System.Drawing.Size(144, 21);
            this.uLabel4.Size = new System.Drawing.Size(144, 21);
            this.uLabel4.TabIndex = 10;
            this.uLabel4.TagExtend = null;
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "Mauritius Tax Type";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel4.UserDefineChangeable = false;
            // 
            // cboMRATaxType
            // 
            this.cboMRATaxType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboMRATaxType.EnterNextFocus = false;
            this.cboMRATaxType.FocusColor = System.Drawing.Color.Empty;
            this.cboMRATaxType.FontSize = 8.25F;
            this.cboMRATaxType.IsInitiate = false;
            this.cboMRATaxType.IsNoUseFocusBorder = false;
            this.cboMRATaxType.IsPOSStyle = false;
            this.cboMRATaxType.LanguageCode = null;
            this.cboMRATaxType.Location = new System.Drawing.Point(153, 3);
            this.cboMRATaxType.Name = "cboMRATaxType";
            this.cboMRATaxType.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboMRATaxType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboMRATaxType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboMRATaxType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboMRATaxType.Size = new System.Drawing.Size(294, 20);
            this.cboMRATaxType.TabIndex = 11;
            this.cboMRATaxType.TagExtend = null;
            this.cboMRATaxType.TagInfomation1 = null;
            this.cboMRATaxType.TagInfomation2 = null;
            // 
            // ucTax
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable1);
            this.Name = "ucTax";
            this.Size = new System.Drawing.Size(625, 642);
            this.uLayoutTable1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TxtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtTaxCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemo.Properties)).EndInit();
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NumMinAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumMaxAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkMinOverNoTaxCHK.Properties)).EndInit();
            this.uLayoutTable6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NumRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumFixAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkTaxIncludeTaxCHK.Properties)).EndInit();
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridTaxSheet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTaxSheet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkDollarSheetCHK.Properties)).EndInit();
            this.uLayoutTable5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboMRATaxType.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.UTextBox TxtName;
        private Retail.Component.Base.ULabel LblName;
        private Retail.Component.Base.UTextBox TxtTaxCode;
        private Retail.Component.Base.ULabel LblTaxCode;
        private Retail.Component.Base.ULayoutTable uLayoutTable6;
        private Retail.Component.Base.ULabel LblFixAmount;
        private Retail.Component.Base.UNumericUpDown NumRate;
        private Retail.Component.Base.ULabel LblRate;
        private Retail.Component.Base.UNumericUpDown NumFixAmount;
        private Retail.Component.Base.ULabel LblMemo;
        private Retail.Component.Base.UMemoBox txtMemo;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.ULabel LblMaxAmount;
        private Retail.Component.Base.ULabel LblMinAmount;
        private Retail.Component.Base.UNumericUpDown NumMinAmount;
        private Retail.Component.Base.UNumericUpDown NumMaxAmount;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.UCheckBox ChkMinOverNoTaxCHK;
        private Retail.Component.Base.UCheckBox ChkTaxIncludeTaxCHK;
        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Base.UCheckBox ChkDollarSheetCHK;
        private Retail.Component.Base.UGridControl GridTaxSheet;
        private Retail.Component.Base.UGridView gvTaxSheet;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUpperBracket;
        private Retail.Component.Base.UNumericUpDownPoint repositoryItemSpinEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSalesTax;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTax_Code;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStatus;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCmdParam;
        private Retail.Component.Base.ULayoutTable uLayoutTable5;
        private Retail.Component.Base.ULabel uLabel4;
        private Retail.Component.Base.UComboBox cboMRATaxType;
    }
}
