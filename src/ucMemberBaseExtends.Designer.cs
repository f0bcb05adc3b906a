namespace Retail.Component.Extend
{
    partial class ucMemberBaseExtends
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucMemberBaseExtends));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable();
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable5 = new Retail.Component.Base.ULayoutTable();
            this.uLabel17 = new Retail.Component.Base.ULabel();
            this.numTotalAmount = new Retail.Component.Base.UNumericUpDown();
            this.uLabel18 = new Retail.Component.Base.ULabel();
            this.numVisitCount = new Retail.Component.Base.UNumericUpDown();
            this.uLabel24 = new Retail.Component.Base.ULabel();
            this.mcLastVisitDate = new Retail.Component.Base.UMonthCalender();
            this.uLabel2 = new Retail.Component.Base.ULabel();
            this.numRemainPoint = new Retail.Component.Base.UNumericUpDown();
            this.uLabel20 = new Retail.Component.Base.ULabel();
            this.numCreditAmount = new Retail.Component.Base.UNumericUpDown();
            this.uLabel1 = new Retail.Component.Base.ULabel();
            this.numRemainStoreCredit = new Retail.Component.Base.UNumericUpDown();
            this.uGroupBox4 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable();
            this.txtbankAccountNo = new Retail.Component.Base.UTextBox();
            this.uLabel5 = new Retail.Component.Base.ULabel();
            this.txtBank = new Retail.Component.Base.UTextBox();
            this.cboOutContractLevel = new Retail.Component.Base.UComboBox();
            this.uLabel6 = new Retail.Component.Base.ULabel();
            this.cboOutContractSection = new Retail.Component.Base.UComboBox();
            this.uLabel3 = new Retail.Component.Base.ULabel();
            this.numGuaranteeAmount = new Retail.Component.Base.UNumericUpDown();
            this.uLabel7 = new Retail.Component.Base.ULabel();
            this.uLabel8 = new Retail.Component.Base.ULabel();
            this.cboTaxApply = new Retail.Component.Base.UComboBox();
            this.txtTaxID = new Retail.Component.Base.UTextBox();
            this.uLabel4 = new Retail.Component.Base.ULabel();
            this.uLabel16 = new Retail.Component.Base.ULabel();
            this.numCreditLimitAmount = new Retail.Component.Base.UNumericUpDown();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.cboConsumerGroup4 = new ucComboBasInfo();
            this.uLayoutTable6 = new Retail.Component.Base.ULayoutTable();
            this.uLayoutTable7 = new Retail.Component.Base.ULayoutTable();
            this.cboConsumerGroup1 = new ucComboBasInfo();
            this.cboConsumerGroup3 = new ucComboBasInfo();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable();
            this.cboConsumerGroup2 = new ucComboBasInfo();
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            this.uLayoutTable5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numTotalAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numVisitCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mcLastVisitDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mcLastVisitDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRemainPoint.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCreditAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRemainStoreCredit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox4)).BeginInit();
            this.uGroupBox4.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtbankAccountNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBank.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOutContractLevel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOutContractSection.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGuaranteeAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxApply.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCreditLimitAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            this.cboConsumerGroup4.SuspendLayout();
            this.cboConsumerGroup3.SuspendLayout();
            this.SuspendLayout();
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 1;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Controls.Add(this.uGroupBox2, 0, 1);
            this.uLayoutTable4.Controls.Add(this.uGroupBox4, 0, 0);
            this.uLayoutTable4.Controls.Add(this.uGroupBox1, 0, 2);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = true;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable4.Margin = new System.Windows.Forms.Padding(1);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 4;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 195F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 194F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 105F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Size = new System.Drawing.Size(721, 500);
            this.uLayoutTable4.TabIndex = 2;
            this.uLayoutTable4.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable4.TagExtend")));
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox2.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox2.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox2.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox2.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox2.Controls.Add(this.uLayoutTable5);
            this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = "5241";
            this.uGroupBox2.Location = new System.Drawing.Point(3, 198);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uGroupBox2.Size = new System.Drawing.Size(715, 188);
            this.uGroupBox2.TabIndex = 2;
            this.uGroupBox2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox2.TagExtend")));
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "Sales Information";
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // uLayoutTable5
            // 
            this.uLayoutTable5.CausesValidation = false;
            this.uLayoutTable5.ColumnCount = 5;
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.Controls.Add(this.uLabel17, 0, 1);
            this.uLayoutTable5.Controls.Add(this.numTotalAmount, 1, 1);
            this.uLayoutTable5.Controls.Add(this.uLabel18, 0, 0);
            this.uLayoutTable5.Controls.Add(this.numVisitCount, 1, 0);
            this.uLayoutTable5.Controls.Add(this.uLabel24, 0, 2);
            this.uLayoutTable5.Controls.Add(this.mcLastVisitDate, 1, 2);
            this.uLayoutTable5.Controls.Add(this.uLabel2, 0, 4);
            this.uLayoutTable5.Controls.Add(this.numRemainPoint, 1, 4);
            this.uLayoutTable5.Controls.Add(this.uLabel20, 0, 3);
            this.uLayoutTable5.Controls.Add(this.numCreditAmount, 1, 3);
            this.uLayoutTable5.Controls.Add(this.uLabel1, 0, 5);
            this.uLayoutTable5.Controls.Add(this.numRemainStoreCredit, 1, 5);
            this.uLayoutTable5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable5.IsDock = true;
            this.uLayoutTable5.IsInitiate = true;
            this.uLayoutTable5.Location = new System.Drawing.Point(24, 2);
            this.uLayoutTable5.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable5.Name = "uLayoutTable5";
            this.uLayoutTable5.RowCount = 7;
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 9F));
            this.uLayoutTable5.Size = new System.Drawing.Size(689, 184);
            this.uLayoutTable5.TabIndex = 0;
            this.uLayoutTable5.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable5.TagExtend")));
            this.uLayoutTable5.TagInfomation1 = null;
            this.uLayoutTable5.TagInfomation2 = null;
            // 
            // uLabel17
            // 
            this.uLabel17.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel17.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel17.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel17.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel17.IsInitiate = false;
            this.uLabel17.LanguageCode = "2912";
            this.uLabel17.Location = new System.Drawing.Point(3, 33);
            this.uLabel17.Name = "uLabel17";
            this.uLabel17.NoUseUserDefineChange = false;
            this.uLabel17.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel17.Size = new System.Drawing.Size(144, 24);
            this.uLabel17.TabIndex = 0;
            this.uLabel17.TagExtend = null;
            this.uLabel17.TagInfomation1 = null;
            this.uLabel17.TagInfomation2 = null;
            this.uLabel17.Text = "Total Sales";
            this.uLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel17.UserDefineChangeable = false;
            // 
            // numTotalAmount
            // 
            this.numTotalAmount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numTotalAmount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numTotalAmount.Enabled = false;
            this.numTotalAmount.EnterMoveNextControl = true;
            this.numTotalAmount.EnterNextFocus = true;
            this.numTotalAmount.FocusColor = System.Drawing.Color.Empty;
            this.numTotalAmount.IsInitiate = true;
            this.numTotalAmount.IsNoUseFocusBorder = false;
            this.numTotalAmount.IsUseEditBufferMode = false;
            this.numTotalAmount.IsUseSpinButton = false;
            this.numTotalAmount.LanguageCode = null;
            this.numTotalAmount.Location = new System.Drawing.Point(153, 33);
            this.numTotalAmount.Name = "numTotalAmount";
            this.numTotalAmount.NumericPoint = Retail.Object.E_NumericPoint.Amount;
            this.numTotalAmount.POSEditable = Retail.Object.E_POSEditable.None;
            this.numTotalAmount.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numTotalAmount.Properties.Appearance.Options.UseFont = true;
            this.numTotalAmount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numTotalAmount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numTotalAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.numTotalAmount.Properties.Mask.BeepOnError = true;
            this.numTotalAmount.Properties.Mask.EditMask = null;
            this.numTotalAmount.Properties.Mask.SaveLiteral = false;
            this.numTotalAmount.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numTotalAmount.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.numTotalAmount.Properties.ReadOnly = true;
            this.numTotalAmount.Size = new System.Drawing.Size(144, 22);
            this.numTotalAmount.TabIndex = 0;
            this.numTotalAmount.TagExtend = null;
            this.numTotalAmount.TagInfomation1 = null;
            this.numTotalAmount.TagInfomation2 = null;
            // 
            // uLabel18
            // 
            this.uLabel18.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel18.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel18.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel18.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel18.IsInitiate = false;
            this.uLabel18.LanguageCode = "2914";
            this.uLabel18.Location = new System.Drawing.Point(3, 3);
            this.uLabel18.Name = "uLabel18";
            this.uLabel18.NoUseUserDefineChange = false;
            this.uLabel18.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel18.Size = new System.Drawing.Size(144, 24);
            this.uLabel18.TabIndex = 1;
            this.uLabel18.TagExtend = null;
            this.uLabel18.TagInfomation1 = null;
            this.uLabel18.TagInfomation2 = null;
            this.uLabel18.Text = "Visited";
            this.uLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel18.UserDefineChangeable = false;
            // 
            // numVisitCount
            // 
            this.numVisitCount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numVisitCount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numVisitCount.Enabled = false;
            this.numVisitCount.EnterMoveNextControl = true;
            this.numVisitCount.EnterNextFocus = true;
            this.numVisitCount.FocusColor = System.Drawing.Color.Empty;
            this.numVisitCount.IsInitiate = true;
            this.numVisitCount.IsNoUseFocusBorder = false;
            this.numVisitCount.IsUseEditBufferMode = false;
            this.numVisitCount.IsUseSpinButton = false;
            this.numVisitCount.LanguageCode = null;
            this.numVisitCount.Location = new System.Drawing.Point(153, 3);
            this.numVisitCount.Name = "numVisitCount";
            this.numVisitCount.NumericPoint = Retail.Object.E_NumericPoint.Count;
            this.numVisitCount.POSEditable = Retail.Object.E_POSEditable.None;
            this.numVisitCount.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numVisitCount.Properties.Appearance.Options.UseFont = true;
            this.numVisitCount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numVisitCount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numVisitCount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.numVisitCount.Properties.Mask.BeepOnError = true;
            this.numVisitCount.Properties.Mask.EditMask = null;
            this.numVisitCount.Properties.Mask.SaveLiteral = false;
            this.numVisitCount.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numVisitCount.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.numVisitCount.Properties.ReadOnly = true;
            this.numVisitCount.Size = new System.Drawing.Size(144, 22);
            this.numVisitCount.TabIndex = 5;
            this.numVisitCount.TagExtend = null;
            this.numVisitCount.TagInfomation1 = null;
            this.numVisitCount.TagInfomation2 = null;
            // 
            // uLabel24
            // 
            this.uLabel24.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel24.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel24.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel24.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel24.IsInitiate = false;
            this.uLabel24.LanguageCode = "2915";
            this.uLabel24.Location = new System.Drawing.Point(3, 63);
            this.uLabel24.Name = "uLabel24";
            this.uLabel24.NoUseUserDefineChange = false;
            this.uLabel24.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel24.Size = new System.Drawing.Size(144, 24);
            this.uLabel24.TabIndex = 1;
            this.uLabel24.TagExtend = null;
            this.uLabel24.TagInfomation1 = null;
            this.uLabel24.TagInfomation2 = null;
            this.uLabel24.Text = "Last Visit";
            this.uLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel24.UserDefineChangeable = false;
            // 
            // mcLastVisitDate
            // 
            this.mcLastVisitDate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.mcLastVisitDate.AutoWidth = true;
            this.uLayoutTable5.SetColumnSpan(this.mcLastVisitDate, 2);
            this.mcLastVisitDate.Dash = true;
            this.mcLastVisitDate.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.yyyyMMdd;
            this.mcLastVisitDate.EditValue = null;
            this.mcLastVisitDate.Enabled = false;
            this.mcLastVisitDate.EnterMoveNextControl = true;
            this.mcLastVisitDate.EnterNextFocus = true;
            this.mcLastVisitDate.FocusColor = System.Drawing.Color.Empty;
            this.mcLastVisitDate.IsInitiate = true;
            this.mcLastVisitDate.IsNoUseFocusBorder = false;
            this.mcLastVisitDate.IsPOSStyle = false;
            this.mcLastVisitDate.LanguageCode = null;
            this.mcLastVisitDate.Location = new System.Drawing.Point(153, 65);
            this.mcLastVisitDate.Name = "mcLastVisitDate";
            this.mcLastVisitDate.POSEditable = Retail.Object.E_POSEditable.None;
            this.mcLastVisitDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mcLastVisitDate.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.mcLastVisitDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mcLastVisitDate.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            this.mcLastVisitDate.Properties.DisplayFormat.FormatString = "yyyy";
            this.mcLastVisitDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.mcLastVisitDate.Properties.EditFormat.FormatString = "yyyy";
            this.mcLastVisitDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.mcLastVisitDate.Properties.Mask.EditMask = "";
            this.mcLastVisitDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.mcLastVisitDate.Properties.ReadOnly = true;
            this.mcLastVisitDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.mcLastVisitDate.Size = new System.Drawing.Size(218, 20);
            this.mcLastVisitDate.TabIndex = 6;
            this.mcLastVisitDate.TabStop = false;
            this.mcLastVisitDate.TagExtend = null;
            this.mcLastVisitDate.TagInfomation1 = null;
            this.mcLastVisitDate.TagInfomation2 = null;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "7405";
            this.uLabel2.Location = new System.Drawing.Point(3, 123);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel2.Size = new System.Drawing.Size(144, 24);
            this.uLabel2.TabIndex = 10;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Remaining points";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // numRemainPoint
            // 
            this.numRemainPoint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numRemainPoint.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numRemainPoint.Enabled = false;
            this.numRemainPoint.EnterMoveNextControl = true;
            this.numRemainPoint.EnterNextFocus = true;
            this.numRemainPoint.FocusColor = System.Drawing.Color.Empty;
            this.numRemainPoint.IsInitiate = true;
            this.numRemainPoint.IsNoUseFocusBorder = false;
            this.numRemainPoint.IsUseEditBufferMode = false;
            this.numRemainPoint.IsUseSpinButton = false;
            this.numRemainPoint.LanguageCode = null;
            this.numRemainPoint.Location = new System.Drawing.Point(153, 123);
            this.numRemainPoint.Name = "numRemainPoint";
            this.numRemainPoint.NumericPoint = Retail.Object.E_NumericPoint.Amount;
            this.numRemainPoint.POSEditable = Retail.Object.E_POSEditable.None;
            this.numRemainPoint.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numRemainPoint.Properties.Appearance.Options.UseFont = true;
            this.numRemainPoint.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numRemainPoint.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numRemainPoint.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.numRemainPoint.Properties.Mask.BeepOnError = true;
            this.numRemainPoint.Properties.Mask.EditMask = null;
            this.numRemainPoint.Properties.Mask.SaveLiteral = false;
            this.numRemainPoint.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numRemainPoint.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.numRemainPoint.Properties.ReadOnly = true;
            this.numRemainPoint.Size = new System.Drawing.Size(144, 22);
            this.numRemainPoint.TabIndex = 4;
            this.numRemainPoint.TagExtend = null;
            this.numRemainPoint.TagInfomation1 = null;
            this.numRemainPoint.TagInfomation2 = null;
            // 
            // uLabel20
            // 
            this.uLabel20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel20.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel20.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel20.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel20.IsInitiate = false;
            this.uLabel20.LanguageCode = "2444";
            this.uLabel20.Location = new System.Drawing.Point(3, 93);
            this.uLabel20.Name = "uLabel20";
            this.uLabel20.NoUseUserDefineChange = false;
            this.uLabel20.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel20.Size = new System.Drawing.Size(144, 24);
            this.uLabel20.TabIndex = 3;
            this.uLabel20.TagExtend = null;
            this.uLabel20.TagInfomation1 = null;
            this.uLabel20.TagInfomation2 = null;
            this.uLabel20.Text = "House Acct. Bal.";
            this.uLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel20.UserDefineChangeable = false;
            // 
            // numCreditAmount
            // 
            this.numCreditAmount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numCreditAmount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numCreditAmount.Enabled = false;
            this.numCreditAmount.EnterMoveNextControl = true;
            this.numCreditAmount.EnterNextFocus = true;
            this.numCreditAmount.FocusColor = System.Drawing.Color.Empty;
            this.numCreditAmount.IsInitiate = true;
            this.numCreditAmount.IsNoUseFocusBorder = false;
            this.numCreditAmount.IsUseEditBufferMode = false;
            this.numCreditAmount.IsUseSpinButton = false;
            this.numCreditAmount.LanguageCode = null;
            this.numCreditAmount.Location = new System.Drawing.Point(153, 93);
            this.numCreditAmount.Name = "numCreditAmount";
            this.numCreditAmount.NumericPoint = Retail.Object.E_NumericPoint.Amount;
            this.numCreditAmount.POSEditable = Retail.Object.E_POSEditable.None;
            this.numCreditAmount.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCreditAmount.Properties.Appearance.Options.UseFont = true;
            this.numCreditAmount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numCreditAmount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numCreditAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.numCreditAmount.Properties.Mask.BeepOnError = true;
            this.numCreditAmount.Properties.Mask.EditMask = null;
            this.numCreditAmount.Properties.Mask.SaveLiteral = false;
            this.numCreditAmount.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numCreditAmount.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.numCreditAmount.Properties.ReadOnly = true;
            this.numCreditAmount.Size = new System.Drawing.Size(144, 22);
            this.numCreditAmount.TabIndex = 1;
            this.numCreditAmount.TagExtend = null;
            this.numCreditAmount.TagInfomation1 = null;
            this.numCreditAmount.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "5246";
            this.uLabel1.Location = new System.Drawing.Point(3, 153);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.Size = new System.Drawing.Size(144, 24);
            this.uLabel1.TabIndex = 9;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Store Credit";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // numRemainStoreCredit
            // 
            this.numRemainStoreCredit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numRemainStoreCredit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numRemainStoreCredit.Enabled = false;
            this.numRemainStoreCredit.EnterMoveNextControl = true;
            this.numRemainStoreCredit.EnterNextFocus = true;
            this.numRemainStoreCredit.FocusColor = System.Drawing.Color.Empty;
            this.numRemainStoreCredit.IsInitiate = true;
            this.numRemainStoreCredit.IsNoUseFocusBorder = false;
            this.numRemainStoreCredit.IsUseEditBufferMode = false;
            this.numRemainStoreCredit.IsUseSpinButton = false;
            this.numRemainStoreCredit.LanguageCode = null;
            this.numRemainStoreCredit.Location = new System.Drawing.Point(153, 153);
            this.numRemainStoreCredit.Name = "numRemainStoreCredit";
            this.numRemainStoreCredit.NumericPoint = Retail.Object.E_NumericPoint.Amount;
            this.numRemainStoreCredit.POSEditable = Retail.Object.E_POSEditable.None;
            this.numRemainStoreCredit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numRemainStoreCredit.Properties.Appearance.Options.UseFont = true;
            this.numRemainStoreCredit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numRemainStoreCredit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numRemainStoreCredit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true)});
            this.numRemainStoreCredit.Properties.Mask.BeepOnError = true;
            this.numRemainStoreCredit.Properties.Mask.EditMask = null;
            this.numRemainStoreCredit.Properties.Mask.SaveLiteral = false;
            this.numRemainStoreCredit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numRemainStoreCredit.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.numRemainStoreCredit.Properties.ReadOnly = true;
            this.numRemainStoreCredit.Size = new System.Drawing.Size(144, 22);
            this.numRemainStoreCredit.TabIndex = 3;
            this.numRemainStoreCredit.TagExtend = null;
            this.numRemainStoreCredit.TagInfomation1 = null;
            this.numRemainStoreCredit.TagInfomation2 = null;
            // 
            // uGroupBox4
            // 
            this.uGroupBox4.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox4.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox4.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox4.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox4.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox4.Controls.Add(this.uLayoutTable3);
            this.uGroupBox4.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox4.IsInitiate = true;
            this.uGroupBox4.LanguageCode = "3633";
            this.uGroupBox4.Location = new System.Drawing.Point(3, 3);
            this.uGroupBox4.Name = "uGroupBox4";
            this.uGroupBox4.NoUseUserDefineChange = false;
            this.uGroupBox4.Size = new System.Drawing.Size(715, 189);
            this.uGroupBox4.TabIndex = 0;
            this.uGroupBox4.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox4.TagExtend")));
            this.uGroupBox4.TagInfomation1 = null;
            this.uGroupBox4.TagInfomation2 = null;
            this.uGroupBox4.Text = "Contract info.";
            this.uGroupBox4.UserDefineChangeable = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 5;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.txtbankAccountNo, 1, 4);
            this.uLayoutTable3.Controls.Add(this.uLabel5, 0, 4);
            this.uLayoutTable3.Controls.Add(this.txtBank, 1, 3);
            this.uLayoutTable3.Controls.Add(this.cboOutContractLevel, 2, 0);
            this.uLayoutTable3.Controls.Add(this.uLabel6, 0, 0);
            this.uLayoutTable3.Controls.Add(this.cboOutContractSection, 1, 0);
            this.uLayoutTable3.Controls.Add(this.uLabel3, 0, 2);
            this.uLayoutTable3.Controls.Add(this.numGuaranteeAmount, 1, 2);
            this.uLayoutTable3.Controls.Add(this.uLabel7, 0, 3);
            this.uLayoutTable3.Controls.Add(this.uLabel8, 0, 5);
            this.uLayoutTable3.Controls.Add(this.cboTaxApply, 1, 5);
            this.uLayoutTable3.Controls.Add(this.txtTaxID, 3, 5);
            this.uLayoutTable3.Controls.Add(this.uLabel4, 2, 5);
            this.uLayoutTable3.Controls.Add(this.uLabel16, 0, 1);
            this.uLayoutTable3.Controls.Add(this.numCreditLimitAmount, 1, 1);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = true;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(24, 2);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 7;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Size = new System.Drawing.Size(689, 185);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable3.TagExtend")));
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // txtbankAccountNo
            // 
            this.txtbankAccountNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtbankAccountNo.ArrowKeyFocusNoUse = false;
            this.txtbankAccountNo.DateTimeMask = false;
            this.txtbankAccountNo.EnterMoveNextControl = true;
            this.txtbankAccountNo.EnterNextFocus = true;
            this.txtbankAccountNo.FocusColor = System.Drawing.Color.Empty;
            this.txtbankAccountNo.IsInitiate = true;
            this.txtbankAccountNo.IsNoUseFocusBorder = false;
            this.txtbankAccountNo.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
            this.txtbankAccountNo.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtbankAccountNo.LanguageCode = null;
            this.txtbankAccountNo.Location = new System.Drawing.Point(153, 125);
            this.txtbankAccountNo.MaxLength = 32;
            this.txtbankAccountNo.Name = "txtbankAccountNo";
            this.txtbankAccountNo.NoUseFocusSet = false;
            this.txtbankAccountNo.PasswordChar = '\0';
            this.txtbankAccountNo.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtbankAccountNo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtbankAccountNo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtbankAccountNo.Properties.MaxLength = 32;
            this.txtbankAccountNo.ReadOnly = false;
            this.txtbankAccountNo.Size = new System.Drawing.Size(144, 20);
            this.txtbankAccountNo.TabIndex = 5;
            this.txtbankAccountNo.TagExtend = null;
            this.txtbankAccountNo.TagInfomation1 = null;
            this.txtbankAccountNo.TagInfomation2 = null;
            this.txtbankAccountNo.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel5
            // 
            this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel5.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel5.IsInitiate = false;
            this.uLabel5.LanguageCode = "2707";
            this.uLabel5.Location = new System.Drawing.Point(3, 123);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.NoUseUserDefineChange = false;
            this.uLabel5.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel5.Size = new System.Drawing.Size(144, 24);
            this.uLabel5.TabIndex = 1;
            this.uLabel5.TagExtend = null;
            this.uLabel5.TagInfomation1 = null;
            this.uLabel5.TagInfomation2 = null;
            this.uLabel5.Text = "Checking Account#";
            this.uLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel5.UserDefineChangeable = false;
            // 
            // txtBank
            // 
            this.txtBank.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBank.ArrowKeyFocusNoUse = false;
            this.txtBank.DateTimeMask = false;
            this.txtBank.EnterMoveNextControl = true;
            this.txtBank.EnterNextFocus = true;
            this.txtBank.FocusColor = System.Drawing.Color.Empty;
            this.txtBank.IsInitiate = true;
            this.txtBank.IsNoUseFocusBorder = false;
            this.txtBank.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
            this.txtBank.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtBank.LanguageCode = null;
            this.txtBank.Location = new System.Drawing.Point(153, 95);
            this.txtBank.MaxLength = 32;
            this.txtBank.Name = "txtBank";
            this.txtBank.NoUseFocusSet = false;
            this.txtBank.PasswordChar = '\0';
            this.txtBank.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtBank.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtBank.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtBank.Properties.MaxLength = 32;
            this.txtBank.ReadOnly = false;
            this.txtBank.Size = new System.Drawing.Size(144, 20);
            this.txtBank.TabIndex = 4;
            this.txtBank.TagExtend = null;
            this.txtBank.TagInfomation1 = null;
            this.txtBank.TagInfomation2 = null;
            this.txtBank.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // cboOutContractLevel
            // 
            this.cboOutContractLevel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboOutContractLevel.EnterMoveNextControl = true;
            this.cboOutContractLevel.EnterNextFocus = true;
            this.cboOutContractLevel.FocusColor = System.Drawing.Color.Empty;
            this.cboOutContractLevel.FontSize = 8.25F;
            this.cboOutContractLevel.IsInitiate = true;
            this.cboOutContractLevel.IsNoUseFocusBorder = false;
            this.cboOutContractLevel.IsPOSStyle = false;
            this.cboOutContractLevel.LanguageCode = null;
            this.cboOutContractLevel.Location = new System.Drawing.Point(303, 5);
            this.cboOutContractLevel.Name = "cboOutContractLevel";
            this.cboOutContractLevel.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboOutContractLevel.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboOutContractLevel.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboOutContractLevel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboOutContractLevel.Size = new System.Drawing.Size(144, 20);
            this.cboOutContractLevel.TabIndex = 1;
            this.cboOutContractLevel.TagExtend = null;
            this.cboOutContractLevel.TagInfomation1 = null;
            this.cboOutContractLevel.TagInfomation2 = null;
            // 
            // uLabel6
            // 
            this.uLabel6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel6.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel6.IsInitiate = false;
            this.uLabel6.LanguageCode = "2586";
            this.uLabel6.Location = new System.Drawing.Point(3, 3);
            this.uLabel6.Name = "uLabel6";
            this.uLabel6.NoUseUserDefineChange = false;
            this.uLabel6.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel6.Size = new System.Drawing.Size(144, 24);
            this.uLabel6.TabIndex = 5;
            this.uLabel6.TagExtend = null;
            this.uLabel6.TagInfomation1 = null;
            this.uLabel6.TagInfomation2 = null;
            this.uLabel6.Text = "Sales Contract";
            this.uLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel6.UserDefineChangeable = false;
            // 
            // cboOutContractSection
            // 
            this.cboOutContractSection.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboOutContractSection.EnterMoveNextControl = true;
            this.cboOutContractSection.EnterNextFocus = true;
            this.cboOutContractSection.FocusColor = System.Drawing.Color.Empty;
            this.cboOutContractSection.FontSize = 8.25F;
            this.cboOutContractSection.IsInitiate = true;
            this.cboOutContractSection.IsNoUseFocusBorder = false;
            this.cboOutContractSection.IsPOSStyle = false;
            this.cboOutContractSection.LanguageCode = null;
            this.cboOutContractSection.Location = new System.Drawing.Point(153, 5);
            this.cboOutContractSection.Name = "cboOutContractSection";
            this.cboOutContractSection.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboOutContractSection.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboOutContractSection.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboOutContractSection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboOutContractSection.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("사용안함", "0", 2295),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("최근가", "1", 2594),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SHEET", "2", 2595),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("계약등급가", "3", 2596)});
            this.cboOutContractSection.Size = new System.Drawing.Size(144, 20);
            this.cboOutContractSection.TabIndex = 0;
            this.cboOutContractSection.TagExtend = null;
            this.cboOutContractSection.TagInfomation1 = null;
            this.cboOutContractSection.TagInfomation2 = null;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "2738";
            this.uLabel3.Location = new System.Drawing.Point(3, 63);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel3.Size = new System.Drawing.Size(144, 24);
            this.uLabel3.TabIndex = 4;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "Guaranteed Amt.";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // numGuaranteeAmount
            // 
            this.numGuaranteeAmount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numGuaranteeAmount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numGuaranteeAmount.EnterMoveNextControl = true;
            this.numGuaranteeAmount.EnterNextFocus = true;
            this.numGuaranteeAmount.FocusColor = System.Drawing.Color.Empty;
            this.numGuaranteeAmount.IsInitiate = true;
            this.numGuaranteeAmount.IsNoUseFocusBorder = false;
            this.numGuaranteeAmount.IsUseEditBufferMode = false;
            this.numGuaranteeAmount.IsUseSpinButton = false;
            this.numGuaranteeAmount.LanguageCode = null;
            this.numGuaranteeAmount.Location = new System.Drawing.Point(153, 63);
            this.numGuaranteeAmount.Name = "numGuaranteeAmount";
            this.numGuaranteeAmount.NumericPoint = Retail.Object.E_NumericPoint.Amount;
            this.numGuaranteeAmount.POSEditable = Retail.Object.E_POSEditable.None;
            this.numGuaranteeAmount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numGuaranteeAmount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numGuaranteeAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, "", null, null, true)});
            this.numGuaranteeAmount.Properties.Mask.BeepOnError = true;
            this.numGuaranteeAmount.Properties.Mask.EditMask = null;
            this.numGuaranteeAmount.Properties.Mask.SaveLiteral = false;
            this.numGuaranteeAmount.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numGuaranteeAmount.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.numGuaranteeAmount.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            720896});
            this.numGuaranteeAmount.Size = new System.Drawing.Size(144, 20);
            this.numGuaranteeAmount.TabIndex = 3;
            this.numGuaranteeAmount.TagExtend = null;
            this.numGuaranteeAmount.TagInfomation1 = null;
            this.numGuaranteeAmount.TagInfomation2 = null;
            // 
            // uLabel7
            // 
            this.uLabel7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel7.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel7.IsInitiate = false;
            this.uLabel7.LanguageCode = "2623";
            this.uLabel7.Location = new System.Drawing.Point(3, 93);
            this.uLabel7.Name = "uLabel7";
            this.uLabel7.NoUseUserDefineChange = false;
            this.uLabel7.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel7.Size = new System.Drawing.Size(144, 24);
            this.uLabel7.TabIndex = 6;
            this.uLabel7.TagExtend = null;
            this.uLabel7.TagInfomation1 = null;
            this.uLabel7.TagInfomation2 = null;
            this.uLabel7.Text = "Bank Name";
            this.uLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel7.UserDefineChangeable = false;
            // 
            // uLabel8
            // 
            this.uLabel8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel8.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel8.IsInitiate = false;
            this.uLabel8.LanguageCode = "5019";
            this.uLabel8.Location = new System.Drawing.Point(3, 153);
            this.uLabel8.Name = "uLabel8";
            this.uLabel8.NoUseUserDefineChange = false;
            this.uLabel8.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel8.Size = new System.Drawing.Size(144, 24);
            this.uLabel8.TabIndex = 9;
            this.uLabel8.TagExtend = null;
            this.uLabel8.TagInfomation1 = null;
            this.uLabel8.TagInfomation2 = null;
            this.uLabel8.Text = "Tax Exemption";
            this.uLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel8.UserDefineChangeable = false;
            // 
            // cboTaxApply
            // 
            this.cboTaxApply.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboTaxApply.EnterMoveNextControl = true;
            this.cboTaxApply.EnterNextFocus = true;
            this.cboTaxApply.FocusColor = System.Drawing.Color.Empty;
            this.cboTaxApply.FontSize = 8.25F;
            this.cboTaxApply.IsInitiate = true;
            this.cboTaxApply.IsNoUseFocusBorder = false;
            this.cboTaxApply.IsPOSStyle = false;
            this.cboTaxApply.LanguageCode = null;
            this.cboTaxApply.Location = new System.Drawing.Point(153, 155);
            this.cboTaxApply.Name = "cboTaxApply";
            this.cboTaxApply.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboTaxApply.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboTaxApply.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboTaxApply.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTaxApply.Size = new System.Drawing.Size(144, 20);
            this.cboTaxApply.TabIndex = 6;
            this.cboTaxApply.TagExtend = null;
            this.cboTaxApply.TagInfomation1 = null;
            this.cboTaxApply.TagInfomation2 = null;
            // 
            // txtTaxID
            // 
            this.txtTaxID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTaxID.ArrowKeyFocusNoUse = false;
            this.txtTaxID.DateTimeMask = false;
            this.txtTaxID.EnterMoveNextControl = true;
            this.txtTaxID.EnterNextFocus = true;
            this.txtTaxID.FocusColor = System.Drawing.Color.Empty;
            this.txtTaxID.IsInitiate = true;
            this.txtTaxID.IsNoUseFocusBorder = false;
            this.txtTaxID.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
            this.txtTaxID.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtTaxID.LanguageCode = null;
            this.txtTaxID.Location = new System.Drawing.Point(453, 155);
            this.txtTaxID.MaxLength = 32;
            this.txtTaxID.Name = "txtTaxID";
            this.txtTaxID.NoUseFocusSet = false;
            this.txtTaxID.PasswordChar = '\0';
            this.txtTaxID.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtTaxID.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtTaxID.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtTaxID.Properties.MaxLength = 32;
            this.txtTaxID.ReadOnly = false;
            this.txtTaxID.Size = new System.Drawing.Size(144, 20);
            this.txtTaxID.TabIndex = 7;
            this.txtTaxID.TagExtend = null;
            this.txtTaxID.TagInfomation1 = null;
            this.txtTaxID.TagInfomation2 = null;
            this.txtTaxID.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel4
            // 
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "5020";
            this.uLabel4.Location = new System.Drawing.Point(303, 153);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel4.Size = new System.Drawing.Size(144, 24);
            this.uLabel4.TabIndex = 8;
            this.uLabel4.TagExtend = null;
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "Tax ID";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel4.UserDefineChangeable = false;
            // 
            // uLabel16
            // 
            this.uLabel16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel16.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel16.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel16.IsInitiate = false;
            this.uLabel16.LanguageCode = "2582";
            this.uLabel16.Location = new System.Drawing.Point(3, 33);
            this.uLabel16.Name = "uLabel16";
            this.uLabel16.NoUseUserDefineChange = false;
            this.uLabel16.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel16.Size = new System.Drawing.Size(144, 24);
            this.uLabel16.TabIndex = 10;
            this.uLabel16.TagExtend = null;
            this.uLabel16.TagInfomation1 = null;
            this.uLabel16.TagInfomation2 = null;
            this.uLabel16.Text = "Credit Limit";
            this.uLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel16.UserDefineChangeable = false;
            // 
            // numCreditLimitAmount
            // 
            this.numCreditLimitAmount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numCreditLimitAmount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numCreditLimitAmount.EnterMoveNextControl = true;
            this.numCreditLimitAmount.EnterNextFocus = true;
            this.numCreditLimitAmount.FocusColor = System.Drawing.Color.Empty;
            this.numCreditLimitAmount.IsInitiate = true;
            this.numCreditLimitAmount.IsNoUseFocusBorder = false;
            this.numCreditLimitAmount.IsUseEditBufferMode = false;
            this.numCreditLimitAmount.IsUseSpinButton = false;
            this.numCreditLimitAmount.LanguageCode = null;
            this.numCreditLimitAmount.Location = new System.Drawing.Point(153, 33);
            this.numCreditLimitAmount.Name = "numCreditLimitAmount";
            this.numCreditLimitAmount.NumericPoint = Retail.Object.E_NumericPoint.Amount;
            this.numCreditLimitAmount.POSEditable = Retail.Object.E_POSEditable.None;
            this.numCreditLimitAmount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numCreditLimitAmount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numCreditLimitAmount.Properties.Mask.BeepOnError = true;
            this.numCreditLimitAmount.Properties.Mask.EditMask = null;
            this.numCreditLimitAmount.Properties.Mask.SaveLiteral = false;
            this.numCreditLimitAmount.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numCreditLimitAmount.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.numCreditLimitAmount.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            720896});
            this.numCreditLimitAmount.Size = new System.Drawing.Size(144, 20);
            this.numCreditLimitAmount.TabIndex = 2;
            this.numCreditLimitAmount.TagExtend = null;
            this.numCreditLimitAmount.TagInfomation1 = null;
            this.numCreditLimitAmount.TagInfomation2 = null;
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
            this.uGroupBox1.LanguageCode = "3638";
            this.uGroupBox1.Location = new System.Drawing.Point(3, 392);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(715, 99);
            this.uGroupBox1.TabIndex = 1;
            this.uGroupBox1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox1.TagExtend")));
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "Object Info";
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 5;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.cboConsumerGroup4, 2, 1);
            this.uLayoutTable1.Controls.Add(this.cboConsumerGroup1, 0, 0);
            this.uLayoutTable1.Controls.Add(this.cboConsumerGroup3, 0, 1);
            this.uLayoutTable1.Controls.Add(this.cboConsumerGroup2, 1, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(24, 2);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 3;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(689, 95);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable1.TagExtend")));
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // cboConsumerGroup4
            // 
            this.cboConsumerGroup4.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cboConsumerGroup4.Appearance.Options.UseFont = true;
            this.cboConsumerGroup4.BASHCode = "C4";
            this.cboConsumerGroup4.ButtonDelete = true;
            this.cboConsumerGroup4.ButtonEdit = true;
            this.uLayoutTable1.SetColumnSpan(this.cboConsumerGroup4, 2);
            this.cboConsumerGroup4.Controls.Add(this.uLayoutTable6);
            this.cboConsumerGroup4.Controls.Add(this.uLayoutTable7);
            this.cboConsumerGroup4.DesingType = ucComboBasInfo.E_DesingType.None;
            this.cboConsumerGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboConsumerGroup4.IAccessLayer = null;
            this.cboConsumerGroup4.IsInitiate = true;
            this.cboConsumerGroup4.IsLabelShow = true;
            this.cboConsumerGroup4.LabelForeColor = System.Drawing.Color.Empty;
            this.cboConsumerGroup4.LabelText = "Categorized Group 4";
            this.cboConsumerGroup4.LabelWidth = 150F;
            this.cboConsumerGroup4.LanguageCode = "2033";
            this.cboConsumerGroup4.Location = new System.Drawing.Point(300, 30);
            this.cboConsumerGroup4.Margin = new System.Windows.Forms.Padding(0);
            this.cboConsumerGroup4.Name = "cboConsumerGroup4";
            this.cboConsumerGroup4.NoMatchBlank = false;
            this.cboConsumerGroup4.SelectedIndex = -1;
            this.cboConsumerGroup4.ShowAll = false;
            this.cboConsumerGroup4.ShowBlank = true;
            this.cboConsumerGroup4.ShowHide = false;
            this.cboConsumerGroup4.ShowNoUse = false;
            this.cboConsumerGroup4.Size = new System.Drawing.Size(300, 30);
            this.cboConsumerGroup4.SortName = false;
            this.cboConsumerGroup4.TabIndex = 3;
            // 
            // uLayoutTable6
            // 
            this.uLayoutTable6.BackColor = System.Drawing.Color.Transparent;
            this.uLayoutTable6.CausesValidation = false;
            this.uLayoutTable6.ColumnCount = 2;
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable6.IsDock = true;
            this.uLayoutTable6.IsInitiate = true;
            this.uLayoutTable6.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable6.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable6.Name = "uLayoutTable6";
            this.uLayoutTable6.RowCount = 1;
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable6.Size = new System.Drawing.Size(300, 30);
            this.uLayoutTable6.TabIndex = 2;
            this.uLayoutTable6.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable6.TagExtend")));
            this.uLayoutTable6.TagInfomation1 = null;
            this.uLayoutTable6.TagInfomation2 = null;
            // 
            // uLayoutTable7
            // 
            this.uLayoutTable7.BackColor = System.Drawing.Color.Transparent;
            this.uLayoutTable7.CausesValidation = false;
            this.uLayoutTable7.ColumnCount = 2;
            this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable7.IsDock = true;
            this.uLayoutTable7.IsInitiate = true;
            this.uLayoutTable7.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable7.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable7.Name = "uLayoutTable7";
            this.uLayoutTable7.RowCount = 1;
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable7.Size = new System.Drawing.Size(300, 30);
            this.uLayoutTable7.TabIndex = 2;
            this.uLayoutTable7.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable7.TagExtend")));
            this.uLayoutTable7.TagInfomation1 = null;
            this.uLayoutTable7.TagInfomation2 = null;
            // 
            // cboConsumerGroup1
            // 
            this.cboConsumerGroup1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cboConsumerGroup1.Appearance.Options.UseFont = true;
            this.cboConsumerGroup1.BASHCode = "C1";
            this.cboConsumerGroup1.ButtonDelete = true;
            this.cboConsumerGroup1.ButtonEdit = true;
            this.uLayoutTable1.SetColumnSpan(this.cboConsumerGroup1, 2);
            this.cboConsumerGroup1.DesingType = ucComboBasInfo.E_DesingType.None;
            this.cboConsumerGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboConsumerGroup1.IAccessLayer = null;
            this.cboConsumerGroup1.IsInitiate = true;
            this.cboConsumerGroup1.IsLabelShow = true;
            this.cboConsumerGroup1.LabelForeColor = System.Drawing.Color.Empty;
            this.cboConsumerGroup1.LabelText = "Categorized Group 1";
            this.cboConsumerGroup1.LabelWidth = 150F;
            this.cboConsumerGroup1.LanguageCode = "2027";
            this.cboConsumerGroup1.Location = new System.Drawing.Point(0, 0);
            this.cboConsumerGroup1.Margin = new System.Windows.Forms.Padding(0);
            this.cboConsumerGroup1.Name = "cboConsumerGroup1";
            this.cboConsumerGroup1.NoMatchBlank = false;
            this.cboConsumerGroup1.SelectedIndex = -1;
            this.cboConsumerGroup1.ShowAll = false;
            this.cboConsumerGroup1.ShowBlank = true;
            this.cboConsumerGroup1.ShowHide = false;
            this.cboConsumerGroup1.ShowNoUse = false;
            this.cboConsumerGroup1.Size = new System.Drawing.Size(300, 30);
            this.cboConsumerGroup1.SortName = false;
            this.cboConsumerGroup1.TabIndex = 0;
            // 
            // cboConsumerGroup3
            // 
            this.cboConsumerGroup3.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cboConsumerGroup3.Appearance.Options.UseFont = true;
            this.cboConsumerGroup3.BASHCode = "C3";
            this.cboConsumerGroup3.ButtonDelete = true;
            this.cboConsumerGroup3.ButtonEdit = true;
            this.uLayoutTable1.SetColumnSpan(this.cboConsumerGroup3, 2);
            this.cboConsumerGroup3.Controls.Add(this.uLayoutTable2);
            this.cboConsumerGroup3.DesingType = ucComboBasInfo.E_DesingType.None;
            this.cboConsumerGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboConsumerGroup3.IAccessLayer = null;
            this.cboConsumerGroup3.IsInitiate = true;
            this.cboConsumerGroup3.IsLabelShow = true;
            this.cboConsumerGroup3.LabelForeColor = System.Drawing.Color.Empty;
            this.cboConsumerGroup3.LabelText = "Categorized Group 3";
            this.cboConsumerGroup3.LabelWidth = 150F;
            this.cboConsumerGroup3.LanguageCode = "2031";
            this.cboConsumerGroup3.Location = new System.Drawing.Point(0, 30);
            this.cboConsumerGroup3.Margin = new System.Windows.Forms.Padding(0);
            this.cboConsumerGroup3.Name = "cboConsumerGroup3";
            this.cboConsumerGroup3.NoMatchBlank = false;
            this.cboConsumerGroup3.SelectedIndex = -1;
            this.cboConsumerGroup3.ShowAll = false;
            this.cboConsumerGroup3.ShowBlank = true;
            this.cboConsumerGroup3.ShowHide = false;
            this.cboConsumerGroup3.ShowNoUse = false;
            this.cboConsumerGroup3.Size = new System.Drawing.Size(300, 30);
            this.cboConsumerGroup3.SortName = false;
            this.cboConsumerGroup3.TabIndex = 2;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.BackColor = System.Drawing.Color.Transparent;
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 2;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = true;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(300, 30);
            this.uLayoutTable2.TabIndex = 2;
            this.uLayoutTable2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable2.TagExtend")));
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // cboConsumerGroup2
            // 
            this.cboConsumerGroup2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cboConsumerGroup2.Appearance.Options.UseFont = true;
            this.cboConsumerGroup2.BASHCode = "C2";
            this.cboConsumerGroup2.ButtonDelete = true;
            this.cboConsumerGroup2.ButtonEdit = true;
            this.uLayoutTable1.SetColumnSpan(this.cboConsumerGroup2, 2);
            this.cboConsumerGroup2.DesingType = ucComboBasInfo.E_DesingType.None;
            this.cboConsumerGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboConsumerGroup2.IAccessLayer = null;
            this.cboConsumerGroup2.IsInitiate = true;
            this.cboConsumerGroup2.IsLabelShow = true;
            this.cboConsumerGroup2.LabelForeColor = System.Drawing.Color.Empty;
            this.cboConsumerGroup2.LabelText = "Categorized Group 2";
            this.cboConsumerGroup2.LabelWidth = 150F;
            this.cboConsumerGroup2.LanguageCode = "2029";
            this.cboConsumerGroup2.Location = new System.Drawing.Point(300, 0);
            this.cboConsumerGroup2.Margin = new System.Windows.Forms.Padding(0);
            this.cboConsumerGroup2.Name = "cboConsumerGroup2";
            this.cboConsumerGroup2.NoMatchBlank = false;
            this.cboConsumerGroup2.SelectedIndex = -1;
            this.cboConsumerGroup2.ShowAll = false;
            this.cboConsumerGroup2.ShowBlank = true;
            this.cboConsumerGroup2.ShowHide = false;
            this.cboConsumerGroup2.ShowNoUse = false;
            this.cboConsumerGroup2.Size = new System.Drawing.Size(300, 30);
            this.cboConsumerGroup2.SortName = false;
            this.cboConsumerGroup2.TabIndex = 1;
            // 
            // ucMemberBaseExtends
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable4);
            this.LanguageCode = "1990";
            this.Name = "ucMemberBaseExtends";
            this.Size = new System.Drawing.Size(721, 500);
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            this.uLayoutTable5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numTotalAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numVisitCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mcLastVisitDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mcLastVisitDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRemainPoint.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCreditAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRemainStoreCredit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox4)).EndInit();
            this.uGroupBox4.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtbankAccountNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBank.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOutContractLevel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOutContractSection.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGuaranteeAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxApply.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCreditLimitAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            this.cboConsumerGroup4.ResumeLayout(false);
            this.cboConsumerGroup3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Base.ULabel uLabel17;
        private Retail.Component.Base.ULabel uLabel24;
        private Retail.Component.Base.ULabel uLabel18;
        private Retail.Component.Base.ULabel uLabel20;
        private Retail.Component.Base.UGroupBox uGroupBox2;
        private Retail.Component.Base.ULayoutTable uLayoutTable5;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.UComboBox cboOutContractLevel;
        private Retail.Component.Base.UComboBox cboOutContractSection;
        private Retail.Component.Base.UTextBox txtBank;
        private Retail.Component.Base.ULabel uLabel5;
        private Retail.Component.Base.UTextBox txtbankAccountNo;
        private Retail.Component.Base.ULabel uLabel6;
        private Retail.Component.Base.ULabel uLabel7;
        private Retail.Component.Base.UGroupBox uGroupBox4;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.UNumericUpDown numGuaranteeAmount;
        private Retail.Component.Base.UNumericUpDown numTotalAmount;
        private Retail.Component.Base.UNumericUpDown numCreditAmount;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.UNumericUpDown numRemainStoreCredit;
        private Retail.Component.Base.UNumericUpDown numRemainPoint;
        private Retail.Component.Base.UNumericUpDown numVisitCount;
        private Retail.Component.Base.UMonthCalender mcLastVisitDate;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.ULabel uLabel4;
        private Retail.Component.Base.UTextBox txtTaxID;
        private Retail.Component.Base.ULabel uLabel8;
        private Retail.Component.Base.UComboBox cboTaxApply;
        private Retail.Component.Base.ULabel uLabel16;
        private Retail.Component.Base.UNumericUpDown numCreditLimitAmount;
        private ucComboBasInfo cboConsumerGroup1;
        private ucComboBasInfo cboConsumerGroup4;
        private Retail.Component.Base.ULayoutTable uLayoutTable6;
        private Retail.Component.Base.ULayoutTable uLayoutTable7;
        private ucComboBasInfo cboConsumerGroup3;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private ucComboBasInfo cboConsumerGroup2;
    }
}
