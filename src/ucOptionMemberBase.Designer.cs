namespace Retail.Component.Extend
{
    partial class ucOptionMemberBase
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable();
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable();
            this.uLabel14 = new Retail.Component.Base.ULabel();
            this.cboMemInfoAcountCall = new Retail.Component.Base.UComboBox();
            this.cboMemberContractLevel = new Retail.Component.Base.UComboBox();
            this.uLabel12 = new Retail.Component.Base.ULabel();
            this.uLabel11 = new Retail.Component.Base.ULabel();
            this.cboMemberContractType = new Retail.Component.Base.UComboBox();
            this.uLayoutTable6 = new Retail.Component.Base.ULayoutTable();
            this.txtMemberAddName1 = new Retail.Component.Base.UTextBox();
            this.txtMemberAddName = new Retail.Component.Base.UTextBox();
            this.cboMemberAddInfo = new Retail.Component.Base.UComboBox();
            this.uLabel18 = new Retail.Component.Base.ULabel();
            this.uLabel19 = new Retail.Component.Base.ULabel();
            this.uLabel20 = new Retail.Component.Base.ULabel();
            this.uLabel21 = new Retail.Component.Base.ULabel();
            this.uLabel22 = new Retail.Component.Base.ULabel();
            this.uLabel23 = new Retail.Component.Base.ULabel();
            this.cboMemberAddInfo1 = new Retail.Component.Base.UComboBox();
            this.cboMemberAddInfo2 = new Retail.Component.Base.UComboBox();
            this.txtMemberAddName2 = new Retail.Component.Base.UTextBox();
            this.uLabel13 = new Retail.Component.Base.ULabel();
            this.cboMemInfoUse = new Retail.Component.Base.UComboBox();
            this.chkMandetoryPhone = new Retail.Component.Base.UCheckBox();
            this.uLabel1 = new Retail.Component.Base.ULabel();
            this.cboPhoneCheck = new Retail.Component.Base.UComboBox();
            this.ucMessageInformation1 = new ucMessageInformation();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMemInfoAcountCall.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMemberContractLevel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMemberContractType.Properties)).BeginInit();
            this.uLayoutTable6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemberAddName1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemberAddName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMemberAddInfo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMemberAddInfo1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMemberAddInfo2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemberAddName2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMemInfoUse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMandetoryPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPhoneCheck.Properties)).BeginInit();
            this.ucMessageInformation1.SuspendLayout();
            this.SuspendLayout();
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.AppearanceCaption.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uGroupBox1.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox1.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox1.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Top;
            this.uGroupBox1.Controls.Add(this.uLayoutTable2);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = "6409";
            this.uGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(452, 550);
            this.uGroupBox1.TabIndex = 0;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "Customer Settings";
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 1;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.uLayoutTable3, 0, 0);
            this.uLayoutTable2.Controls.Add(this.ucMessageInformation1, 0, 1);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(23, 2);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 2;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(427, 546);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 4;
            this.uLayoutTable2.SetColumnSpan(this.uLayoutTable3, 4);
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable3.Controls.Add(this.cboPhoneCheck, 1, 4);
            this.uLayoutTable3.Controls.Add(this.uLabel1, 0, 4);
            this.uLayoutTable3.Controls.Add(this.uLabel14, 0, 2);
            this.uLayoutTable3.Controls.Add(this.cboMemInfoAcountCall, 1, 2);
            this.uLayoutTable3.Controls.Add(this.cboMemberContractLevel, 3, 1);
            this.uLayoutTable3.Controls.Add(this.uLabel12, 2, 1);
            this.uLayoutTable3.Controls.Add(this.uLabel11, 0, 1);
            this.uLayoutTable3.Controls.Add(this.cboMemberContractType, 1, 1);
            this.uLayoutTable3.Controls.Add(this.uLayoutTable6, 0, 5);
            this.uLayoutTable3.Controls.Add(this.uLabel13, 0, 0);
            this.uLayoutTable3.Controls.Add(this.cboMemInfoUse, 1, 0);
            this.uLayoutTable3.Controls.Add(this.chkMandetoryPhone, 1, 3);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 7;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.Size = new System.Drawing.Size(427, 300);
            this.uLayoutTable3.TabIndex = 2;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // uLabel14
            // 
            this.uLabel14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel14.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel14.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel14.IsInitiate = false;
            this.uLabel14.LanguageCode = "3294";
            this.uLabel14.Location = new System.Drawing.Point(3, 59);
            this.uLabel14.Name = "uLabel14";
            this.uLabel14.NoUseUserDefineChange = false;
            this.uLabel14.POSEditable = Retail.Object.E_POSEditable.NO;
            this.uLabel14.Size = new System.Drawing.Size(144, 23);
            this.uLabel14.TabIndex = 28;
            this.uLabel14.TagExtend = null;
            this.uLabel14.TagInfomation1 = null;
            this.uLabel14.TagInfomation2 = null;
            this.uLabel14.Text = "Check Out Info.";
            this.uLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel14.UserDefineChangeable = false;
            // 
            // cboMemInfoAcountCall
            // 
            this.cboMemInfoAcountCall.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboMemInfoAcountCall.EnterMoveNextControl = true;
            this.cboMemInfoAcountCall.EnterNextFocus = true;
            this.cboMemInfoAcountCall.FocusColor = System.Drawing.Color.Empty;
            this.cboMemInfoAcountCall.FontSize = 8.25F;
            this.cboMemInfoAcountCall.IsInitiate = true;
            this.cboMemInfoAcountCall.IsNoUseFocusBorder = false;
            this.cboMemInfoAcountCall.IsPOSStyle = false;
            this.cboMemInfoAcountCall.LanguageCode = null;
            this.cboMemInfoAcountCall.Location = new System.Drawing.Point(153, 59);
            this.cboMemInfoAcountCall.Name = "cboMemInfoAcountCall";
            this.cboMemInfoAcountCall.POSEditable = Retail.Object.E_POSEditable.NO;
            this.cboMemInfoAcountCall.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboMemInfoAcountCall.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboMemInfoAcountCall.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboMemInfoAcountCall.Size = new System.Drawing.Size(57, 20);
            this.cboMemInfoAcountCall.TabIndex = 3;
            this.cboMemInfoAcountCall.TagExtend = null;
            this.cboMemInfoAcountCall.TagInfomation1 = "3539";
            this.cboMemInfoAcountCall.TagInfomation2 = "Code: A0146 (Field: Field1), Language code: 3539";
            // 
            // cboMemberContractLevel
            // 
            this.cboMemberContractLevel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboMemberContractLevel.EnterMoveNextControl = true;
            this.cboMemberContractLevel.EnterNextFocus = true;
            this.cboMemberContractLevel.FocusColor = System.Drawing.Color.Empty;
            this.cboMemberContractLevel.FontSize = 8.25F;
            this.cboMemberContractLevel.IsInitiate = true;
            this.cboMemberContractLevel.IsNoUseFocusBorder = false;
            this.cboMemberContractLevel.IsPOSStyle = false;
            this.cboMemberContractLevel.LanguageCode = null;
            this.cboMemberContractLevel.Location = new System.Drawing.Point(366, 31);
            this.cboMemberContractLevel.Name = "cboMemberContractLevel";
            this.cboMemberContractLevel.POSEditable = Retail.Object.E_POSEditable.NO;
            this.cboMemberContractLevel.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboMemberContractLevel.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboMemberContractLevel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboMemberContractLevel.Size = new System.Drawing.Size(58, 20);
            this.cboMemberContractLevel.TabIndex = 2;
            this.cboMemberContractLevel.TagExtend = null;
            this.cboMemberContractLevel.TagInfomation1 = "3537";
            this.cboMemberContractLevel.TagInfomation2 = "Code: A0128 (Field: Field4), Language code: 3537";
            // 
            // uLabel12
            // 
            this.uLabel12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel12.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel12.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel12.IsInitiate = false;
            this.uLabel12.LanguageCode = "2587";
            this.uLabel12.Location = new System.Drawing.Point(216, 31);
            this.uLabel12.Name = "uLabel12";
            this.uLabel12.NoUseUserDefineChange = false;
            this.uLabel12.POSEditable = Retail.Object.E_POSEditable.NO;
            this.uLabel12.Size = new System.Drawing.Size(144, 22);
            this.uLabel12.TabIndex = 26;
            this.uLabel12.TagExtend = null;
            this.uLabel12.TagInfomation1 = null;
            this.uLabel12.TagInfomation2 = null;
            this.uLabel12.Text = "Sales Contract Level";
            this.uLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel12.UserDefineChangeable = false;
            // 
            // uLabel11
            // 
            this.uLabel11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel11.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel11.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel11.IsInitiate = false;
            this.uLabel11.LanguageCode = "2586";
            this.uLabel11.Location = new System.Drawing.Point(3, 31);
            this.uLabel11.Name = "uLabel11";
            this.uLabel11.NoUseUserDefineChange = false;
            this.uLabel11.POSEditable = Retail.Object.E_POSEditable.NO;
            this.uLabel11.Size = new System.Drawing.Size(144, 22);
            this.uLabel11.TabIndex = 25;
            this.uLabel11.TagExtend = null;
            this.uLabel11.TagInfomation1 = null;
            this.uLabel11.TagInfomation2 = null;
            this.uLabel11.Text = "Sales Contract";
            this.uLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel11.UserDefineChangeable = false;
            // 
            // cboMemberContractType
            // 
            this.cboMemberContractType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboMemberContractType.EnterMoveNextControl = true;
            this.cboMemberContractType.EnterNextFocus = true;
            this.cboMemberContractType.FocusColor = System.Drawing.Color.Empty;
            this.cboMemberContractType.FontSize = 8.25F;
            this.cboMemberContractType.IsInitiate = true;
            this.cboMemberContractType.IsNoUseFocusBorder = false;
            this.cboMemberContractType.IsPOSStyle = false;
            this.cboMemberContractType.LanguageCode = null;
            this.cboMemberContractType.Location = new System.Drawing.Point(153, 31);
            this.cboMemberContractType.Name = "cboMemberContractType";
            this.cboMemberContractType.POSEditable = Retail.Object.E_POSEditable.NO;
            this.cboMemberContractType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboMemberContractType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboMemberContractType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboMemberContractType.Size = new System.Drawing.Size(57, 20);
            this.cboMemberContractType.TabIndex = 1;
            this.cboMemberContractType.TagExtend = null;
            this.cboMemberContractType.TagInfomation1 = "3536";
            this.cboMemberContractType.TagInfomation2 = "Code: A0127 (Field: Field4), Language code: 3536";
            // 
            // uLayoutTable6
            // 
            this.uLayoutTable6.CausesValidation = false;
            this.uLayoutTable6.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uLayoutTable6.ColumnCount = 3;
            this.uLayoutTable3.SetColumnSpan(this.uLayoutTable6, 4);
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 149F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable6.Controls.Add(this.txtMemberAddName1, 2, 2);
            this.uLayoutTable6.Controls.Add(this.txtMemberAddName, 2, 1);
            this.uLayoutTable6.Controls.Add(this.cboMemberAddInfo, 1, 1);
            this.uLayoutTable6.Controls.Add(this.uLabel18, 0, 1);
            this.uLayoutTable6.Controls.Add(this.uLabel19, 2, 0);
            this.uLayoutTable6.Controls.Add(this.uLabel20, 1, 0);
            this.uLayoutTable6.Controls.Add(this.uLabel21, 0, 0);
            this.uLayoutTable6.Controls.Add(this.uLabel22, 0, 2);
            this.uLayoutTable6.Controls.Add(this.uLabel23, 0, 3);
            this.uLayoutTable6.Controls.Add(this.cboMemberAddInfo1, 1, 2);
            this.uLayoutTable6.Controls.Add(this.cboMemberAddInfo2, 1, 3);
            this.uLayoutTable6.Controls.Add(this.txtMemberAddName2, 2, 3);
            this.uLayoutTable6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable6.IsDock = false;
            this.uLayoutTable6.IsInitiate = true;
            this.uLayoutTable6.Location = new System.Drawing.Point(0, 140);
            this.uLayoutTable6.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable6.Name = "uLayoutTable6";
            this.uLayoutTable6.RowCount = 5;
            this.uLayoutTable3.SetRowSpan(this.uLayoutTable6, 4);
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 11F));
            this.uLayoutTable6.Size = new System.Drawing.Size(427, 160);
            this.uLayoutTable6.TabIndex = 29;
            this.uLayoutTable6.TagExtend = null;
            this.uLayoutTable6.TagInfomation1 = null;
            this.uLayoutTable6.TagInfomation2 = null;
            // 
            // txtMemberAddName1
            // 
            this.txtMemberAddName1.ArrowKeyFocusNoUse = false;
            this.txtMemberAddName1.DateTimeMask = false;
            this.txtMemberAddName1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMemberAddName1.EnterMoveNextControl = true;
            this.txtMemberAddName1.EnterNextFocus = true;
            this.txtMemberAddName1.FocusColor = System.Drawing.Color.Empty;
            this.txtMemberAddName1.IsInitiate = true;
            this.txtMemberAddName1.IsNoUseFocusBorder = false;
            this.txtMemberAddName1.KeyboardLocation = Retail.Object.E_LocationSimple.Down;
            this.txtMemberAddName1.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Non;
            this.txtMemberAddName1.LanguageCode = null;
            this.txtMemberAddName1.Location = new System.Drawing.Point(292, 59);
            this.txtMemberAddName1.MaxLength = 0;
            this.txtMemberAddName1.Name = "txtMemberAddName1";
            this.txtMemberAddName1.NoUseFocusSet = false;
            this.txtMemberAddName1.PasswordChar = '\0';
            this.txtMemberAddName1.POSEditable = Retail.Object.E_POSEditable.NO;
            this.txtMemberAddName1.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMemberAddName1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtMemberAddName1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtMemberAddName1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtMemberAddName1.ReadOnly = false;
            this.txtMemberAddName1.Size = new System.Drawing.Size(131, 20);
            this.txtMemberAddName1.TabIndex = 3;
            this.txtMemberAddName1.TagExtend = null;
            this.txtMemberAddName1.TagInfomation1 = "5018";
            this.txtMemberAddName1.TagInfomation2 = "Code: A0190 (Field: Field2), Language code: 5018, Name code: 5015";
            this.txtMemberAddName1.TextAlign = DevExpress.Utils.HorzAlignment.Near;
            // 
            // txtMemberAddName
            // 
            this.txtMemberAddName.ArrowKeyFocusNoUse = false;
            this.txtMemberAddName.DateTimeMask = false;
            this.txtMemberAddName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMemberAddName.EnterMoveNextControl = true;
            this.txtMemberAddName.EnterNextFocus = true;
            this.txtMemberAddName.FocusColor = System.Drawing.Color.Empty;
            this.txtMemberAddName.IsInitiate = true;
            this.txtMemberAddName.IsNoUseFocusBorder = false;
            this.txtMemberAddName.KeyboardLocation = Retail.Object.E_LocationSimple.Down;
            this.txtMemberAddName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Non;
            this.txtMemberAddName.LanguageCode = null;
            this.txtMemberAddName.Location = new System.Drawing.Point(292, 30);
            this.txtMemberAddName.MaxLength = 0;
            this.txtMemberAddName.Name = "txtMemberAddName";
            this.txtMemberAddName.NoUseFocusSet = false;
            this.txtMemberAddName.PasswordChar = '\0';
            this.txtMemberAddName.POSEditable = Retail.Object.E_POSEditable.NO;
            this.txtMemberAddName.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMemberAddName.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtMemberAddName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtMemberAddName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtMemberAddName.ReadOnly = false;
            this.txtMemberAddName.Size = new System.Drawing.Size(131, 20);
            this.txtMemberAddName.TabIndex = 1;
            this.txtMemberAddName.TagExtend = null;
            this.txtMemberAddName.TagInfomation1 = "5018";
            this.txtMemberAddName.TagInfomation2 = "Code: A0189 (Field: Field2), Language code: 5018, Name code: 5014";
            this.txtMemberAddName.TextAlign = DevExpress.Utils.HorzAlignment.Near;
            // 
            // cboMemberAddInfo
            // 
            this.cboMemberAddInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboMemberAddInfo.EnterMoveNextControl = true;
            this.cboMemberAddInfo.EnterNextFocus = true;
            this.cboMemberAddInfo.FocusColor = System.Drawing.Color.Empty;
            this.cboMemberAddInfo.FontSize = 8.25F;
            this.cboMemberAddInfo.IsInitiate = true;
            this.cboMemberAddInfo.IsNoUseFocusBorder = false;
            this.cboMemberAddInfo.IsPOSStyle = false;
            this.cboMemberAddInfo.LanguageCode = null;
            this.cboMemberAddInfo.Location = new System.Drawing.Point(154, 30);
            this.cboMemberAddInfo.Name = "cboMemberAddInfo";
            this.cboMemberAddInfo.POSEditable = Retail.Object.E_POSEditable.NO;
            this.cboMemberAddInfo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboMemberAddInfo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboMemberAddInfo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboMemberAddInfo.Size = new System.Drawing.Size(131, 20);
            this.cboMemberAddInfo.TabIndex = 0;
            this.cboMemberAddInfo.TagExtend = null;
            this.cboMemberAddInfo.TagInfomation1 = "5017";
            this.cboMemberAddInfo.TagInfomation2 = "Code: A0189 (Field: Field1), Language code: 5017";
            // 
            // uLabel18
            // 
            this.uLabel18.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel18.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel18.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel18.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel18.IsInitiate = false;
            this.uLabel18.LanguageCode = "3427";
            this.uLabel18.Location = new System.Drawing.Point(4, 30);
            this.uLabel18.Name = "uLabel18";
            this.uLabel18.NoUseUserDefineChange = false;
            this.uLabel18.POSEditable = Retail.Object.E_POSEditable.NO;
            this.uLabel18.Size = new System.Drawing.Size(143, 22);
            this.uLabel18.TabIndex = 4;
            this.uLabel18.TagExtend = null;
            this.uLabel18.TagInfomation1 = null;
            this.uLabel18.TagInfomation2 = null;
            this.uLabel18.Text = "Additional Information 1";
            this.uLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel18.UserDefineChangeable = false;
            // 
            // uLabel19
            // 
            this.uLabel19.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel19.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel19.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel19.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel19.IsInitiate = false;
            this.uLabel19.LanguageCode = "2053";
            this.uLabel19.Location = new System.Drawing.Point(292, 4);
            this.uLabel19.Name = "uLabel19";
            this.uLabel19.NoUseUserDefineChange = false;
            this.uLabel19.POSEditable = Retail.Object.E_POSEditable.NO;
            this.uLabel19.Size = new System.Drawing.Size(131, 19);
            this.uLabel19.TabIndex = 2;
            this.uLabel19.TagExtend = null;
            this.uLabel19.TagInfomation1 = null;
            this.uLabel19.TagInfomation2 = null;
            this.uLabel19.Text = "Name";
            this.uLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uLabel19.UserDefineChangeable = false;
            // 
            // uLabel20
            // 
            this.uLabel20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel20.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel20.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel20.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel20.IsInitiate = false;
            this.uLabel20.LanguageCode = "1567";
            this.uLabel20.Location = new System.Drawing.Point(154, 4);
            this.uLabel20.Name = "uLabel20";
            this.uLabel20.NoUseUserDefineChange = false;
            this.uLabel20.POSEditable = Retail.Object.E_POSEditable.NO;
            this.uLabel20.Size = new System.Drawing.Size(131, 19);
            this.uLabel20.TabIndex = 1;
            this.uLabel20.TagExtend = null;
            this.uLabel20.TagInfomation1 = null;
            this.uLabel20.TagInfomation2 = null;
            this.uLabel20.Text = "In Use";
            this.uLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uLabel20.UserDefineChangeable = false;
            // 
            // uLabel21
            // 
            this.uLabel21.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel21.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel21.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel21.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel21.IsInitiate = false;
            this.uLabel21.LanguageCode = "3451";
            this.uLabel21.Location = new System.Drawing.Point(4, 4);
            this.uLabel21.Name = "uLabel21";
            this.uLabel21.NoUseUserDefineChange = false;
            this.uLabel21.POSEditable = Retail.Object.E_POSEditable.NO;
            this.uLabel21.Size = new System.Drawing.Size(143, 19);
            this.uLabel21.TabIndex = 0;
            this.uLabel21.TagExtend = null;
            this.uLabel21.TagInfomation1 = null;
            this.uLabel21.TagInfomation2 = null;
            this.uLabel21.Text = "Item";
            this.uLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uLabel21.UserDefineChangeable = false;
            // 
            // uLabel22
            // 
            this.uLabel22.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel22.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel22.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel22.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel22.IsInitiate = false;
            this.uLabel22.LanguageCode = "3428";
            this.uLabel22.Location = new System.Drawing.Point(4, 59);
            this.uLabel22.Name = "uLabel22";
            this.uLabel22.NoUseUserDefineChange = false;
            this.uLabel22.POSEditable = Retail.Object.E_POSEditable.NO;
            this.uLabel22.Size = new System.Drawing.Size(143, 22);
            this.uLabel22.TabIndex = 5;
            this.uLabel22.TagExtend = null;
            this.uLabel22.TagInfomation1 = null;
            this.uLabel22.TagInfomation2 = null;
            this.uLabel22.Text = "Additional Information 2";
            this.uLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel22.UserDefineChangeable = false;
            // 
            // uLabel23
            // 
            this.uLabel23.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel23.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel23.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel23.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel23.IsInitiate = false;
            this.uLabel23.LanguageCode = "3429";
            this.uLabel23.Location = new System.Drawing.Point(4, 88);
            this.uLabel23.Name = "uLabel23";
            this.uLabel23.NoUseUserDefineChange = false;
            this.uLabel23.POSEditable = Retail.Object.E_POSEditable.NO;
            this.uLabel23.Size = new System.Drawing.Size(143, 22);
            this.uLabel23.TabIndex = 6;
            this.uLabel23.TagExtend = null;
            this.uLabel23.TagInfomation1 = null;
            this.uLabel23.TagInfomation2 = null;
            this.uLabel23.Text = "Additional Information 3";
            this.uLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel23.UserDefineChangeable = false;
            // 
            // cboMemberAddInfo1
            // 
            this.cboMemberAddInfo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboMemberAddInfo1.EnterMoveNextControl = true;
            this.cboMemberAddInfo1.EnterNextFocus = true;
            this.cboMemberAddInfo1.FocusColor = System.Drawing.Color.Empty;
            this.cboMemberAddInfo1.FontSize = 8.25F;
            this.cboMemberAddInfo1.IsInitiate = true;
            this.cboMemberAddInfo1.IsNoUseFocusBorder = false;
            this.cboMemberAddInfo1.IsPOSStyle = false;
            this.cboMemberAddInfo1.LanguageCode = null;
            this.cboMemberAddInfo1.Location = new System.Drawing.Point(154, 59);
            this.cboMemberAddInfo1.Name = "cboMemberAddInfo1";
            this.cboMemberAddInfo1.POSEditable = Retail.Object.E_POSEditable.NO;
            this.cboMemberAddInfo1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboMemberAddInfo1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboMemberAddInfo1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboMemberAddInfo1.Size = new System.Drawing.Size(131, 20);
            this.cboMemberAddInfo1.TabIndex = 2;
            this.cboMemberAddInfo1.TagExtend = null;
            this.cboMemberAddInfo1.TagInfomation1 = "5017";
            this.cboMemberAddInfo1.TagInfomation2 = "Code: A0190 (Field: Field1), Language code: 5017";
            // 
            // cboMemberAddInfo2
            // 
            this.cboMemberAddInfo2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboMemberAddInfo2.EnterMoveNextControl = true;
            this.cboMemberAddInfo2.EnterNextFocus = true;
            this.cboMemberAddInfo2.FocusColor = System.Drawing.Color.Empty;
            this.cboMemberAddInfo2.FontSize = 8.25F;
            this.cboMemberAddInfo2.IsInitiate = true;
            this.cboMemberAddInfo2.IsNoUseFocusBorder = false;
            this.cboMemberAddInfo2.IsPOSStyle = false;
            this.cboMemberAddInfo2.LanguageCode = null;
            this.cboMemberAddInfo2.Location = new System.Drawing.Point(154, 88);
            this.cboMemberAddInfo2.Name = "cboMemberAddInfo2";
            this.cboMemberAddInfo2.POSEditable = Retail.Object.E_POSEditable.NO;
            this.cboMemberAddInfo2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboMemberAddInfo2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboMemberAddInfo2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboMemberAddInfo2.Size = new System.Drawing.Size(131, 20);
            this.cboMemberAddInfo2.TabIndex = 4;
            this.cboMemberAddInfo2.TagExtend = null;
            this.cboMemberAddInfo2.TagInfomation1 = "5017";
            this.cboMemberAddInfo2.TagInfomation2 = "Code: A0191 (Field: Field1), Language code: 5017";
            // 
            // txtMemberAddName2
            // 
            this.txtMemberAddName2.ArrowKeyFocusNoUse = false;
            this.txtMemberAddName2.DateTimeMask = false;
            this.txtMemberAddName2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMemberAddName2.EnterMoveNextControl = true;
            this.txtMemberAddName2.EnterNextFocus = true;
            this.txtMemberAddName2.FocusColor = System.Drawing.Color.Empty;
            this.txtMemberAddName2.IsInitiate = true;
            this.txtMemberAddName2.IsNoUseFocusBorder = false;
            this.txtMemberAddName2.KeyboardLocation = Retail.Object.E_LocationSimple.Down;
            this.txtMemberAddName2.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Non;
            this.txtMemberAddName2.LanguageCode = null;
            this.txtMemberAddName2.Location = new System.Drawing.Point(292, 88);
            this.txtMemberAddName2.MaxLength = 0;
            this.txtMemberAddName2.Name = "txtMemberAddName2";
            this.txtMemberAddName2.NoUseFocusSet = false;
            this.txtMemberAddName2.PasswordChar = '\0';
            this.txtMemberAddName2.POSEditable = Retail.Object.E_POSEditable.NO;
            this.txtMemberAddName2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtMemberAddName2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtMemberAddName2.ReadOnly = false;
            this.txtMemberAddName2.Size = new System.Drawing.Size(131, 20);
            this.txtMemberAddName2.TabIndex = 5;
            this.txtMemberAddName2.TagExtend = null;
            this.txtMemberAddName2.TagInfomation1 = "5018";
            this.txtMemberAddName2.TagInfomation2 = "Code: A0191 (Field: Field2), Language code: 5018, Name code: 5016";
            this.txtMemberAddName2.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel13
            // 
            this.uLabel13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel13.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel13.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel13.IsInitiate = false;
            this.uLabel13.LanguageCode = "3435";
            this.uLabel13.Location = new System.Drawing.Point(3, 3);
            this.uLabel13.Name = "uLabel13";
            this.uLabel13.NoUseUserDefineChange = false;
            this.uLabel13.POSEditable = Retail.Object.E_POSEditable.NO;
            this.uLabel13.Size = new System.Drawing.Size(144, 22);
            this.uLabel13.TabIndex = 27;
            this.uLabel13.TagExtend = null;
            this.uLabel13.TagInfomation1 = null;
            this.uLabel13.TagInfomation2 = null;
            this.uLabel13.Text = "Customer Type";
            this.uLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel13.UserDefineChangeable = false;
            // 
            // cboMemInfoUse
            // 
            this.cboMemInfoUse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboMemInfoUse.EnterMoveNextControl = true;
            this.cboMemInfoUse.EnterNextFocus = true;
            this.cboMemInfoUse.FocusColor = System.Drawing.Color.Empty;
            this.cboMemInfoUse.FontSize = 8.25F;
            this.cboMemInfoUse.IsInitiate = true;
            this.cboMemInfoUse.IsNoUseFocusBorder = false;
            this.cboMemInfoUse.IsPOSStyle = false;
            this.cboMemInfoUse.LanguageCode = null;
            this.cboMemInfoUse.Location = new System.Drawing.Point(153, 3);
            this.cboMemInfoUse.Name = "cboMemInfoUse";
            this.cboMemInfoUse.POSEditable = Retail.Object.E_POSEditable.NO;
            this.cboMemInfoUse.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboMemInfoUse.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboMemInfoUse.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboMemInfoUse.Size = new System.Drawing.Size(57, 20);
            this.cboMemInfoUse.TabIndex = 0;
            this.cboMemInfoUse.TagExtend = null;
            this.cboMemInfoUse.TagInfomation1 = "3538";
            this.cboMemInfoUse.TagInfomation2 = "Code: A0114 (Field: Field1), Language code: 3538";
            // 
            // chkMandetoryPhone
            // 
            this.chkMandetoryPhone.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLayoutTable3.SetColumnSpan(this.chkMandetoryPhone, 3);
            this.chkMandetoryPhone.CurrentColor = System.Drawing.Color.Empty;
            this.chkMandetoryPhone.EnterNextFocus = false;
            this.chkMandetoryPhone.IsInitiate = false;
            this.chkMandetoryPhone.LanguageCode = "7693";
            this.chkMandetoryPhone.Location = new System.Drawing.Point(153, 89);
            this.chkMandetoryPhone.Name = "chkMandetoryPhone";
            this.chkMandetoryPhone.NoUseUserDefineChange = false;
            this.chkMandetoryPhone.POSEditable = Retail.Object.E_POSEditable.NO;
            this.chkMandetoryPhone.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkMandetoryPhone.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkMandetoryPhone.Properties.Caption = "Make the phone number the only mandatory data for new customers";
            this.chkMandetoryPhone.Size = new System.Drawing.Size(271, 19);
            this.chkMandetoryPhone.TabIndex = 30;
            this.chkMandetoryPhone.TagExtend = null;
            this.chkMandetoryPhone.TagInfomation1 = "7696";
            this.chkMandetoryPhone.TagInfomation2 = "Code: A0189 (Field: Field11), Language code: 7696";
            this.chkMandetoryPhone.UserDefineChangeable = false;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "7694";
            this.uLabel1.Location = new System.Drawing.Point(3, 115);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.NO;
            this.uLabel1.Size = new System.Drawing.Size(144, 22);
            this.uLabel1.TabIndex = 31;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Phonw.No Dup.Check";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // cboPhoneCheck
            // 
            this.cboPhoneCheck.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboPhoneCheck.EnterMoveNextControl = true;
            this.cboPhoneCheck.EnterNextFocus = true;
            this.cboPhoneCheck.FocusColor = System.Drawing.Color.Empty;
            this.cboPhoneCheck.FontSize = 8.25F;
            this.cboPhoneCheck.IsInitiate = true;
            this.cboPhoneCheck.IsNoUseFocusBorder = false;
            this.cboPhoneCheck.IsPOSStyle = false;
            this.cboPhoneCheck.LanguageCode = null;
            this.cboPhoneCheck.Location = new System.Drawing.Point(153, 115);
            this.cboPhoneCheck.Name = "cboPhoneCheck";
            this.cboPhoneCheck.POSEditable = Retail.Object.E_POSEditable.NO;
            this.cboPhoneCheck.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboPhoneCheck.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboPhoneCheck.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboPhoneCheck.Size = new System.Drawing.Size(57, 20);
            this.cboPhoneCheck.TabIndex = 33;
            this.cboPhoneCheck.TagExtend = null;
            this.cboPhoneCheck.TagInfomation1 = "7695";
            this.cboPhoneCheck.TagInfomation2 = "Code: A0189 (Field: Field10), Language code: 7695";
            // 
            // ucMessageInformation1
            // 
            this.ucMessageInformation1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucMessageInformation1.Appearance.Options.UseFont = true;
            this.ucMessageInformation1.Controls.Add(this.uLayoutTable1);
            this.ucMessageInformation1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ucMessageInformation1.IAccessLayer = null;
            this.ucMessageInformation1.IsInitiate = true;
            this.ucMessageInformation1.LanguageCode = null;
            this.ucMessageInformation1.Location = new System.Drawing.Point(3, 453);
            this.ucMessageInformation1.Name = "ucMessageInformation1";
            this.ucMessageInformation1.Size = new System.Drawing.Size(421, 90);
            this.ucMessageInformation1.TabIndex = 3;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uLayoutTable1.ColumnCount = 2;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 52F));
            this.uLayoutTable1.Size = new System.Drawing.Size(421, 90);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // ucOptionMemberBase
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uGroupBox1);
            this.Name = "ucOptionMemberBase";
            this.Size = new System.Drawing.Size(452, 550);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboMemInfoAcountCall.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMemberContractLevel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMemberContractType.Properties)).EndInit();
            this.uLayoutTable6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMemberAddName1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemberAddName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMemberAddInfo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMemberAddInfo1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMemberAddInfo2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemberAddName2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMemInfoUse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMandetoryPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPhoneCheck.Properties)).EndInit();
            this.ucMessageInformation1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Base.UGroupBox uGroupBox1;
        private Base.ULayoutTable uLayoutTable2;
        private Base.ULayoutTable uLayoutTable3;
        private Base.ULabel uLabel11;
        private Base.UComboBox cboMemberContractType;
        private Base.ULabel uLabel12;
        private Base.UComboBox cboMemberContractLevel;
        private Base.ULabel uLabel13;
        private Base.UComboBox cboMemInfoUse;
        private Base.ULabel uLabel14;
        private Base.UComboBox cboMemInfoAcountCall;
        private ucMessageInformation ucMessageInformation1;
        private Base.ULayoutTable uLayoutTable1;
        private Base.ULayoutTable uLayoutTable6;
        private Base.UTextBox txtMemberAddName1;
        private Base.UTextBox txtMemberAddName;
        private Base.UComboBox cboMemberAddInfo;
        private Base.ULabel uLabel18;
        private Base.ULabel uLabel19;
        private Base.ULabel uLabel20;
        private Base.ULabel uLabel21;
        private Base.ULabel uLabel22;
        private Base.ULabel uLabel23;
        private Base.UComboBox cboMemberAddInfo1;
        private Base.UComboBox cboMemberAddInfo2;
        private Base.UTextBox txtMemberAddName2;
        private Base.UCheckBox chkMandetoryPhone;
        private Base.ULabel uLabel1;
        private Base.UComboBox cboPhoneCheck;
    }
}
