namespace Retail.Component.Extend
{
    partial class ucPOSButtonProperty
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Retail.Component.Base.UGroupBox uGroupBox;
        private Retail.Component.Base.ULayoutTable uLayoutTable5;
        private Retail.Component.Base.ULabel uLabel6;
        private Retail.Component.Base.ULabel uLabel9;
        private Retail.Component.Base.ULabel uLabel8;
        private Retail.Component.Base.ULabel uLabel7;
        private Retail.Component.Base.ULabel uLabel10;
        private Retail.Component.Base.ULabel uLabel12;
        private Retail.Component.Base.ULabel uLabel13;
        private Retail.Component.Base.ULabel uLabel11;
        private Retail.Component.Base.UColorEdit cboTextBackColor;
        private Retail.Component.Base.UColorEdit cboTextForeColor;
        private Retail.Component.Base.UComboBox cboTextAlign;
        private Retail.Component.Base.UComboBox cboImageAlign;
        public Retail.Component.Base.UCheckBox chkImageAlign;
        public Retail.Component.Base.UCheckBox chkTextForeColor;
        public Retail.Component.Base.UCheckBox chkTextBackColor;
        public Retail.Component.Base.UCheckBox chkTextAlign;
        public Retail.Component.Base.UCheckBox chkFont;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.UColorEdit cboTextBackColor2;
        public Retail.Component.Base.UCheckBox chkTextBackColor2;
        private Retail.Component.Base.UMemoBox txtCommandExtend;
        private Retail.Component.Base.UMemoBox txtButtonName;
        private Retail.Component.Base.UButtonEdit txtFont;
        private Retail.Component.Base.UButtonEdit txtImage;
        private Retail.Component.Base.UButtonEdit txtCommand;

        /// <summary>
        ///  Clean up any resources being used.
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
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucPOSButtonProperty));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            this.uGroupBox = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable5 = new Retail.Component.Base.ULayoutTable();
            this.uLabel6 = new Retail.Component.Base.ULabel();
            this.uLabel9 = new Retail.Component.Base.ULabel();
            this.uLabel8 = new Retail.Component.Base.ULabel();
            this.uLabel7 = new Retail.Component.Base.ULabel();
            this.uLabel10 = new Retail.Component.Base.ULabel();
            this.uLabel12 = new Retail.Component.Base.ULabel();
            this.uLabel13 = new Retail.Component.Base.ULabel();
            this.uLabel11 = new Retail.Component.Base.ULabel();
            this.cboTextBackColor = new Retail.Component.Base.UColorEdit();
            this.cboTextForeColor = new Retail.Component.Base.UColorEdit();
            this.cboTextAlign = new Retail.Component.Base.UComboBox();
            this.cboImageAlign = new Retail.Component.Base.UComboBox();
            this.chkImageAlign = new Retail.Component.Base.UCheckBox();
            this.chkTextForeColor = new Retail.Component.Base.UCheckBox();
            this.chkTextBackColor = new Retail.Component.Base.UCheckBox();
            this.chkTextAlign = new Retail.Component.Base.UCheckBox();
            this.chkFont = new Retail.Component.Base.UCheckBox();
            this.uLabel1 = new Retail.Component.Base.ULabel();
            this.uLabel2 = new Retail.Component.Base.ULabel();
            this.cboTextBackColor2 = new Retail.Component.Base.UColorEdit();
            this.chkTextBackColor2 = new Retail.Component.Base.UCheckBox();
            this.txtCommandExtend = new Retail.Component.Base.UMemoBox();
            this.txtButtonName = new Retail.Component.Base.UMemoBox();
            this.txtFont = new Retail.Component.Base.UButtonEdit();
            this.txtImage = new Retail.Component.Base.UButtonEdit();
            this.txtCommand = new Retail.Component.Base.UButtonEdit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox)).BeginInit();
            this.uGroupBox.SuspendLayout();
            this.uLayoutTable5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTextBackColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTextForeColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTextAlign.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboImageAlign.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkImageAlign.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTextForeColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTextBackColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTextAlign.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFont.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTextBackColor2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTextBackColor2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCommandExtend.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtButtonName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFont.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCommand.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uGroupBox
            // 
            this.uGroupBox.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.uGroupBox.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox.Controls.Add(this.uLayoutTable5);
            this.uGroupBox.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox.IsInitiate = true;
            this.uGroupBox.LanguageCode = null;
            this.uGroupBox.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox.Name = "uGroupBox";
            this.uGroupBox.NoUseUserDefineChange = false;
            this.uGroupBox.Size = new System.Drawing.Size(389, 340);
            this.uGroupBox.TabIndex = 2;
            this.uGroupBox.TagExtend = null;
            this.uGroupBox.TagInfomation1 = null;
            this.uGroupBox.TagInfomation2 = null;
            this.uGroupBox.Text = "Button Setting";
            this.uGroupBox.UserDefineChangeable = false;
            // 
            // uLayoutTable5
            // 
            this.uLayoutTable5.CausesValidation = false;
            this.uLayoutTable5.ColumnCount = 6;
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.uLayoutTable5.Controls.Add(this.uLabel6, 0, 0);
            this.uLayoutTable5.Controls.Add(this.uLabel9, 0, 1);
            this.uLayoutTable5.Controls.Add(this.uLabel8, 0, 5);
            this.uLayoutTable5.Controls.Add(this.uLabel7, 0, 3);
            this.uLayoutTable5.Controls.Add(this.uLabel10, 0, 2);
            this.uLayoutTable5.Controls.Add(this.uLabel12, 0, 8);
            this.uLayoutTable5.Controls.Add(this.uLabel13, 0, 10);
            this.uLayoutTable5.Controls.Add(this.uLabel11, 0, 7);
            this.uLayoutTable5.Controls.Add(this.cboTextBackColor, 1, 3);
            this.uLayoutTable5.Controls.Add(this.cboTextForeColor, 1, 5);
            this.uLayoutTable5.Controls.Add(this.cboTextAlign, 1, 2);
            this.uLayoutTable5.Controls.Add(this.cboImageAlign, 1, 8);
            this.uLayoutTable5.Controls.Add(this.chkImageAlign, 5, 8);
            this.uLayoutTable5.Controls.Add(this.chkTextForeColor, 5, 5);
            this.uLayoutTable5.Controls.Add(this.chkTextBackColor, 5, 3);
            this.uLayoutTable5.Controls.Add(this.chkTextAlign, 5, 2);
            this.uLayoutTable5.Controls.Add(this.chkFont, 5, 1);
            this.uLayoutTable5.Controls.Add(this.uLabel1, 0, 11);
            this.uLayoutTable5.Controls.Add(this.uLabel2, 0, 4);
            this.uLayoutTable5.Controls.Add(this.cboTextBackColor2, 1, 4);
            this.uLayoutTable5.Controls.Add(this.chkTextBackColor2, 5, 4);
            this.uLayoutTable5.Controls.Add(this.txtCommandExtend, 1, 11);
            this.uLayoutTable5.Controls.Add(this.txtButtonName, 1, 0);
            this.uLayoutTable5.Controls.Add(this.txtFont, 1, 1);
            this.uLayoutTable5.Controls.Add(this.txtImage, 1, 7);
            this.uLayoutTable5.Controls.Add(this.txtCommand, 1, 10);
            this.uLayoutTable5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable5.IsDock = false;
            this.uLayoutTable5.IsInitiate = true;
            this.uLayoutTable5.Location = new System.Drawing.Point(2, 22);
            this.uLayoutTable5.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable5.Name = "uLayoutTable5";
            this.uLayoutTable5.RowCount = 13;
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.Size = new System.Drawing.Size(385, 316);
            this.uLayoutTable5.TabIndex = 1;
            this.uLayoutTable5.TagExtend = null;
            this.uLayoutTable5.TagInfomation1 = null;
            this.uLayoutTable5.TagInfomation2 = null;
            // 
            // uLabel6
            // 
            this.uLabel6.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.uLabel6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel6.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel6.IsInitiate = false;
            this.uLabel6.LanguageCode = "3810";
            this.uLabel6.Location = new System.Drawing.Point(3, 3);
            this.uLabel6.Name = "uLabel6";
            this.uLabel6.NoUseUserDefineChange = false;
            this.uLabel6.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel6.Size = new System.Drawing.Size(114, 19);
            this.uLabel6.TabIndex = 58;
            this.uLabel6.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel6.TagExtend")));
            this.uLabel6.TagInfomation1 = null;
            this.uLabel6.TagInfomation2 = null;
            this.uLabel6.Text = "Button Name";
            this.uLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel6.UserDefineChangeable = false;
            // 
            // uLabel9
            // 
            this.uLabel9.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.uLabel9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel9.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel9.IsInitiate = false;
            this.uLabel9.LanguageCode = "";
            this.uLabel9.Location = new System.Drawing.Point(3, 28);
            this.uLabel9.Name = "uLabel9";
            this.uLabel9.NoUseUserDefineChange = false;
            this.uLabel9.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel9.Size = new System.Drawing.Size(114, 19);
            this.uLabel9.TabIndex = 61;
            this.uLabel9.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel9.TagExtend")));
            this.uLabel9.TagInfomation1 = null;
            this.uLabel9.TagInfomation2 = null;
            this.uLabel9.Text = "Font";
            this.uLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel9.UserDefineChangeable = false;
            // 
            // uLabel8
            // 
            this.uLabel8.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.uLabel8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel8.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel8.IsInitiate = false;
            this.uLabel8.LanguageCode = "";
            this.uLabel8.Location = new System.Drawing.Point(3, 128);
            this.uLabel8.Name = "uLabel8";
            this.uLabel8.NoUseUserDefineChange = false;
            this.uLabel8.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel8.Size = new System.Drawing.Size(114, 19);
            this.uLabel8.TabIndex = 60;
            this.uLabel8.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel8.TagExtend")));
            this.uLabel8.TagInfomation1 = null;
            this.uLabel8.TagInfomation2 = null;
            this.uLabel8.Text = "ForeColor";
            this.uLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel8.UserDefineChangeable = false;
            // 
            // uLabel7
            // 
            this.uLabel7.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.uLabel7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel7.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel7.IsInitiate = false;
            this.uLabel7.LanguageCode = "";
            this.uLabel7.Location = new System.Drawing.Point(3, 78);
            this.uLabel7.Name = "uLabel7";
            this.uLabel7.NoUseUserDefineChange = false;
            this.uLabel7.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel7.Size = new System.Drawing.Size(114, 19);
            this.uLabel7.TabIndex = 59;
            this.uLabel7.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel7.TagExtend")));
            this.uLabel7.TagInfomation1 = null;
            this.uLabel7.TagInfomation2 = null;
            this.uLabel7.Text = "BackColor";
            this.uLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel7.UserDefineChangeable = false;
            // 
            // uLabel10
            // 
            this.uLabel10.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.uLabel10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel10.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel10.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel10.IsInitiate = false;
            this.uLabel10.LanguageCode = "";
            this.uLabel10.Location = new System.Drawing.Point(3, 53);
            this.uLabel10.Name = "uLabel10";
            this.uLabel10.NoUseUserDefineChange = false;
            this.uLabel10.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel10.Size = new System.Drawing.Size(114, 19);
            this.uLabel10.TabIndex = 62;
            this.uLabel10.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel10.TagExtend")));
            this.uLabel10.TagInfomation1 = null;
            this.uLabel10.TagInfomation2 = null;
            this.uLabel10.Text = "Alignment";
            this.uLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel10.UserDefineChangeable = false;
            // 
            // uLabel12
            // 
            this.uLabel12.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.uLabel12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel12.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel12.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel12.IsInitiate = false;
            this.uLabel12.LanguageCode = "";
            this.uLabel12.Location = new System.Drawing.Point(3, 183);
            this.uLabel12.Name = "uLabel12";
            this.uLabel12.NoUseUserDefineChange = false;
            this.uLabel12.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel12.Size = new System.Drawing.Size(114, 19);
            this.uLabel12.TabIndex = 64;
            this.uLabel12.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel12.TagExtend")));
            this.uLabel12.TagInfomation1 = null;
            this.uLabel12.TagInfomation2 = null;
            this.uLabel12.Text = "Image Alignment";
            this.uLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel12.UserDefineChangeable = false;
            // 
            // uLabel13
            // 
            this.uLabel13.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.uLabel13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel13.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel13.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel13.IsInitiate = false;
            this.uLabel13.LanguageCode = "3811";
            this.uLabel13.Location = new System.Drawing.Point(3, 213);
            this.uLabel13.Name = "uLabel13";
            this.uLabel13.NoUseUserDefineChange = false;
            this.uLabel13.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel13.Size = new System.Drawing.Size(114, 19);
            this.uLabel13.TabIndex = 65;
            this.uLabel13.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel13.TagExtend")));
            this.uLabel13.TagInfomation1 = null;
            this.uLabel13.TagInfomation2 = null;
            this.uLabel13.Text = "Run Command";
            this.uLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel13.UserDefineChangeable = false;
            // 
            // uLabel11
            // 
            this.uLabel11.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.uLabel11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel11.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel11.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel11.IsInitiate = false;
            this.uLabel11.LanguageCode = "";
            this.uLabel11.Location = new System.Drawing.Point(3, 158);
            this.uLabel11.Name = "uLabel11";
            this.uLabel11.NoUseUserDefineChange = false;
            this.uLabel11.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel11.Size = new System.Drawing.Size(114, 19);
            this.uLabel11.TabIndex = 63;
            this.uLabel11.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel11.TagExtend")));
            this.uLabel11.TagInfomation1 = null;
            this.uLabel11.TagInfomation2 = null;
            this.uLabel11.Text = "Image";
            this.uLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel11.UserDefineChangeable = false;
            // 
            // cboTextBackColor
            // 
            this.cboTextBackColor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLayoutTable5.SetColumnSpan(this.cboTextBackColor, 4);
            this.cboTextBackColor.EditValue = System.Drawing.Color.Empty;
            this.cboTextBackColor.EnterMoveNextControl = true;
            this.cboTextBackColor.EnterNextFocus = false;
            this.cboTextBackColor.IsInitiate = true;
            this.cboTextBackColor.Location = new System.Drawing.Point(123, 78);
            this.cboTextBackColor.Name = "cboTextBackColor";
            this.cboTextBackColor.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboTextBackColor.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.cboTextBackColor.Properties.Appearance.Options.UseFont = true;
            this.cboTextBackColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTextBackColor.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.cboTextBackColor.Size = new System.Drawing.Size(228, 22);
            this.cboTextBackColor.TabIndex = 6;
            this.cboTextBackColor.TagExtend = null;
            this.cboTextBackColor.TagInfomation1 = null;
            this.cboTextBackColor.TagInfomation2 = null;
            // 
            // cboTextForeColor
            // 
            this.cboTextForeColor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLayoutTable5.SetColumnSpan(this.cboTextForeColor, 4);
            this.cboTextForeColor.EditValue = System.Drawing.Color.Empty;
            this.cboTextForeColor.EnterMoveNextControl = true;
            this.cboTextForeColor.EnterNextFocus = false;
            this.cboTextForeColor.IsInitiate = true;
            this.cboTextForeColor.Location = new System.Drawing.Point(123, 128);
            this.cboTextForeColor.Name = "cboTextForeColor";
            this.cboTextForeColor.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboTextForeColor.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.cboTextForeColor.Properties.Appearance.Options.UseFont = true;
            this.cboTextForeColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTextForeColor.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.cboTextForeColor.Size = new System.Drawing.Size(228, 22);
            this.cboTextForeColor.TabIndex = 10;
            this.cboTextForeColor.TagExtend = null;
            this.cboTextForeColor.TagInfomation1 = null;
            this.cboTextForeColor.TagInfomation2 = null;
            // 
            // cboTextAlign
            // 
            this.cboTextAlign.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLayoutTable5.SetColumnSpan(this.cboTextAlign, 4);
            this.cboTextAlign.EditValue = "TopLeft";
            this.cboTextAlign.EnterMoveNextControl = true;
            this.cboTextAlign.EnterNextFocus = true;
            this.cboTextAlign.FocusColor = System.Drawing.Color.Empty;
            this.cboTextAlign.FontSize = 9F;
            this.cboTextAlign.IsInitiate = true;
            this.cboTextAlign.IsNoUseFocusBorder = false;
            this.cboTextAlign.IsPOSStyle = false;
            this.cboTextAlign.LanguageCode = null;
            this.cboTextAlign.Location = new System.Drawing.Point(123, 53);
            this.cboTextAlign.Name = "cboTextAlign";
            this.cboTextAlign.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboTextAlign.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.cboTextAlign.Properties.Appearance.Options.UseFont = true;
            this.cboTextAlign.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboTextAlign.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboTextAlign.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTextAlign.Properties.DropDownRows = 20;
            this.cboTextAlign.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Near", 1, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Center", 2, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Far", 3, -1)});
            this.cboTextAlign.Size = new System.Drawing.Size(228, 22);
            this.cboTextAlign.TabIndex = 4;
            this.cboTextAlign.TagExtend = null;
            this.cboTextAlign.TagInfomation1 = null;
            this.cboTextAlign.TagInfomation2 = null;
            // 
            // cboImageAlign
            // 
            this.cboImageAlign.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLayoutTable5.SetColumnSpan(this.cboImageAlign, 4);
            this.cboImageAlign.EditValue = "TopLeft";
            this.cboImageAlign.EnterMoveNextControl = true;
            this.cboImageAlign.EnterNextFocus = true;
            this.cboImageAlign.FocusColor = System.Drawing.Color.Empty;
            this.cboImageAlign.FontSize = 9F;
            this.cboImageAlign.IsInitiate = true;
            this.cboImageAlign.IsNoUseFocusBorder = false;
            this.cboImageAlign.IsPOSStyle = false;
            this.cboImageAlign.LanguageCode = null;
            this.cboImageAlign.Location = new System.Drawing.Point(123, 183);
            this.cboImageAlign.Name = "cboImageAlign";
            this.cboImageAlign.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboImageAlign.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.cboImageAlign.Properties.Appearance.Options.UseFont = true;
            this.cboImageAlign.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboImageAlign.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboImageAlign.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboImageAlign.Properties.DropDownRows = 20;
            this.cboImageAlign.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MiddleLeft", 1, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MiddleCenter", 2, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MiddleRight", 3, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TopCenter", 4, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TopLeft", 5, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TopRight", 6, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BottomCenter", 7, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BottomLeft", 8, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BottomRight", 9, -1)});
            this.cboImageAlign.Size = new System.Drawing.Size(228, 22);
            this.cboImageAlign.TabIndex = 14;
            this.cboImageAlign.TagExtend = null;
            this.cboImageAlign.TagInfomation1 = null;
            this.cboImageAlign.TagInfomation2 = null;
            // 
            // chkImageAlign
            // 
            this.chkImageAlign.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkImageAlign.CurrentColor = System.Drawing.Color.Empty;
            this.chkImageAlign.EnterNextFocus = true;
            this.chkImageAlign.IsInitiate = true;
            this.chkImageAlign.LanguageCode = "";
            this.chkImageAlign.Location = new System.Drawing.Point(357, 186);
            this.chkImageAlign.Margin = new System.Windows.Forms.Padding(3, 6, 0, 0);
            this.chkImageAlign.Name = "chkImageAlign";
            this.chkImageAlign.NoUseUserDefineChange = false;
            this.chkImageAlign.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkImageAlign.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.chkImageAlign.Properties.Appearance.Options.UseFont = true;
            this.chkImageAlign.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkImageAlign.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkImageAlign.Properties.Caption = "";
            this.chkImageAlign.Size = new System.Drawing.Size(28, 19);
            this.chkImageAlign.TabIndex = 15;
            this.chkImageAlign.TabStop = false;
            this.chkImageAlign.TagExtend = null;
            this.chkImageAlign.TagInfomation1 = null;
            this.chkImageAlign.TagInfomation2 = null;
            this.chkImageAlign.UserDefineChangeable = false;
            // 
            // chkTextForeColor
            // 
            this.chkTextForeColor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkTextForeColor.CurrentColor = System.Drawing.Color.Empty;
            this.chkTextForeColor.EnterNextFocus = true;
            this.chkTextForeColor.IsInitiate = true;
            this.chkTextForeColor.LanguageCode = "";
            this.chkTextForeColor.Location = new System.Drawing.Point(357, 131);
            this.chkTextForeColor.Margin = new System.Windows.Forms.Padding(3, 6, 0, 0);
            this.chkTextForeColor.Name = "chkTextForeColor";
            this.chkTextForeColor.NoUseUserDefineChange = false;
            this.chkTextForeColor.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkTextForeColor.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.chkTextForeColor.Properties.Appearance.Options.UseFont = true;
            this.chkTextForeColor.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkTextForeColor.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkTextForeColor.Properties.Caption = "";
            this.chkTextForeColor.Size = new System.Drawing.Size(28, 19);
            this.chkTextForeColor.TabIndex = 11;
            this.chkTextForeColor.TabStop = false;
            this.chkTextForeColor.TagExtend = null;
            this.chkTextForeColor.TagInfomation1 = null;
            this.chkTextForeColor.TagInfomation2 = null;
            this.chkTextForeColor.UserDefineChangeable = false;
            // 
            // chkTextBackColor
            // 
            this.chkTextBackColor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkTextBackColor.CurrentColor = System.Drawing.Color.Empty;
            this.chkTextBackColor.EnterNextFocus = true;
            this.chkTextBackColor.IsInitiate = true;
            this.chkTextBackColor.LanguageCode = "";
            this.chkTextBackColor.Location = new System.Drawing.Point(357, 81);
            this.chkTextBackColor.Margin = new System.Windows.Forms.Padding(3, 6, 0, 0);
            this.chkTextBackColor.Name = "chkTextBackColor";
            this.chkTextBackColor.NoUseUserDefineChange = false;
            this.chkTextBackColor.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkTextBackColor.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.chkTextBackColor.Properties.Appearance.Options.UseFont = true;
            this.chkTextBackColor.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkTextBackColor.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkTextBackColor.Properties.Caption = "";
            this.chkTextBackColor.Size = new System.Drawing.Size(28, 19);
            this.chkTextBackColor.TabIndex = 7;
            this.chkTextBackColor.TabStop = false;
            this.chkTextBackColor.TagExtend = null;
            this.chkTextBackColor.TagInfomation1 = null;
            this.chkTextBackColor.TagInfomation2 = null;
            this.chkTextBackColor.UserDefineChangeable = false;
            // 
            // chkTextAlign
            // 
            this.chkTextAlign.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkTextAlign.CurrentColor = System.Drawing.Color.Empty;
            this.chkTextAlign.EnterNextFocus = true;
            this.chkTextAlign.IsInitiate = true;
            this.chkTextAlign.LanguageCode = "";
            this.chkTextAlign.Location = new System.Drawing.Point(357, 56);
            this.chkTextAlign.Margin = new System.Windows.Forms.Padding(3, 6, 0, 0);
            this.chkTextAlign.Name = "chkTextAlign";
            this.chkTextAlign.NoUseUserDefineChange = false;
            this.chkTextAlign.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkTextAlign.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.chkTextAlign.Properties.Appearance.Options.UseFont = true;
            this.chkTextAlign.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkTextAlign.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkTextAlign.Properties.Caption = "";
            this.chkTextAlign.Size = new System.Drawing.Size(28, 19);
            this.chkTextAlign.TabIndex = 5;
            this.chkTextAlign.TabStop = false;
            this.chkTextAlign.TagExtend = null;
            this.chkTextAlign.TagInfomation1 = null;
            this.chkTextAlign.TagInfomation2 = null;
            this.chkTextAlign.UserDefineChangeable = false;
            // 
            // chkFont
            // 
            this.chkFont.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkFont.CurrentColor = System.Drawing.Color.Empty;
            this.chkFont.EnterNextFocus = true;
            this.chkFont.IsInitiate = true;
            this.chkFont.LanguageCode = "";
            this.chkFont.Location = new System.Drawing.Point(357, 31);
            this.chkFont.Margin = new System.Windows.Forms.Padding(3, 6, 0, 0);
            this.chkFont.Name = "chkFont";
            this.chkFont.NoUseUserDefineChange = false;
            this.chkFont.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkFont.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.chkFont.Properties.Appearance.Options.UseFont = true;
            this.chkFont.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkFont.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkFont.Properties.Caption = "";
            this.chkFont.Size = new System.Drawing.Size(28, 19);
            this.chkFont.TabIndex = 3;
            this.chkFont.TabStop = false;
            this.chkFont.TagExtend = null;
            this.chkFont.TagInfomation1 = null;
            this.chkFont.TagInfomation2 = null;
            this.chkFont.UserDefineChangeable = false;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "4020";
            this.uLabel1.Location = new System.Drawing.Point(3, 238);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.Size = new System.Drawing.Size(114, 19);
            this.uLabel1.TabIndex = 66;
            this.uLabel1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel1.TagExtend")));
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Run Parameters";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            this.uLabel1.Visible = false;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "";
            this.uLabel2.Location = new System.Drawing.Point(3, 103);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel2.Size = new System.Drawing.Size(114, 19);
            this.uLabel2.TabIndex = 67;
            this.uLabel2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel2.TagExtend")));
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "BackColor2";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // cboTextBackColor2
            // 
            this.cboTextBackColor2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLayoutTable5.SetColumnSpan(this.cboTextBackColor2, 4);
            this.cboTextBackColor2.EditValue = System.Drawing.Color.Empty;
            this.cboTextBackColor2.EnterMoveNextControl = true;
            this.cboTextBackColor2.EnterNextFocus = false;
            this.cboTextBackColor2.IsInitiate = true;
            this.cboTextBackColor2.Location = new System.Drawing.Point(123, 103);
            this.cboTextBackColor2.Name = "cboTextBackColor2";
            this.cboTextBackColor2.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboTextBackColor2.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.cboTextBackColor2.Properties.Appearance.Options.UseFont = true;
            this.cboTextBackColor2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTextBackColor2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.cboTextBackColor2.Size = new System.Drawing.Size(228, 22);
            this.cboTextBackColor2.TabIndex = 8;
            this.cboTextBackColor2.TagExtend = null;
            this.cboTextBackColor2.TagInfomation1 = null;
            this.cboTextBackColor2.TagInfomation2 = null;
            // 
            // chkTextBackColor2
            // 
            this.chkTextBackColor2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkTextBackColor2.CurrentColor = System.Drawing.Color.Empty;
            this.chkTextBackColor2.EnterNextFocus = true;
            this.chkTextBackColor2.IsInitiate = true;
            this.chkTextBackColor2.LanguageCode = "";
            this.chkTextBackColor2.Location = new System.Drawing.Point(357, 106);
            this.chkTextBackColor2.Margin = new System.Windows.Forms.Padding(3, 6, 0, 0);
            this.chkTextBackColor2.Name = "chkTextBackColor2";
            this.chkTextBackColor2.NoUseUserDefineChange = false;
            this.chkTextBackColor2.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkTextBackColor2.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.chkTextBackColor2.Properties.Appearance.Options.UseFont = true;
            this.chkTextBackColor2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkTextBackColor2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkTextBackColor2.Properties.Caption = "";
            this.chkTextBackColor2.Size = new System.Drawing.Size(28, 19);
            this.chkTextBackColor2.TabIndex = 9;
            this.chkTextBackColor2.TabStop = false;
            this.chkTextBackColor2.TagExtend = null;
            this.chkTextBackColor2.TagInfomation1 = null;
            this.chkTextBackColor2.TagInfomation2 = null;
            this.chkTextBackColor2.UserDefineChangeable = false;
            // 
            // txtCommandExtend
            // 
            this.txtCommandExtend.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLayoutTable5.SetColumnSpan(this.txtCommandExtend, 4);
            this.txtCommandExtend.EnterMoveNextControl = true;
            this.txtCommandExtend.EnterNextFocus = true;
            this.txtCommandExtend.FocusColor = System.Drawing.Color.Empty;
            this.txtCommandExtend.IsInitiate = true;
            this.txtCommandExtend.LanguageCode = null;
            this.txtCommandExtend.Location = new System.Drawing.Point(123, 238);
            this.txtCommandExtend.Name = "txtCommandExtend";
            this.txtCommandExtend.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtCommandExtend.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtCommandExtend.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCommandExtend.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCommandExtend.Properties.ShowIcon = false;
            this.txtCommandExtend.Size = new System.Drawing.Size(228, 20);
            this.txtCommandExtend.TabIndex = 18;
            this.txtCommandExtend.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtCommandExtend.TagExtend")));
            this.txtCommandExtend.TagInfomation1 = null;
            this.txtCommandExtend.TagInfomation2 = null;
            this.txtCommandExtend.Visible = false;
            // 
            // txtButtonName
            // 
            this.txtButtonName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLayoutTable5.SetColumnSpan(this.txtButtonName, 4);
            this.txtButtonName.EnterMoveNextControl = true;
            this.txtButtonName.EnterNextFocus = true;
            this.txtButtonName.FocusColor = System.Drawing.Color.Empty;
            this.txtButtonName.IsInitiate = true;
            this.txtButtonName.LanguageCode = null;
            this.txtButtonName.Location = new System.Drawing.Point(123, 3);
            this.txtButtonName.Name = "txtButtonName";
            this.txtButtonName.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtButtonName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtButtonName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtButtonName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtButtonName.Properties.ShowIcon = false;
            this.txtButtonName.Size = new System.Drawing.Size(228, 20);
            this.txtButtonName.TabIndex = 0;
            this.txtButtonName.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtButtonName.TagExtend")));
            this.txtButtonName.TagInfomation1 = null;
            this.txtButtonName.TagInfomation2 = null;
            // 
            // txtFont
            // 
            this.txtFont.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLayoutTable5.SetColumnSpan(this.txtFont, 4);
            this.txtFont.EnterMoveNextControl = true;
            this.txtFont.EnterNextFocus = true;
            this.txtFont.FocusColor = System.Drawing.Color.Empty;
            this.txtFont.IsInitiate = true;
            this.txtFont.LanguageCode = null;
            this.txtFont.Location = new System.Drawing.Point(123, 28);
            this.txtFont.MaxLength = 0;
            this.txtFont.Name = "txtFont";
            this.txtFont.NoUseFocusSet = false;
            this.txtFont.PasswordChar = '\0';
            this.txtFont.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtFont.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtFont.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtFont.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1), serializableAppearanceObject1, "", null, null, true)});
            this.txtFont.Properties.ReadOnly = true;
            this.txtFont.ReadOnly = true;
            this.txtFont.Size = new System.Drawing.Size(228, 20);
            this.txtFont.TabIndex = 1;
            this.txtFont.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtImage
            // 
            this.txtImage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLayoutTable5.SetColumnSpan(this.txtImage, 4);
            this.txtImage.EnterMoveNextControl = true;
            this.txtImage.EnterNextFocus = true;
            this.txtImage.FocusColor = System.Drawing.Color.Empty;
            this.txtImage.IsInitiate = true;
            this.txtImage.LanguageCode = null;
            this.txtImage.Location = new System.Drawing.Point(123, 158);
            this.txtImage.MaxLength = 0;
            this.txtImage.Name = "txtImage";
            this.txtImage.NoUseFocusSet = false;
            this.txtImage.PasswordChar = '\0';
            this.txtImage.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtImage.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtImage.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtImage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1), serializableAppearanceObject2, "", null, null, true)});
            this.txtImage.Properties.ReadOnly = true;
            this.txtImage.ReadOnly = true;
            this.txtImage.Size = new System.Drawing.Size(228, 20);
            this.txtImage.TabIndex = 12;
            this.txtImage.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtCommand
            // 
            this.txtCommand.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLayoutTable5.SetColumnSpan(this.txtCommand, 4);
            this.txtCommand.EnterMoveNextControl = true;
            this.txtCommand.EnterNextFocus = true;
            this.txtCommand.FocusColor = System.Drawing.Color.Empty;
            this.txtCommand.IsInitiate = true;
            this.txtCommand.LanguageCode = null;
            this.txtCommand.Location = new System.Drawing.Point(123, 213);
            this.txtCommand.MaxLength = 0;
            this.txtCommand.Name = "txtCommand";
            this.txtCommand.NoUseFocusSet = false;
            this.txtCommand.PasswordChar = '\0';
            this.txtCommand.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtCommand.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtCommand.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCommand.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1), serializableAppearanceObject3, "", null, null, true)});
            this.txtCommand.Properties.ReadOnly = true;
            this.txtCommand.ReadOnly = true;
            this.txtCommand.Size = new System.Drawing.Size(228, 20);
            this.txtCommand.TabIndex = 16;
            this.txtCommand.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // ucPOSButtonProperty
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uGroupBox);
            this.Name = "ucPOSButtonProperty";
            this.Size = new System.Drawing.Size(389, 340);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox)).EndInit();
            this.uGroupBox.ResumeLayout(false);
            this.uLayoutTable5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboTextBackColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTextForeColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTextAlign.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboImageAlign.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkImageAlign.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTextForeColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTextBackColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTextAlign.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFont.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTextBackColor2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTextBackColor2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCommandExtend.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtButtonName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFont.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCommand.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion


    }
}
