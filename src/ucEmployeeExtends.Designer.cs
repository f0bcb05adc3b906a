namespace Retail.Component.Extend
{
    partial class ucEmployeeExtends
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucEmployeeExtends));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel25 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel26 = new Retail.Component.Base.ULabel(this.components);
            this.mcBirthday = new Retail.Component.Base.UMonthCalender(this.components);
            this.chkMoonSolar = new Retail.Component.Base.UCheckBox(this.components);
            this.mcJoinDate = new Retail.Component.Base.UMonthCalender(this.components);
            this.mcResignDate = new Retail.Component.Base.UMonthCalender(this.components);
            this.cboPayType = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel21 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel23 = new Retail.Component.Base.ULabel(this.components);
            this.cboHolidayPayType = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel22 = new Retail.Component.Base.ULabel(this.components);
            this.numPayBasic = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.txtMail = new Retail.Component.Base.UTextBox(this.components);
            this.txtLinkCode = new Retail.Component.Base.UTextBox(this.components);
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mcBirthday.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mcBirthday.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMoonSolar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mcJoinDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mcJoinDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mcResignDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mcResignDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPayType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboHolidayPayType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPayBasic.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkCode.Properties)).BeginInit();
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
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 255F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Size = new System.Drawing.Size(519, 266);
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
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = "2599";
            this.uGroupBox1.Location = new System.Drawing.Point(3, 3);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.Size = new System.Drawing.Size(513, 249);
            this.uGroupBox1.TabIndex = 7;
            this.uGroupBox1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox1.TagExtend")));
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "기타정보";
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 4;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.uLabel2, 0, 3);
            this.uLayoutTable1.Controls.Add(this.uLabel25, 0, 1);
            this.uLayoutTable1.Controls.Add(this.uLabel1, 0, 2);
            this.uLayoutTable1.Controls.Add(this.uLabel26, 0, 0);
            this.uLayoutTable1.Controls.Add(this.mcBirthday, 1, 0);
            this.uLayoutTable1.Controls.Add(this.chkMoonSolar, 2, 0);
            this.uLayoutTable1.Controls.Add(this.mcJoinDate, 1, 2);
            this.uLayoutTable1.Controls.Add(this.mcResignDate, 1, 3);
            this.uLayoutTable1.Controls.Add(this.cboPayType, 1, 4);
            this.uLayoutTable1.Controls.Add(this.uLabel21, 0, 4);
            this.uLayoutTable1.Controls.Add(this.uLabel23, 0, 5);
            this.uLayoutTable1.Controls.Add(this.cboHolidayPayType, 1, 5);
            this.uLayoutTable1.Controls.Add(this.uLabel22, 0, 6);
            this.uLayoutTable1.Controls.Add(this.numPayBasic, 1, 6);
            this.uLayoutTable1.Controls.Add(this.uLabel3, 0, 7);
            this.uLayoutTable1.Controls.Add(this.txtMail, 1, 1);
            this.uLayoutTable1.Controls.Add(this.txtLinkCode, 1, 7);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(25, 2);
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
            this.uLayoutTable1.Size = new System.Drawing.Size(486, 245);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable1.TagExtend")));
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uLabel2
            // 
            this.uLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel2.Appearance.Options.UseTextOptions = true;
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "2674";
            this.uLabel2.Location = new System.Drawing.Point(3, 98);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.Size = new System.Drawing.Size(144, 14);
            this.uLabel2.TabIndex = 1;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "퇴사일";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uLabel25
            // 
            this.uLabel25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel25.Appearance.Options.UseTextOptions = true;
            this.uLabel25.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel25.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel25.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel25.IsInitiate = false;
            this.uLabel25.LanguageCode = "2011";
            this.uLabel25.Location = new System.Drawing.Point(3, 38);
            this.uLabel25.Name = "uLabel25";
            this.uLabel25.Size = new System.Drawing.Size(144, 14);
            this.uLabel25.TabIndex = 8;
            this.uLabel25.TagExtend = null;
            this.uLabel25.TagInfomation1 = null;
            this.uLabel25.TagInfomation2 = null;
            this.uLabel25.Text = "메일주소";
            this.uLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uLabel1
            // 
            this.uLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel1.Appearance.Options.UseTextOptions = true;
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "2673";
            this.uLabel1.Location = new System.Drawing.Point(3, 68);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.Size = new System.Drawing.Size(144, 14);
            this.uLabel1.TabIndex = 0;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "입사일";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uLabel26
            // 
            this.uLabel26.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel26.Appearance.Options.UseTextOptions = true;
            this.uLabel26.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel26.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel26.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel26.IsInitiate = false;
            this.uLabel26.LanguageCode = "2893";
            this.uLabel26.Location = new System.Drawing.Point(3, 8);
            this.uLabel26.Name = "uLabel26";
            this.uLabel26.Size = new System.Drawing.Size(144, 14);
            this.uLabel26.TabIndex = 12;
            this.uLabel26.TagExtend = null;
            this.uLabel26.TagInfomation1 = null;
            this.uLabel26.TagInfomation2 = null;
            this.uLabel26.Text = "생년월일";
            this.uLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // mcBirthday
            // 
            this.mcBirthday.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.mcBirthday.AutoWidth = false;
            this.mcBirthday.Dash = false;
            this.mcBirthday.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.Date;
            this.mcBirthday.EditValue = null;
            this.mcBirthday.EnterMoveNextControl = true;
            this.mcBirthday.EnterNextFocus = true;
            this.mcBirthday.FocusColor = System.Drawing.Color.Empty;
            this.mcBirthday.IsInitiate = true;
            this.mcBirthday.LanguageCode = null;
            this.mcBirthday.Location = new System.Drawing.Point(153, 5);
            this.mcBirthday.Name = "mcBirthday";
            this.mcBirthday.Properties.Appearance.Options.UseTextOptions = true;
            this.mcBirthday.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.mcBirthday.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mcBirthday.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.mcBirthday.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.mcBirthday.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mcBirthday.Size = new System.Drawing.Size(144, 20);
            this.mcBirthday.TabIndex = 0;
            this.mcBirthday.TagExtend = null;
            this.mcBirthday.TagInfomation1 = null;
            this.mcBirthday.TagInfomation2 = null;
            // 
            // chkMoonSolar
            // 
            this.chkMoonSolar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkMoonSolar.EnterNextFocus = true;
            this.chkMoonSolar.IsInitiate = true;
            this.chkMoonSolar.LanguageCode = "2924";
            this.chkMoonSolar.Location = new System.Drawing.Point(303, 5);
            this.chkMoonSolar.Name = "chkMoonSolar";
            this.chkMoonSolar.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkMoonSolar.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkMoonSolar.Properties.Caption = "음력";
            this.chkMoonSolar.Size = new System.Drawing.Size(144, 19);
            this.chkMoonSolar.TabIndex = 1;
            this.chkMoonSolar.TagExtend = null;
            this.chkMoonSolar.TagInfomation1 = null;
            this.chkMoonSolar.TagInfomation2 = null;
            // 
            // mcJoinDate
            // 
            this.mcJoinDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.mcJoinDate.AutoWidth = false;
            this.mcJoinDate.Dash = false;
            this.mcJoinDate.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.Date;
            this.mcJoinDate.EditValue = null;
            this.mcJoinDate.EnterMoveNextControl = true;
            this.mcJoinDate.EnterNextFocus = true;
            this.mcJoinDate.FocusColor = System.Drawing.Color.Empty;
            this.mcJoinDate.IsInitiate = true;
            this.mcJoinDate.LanguageCode = null;
            this.mcJoinDate.Location = new System.Drawing.Point(153, 65);
            this.mcJoinDate.Name = "mcJoinDate";
            this.mcJoinDate.Properties.Appearance.Options.UseTextOptions = true;
            this.mcJoinDate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.mcJoinDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mcJoinDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.mcJoinDate.Properties.ShowToday = false;
            this.mcJoinDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.mcJoinDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mcJoinDate.Size = new System.Drawing.Size(144, 20);
            this.mcJoinDate.TabIndex = 3;
            this.mcJoinDate.TagExtend = null;
            this.mcJoinDate.TagInfomation1 = null;
            this.mcJoinDate.TagInfomation2 = null;
            // 
            // mcResignDate
            // 
            this.mcResignDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.mcResignDate.AutoWidth = false;
            this.mcResignDate.Dash = false;
            this.mcResignDate.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.Date;
            this.mcResignDate.EditValue = null;
            this.mcResignDate.EnterMoveNextControl = true;
            this.mcResignDate.EnterNextFocus = true;
            this.mcResignDate.FocusColor = System.Drawing.Color.Empty;
            this.mcResignDate.IsInitiate = false;
            this.mcResignDate.LanguageCode = null;
            this.mcResignDate.Location = new System.Drawing.Point(153, 95);
            this.mcResignDate.Name = "mcResignDate";
            this.mcResignDate.Properties.Appearance.Options.UseTextOptions = true;
            this.mcResignDate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.mcResignDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mcResignDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.mcResignDate.Properties.ShowToday = false;
            this.mcResignDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.mcResignDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mcResignDate.Size = new System.Drawing.Size(144, 20);
            this.mcResignDate.TabIndex = 4;
            this.mcResignDate.TagExtend = null;
            this.mcResignDate.TagInfomation1 = null;
            this.mcResignDate.TagInfomation2 = null;
            // 
            // cboPayType
            // 
            this.cboPayType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboPayType.EnterMoveNextControl = true;
            this.cboPayType.EnterNextFocus = true;
            this.cboPayType.FocusColor = System.Drawing.Color.Empty;
            this.cboPayType.IsInitiate = true;
            this.cboPayType.LanguageCode = null;
            this.cboPayType.Location = new System.Drawing.Point(153, 124);
            this.cboPayType.Name = "cboPayType";
            this.cboPayType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboPayType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboPayType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboPayType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("월급", 0, 2897),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("시급", 1, 2898)});
            this.cboPayType.Size = new System.Drawing.Size(144, 20);
            this.cboPayType.TabIndex = 5;
            this.cboPayType.TagExtend = null;
            this.cboPayType.TagInfomation1 = null;
            this.cboPayType.TagInfomation2 = null;
            // 
            // uLabel21
            // 
            this.uLabel21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel21.Appearance.Options.UseTextOptions = true;
            this.uLabel21.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel21.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel21.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel21.IsInitiate = false;
            this.uLabel21.LanguageCode = "2678";
            this.uLabel21.Location = new System.Drawing.Point(3, 128);
            this.uLabel21.Name = "uLabel21";
            this.uLabel21.Size = new System.Drawing.Size(144, 14);
            this.uLabel21.TabIndex = 3;
            this.uLabel21.TagExtend = null;
            this.uLabel21.TagInfomation1 = null;
            this.uLabel21.TagInfomation2 = null;
            this.uLabel21.Text = "급여타입";
            this.uLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uLabel23
            // 
            this.uLabel23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel23.Appearance.Options.UseTextOptions = true;
            this.uLabel23.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel23.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel23.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel23.IsInitiate = false;
            this.uLabel23.LanguageCode = "2680";
            this.uLabel23.Location = new System.Drawing.Point(3, 155);
            this.uLabel23.Name = "uLabel23";
            this.uLabel23.Size = new System.Drawing.Size(144, 19);
            this.uLabel23.TabIndex = 5;
            this.uLabel23.TagExtend = null;
            this.uLabel23.TagInfomation1 = null;
            this.uLabel23.TagInfomation2 = null;
            this.uLabel23.Text = "공휴일급여타입";
            this.uLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboHolidayPayType
            // 
            this.cboHolidayPayType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboHolidayPayType.EnterMoveNextControl = true;
            this.cboHolidayPayType.EnterNextFocus = true;
            this.cboHolidayPayType.FocusColor = System.Drawing.Color.Empty;
            this.cboHolidayPayType.IsInitiate = true;
            this.cboHolidayPayType.LanguageCode = null;
            this.cboHolidayPayType.Location = new System.Drawing.Point(153, 154);
            this.cboHolidayPayType.Name = "cboHolidayPayType";
            this.cboHolidayPayType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboHolidayPayType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboHolidayPayType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboHolidayPayType.Size = new System.Drawing.Size(144, 20);
            this.cboHolidayPayType.TabIndex = 6;
            this.cboHolidayPayType.TagExtend = null;
            this.cboHolidayPayType.TagInfomation1 = null;
            this.cboHolidayPayType.TagInfomation2 = null;
            // 
            // uLabel22
            // 
            this.uLabel22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel22.Appearance.Options.UseTextOptions = true;
            this.uLabel22.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel22.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel22.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel22.IsInitiate = false;
            this.uLabel22.LanguageCode = "2679";
            this.uLabel22.Location = new System.Drawing.Point(3, 188);
            this.uLabel22.Name = "uLabel22";
            this.uLabel22.Size = new System.Drawing.Size(144, 14);
            this.uLabel22.TabIndex = 1;
            this.uLabel22.TagExtend = null;
            this.uLabel22.TagInfomation1 = null;
            this.uLabel22.TagInfomation2 = null;
            this.uLabel22.Text = "급여기준";
            this.uLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numPayBasic
            // 
            this.numPayBasic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numPayBasic.EditValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numPayBasic.EnterMoveNextControl = true;
            this.numPayBasic.EnterNextFocus = true;
            this.numPayBasic.FocusColor = System.Drawing.Color.Empty;
            this.numPayBasic.IsInitiate = true;
            this.numPayBasic.IsUseSpinButton = false;
            this.numPayBasic.LanguageCode = null;
            this.numPayBasic.Location = new System.Drawing.Point(153, 185);
            this.numPayBasic.Name = "numPayBasic";
            this.numPayBasic.NumericPoint = Retail.Object.E_NumericPoint.Amount;
            this.numPayBasic.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numPayBasic.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numPayBasic.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)1, "", -1, true, false, false, (DevExpress.XtraEditors.ImageLocation)2, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.numPayBasic.Properties.Mask.BeepOnError = true;
            this.numPayBasic.Properties.Mask.EditMask = null;
            this.numPayBasic.Properties.Mask.SaveLiteral = false;
            this.numPayBasic.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numPayBasic.Size = new System.Drawing.Size(144, 20);
            this.numPayBasic.TabIndex = 7;
            this.numPayBasic.TagExtend = null;
            this.numPayBasic.TagInfomation1 = null;
            this.numPayBasic.TagInfomation2 = null;
            // 
            // uLabel3
            // 
            this.uLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel3.Appearance.Options.UseTextOptions = true;
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "2606";
            this.uLabel3.Location = new System.Drawing.Point(3, 218);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.Size = new System.Drawing.Size(144, 14);
            this.uLabel3.TabIndex = 13;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "연동코드";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMail
            // 
            this.txtMail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLayoutTable1.SetColumnSpan(this.txtMail, 2);
            this.txtMail.DateTimeMask = false;
            this.txtMail.EnterMoveNextControl = true;
            this.txtMail.EnterNextFocus = true;
            this.txtMail.FocusColor = System.Drawing.Color.Empty;
            this.txtMail.IsInitiate = true;
            this.txtMail.KeyboardLocation = Retail.Object.E_LocationSimple.None;
            this.txtMail.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtMail.LanguageCode = null;
            this.txtMail.Location = new System.Drawing.Point(153, 34);
            this.txtMail.MaxLength = 128;
            this.txtMail.Name = "txtMail";
            this.txtMail.NoUseFocusSet = false;
            this.txtMail.PasswordChar = '\0';
            this.txtMail.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtMail.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtMail.Properties.MaxLength = 128;
            this.txtMail.ReadOnly = false;
            this.txtMail.Size = new System.Drawing.Size(294, 20);
            this.txtMail.TabIndex = 2;
            this.txtMail.TagExtend = null;
            this.txtMail.TagInfomation1 = null;
            this.txtMail.TagInfomation2 = null;
            this.txtMail.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtLinkCode
            // 
            this.txtLinkCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLinkCode.DateTimeMask = false;
            this.txtLinkCode.EnterMoveNextControl = true;
            this.txtLinkCode.EnterNextFocus = true;
            this.txtLinkCode.FocusColor = System.Drawing.Color.Empty;
            this.txtLinkCode.IsInitiate = true;
            this.txtLinkCode.KeyboardLocation = Retail.Object.E_LocationSimple.None;
            this.txtLinkCode.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtLinkCode.LanguageCode = null;
            this.txtLinkCode.Location = new System.Drawing.Point(153, 214);
            this.txtLinkCode.MaxLength = 32;
            this.txtLinkCode.Name = "txtLinkCode";
            this.txtLinkCode.NoUseFocusSet = false;
            this.txtLinkCode.PasswordChar = '\0';
            this.txtLinkCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtLinkCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtLinkCode.Properties.MaxLength = 32;
            this.txtLinkCode.ReadOnly = false;
            this.txtLinkCode.Size = new System.Drawing.Size(144, 20);
            this.txtLinkCode.TabIndex = 8;
            this.txtLinkCode.TagExtend = null;
            this.txtLinkCode.TagInfomation1 = null;
            this.txtLinkCode.TagInfomation2 = null;
            this.txtLinkCode.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // ucEmployeeExtends
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable4);
            this.LanguageCode = "2600";
            this.Name = "ucEmployeeExtends";
            this.Size = new System.Drawing.Size(519, 266);
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mcBirthday.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mcBirthday.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMoonSolar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mcJoinDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mcJoinDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mcResignDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mcResignDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPayType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboHolidayPayType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPayBasic.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkCode.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Base.ULabel uLabel25;
        private Retail.Component.Base.ULabel uLabel26;
        private Retail.Component.Base.UCheckBox chkMoonSolar;
        private Retail.Component.Base.UMonthCalender mcBirthday;
        private Retail.Component.Base.UTextBox txtMail;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.ULabel uLabel23;
        private Retail.Component.Base.ULabel uLabel21;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.UMonthCalender mcResignDate;
        private Retail.Component.Base.UComboBox cboPayType;
        private Retail.Component.Base.ULabel uLabel22;
        private Retail.Component.Base.UComboBox cboHolidayPayType;
        private Retail.Component.Base.UMonthCalender mcJoinDate;
        private Retail.Component.Base.UNumericUpDown numPayBasic;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.UTextBox txtLinkCode;
    }
}
