namespace Retail.Component.Extend
{
    partial class ucOptionStyleSetting
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 구성 요소 디자이너에서 생성한 코드

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucMessageInformation1 = new Retail.Component.Extend.ucMessageInformation();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.txtStyleStandardString = new Retail.Component.Base.UTextBox(this.components);
            this.lblStandardRule = new Retail.Component.Base.ULabel(this.components);
            this.lblBarcodeRule = new Retail.Component.Base.ULabel(this.components);
            this.lblNameRule = new Retail.Component.Base.ULabel(this.components);
            this.txtStyleNameString = new Retail.Component.Base.UTextBox(this.components);
            this.txtStyleBarcodeString = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.btnSearchStyleCode1 = new Retail.Component.Base.UButtonEdit(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.btnSearchStyleCode2 = new Retail.Component.Base.UButtonEdit(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            this.ucMessageInformation1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtStyleStandardString.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStyleNameString.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStyleBarcodeString.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSearchStyleCode1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSearchStyleCode2.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.AppearanceCaption.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uGroupBox2.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox2.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox2.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox2.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox2.Controls.Add(this.uLayoutTable2);
            this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = "6413";
            this.uGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uGroupBox2.Size = new System.Drawing.Size(452, 543);
            this.uGroupBox2.TabIndex = 0;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "Item Settings - Style";
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 4;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.Controls.Add(this.ucMessageInformation1, 0, 7);
            this.uLayoutTable2.Controls.Add(this.txtStyleStandardString, 1, 2);
            this.uLayoutTable2.Controls.Add(this.lblStandardRule, 0, 2);
            this.uLayoutTable2.Controls.Add(this.lblBarcodeRule, 0, 1);
            this.uLayoutTable2.Controls.Add(this.lblNameRule, 0, 0);
            this.uLayoutTable2.Controls.Add(this.txtStyleNameString, 1, 0);
            this.uLayoutTable2.Controls.Add(this.txtStyleBarcodeString, 1, 1);
            this.uLayoutTable2.Controls.Add(this.uLabel1, 1, 3);
            this.uLayoutTable2.Controls.Add(this.uLabel2, 0, 5);
            this.uLayoutTable2.Controls.Add(this.btnSearchStyleCode1, 1, 5);
            this.uLayoutTable2.Controls.Add(this.uLabel3, 0, 6);
            this.uLayoutTable2.Controls.Add(this.btnSearchStyleCode2, 1, 6);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(23, 2);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 8;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(427, 539);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // ucMessageInformation1
            // 
            this.ucMessageInformation1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucMessageInformation1.Appearance.Options.UseFont = true;
            this.uLayoutTable2.SetColumnSpan(this.ucMessageInformation1, 4);
            this.ucMessageInformation1.Controls.Add(this.uLayoutTable1);
            this.ucMessageInformation1.Controls.Add(this.uLayoutTable3);
            this.ucMessageInformation1.Controls.Add(this.uLayoutTable4);
            this.ucMessageInformation1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ucMessageInformation1.IAccessLayer = null;
            this.ucMessageInformation1.IsInitiate = true;
            this.ucMessageInformation1.LanguageCode = null;
            this.ucMessageInformation1.Location = new System.Drawing.Point(3, 446);
            this.ucMessageInformation1.Name = "ucMessageInformation1";
            this.ucMessageInformation1.Size = new System.Drawing.Size(421, 90);
            this.ucMessageInformation1.TabIndex = 5;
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
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uLayoutTable3.ColumnCount = 2;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 1;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 52F));
            this.uLayoutTable3.Size = new System.Drawing.Size(421, 90);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uLayoutTable4.ColumnCount = 2;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = false;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable4.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 1;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 52F));
            this.uLayoutTable4.Size = new System.Drawing.Size(421, 90);
            this.uLayoutTable4.TabIndex = 0;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // txtStyleStandardString
            // 
            this.txtStyleStandardString.ArrowKeyFocusNoUse = false;
            this.uLayoutTable2.SetColumnSpan(this.txtStyleStandardString, 2);
            this.txtStyleStandardString.DateTimeMask = false;
            this.txtStyleStandardString.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtStyleStandardString.EnterMoveNextControl = true;
            this.txtStyleStandardString.EnterNextFocus = true;
            this.txtStyleStandardString.FocusColor = System.Drawing.Color.Empty;
            this.txtStyleStandardString.IsInitiate = true;
            this.txtStyleStandardString.IsNoUseFocusBorder = false;
            this.txtStyleStandardString.KeyboardLocation = default(Retail.Object.E_LocationSimple);
            this.txtStyleStandardString.KeyboardShow = default(Retail.Component.Base.UTextBox.E_KeyboardShow);
            this.txtStyleStandardString.LanguageCode = null;
            this.txtStyleStandardString.Location = new System.Drawing.Point(153, 59);
            this.txtStyleStandardString.MaxLength = 0;
            this.txtStyleStandardString.Name = "txtStyleStandardString";
            this.txtStyleStandardString.NoUseFocusSet = false;
            this.txtStyleStandardString.PasswordChar = '\0';
            this.txtStyleStandardString.POSEditable = default(Retail.Object.E_POSEditable);
            this.txtStyleStandardString.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtStyleStandardString.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtStyleStandardString.ReadOnly = false;
            this.txtStyleStandardString.Size = new System.Drawing.Size(207, 20);
            this.txtStyleStandardString.TabIndex = 2;
            this.txtStyleStandardString.TagExtend = null;
            this.txtStyleStandardString.TagInfomation1 = "6120";
            this.txtStyleStandardString.TagInfomation2 = "Code: A0195 (Field: Field5), Language code: 6120";
            this.txtStyleStandardString.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // lblStandardRule
            // 
            this.lblStandardRule.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblStandardRule.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblStandardRule.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblStandardRule.CurrentColor = System.Drawing.Color.Empty;
            this.lblStandardRule.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblStandardRule.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblStandardRule.IsInitiate = false;
            this.lblStandardRule.LanguageCode = "5962";
            this.lblStandardRule.Location = new System.Drawing.Point(3, 59);
            this.lblStandardRule.Name = "lblStandardRule";
            this.lblStandardRule.NoUseUserDefineChange = false;
            this.lblStandardRule.POSEditable = default(Retail.Object.E_POSEditable);
            this.lblStandardRule.Size = new System.Drawing.Size(144, 22);
            this.lblStandardRule.TabIndex = 12;
            this.lblStandardRule.TagExtend = null;
            this.lblStandardRule.TagInfomation1 = null;
            this.lblStandardRule.TagInfomation2 = null;
            this.lblStandardRule.Text = "Style/Item Code Pattern";
            this.lblStandardRule.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblStandardRule.UserDefineChangeable = false;
            // 
            // lblBarcodeRule
            // 
            this.lblBarcodeRule.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblBarcodeRule.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblBarcodeRule.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBarcodeRule.CurrentColor = System.Drawing.Color.Empty;
            this.lblBarcodeRule.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblBarcodeRule.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBarcodeRule.IsInitiate = false;
            this.lblBarcodeRule.LanguageCode = "5786";
            this.lblBarcodeRule.Location = new System.Drawing.Point(3, 31);
            this.lblBarcodeRule.Name = "lblBarcodeRule";
            this.lblBarcodeRule.NoUseUserDefineChange = false;
            this.lblBarcodeRule.POSEditable = default(Retail.Object.E_POSEditable);
            this.lblBarcodeRule.Size = new System.Drawing.Size(144, 22);
            this.lblBarcodeRule.TabIndex = 9;
            this.lblBarcodeRule.TagExtend = null;
            this.lblBarcodeRule.TagInfomation1 = null;
            this.lblBarcodeRule.TagInfomation2 = null;
            this.lblBarcodeRule.Text = "Barcode Pattern";
            this.lblBarcodeRule.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblBarcodeRule.UserDefineChangeable = false;
            // 
            // lblNameRule
            // 
            this.lblNameRule.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblNameRule.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblNameRule.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblNameRule.CurrentColor = System.Drawing.Color.Empty;
            this.lblNameRule.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblNameRule.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNameRule.IsInitiate = false;
            this.lblNameRule.LanguageCode = "5787";
            this.lblNameRule.Location = new System.Drawing.Point(3, 3);
            this.lblNameRule.Name = "lblNameRule";
            this.lblNameRule.NoUseUserDefineChange = false;
            this.lblNameRule.POSEditable = default(Retail.Object.E_POSEditable);
            this.lblNameRule.Size = new System.Drawing.Size(144, 22);
            this.lblNameRule.TabIndex = 11;
            this.lblNameRule.TagExtend = null;
            this.lblNameRule.TagInfomation1 = null;
            this.lblNameRule.TagInfomation2 = null;
            this.lblNameRule.Text = "Name Pattern";
            this.lblNameRule.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblNameRule.UserDefineChangeable = false;
            // 
            // txtStyleNameString
            // 
            this.txtStyleNameString.ArrowKeyFocusNoUse = false;
            this.uLayoutTable2.SetColumnSpan(this.txtStyleNameString, 2);
            this.txtStyleNameString.DateTimeMask = false;
            this.txtStyleNameString.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtStyleNameString.EnterMoveNextControl = true;
            this.txtStyleNameString.EnterNextFocus = true;
            this.txtStyleNameString.FocusColor = System.Drawing.Color.Empty;
            this.txtStyleNameString.IsInitiate = true;
            this.txtStyleNameString.IsNoUseFocusBorder = false;
            this.txtStyleNameString.KeyboardLocation = default(Retail.Object.E_LocationSimple);
            this.txtStyleNameString.KeyboardShow = default(Retail.Component.Base.UTextBox.E_KeyboardShow);
            this.txtStyleNameString.LanguageCode = null;
            this.txtStyleNameString.Location = new System.Drawing.Point(153, 3);
            this.txtStyleNameString.MaxLength = 0;
            this.txtStyleNameString.Name = "txtStyleNameString";
            this.txtStyleNameString.NoUseFocusSet = false;
            this.txtStyleNameString.PasswordChar = '\0';
            this.txtStyleNameString.POSEditable = default(Retail.Object.E_POSEditable);
            this.txtStyleNameString.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtStyleNameString.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtStyleNameString.ReadOnly = false;
            this.txtStyleNameString.Size = new System.Drawing.Size(207, 20);
            this.txtStyleNameString.TabIndex = 0;
            this.txtStyleNameString.TagExtend = null;
            this.txtStyleNameString.TagInfomation1 = "6118";
            this.txtStyleNameString.TagInfomation2 = "Code: A0195 (Field: Field3), Language code: 6118";
            this.txtStyleNameString.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtStyleBarcodeString
            // 
            this.txtStyleBarcodeString.ArrowKeyFocusNoUse = false;
            this.uLayoutTable2.SetColumnSpan(this.txtStyleBarcodeString, 2);
            this.txtStyleBarcodeString.DateTimeMask = false;
            this.txtStyleBarcodeString.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtStyleBarcodeString.EnterMoveNextControl = true;
            this.txtStyleBarcodeString.EnterNextFocus = true;
            this.txtStyleBarcodeString.FocusColor = System.Drawing.Color.Empty;
            this.txtStyleBarcodeString.IsInitiate = true;
            this.txtStyleBarcodeString.IsNoUseFocusBorder = false;
            this.txtStyleBarcodeString.KeyboardLocation = default(Retail.Object.E_LocationSimple);
            this.txtStyleBarcodeString.KeyboardShow = default(Retail.Component.Base.UTextBox.E_KeyboardShow);
            this.txtStyleBarcodeString.LanguageCode = null;
            this.txtStyleBarcodeString.Location = new System.Drawing.Point(153, 31);
            this.txtStyleBarcodeString.MaxLength = 0;
            this.txtStyleBarcodeString.Name = "txtStyleBarcodeString";
            this.txtStyleBarcodeString.NoUseFocusSet = false;
            this.txtStyleBarcodeString.PasswordChar = '\0';
            this.txtStyleBarcodeString.POSEditable = default(Retail.Object.E_POSEditable);
            this.txtStyleBarcodeString.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtStyleBarcodeString.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtStyleBarcodeString.ReadOnly = false;
            this.txtStyleBarcodeString.Size = new System.Drawing.Size(207, 20);
            this.txtStyleBarcodeString.TabIndex = 1;
            this.txtStyleBarcodeString.TagExtend = null;
            this.txtStyleBarcodeString.TagInfomation1 = "6119";
            this.txtStyleBarcodeString.TagInfomation2 = "Code: A0195 (Field: Field4), Language code: 6119";
            this.txtStyleBarcodeString.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLayoutTable2.SetColumnSpan(this.uLabel1, 3);
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Cursor = System.Windows.Forms.Cursors.Default;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "6115";
            this.uLabel1.Location = new System.Drawing.Point(153, 87);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = default(Retail.Object.E_POSEditable);
            this.uLabel1.Size = new System.Drawing.Size(271, 22);
            this.uLabel1.TabIndex = 14;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Name{9}, Style1{0}, Style2{1}, Style3{2}";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "6116";
            this.uLabel2.Location = new System.Drawing.Point(3, 125);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = default(Retail.Object.E_POSEditable);
            this.uLabel2.Size = new System.Drawing.Size(144, 22);
            this.uLabel2.TabIndex = 15;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Basic Color Style";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // btnSearchStyleCode1
            // 
            this.uLayoutTable2.SetColumnSpan(this.btnSearchStyleCode1, 2);
            this.btnSearchStyleCode1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSearchStyleCode1.EnterMoveNextControl = true;
            this.btnSearchStyleCode1.EnterNextFocus = true;
            this.btnSearchStyleCode1.FocusColor = System.Drawing.Color.Empty;
            this.btnSearchStyleCode1.IsInitiate = true;
            this.btnSearchStyleCode1.LanguageCode = null;
            this.btnSearchStyleCode1.Location = new System.Drawing.Point(153, 125);
            this.btnSearchStyleCode1.MaxLength = 0;
            this.btnSearchStyleCode1.Name = "btnSearchStyleCode1";
            this.btnSearchStyleCode1.NoUseFocusSet = false;
            this.btnSearchStyleCode1.PasswordChar = '\0';
            this.btnSearchStyleCode1.POSEditable = default(Retail.Object.E_POSEditable);
            this.btnSearchStyleCode1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.btnSearchStyleCode1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.btnSearchStyleCode1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1), serializableAppearanceObject1, "", null, null, true)});
            this.btnSearchStyleCode1.ReadOnly = false;
            this.btnSearchStyleCode1.Size = new System.Drawing.Size(207, 20);
            this.btnSearchStyleCode1.TabIndex = 3;
            this.btnSearchStyleCode1.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "6483";
            this.uLabel3.Location = new System.Drawing.Point(3, 153);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = default(Retail.Object.E_POSEditable);
            this.uLabel3.Size = new System.Drawing.Size(144, 22);
            this.uLabel3.TabIndex = 16;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "Basic Size Style";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // btnSearchStyleCode2
            // 
            this.uLayoutTable2.SetColumnSpan(this.btnSearchStyleCode2, 2);
            this.btnSearchStyleCode2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSearchStyleCode2.EnterMoveNextControl = true;
            this.btnSearchStyleCode2.EnterNextFocus = true;
            this.btnSearchStyleCode2.FocusColor = System.Drawing.Color.Empty;
            this.btnSearchStyleCode2.IsInitiate = true;
            this.btnSearchStyleCode2.LanguageCode = null;
            this.btnSearchStyleCode2.Location = new System.Drawing.Point(153, 153);
            this.btnSearchStyleCode2.MaxLength = 0;
            this.btnSearchStyleCode2.Name = "btnSearchStyleCode2";
            this.btnSearchStyleCode2.NoUseFocusSet = false;
            this.btnSearchStyleCode2.PasswordChar = '\0';
            this.btnSearchStyleCode2.POSEditable = default(Retail.Object.E_POSEditable);
            this.btnSearchStyleCode2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.btnSearchStyleCode2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.btnSearchStyleCode2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1), serializableAppearanceObject2, "", null, null, true)});
            this.btnSearchStyleCode2.ReadOnly = false;
            this.btnSearchStyleCode2.Size = new System.Drawing.Size(207, 20);
            this.btnSearchStyleCode2.TabIndex = 4;
            this.btnSearchStyleCode2.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // ucOptionStyleSetting
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uGroupBox2);
            this.Name = "ucOptionStyleSetting";
            this.Size = new System.Drawing.Size(452, 543);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            this.ucMessageInformation1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtStyleStandardString.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStyleNameString.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStyleBarcodeString.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSearchStyleCode1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSearchStyleCode2.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.UGroupBox uGroupBox2;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.UTextBox txtStyleStandardString;
        private Retail.Component.Base.ULabel lblStandardRule;
        private Retail.Component.Base.ULabel lblBarcodeRule;
        private Retail.Component.Base.ULabel lblNameRule;
        private Retail.Component.Base.UTextBox txtStyleNameString;
        private Retail.Component.Base.UTextBox txtStyleBarcodeString;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.UButtonEdit btnSearchStyleCode1;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.UButtonEdit btnSearchStyleCode2;
        private ucMessageInformation ucMessageInformation1;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.ULayoutTable uLayoutTable4;
    }
}
