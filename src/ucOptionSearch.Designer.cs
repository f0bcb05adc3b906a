namespace Retail.Component.Extend
{
    partial class ucOptionSearch
    {
        private System.ComponentModel.IContainer components;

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
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable();
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable();
            this.chkVendorAllSearch = new Retail.Component.Base.UCheckBox();
            this.chkMemberAllSearch = new Retail.Component.Base.UCheckBox();
            this.chkItemAllSearch = new Retail.Component.Base.UCheckBox();
            this.uGroupBox3 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable5 = new Retail.Component.Base.ULayoutTable();
            this.uLabel1 = new Retail.Component.Base.ULabel();
            this.cboItemLikeBeforeAfter = new Retail.Component.Base.UComboBox();
            this.uGroupBox4 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable6 = new Retail.Component.Base.ULayoutTable();
            this.cboProfitMargin = new Retail.Component.Base.UComboBox();
            this.uLabel2 = new Retail.Component.Base.ULabel();
            this.uGroupBox5 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable7 = new Retail.Component.Base.ULayoutTable();
            this.chkVendorAddIfnotExists = new Retail.Component.Base.UCheckBox();
            this.chkItemAddIfnotExists = new Retail.Component.Base.UCheckBox();
            this.ucMessageInformation1 = new Retail.Component.Extend.ucMessageInformation();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkVendorAllSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMemberAllSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkItemAllSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).BeginInit();
            this.uGroupBox3.SuspendLayout();
            this.uLayoutTable5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboItemLikeBeforeAfter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox4)).BeginInit();
            this.uGroupBox4.SuspendLayout();
            this.uLayoutTable6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboProfitMargin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox5)).BeginInit();
            this.uGroupBox5.SuspendLayout();
            this.uLayoutTable7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkVendorAddIfnotExists.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkItemAddIfnotExists.Properties)).BeginInit();
            this.ucMessageInformation1.SuspendLayout();
            this.SuspendLayout();
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.AppearanceCaption.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uGroupBox1.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox1.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox1.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable2);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = "6418";
            this.uGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(452, 550);
            this.uGroupBox1.TabIndex = 0;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "Basic Settings - Search And Report Option";
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 1;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.uGroupBox5, 0, 3);
            this.uLayoutTable2.Controls.Add(this.ucMessageInformation1, 0, 4);
            this.uLayoutTable2.Controls.Add(this.uGroupBox2, 0, 0);
            this.uLayoutTable2.Controls.Add(this.uGroupBox3, 0, 1);
            this.uLayoutTable2.Controls.Add(this.uGroupBox4, 0, 2);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(22, 2);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 5;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 116F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 66F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 65F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Size = new System.Drawing.Size(428, 546);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.Controls.Add(this.uLayoutTable3);
            this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = "6419";
            this.uGroupBox2.Location = new System.Drawing.Point(3, 3);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uGroupBox2.Size = new System.Drawing.Size(422, 110);
            this.uGroupBox2.TabIndex = 0;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "Full Search Limitation";
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 1;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.chkVendorAllSearch, 0, 0);
            this.uLayoutTable3.Controls.Add(this.chkMemberAllSearch, 0, 1);
            this.uLayoutTable3.Controls.Add(this.chkItemAllSearch, 0, 2);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(2, 20);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 4;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.Size = new System.Drawing.Size(418, 88);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // chkVendorAllSearch
            // 
            this.chkVendorAllSearch.CurrentColor = System.Drawing.Color.Empty;
            this.chkVendorAllSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkVendorAllSearch.EnterNextFocus = true;
            this.chkVendorAllSearch.IsInitiate = true;
            this.chkVendorAllSearch.LanguageCode = "2074";
            this.chkVendorAllSearch.Location = new System.Drawing.Point(3, 3);
            this.chkVendorAllSearch.Name = "chkVendorAllSearch";
            this.chkVendorAllSearch.NoUseUserDefineChange = false;
            this.chkVendorAllSearch.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkVendorAllSearch.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkVendorAllSearch.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkVendorAllSearch.Properties.Caption = "Supplier";
            this.chkVendorAllSearch.Size = new System.Drawing.Size(412, 19);
            this.chkVendorAllSearch.TabIndex = 0;
            this.chkVendorAllSearch.TagExtend = null;
            this.chkVendorAllSearch.TagInfomation1 = "6422";
            this.chkVendorAllSearch.TagInfomation2 = "Code: A0199 (Field: Field1), Language code: 6422";
            this.chkVendorAllSearch.UserDefineChangeable = false;
            // 
            // chkMemberAllSearch
            // 
            this.chkMemberAllSearch.CurrentColor = System.Drawing.Color.Empty;
            this.chkMemberAllSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkMemberAllSearch.EnterNextFocus = true;
            this.chkMemberAllSearch.IsInitiate = true;
            this.chkMemberAllSearch.LanguageCode = "6179";
            this.chkMemberAllSearch.Location = new System.Drawing.Point(3, 31);
            this.chkMemberAllSearch.Name = "chkMemberAllSearch";
            this.chkMemberAllSearch.NoUseUserDefineChange = false;
            this.chkMemberAllSearch.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkMemberAllSearch.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkMemberAllSearch.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkMemberAllSearch.Properties.Caption = "Customer";
            this.chkMemberAllSearch.Size = new System.Drawing.Size(412, 19);
            this.chkMemberAllSearch.TabIndex = 1;
            this.chkMemberAllSearch.TagExtend = null;
            this.chkMemberAllSearch.TagInfomation1 = "6424";
            this.chkMemberAllSearch.TagInfomation2 = "Code: A0199 (Field: Field2), Language code: 6424";
            this.chkMemberAllSearch.UserDefineChangeable = false;
            // 
            // chkItemAllSearch
            // 
            this.chkItemAllSearch.CurrentColor = System.Drawing.Color.Empty;
            this.chkItemAllSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkItemAllSearch.EnterNextFocus = true;
            this.chkItemAllSearch.IsInitiate = true;
            this.chkItemAllSearch.LanguageCode = "5498";
            this.chkItemAllSearch.Location = new System.Drawing.Point(3, 59);
            this.chkItemAllSearch.Name = "chkItemAllSearch";
            this.chkItemAllSearch.NoUseUserDefineChange = false;
            this.chkItemAllSearch.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkItemAllSearch.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkItemAllSearch.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkItemAllSearch.Properties.Caption = "Item";
            this.chkItemAllSearch.Size = new System.Drawing.Size(412, 19);
            this.chkItemAllSearch.TabIndex = 2;
            this.chkItemAllSearch.TagExtend = null;
            this.chkItemAllSearch.TagInfomation1 = "6425";
            this.chkItemAllSearch.TagInfomation2 = "Code: A0199 (Field: Field3), Language code: 6425";
            this.chkItemAllSearch.UserDefineChangeable = false;
            // 
            // uGroupBox3
            // 
            this.uGroupBox3.Controls.Add(this.uLayoutTable5);
            this.uGroupBox3.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox3.IsInitiate = true;
            this.uGroupBox3.LanguageCode = "5498";
            this.uGroupBox3.Location = new System.Drawing.Point(3, 119);
            this.uGroupBox3.Name = "uGroupBox3";
            this.uGroupBox3.NoUseUserDefineChange = false;
            this.uGroupBox3.Size = new System.Drawing.Size(422, 60);
            this.uGroupBox3.TabIndex = 1;
            this.uGroupBox3.TagExtend = null;
            this.uGroupBox3.TagInfomation1 = null;
            this.uGroupBox3.TagInfomation2 = null;
            this.uGroupBox3.Text = "Item";
            this.uGroupBox3.UserDefineChangeable = false;
            // 
            // uLayoutTable5
            // 
            this.uLayoutTable5.CausesValidation = false;
            this.uLayoutTable5.ColumnCount = 2;
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable5.Controls.Add(this.cboItemLikeBeforeAfter, 1, 0);
            this.uLayoutTable5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable5.IsDock = false;
            this.uLayoutTable5.IsInitiate = true;
            this.uLayoutTable5.Location = new System.Drawing.Point(2, 20);
            this.uLayoutTable5.Name = "uLayoutTable5";
            this.uLayoutTable5.RowCount = 3;
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.Size = new System.Drawing.Size(418, 38);
            this.uLayoutTable5.TabIndex = 0;
            this.uLayoutTable5.TagExtend = null;
            this.uLayoutTable5.TagInfomation1 = null;
            this.uLayoutTable5.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "6782";
            this.uLabel1.Location = new System.Drawing.Point(3, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.Size = new System.Drawing.Size(144, 22);
            this.uLabel1.TabIndex = 0;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Search Front And Back Of Item";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // cboItemLikeBeforeAfter
            // 
            this.cboItemLikeBeforeAfter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboItemLikeBeforeAfter.EnterMoveNextControl = true;
            this.cboItemLikeBeforeAfter.EnterNextFocus = true;
            this.cboItemLikeBeforeAfter.FocusColor = System.Drawing.Color.Empty;
            this.cboItemLikeBeforeAfter.FontSize = 8.25F;
            this.cboItemLikeBeforeAfter.IsInitiate = true;
            this.cboItemLikeBeforeAfter.IsNoUseFocusBorder = false;
            this.cboItemLikeBeforeAfter.IsPOSStyle = false;
            this.cboItemLikeBeforeAfter.LanguageCode = null;
            this.cboItemLikeBeforeAfter.Location = new System.Drawing.Point(153, 3);
            this.cboItemLikeBeforeAfter.Name = "cboItemLikeBeforeAfter";
            this.cboItemLikeBeforeAfter.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboItemLikeBeforeAfter.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboItemLikeBeforeAfter.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboItemLikeBeforeAfter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboItemLikeBeforeAfter.Size = new System.Drawing.Size(262, 20);
            this.cboItemLikeBeforeAfter.TabIndex = 1;
            this.cboItemLikeBeforeAfter.TagExtend = null;
            this.cboItemLikeBeforeAfter.TagInfomation1 = "6783";
            this.cboItemLikeBeforeAfter.TagInfomation2 = "Code: A0199 (Field: Field4), Language code: 6783";
            // 
            // uGroupBox4
            // 
            this.uGroupBox4.Controls.Add(this.uLayoutTable6);
            this.uGroupBox4.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox4.IsInitiate = true;
            this.uGroupBox4.LanguageCode = "7091";
            this.uGroupBox4.Location = new System.Drawing.Point(3, 185);
            this.uGroupBox4.Name = "uGroupBox4";
            this.uGroupBox4.NoUseUserDefineChange = false;
            this.uGroupBox4.Size = new System.Drawing.Size(422, 59);
            this.uGroupBox4.TabIndex = 6;
            this.uGroupBox4.TagExtend = null;
            this.uGroupBox4.TagInfomation1 = null;
            this.uGroupBox4.TagInfomation2 = null;
            this.uGroupBox4.Text = "Reports";
            this.uGroupBox4.UserDefineChangeable = false;
            // 
            // uLayoutTable6
            // 
            this.uLayoutTable6.CausesValidation = false;
            this.uLayoutTable6.ColumnCount = 2;
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable6.Controls.Add(this.cboProfitMargin, 1, 0);
            this.uLayoutTable6.Controls.Add(this.uLabel2, 0, 0);
            this.uLayoutTable6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable6.IsDock = false;
            this.uLayoutTable6.IsInitiate = true;
            this.uLayoutTable6.Location = new System.Drawing.Point(2, 20);
            this.uLayoutTable6.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable6.Name = "uLayoutTable6";
            this.uLayoutTable6.RowCount = 3;
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable6.Size = new System.Drawing.Size(418, 37);
            this.uLayoutTable6.TabIndex = 0;
            this.uLayoutTable6.TagExtend = null;
            this.uLayoutTable6.TagInfomation1 = null;
            this.uLayoutTable6.TagInfomation2 = null;
            // 
            // cboProfitMargin
            // 
            this.cboProfitMargin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboProfitMargin.EnterMoveNextControl = true;
            this.cboProfitMargin.EnterNextFocus = true;
            this.cboProfitMargin.FocusColor = System.Drawing.Color.Empty;
            this.cboProfitMargin.FontSize = 8.25F;
            this.cboProfitMargin.IsInitiate = true;
            this.cboProfitMargin.IsNoUseFocusBorder = false;
            this.cboProfitMargin.IsPOSStyle = false;
            this.cboProfitMargin.LanguageCode = null;
            this.cboProfitMargin.Location = new System.Drawing.Point(153, 3);
            this.cboProfitMargin.Name = "cboProfitMargin";
            this.cboProfitMargin.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboProfitMargin.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboProfitMargin.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboProfitMargin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboProfitMargin.Size = new System.Drawing.Size(262, 20);
            this.cboProfitMargin.TabIndex = 2;
            this.cboProfitMargin.TagExtend = null;
            this.cboProfitMargin.TagInfomation1 = "7092";
            this.cboProfitMargin.TagInfomation2 = "Code: A0199 (Field: Field5), Language code: 7092";
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "2657";
            this.uLabel2.Location = new System.Drawing.Point(3, 3);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel2.Size = new System.Drawing.Size(144, 22);
            this.uLabel2.TabIndex = 0;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Profit Margin";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // uGroupBox5
            // 
            this.uGroupBox5.Controls.Add(this.uLayoutTable7);
            this.uGroupBox5.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox5.IsInitiate = true;
            this.uGroupBox5.LanguageCode = "7582";
            this.uGroupBox5.Location = new System.Drawing.Point(3, 250);
            this.uGroupBox5.Name = "uGroupBox5";
            this.uGroupBox5.NoUseUserDefineChange = false;
            this.uGroupBox5.Size = new System.Drawing.Size(422, 80);
            this.uGroupBox5.TabIndex = 7;
            this.uGroupBox5.TagExtend = null;
            this.uGroupBox5.TagInfomation1 = null;
            this.uGroupBox5.TagInfomation2 = null;
            this.uGroupBox5.Text = "When Search - Add if not exists";
            this.uGroupBox5.UserDefineChangeable = false;
            // 
            // uLayoutTable7
            // 
            this.uLayoutTable7.CausesValidation = false;
            this.uLayoutTable7.ColumnCount = 1;
            this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable7.Controls.Add(this.chkVendorAddIfnotExists, 0, 0);
            this.uLayoutTable7.Controls.Add(this.chkItemAddIfnotExists, 0, 1);
            this.uLayoutTable7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable7.IsDock = false;
            this.uLayoutTable7.IsInitiate = true;
            this.uLayoutTable7.Location = new System.Drawing.Point(2, 20);
            this.uLayoutTable7.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable7.Name = "uLayoutTable7";
            this.uLayoutTable7.RowCount = 3;
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable7.Size = new System.Drawing.Size(418, 58);
            this.uLayoutTable7.TabIndex = 0;
            this.uLayoutTable7.TagExtend = null;
            this.uLayoutTable7.TagInfomation1 = null;
            this.uLayoutTable7.TagInfomation2 = null;
            // 
            // chkVendorAddIfnotExists
            // 
            this.chkVendorAddIfnotExists.CurrentColor = System.Drawing.Color.Empty;
            this.chkVendorAddIfnotExists.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkVendorAddIfnotExists.EnterNextFocus = true;
            this.chkVendorAddIfnotExists.IsInitiate = true;
            this.chkVendorAddIfnotExists.LanguageCode = "2074";
            this.chkVendorAddIfnotExists.Location = new System.Drawing.Point(3, 3);
            this.chkVendorAddIfnotExists.Name = "chkVendorAddIfnotExists";
            this.chkVendorAddIfnotExists.NoUseUserDefineChange = false;
            this.chkVendorAddIfnotExists.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkVendorAddIfnotExists.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkVendorAddIfnotExists.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkVendorAddIfnotExists.Properties.Caption = "Supplier";
            this.chkVendorAddIfnotExists.Size = new System.Drawing.Size(412, 19);
            this.chkVendorAddIfnotExists.TabIndex = 0;
            this.chkVendorAddIfnotExists.TagExtend = null;
            this.chkVendorAddIfnotExists.TagInfomation1 = "7584";
            this.chkVendorAddIfnotExists.TagInfomation2 = "Code: A0199 (Field: Field6), Language code: 7584";
            this.chkVendorAddIfnotExists.UserDefineChangeable = false;
            // 
            // chkItemAddIfnotExists
            // 
            this.chkItemAddIfnotExists.CurrentColor = System.Drawing.Color.Empty;
            this.chkItemAddIfnotExists.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkItemAddIfnotExists.EnterNextFocus = true;
            this.chkItemAddIfnotExists.IsInitiate = true;
            this.chkItemAddIfnotExists.LanguageCode = "5498";
            this.chkItemAddIfnotExists.Location = new System.Drawing.Point(3, 31);
            this.chkItemAddIfnotExists.Name = "chkItemAddIfnotExists";
            this.chkItemAddIfnotExists.NoUseUserDefineChange = false;
            this.chkItemAddIfnotExists.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkItemAddIfnotExists.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkItemAddIfnotExists.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkItemAddIfnotExists.Properties.Caption = "Item";
            this.chkItemAddIfnotExists.Size = new System.Drawing.Size(412, 19);
            this.chkItemAddIfnotExists.TabIndex = 2;
            this.chkItemAddIfnotExists.TagExtend = null;
            this.chkItemAddIfnotExists.TagInfomation1 = "7585";
            this.chkItemAddIfnotExists.TagInfomation2 = "Code: A0199 (Field: Field7), Language code: 7585";
            this.chkItemAddIfnotExists.UserDefineChangeable = false;
            // 
            // ucMessageInformation1
            // 
            this.ucMessageInformation1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucMessageInformation1.Appearance.Options.UseFont = true;
            this.ucMessageInformation1.Controls.Add(this.uLayoutTable1);
            this.ucMessageInformation1.Controls.Add(this.uLayoutTable4);
            this.ucMessageInformation1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ucMessageInformation1.IAccessLayer = null;
            this.ucMessageInformation1.IsInitiate = true;
            this.ucMessageInformation1.LanguageCode = null;
            this.ucMessageInformation1.Location = new System.Drawing.Point(3, 453);
            this.ucMessageInformation1.Name = "ucMessageInformation1";
            this.ucMessageInformation1.Size = new System.Drawing.Size(422, 90);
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
            this.uLayoutTable1.Size = new System.Drawing.Size(422, 90);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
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
            this.uLayoutTable4.Size = new System.Drawing.Size(422, 90);
            this.uLayoutTable4.TabIndex = 0;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // ucOptionSearch
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uGroupBox1);
            this.Name = "ucOptionSearch";
            this.Size = new System.Drawing.Size(452, 550);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkVendorAllSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMemberAllSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkItemAllSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).EndInit();
            this.uGroupBox3.ResumeLayout(false);
            this.uLayoutTable5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboItemLikeBeforeAfter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox4)).EndInit();
            this.uGroupBox4.ResumeLayout(false);
            this.uLayoutTable6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboProfitMargin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox5)).EndInit();
            this.uGroupBox5.ResumeLayout(false);
            this.uLayoutTable7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkVendorAddIfnotExists.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkItemAddIfnotExists.Properties)).EndInit();
            this.ucMessageInformation1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.UGroupBox uGroupBox2;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.UCheckBox chkVendorAllSearch;
        private Retail.Component.Base.UCheckBox chkMemberAllSearch;
        private Retail.Component.Base.UCheckBox chkItemAllSearch;
        private ucMessageInformation ucMessageInformation1;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Base.UGroupBox uGroupBox3;
        private Retail.Component.Base.ULayoutTable uLayoutTable5;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.UComboBox cboItemLikeBeforeAfter;
        private Retail.Component.Base.UGroupBox uGroupBox4;
        private Retail.Component.Base.ULayoutTable uLayoutTable6;
        private Retail.Component.Base.UComboBox cboProfitMargin;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.UGroupBox uGroupBox5;
        private Retail.Component.Base.ULayoutTable uLayoutTable7;
        private Retail.Component.Base.UCheckBox chkVendorAddIfnotExists;
        private Retail.Component.Base.UCheckBox chkItemAddIfnotExists;
    }
}
