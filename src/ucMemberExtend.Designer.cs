namespace Retail.Component.Extend
{
    partial class ucMemberExtend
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucMemberExtend));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel22 = new Retail.Component.Base.ULabel(this.components);
            this.txtHobby = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel28 = new Retail.Component.Base.ULabel(this.components);
            this.cboBlood = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel20 = new Retail.Component.Base.ULabel(this.components);
            this.cboSex = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel19 = new Retail.Component.Base.ULabel(this.components);
            this.dtcBirthDay = new Retail.Component.Base.UMonthCalender(this.components);
            this.chkLunar = new Retail.Component.Base.UCheckBox(this.components);
            this.uLabel23 = new Retail.Component.Base.ULabel(this.components);
            this.cboSingle = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel24 = new Retail.Component.Base.ULabel(this.components);
            this.dtcWeddingDay = new Retail.Component.Base.UMonthCalender(this.components);
            this.uLabel34 = new Retail.Component.Base.ULabel(this.components);
            this.dtcMemorialDay1 = new Retail.Component.Base.UMonthCalender(this.components);
            this.dtcMemorialDay2 = new Retail.Component.Base.UMonthCalender(this.components);
            this.dtcMemorialDay3 = new Retail.Component.Base.UMonthCalender(this.components);
            this.uLabel25 = new Retail.Component.Base.ULabel(this.components);
            this.cboJob = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel29 = new Retail.Component.Base.ULabel(this.components);
            this.txtCompanyName = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel26 = new Retail.Component.Base.ULabel(this.components);
            this.txtDepartment = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel30 = new Retail.Component.Base.ULabel(this.components);
            this.txtPosition = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel35 = new Retail.Component.Base.ULabel(this.components);
            this.mmbJoinReason = new Retail.Component.Base.UMemoBox(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.chkSMS = new Retail.Component.Base.UCheckBox(this.components);
            this.chkMail = new Retail.Component.Base.UCheckBox(this.components);
            this.chkDM = new Retail.Component.Base.UCheckBox(this.components);
            this.uLabel15 = new Retail.Component.Base.ULabel(this.components);
            this.txtLinkCode = new Retail.Component.Base.UTextBox(this.components);
            this.ucCustomerSearch1 = new Retail.Component.Extend.ucCustomerSearch();
            this.cboStoreCODE = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel13 = new Retail.Component.Base.ULabel(this.components);
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtHobby.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBlood.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSex.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcBirthDay.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcBirthDay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLunar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSingle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcWeddingDay.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcWeddingDay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcMemorialDay1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcMemorialDay1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcMemorialDay2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcMemorialDay2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcMemorialDay3.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcMemorialDay3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboJob.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepartment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPosition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mmbJoinReason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSMS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStoreCODE.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.uGroupBox2, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 495F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Size = new System.Drawing.Size(721, 530);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox2.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox2.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox2.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox2.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox2.Controls.Add(this.uLayoutTable2);
            this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = "2599";
            this.uGroupBox2.Location = new System.Drawing.Point(3, 3);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uGroupBox2.Size = new System.Drawing.Size(715, 489);
            this.uGroupBox2.TabIndex = 2;
            this.uGroupBox2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox2.TagExtend")));
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "Additional info.2";
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 5;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.uLabel22, 0, 0);
            this.uLayoutTable2.Controls.Add(this.txtHobby, 1, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel28, 0, 1);
            this.uLayoutTable2.Controls.Add(this.cboBlood, 1, 1);
            this.uLayoutTable2.Controls.Add(this.uLabel20, 0, 2);
            this.uLayoutTable2.Controls.Add(this.cboSex, 1, 2);
            this.uLayoutTable2.Controls.Add(this.uLabel19, 0, 3);
            this.uLayoutTable2.Controls.Add(this.dtcBirthDay, 1, 3);
            this.uLayoutTable2.Controls.Add(this.chkLunar, 2, 3);
            this.uLayoutTable2.Controls.Add(this.uLabel23, 0, 4);
            this.uLayoutTable2.Controls.Add(this.cboSingle, 1, 4);
            this.uLayoutTable2.Controls.Add(this.uLabel24, 0, 5);
            this.uLayoutTable2.Controls.Add(this.dtcWeddingDay, 1, 5);
            this.uLayoutTable2.Controls.Add(this.uLabel34, 0, 6);
            this.uLayoutTable2.Controls.Add(this.dtcMemorialDay1, 1, 6);
            this.uLayoutTable2.Controls.Add(this.dtcMemorialDay2, 2, 6);
            this.uLayoutTable2.Controls.Add(this.dtcMemorialDay3, 3, 6);
            this.uLayoutTable2.Controls.Add(this.uLabel25, 0, 7);
            this.uLayoutTable2.Controls.Add(this.cboJob, 1, 7);
            this.uLayoutTable2.Controls.Add(this.uLabel29, 0, 8);
            this.uLayoutTable2.Controls.Add(this.txtCompanyName, 1, 8);
            this.uLayoutTable2.Controls.Add(this.uLabel26, 0, 9);
            this.uLayoutTable2.Controls.Add(this.txtDepartment, 1, 9);
            this.uLayoutTable2.Controls.Add(this.uLabel30, 0, 10);
            this.uLayoutTable2.Controls.Add(this.txtPosition, 1, 10);
            this.uLayoutTable2.Controls.Add(this.uLabel35, 0, 11);
            this.uLayoutTable2.Controls.Add(this.mmbJoinReason, 1, 11);
            this.uLayoutTable2.Controls.Add(this.uLabel1, 0, 13);
            this.uLayoutTable2.Controls.Add(this.chkSMS, 1, 13);
            this.uLayoutTable2.Controls.Add(this.chkMail, 2, 13);
            this.uLayoutTable2.Controls.Add(this.chkDM, 3, 13);
            this.uLayoutTable2.Controls.Add(this.uLabel15, 0, 14);
            this.uLayoutTable2.Controls.Add(this.txtLinkCode, 1, 14);
            this.uLayoutTable2.Controls.Add(this.ucCustomerSearch1, 0, 12);
            this.uLayoutTable2.Controls.Add(this.cboStoreCODE, 1, 15);
            this.uLayoutTable2.Controls.Add(this.uLabel13, 0, 15);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(24, 2);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 17;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.uLayoutTable2.Size = new System.Drawing.Size(689, 485);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uLabel22
            // 
            this.uLabel22.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel22.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel22.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel22.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel22.IsInitiate = false;
            this.uLabel22.LanguageCode = "2921";
            this.uLabel22.Location = new System.Drawing.Point(3, 3);
            this.uLabel22.Name = "uLabel22";
            this.uLabel22.NoUseUserDefineChange = false;
            this.uLabel22.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel22.Size = new System.Drawing.Size(144, 24);
            this.uLabel22.TabIndex = 0;
            this.uLabel22.TagExtend = null;
            this.uLabel22.TagInfomation1 = null;
            this.uLabel22.TagInfomation2 = null;
            this.uLabel22.Text = "Hobbies";
            this.uLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel22.UserDefineChangeable = false;
            // 
            // txtHobby
            // 
            this.txtHobby.ArrowKeyFocusNoUse = false;
            this.uLayoutTable2.SetColumnSpan(this.txtHobby, 2);
            this.txtHobby.DateTimeMask = false;
            this.txtHobby.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtHobby.EnterMoveNextControl = true;
            this.txtHobby.EnterNextFocus = true;
            this.txtHobby.FocusColor = System.Drawing.Color.Empty;
            this.txtHobby.IsInitiate = true;
            this.txtHobby.IsNoUseFocusBorder = false;
            this.txtHobby.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtHobby.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Default;
            this.txtHobby.LanguageCode = null;
            this.txtHobby.Location = new System.Drawing.Point(153, 3);
            this.txtHobby.MaxLength = 0;
            this.txtHobby.Name = "txtHobby";
            this.txtHobby.NoUseFocusSet = false;
            this.txtHobby.PasswordChar = '\0';
            this.txtHobby.POSEditable = Retail.Object.E_POSEditable.Default;
            this.txtHobby.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtHobby.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtHobby.ReadOnly = false;
            this.txtHobby.Size = new System.Drawing.Size(294, 20);
            this.txtHobby.TabIndex = 0;
            this.txtHobby.TagExtend = null;
            this.txtHobby.TagInfomation1 = null;
            this.txtHobby.TagInfomation2 = null;
            this.txtHobby.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel28
            // 
            this.uLabel28.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel28.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel28.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel28.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel28.IsInitiate = false;
            this.uLabel28.LanguageCode = "2922";
            this.uLabel28.Location = new System.Drawing.Point(3, 33);
            this.uLabel28.Name = "uLabel28";
            this.uLabel28.NoUseUserDefineChange = false;
            this.uLabel28.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel28.Size = new System.Drawing.Size(144, 24);
            this.uLabel28.TabIndex = 1;
            this.uLabel28.TagExtend = null;
            this.uLabel28.TagInfomation1 = null;
            this.uLabel28.TagInfomation2 = null;
            this.uLabel28.Text = "Blood Type";
            this.uLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel28.UserDefineChangeable = false;
            // 
            // cboBlood
            // 
            this.cboBlood.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboBlood.EnterMoveNextControl = true;
            this.cboBlood.EnterNextFocus = true;
            this.cboBlood.FocusColor = System.Drawing.Color.Empty;
            this.cboBlood.FontSize = 8F;
            this.cboBlood.IsInitiate = true;
            this.cboBlood.IsNoUseFocusBorder = false;
            this.cboBlood.IsPOSStyle = false;
            this.cboBlood.LanguageCode = null;
            this.cboBlood.Location = new System.Drawing.Point(153, 33);
            this.cboBlood.Name = "cboBlood";
            this.cboBlood.POSEditable = Retail.Object.E_POSEditable.Default;
            this.cboBlood.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboBlood.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboBlood.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboBlood.Size = new System.Drawing.Size(144, 20);
            this.cboBlood.TabIndex = 1;
            this.cboBlood.TagExtend = null;
            this.cboBlood.TagInfomation1 = null;
            this.cboBlood.TagInfomation2 = null;
            // 
            // uLabel20
            // 
            this.uLabel20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel20.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel20.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel20.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel20.IsInitiate = false;
            this.uLabel20.LanguageCode = "2923";
            this.uLabel20.Location = new System.Drawing.Point(3, 63);
            this.uLabel20.Name = "uLabel20";
            this.uLabel20.NoUseUserDefineChange = false;
            this.uLabel20.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel20.Size = new System.Drawing.Size(144, 24);
            this.uLabel20.TabIndex = 1;
            this.uLabel20.TagExtend = null;
            this.uLabel20.TagInfomation1 = null;
            this.uLabel20.TagInfomation2 = null;
            this.uLabel20.Text = "Gender";
            this.uLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel20.UserDefineChangeable = false;
            // 
            // cboSex
            // 
            this.cboSex.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboSex.EnterMoveNextControl = true;
            this.cboSex.EnterNextFocus = true;
            this.cboSex.FocusColor = System.Drawing.Color.Empty;
            this.cboSex.FontSize = 8F;
            this.cboSex.IsInitiate = true;
            this.cboSex.IsNoUseFocusBorder = false;
            this.cboSex.IsPOSStyle = false;
            this.cboSex.LanguageCode = null;
            this.cboSex.Location = new System.Drawing.Point(153, 63);
            this.cboSex.Name = "cboSex";
            this.cboSex.POSEditable = Retail.Object.E_POSEditable.Default;
            this.cboSex.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboSex.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboSex.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSex.Size = new System.Drawing.Size(144, 20);
            this.cboSex.TabIndex = 2;
            this.cboSex.TagExtend = null;
            this.cboSex.TagInfomation1 = null;
            this.cboSex.TagInfomation2 = null;
            // 
            // uLabel19
            // 
            this.uLabel19.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel19.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel19.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel19.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel19.IsInitiate = false;
            this.uLabel19.LanguageCode = "2893";
            this.uLabel19.Location = new System.Drawing.Point(3, 93);
            this.uLabel19.Name = "uLabel19";
            this.uLabel19.NoUseUserDefineChange = false;
            this.uLabel19.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel19.Size = new System.Drawing.Size(144, 24);
            this.uLabel19.TabIndex = 2;
            this.uLabel19.TagExtend = null;
            this.uLabel19.TagInfomation1 = null;
            this.uLabel19.TagInfomation2 = null;
            this.uLabel19.Text = "Date of Birth";
            this.uLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel19.UserDefineChangeable = false;
            // 
            // dtcBirthDay
            // 
            this.dtcBirthDay.AutoWidth = false;
            this.dtcBirthDay.Dash = true;
            this.dtcBirthDay.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.YMD;
            this.dtcBirthDay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtcBirthDay.EditValue = null;
            this.dtcBirthDay.EnterMoveNextControl = true;
            this.dtcBirthDay.EnterNextFocus = true;
            this.dtcBirthDay.FocusColor = System.Drawing.Color.Empty;
            this.dtcBirthDay.IsInitiate = false;
            this.dtcBirthDay.IsNoUseFocusBorder = false;
            this.dtcBirthDay.IsPOSStyle = false;
            this.dtcBirthDay.LanguageCode = null;
            this.dtcBirthDay.Location = new System.Drawing.Point(153, 93);
            this.dtcBirthDay.Name = "dtcBirthDay";
            this.dtcBirthDay.POSEditable = Retail.Object.E_POSEditable.Default;
            this.dtcBirthDay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtcBirthDay.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtcBirthDay.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            this.dtcBirthDay.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtcBirthDay.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtcBirthDay.Size = new System.Drawing.Size(144, 20);
            this.dtcBirthDay.TabIndex = 3;
            this.dtcBirthDay.TagExtend = null;
            this.dtcBirthDay.TagInfomation1 = null;
            this.dtcBirthDay.TagInfomation2 = null;
            // 
            // chkLunar
            // 
            this.chkLunar.CurrentColor = System.Drawing.Color.Empty;
            this.chkLunar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkLunar.EnterNextFocus = true;
            this.chkLunar.IsInitiate = true;
            this.chkLunar.LanguageCode = "2924";
            this.chkLunar.Location = new System.Drawing.Point(303, 93);
            this.chkLunar.Name = "chkLunar";
            this.chkLunar.NoUseUserDefineChange = false;
            this.chkLunar.POSEditable = Retail.Object.E_POSEditable.Default;
            this.chkLunar.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkLunar.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkLunar.Properties.Caption = "Lunar Check";
            this.chkLunar.Size = new System.Drawing.Size(144, 19);
            this.chkLunar.TabIndex = 4;
            this.chkLunar.TagExtend = null;
            this.chkLunar.TagInfomation1 = null;
            this.chkLunar.TagInfomation2 = null;
            this.chkLunar.UserDefineChangeable = false;
            // 
            // uLabel23
            // 
            this.uLabel23.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel23.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel23.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel23.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel23.IsInitiate = false;
            this.uLabel23.LanguageCode = "5858";
            this.uLabel23.Location = new System.Drawing.Point(3, 123);
            this.uLabel23.Name = "uLabel23";
            this.uLabel23.NoUseUserDefineChange = false;
            this.uLabel23.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel23.Size = new System.Drawing.Size(144, 24);
            this.uLabel23.TabIndex = 3;
            this.uLabel23.TagExtend = null;
            this.uLabel23.TagInfomation1 = null;
            this.uLabel23.TagInfomation2 = null;
            this.uLabel23.Text = "Marital Status";
            this.uLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel23.UserDefineChangeable = false;
            // 
            // cboSingle
            // 
            this.cboSingle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboSingle.EnterMoveNextControl = true;
            this.cboSingle.EnterNextFocus = true;
            this.cboSingle.FocusColor = System.Drawing.Color.Empty;
            this.cboSingle.FontSize = 8F;
            this.cboSingle.IsInitiate = true;
            this.cboSingle.IsNoUseFocusBorder = false;
            this.cboSingle.IsPOSStyle = false;
            this.cboSingle.LanguageCode = null;
            this.cboSingle.Location = new System.Drawing.Point(153, 123);
            this.cboSingle.Name = "cboSingle";
            this.cboSingle.POSEditable = Retail.Object.E_POSEditable.Default;
            this.cboSingle.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboSingle.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboSingle.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSingle.Size = new System.Drawing.Size(144, 20);
            this.cboSingle.TabIndex = 5;
            this.cboSingle.TagExtend = null;
            this.cboSingle.TagInfomation1 = null;
            this.cboSingle.TagInfomation2 = null;
            // 
            // uLabel24
            // 
            this.uLabel24.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel24.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel24.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel24.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel24.IsInitiate = false;
            this.uLabel24.LanguageCode = "2926";
            this.uLabel24.Location = new System.Drawing.Point(3, 153);
            this.uLabel24.Name = "uLabel24";
            this.uLabel24.NoUseUserDefineChange = false;
            this.uLabel24.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel24.Size = new System.Drawing.Size(144, 24);
            this.uLabel24.TabIndex = 1;
            this.uLabel24.TagExtend = null;
            this.uLabel24.TagInfomation1 = null;
            this.uLabel24.TagInfomation2 = null;
            this.uLabel24.Text = "Wedding Anniversary";
            this.uLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel24.UserDefineChangeable = false;
            // 
            // dtcWeddingDay
            // 
            this.dtcWeddingDay.AutoWidth = false;
            this.dtcWeddingDay.Dash = true;
            this.dtcWeddingDay.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.YMD;
            this.dtcWeddingDay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtcWeddingDay.EditValue = null;
            this.dtcWeddingDay.EnterMoveNextControl = true;
            this.dtcWeddingDay.EnterNextFocus = true;
            this.dtcWeddingDay.FocusColor = System.Drawing.Color.Empty;
            this.dtcWeddingDay.IsInitiate = false;
            this.dtcWeddingDay.IsNoUseFocusBorder = false;
            this.dtcWeddingDay.IsPOSStyle = false;
            this.dtcWeddingDay.LanguageCode = null;
            this.dtcWeddingDay.Location = new System.Drawing.Point(153, 153);
            this.dtcWeddingDay.Name = "dtcWeddingDay";
            this.dtcWeddingDay.POSEditable = Retail.Object.E_POSEditable.Default;
            this.dtcWeddingDay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtcWeddingDay.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtcWeddingDay.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            this.dtcWeddingDay.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtcWeddingDay.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtcWeddingDay.Size = new System.Drawing.Size(144, 20);
            this.dtcWeddingDay.TabIndex = 6;
            this.dtcWeddingDay.TagExtend = null;
            this.dtcWeddingDay.TagInfomation1 = null;
            this.dtcWeddingDay.TagInfomation2 = null;
            // 
            // uLabel34
            // 
            this.uLabel34.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel34.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel34.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel34.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel34.IsInitiate = false;
            this.uLabel34.LanguageCode = "2928";
            this.uLabel34.Location = new System.Drawing.Point(3, 183);
            this.uLabel34.Name = "uLabel34";
            this.uLabel34.NoUseUserDefineChange = false;
            this.uLabel34.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel34.Size = new System.Drawing.Size(144, 24);
            this.uLabel34.TabIndex = 9;
            this.uLabel34.TagExtend = null;
            this.uLabel34.TagInfomation1 = null;
            this.uLabel34.TagInfomation2 = null;
            this.uLabel34.Text = "Anniversary";
            this.uLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel34.UserDefineChangeable = false;
            // 
            // dtcMemorialDay1
            // 
            this.dtcMemorialDay1.AutoWidth = false;
            this.dtcMemorialDay1.Dash = true;
            this.dtcMemorialDay1.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.YMD;
            this.dtcMemorialDay1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtcMemorialDay1.EditValue = null;
            this.dtcMemorialDay1.EnterMoveNextControl = true;
            this.dtcMemorialDay1.EnterNextFocus = true;
            this.dtcMemorialDay1.FocusColor = System.Drawing.Color.Empty;
            this.dtcMemorialDay1.IsInitiate = false;
            this.dtcMemorialDay1.IsNoUseFocusBorder = false;
            this.dtcMemorialDay1.IsPOSStyle = false;
            this.dtcMemorialDay1.LanguageCode = null;
            this.dtcMemorialDay1.Location = new System.Drawing.Point(153, 183);
            this.dtcMemorialDay1.Name = "dtcMemorialDay1";
            this.dtcMemorialDay1.POSEditable = Retail.Object.E_POSEditable.Default;
            this.dtcMemorialDay1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtcMemorialDay1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtcMemorialDay1.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            this.dtcMemorialDay1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtcMemorialDay1.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtcMemorialDay1.Size = new System.Drawing.Size(144, 20);
            this.dtcMemorialDay1.TabIndex = 7;
            this.dtcMemorialDay1.TagExtend = null;
            this.dtcMemorialDay1.TagInfomation1 = null;
            this.dtcMemorialDay1.TagInfomation2 = null;
            // 
            // dtcMemorialDay2
            // 
            this.dtcMemorialDay2.AutoWidth = false;
            this.dtcMemorialDay2.Dash = true;
            this.dtcMemorialDay2.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.YMD;
            this.dtcMemorialDay2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtcMemorialDay2.EditValue = null;
            this.dtcMemorialDay2.EnterMoveNextControl = true;
            this.dtcMemorialDay2.EnterNextFocus = true;
            this.dtcMemorialDay2.FocusColor = System.Drawing.Color.Empty;
            this.dtcMemorialDay2.IsInitiate = false;
            this.dtcMemorialDay2.IsNoUseFocusBorder = false;
            this.dtcMemorialDay2.IsPOSStyle = false;
            this.dtcMemorialDay2.LanguageCode = null;
            this.dtcMemorialDay2.Location = new System.Drawing.Point(303, 183);
            this.dtcMemorialDay2.Name = "dtcMemorialDay2";
            this.dtcMemorialDay2.POSEditable = Retail.Object.E_POSEditable.Default;
            this.dtcMemorialDay2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtcMemorialDay2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtcMemorialDay2.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            this.dtcMemorialDay2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtcMemorialDay2.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtcMemorialDay2.Size = new System.Drawing.Size(144, 20);
            this.dtcMemorialDay2.TabIndex = 8;
            this.dtcMemorialDay2.TagExtend = null;
            this.dtcMemorialDay2.TagInfomation1 = null;
            this.dtcMemorialDay2.TagInfomation2 = null;
            // 
            // dtcMemorialDay3
            // 
            this.dtcMemorialDay3.AutoWidth = false;
            this.dtcMemorialDay3.Dash = true;
            this.dtcMemorialDay3.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.YMD;
            this.dtcMemorialDay3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtcMemorialDay3.EditValue = null;
            this.dtcMemorialDay3.EnterMoveNextControl = true;
            this.dtcMemorialDay3.EnterNextFocus = true;
            this.dtcMemorialDay3.FocusColor = System.Drawing.Color.Empty;
            this.dtcMemorialDay3.IsInitiate = false;
            this.dtcMemorialDay3.IsNoUseFocusBorder = false;
            this.dtcMemorialDay3.IsPOSStyle = false;
            this.dtcMemorialDay3.LanguageCode = null;
            this.dtcMemorialDay3.Location = new System.Drawing.Point(453, 183);
            this.dtcMemorialDay3.Name = "dtcMemorialDay3";
            this.dtcMemorialDay3.POSEditable = Retail.Object.E_POSEditable.Default;
            this.dtcMemorialDay3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtcMemorialDay3.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtcMemorialDay3.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            this.dtcMemorialDay3.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtcMemorialDay3.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtcMemorialDay3.Size = new System.Drawing.Size(144, 20);
            this.dtcMemorialDay3.TabIndex = 9;
            this.dtcMemorialDay3.TagExtend = null;
            this.dtcMemorialDay3.TagInfomation1 = null;
            this.dtcMemorialDay3.TagInfomation2 = null;
            // 
            // uLabel25
            // 
            this.uLabel25.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel25.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel25.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel25.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel25.IsInitiate = false;
            this.uLabel25.LanguageCode = "2039";
            this.uLabel25.Location = new System.Drawing.Point(3, 213);
            this.uLabel25.Name = "uLabel25";
            this.uLabel25.NoUseUserDefineChange = false;
            this.uLabel25.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel25.Size = new System.Drawing.Size(144, 24);
            this.uLabel25.TabIndex = 4;
            this.uLabel25.TagExtend = null;
            this.uLabel25.TagInfomation1 = null;
            this.uLabel25.TagInfomation2 = null;
            this.uLabel25.Text = "Job Type";
            this.uLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel25.UserDefineChangeable = false;
            // 
            // cboJob
            // 
            this.cboJob.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboJob.EnterMoveNextControl = true;
            this.cboJob.EnterNextFocus = true;
            this.cboJob.FocusColor = System.Drawing.Color.Empty;
            this.cboJob.FontSize = 8F;
            this.cboJob.IsInitiate = true;
            this.cboJob.IsNoUseFocusBorder = false;
            this.cboJob.IsPOSStyle = false;
            this.cboJob.LanguageCode = null;
            this.cboJob.Location = new System.Drawing.Point(153, 213);
            this.cboJob.Name = "cboJob";
            this.cboJob.POSEditable = Retail.Object.E_POSEditable.Default;
            this.cboJob.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboJob.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboJob.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboJob.Size = new System.Drawing.Size(144, 20);
            this.cboJob.TabIndex = 10;
            this.cboJob.TagExtend = null;
            this.cboJob.TagInfomation1 = null;
            this.cboJob.TagInfomation2 = null;
            // 
            // uLabel29
            // 
            this.uLabel29.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel29.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel29.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel29.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel29.IsInitiate = false;
            this.uLabel29.LanguageCode = "2927";
            this.uLabel29.Location = new System.Drawing.Point(3, 243);
            this.uLabel29.Name = "uLabel29";
            this.uLabel29.NoUseUserDefineChange = false;
            this.uLabel29.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel29.Size = new System.Drawing.Size(144, 24);
            this.uLabel29.TabIndex = 5;
            this.uLabel29.TagExtend = null;
            this.uLabel29.TagInfomation1 = null;
            this.uLabel29.TagInfomation2 = null;
            this.uLabel29.Text = "Company";
            this.uLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel29.UserDefineChangeable = false;
            // 
            // txtCompanyName
            // 
            this.txtCompanyName.ArrowKeyFocusNoUse = false;
            this.uLayoutTable2.SetColumnSpan(this.txtCompanyName, 2);
            this.txtCompanyName.DateTimeMask = false;
            this.txtCompanyName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCompanyName.EnterMoveNextControl = true;
            this.txtCompanyName.EnterNextFocus = true;
            this.txtCompanyName.FocusColor = System.Drawing.Color.Empty;
            this.txtCompanyName.IsInitiate = true;
            this.txtCompanyName.IsNoUseFocusBorder = false;
            this.txtCompanyName.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtCompanyName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Default;
            this.txtCompanyName.LanguageCode = null;
            this.txtCompanyName.Location = new System.Drawing.Point(153, 243);
            this.txtCompanyName.MaxLength = 0;
            this.txtCompanyName.Name = "txtCompanyName";
            this.txtCompanyName.NoUseFocusSet = false;
            this.txtCompanyName.PasswordChar = '\0';
            this.txtCompanyName.POSEditable = Retail.Object.E_POSEditable.Default;
            this.txtCompanyName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtCompanyName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCompanyName.ReadOnly = false;
            this.txtCompanyName.Size = new System.Drawing.Size(294, 20);
            this.txtCompanyName.TabIndex = 11;
            this.txtCompanyName.TagExtend = null;
            this.txtCompanyName.TagInfomation1 = null;
            this.txtCompanyName.TagInfomation2 = null;
            this.txtCompanyName.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel26
            // 
            this.uLabel26.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel26.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel26.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel26.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel26.IsInitiate = false;
            this.uLabel26.LanguageCode = "2697";
            this.uLabel26.Location = new System.Drawing.Point(3, 273);
            this.uLabel26.Name = "uLabel26";
            this.uLabel26.NoUseUserDefineChange = false;
            this.uLabel26.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel26.Size = new System.Drawing.Size(144, 24);
            this.uLabel26.TabIndex = 6;
            this.uLabel26.TagExtend = null;
            this.uLabel26.TagInfomation1 = null;
            this.uLabel26.TagInfomation2 = null;
            this.uLabel26.Text = "Department";
            this.uLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel26.UserDefineChangeable = false;
            // 
            // txtDepartment
            // 
            this.txtDepartment.ArrowKeyFocusNoUse = false;
            this.txtDepartment.DateTimeMask = false;
            this.txtDepartment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDepartment.EnterMoveNextControl = true;
            this.txtDepartment.EnterNextFocus = true;
            this.txtDepartment.FocusColor = System.Drawing.Color.Empty;
            this.txtDepartment.IsInitiate = true;
            this.txtDepartment.IsNoUseFocusBorder = false;
            this.txtDepartment.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtDepartment.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Default;
            this.txtDepartment.LanguageCode = null;
            this.txtDepartment.Location = new System.Drawing.Point(153, 273);
            this.txtDepartment.MaxLength = 0;
            this.txtDepartment.Name = "txtDepartment";
            this.txtDepartment.NoUseFocusSet = false;
            this.txtDepartment.PasswordChar = '\0';
            this.txtDepartment.POSEditable = Retail.Object.E_POSEditable.Default;
            this.txtDepartment.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtDepartment.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDepartment.ReadOnly = false;
            this.txtDepartment.Size = new System.Drawing.Size(144, 20);
            this.txtDepartment.TabIndex = 12;
            this.txtDepartment.TagExtend = null;
            this.txtDepartment.TagInfomation1 = null;
            this.txtDepartment.TagInfomation2 = null;
            this.txtDepartment.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel30
            // 
            this.uLabel30.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel30.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel30.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel30.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel30.IsInitiate = false;
            this.uLabel30.LanguageCode = "2726";
            this.uLabel30.Location = new System.Drawing.Point(3, 303);
            this.uLabel30.Name = "uLabel30";
            this.uLabel30.NoUseUserDefineChange = false;
            this.uLabel30.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel30.Size = new System.Drawing.Size(144, 24);
            this.uLabel30.TabIndex = 1;
            this.uLabel30.TagExtend = null;
            this.uLabel30.TagInfomation1 = null;
            this.uLabel30.TagInfomation2 = null;
            this.uLabel30.Text = "Position";
            this.uLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel30.UserDefineChangeable = false;
            // 
            // txtPosition
            // 
            this.txtPosition.ArrowKeyFocusNoUse = false;
            this.txtPosition.DateTimeMask = false;
            this.txtPosition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPosition.EnterMoveNextControl = true;
            this.txtPosition.EnterNextFocus = true;
            this.txtPosition.FocusColor = System.Drawing.Color.Empty;
            this.txtPosition.IsInitiate = true;
            this.txtPosition.IsNoUseFocusBorder = false;
            this.txtPosition.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtPosition.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Default;
            this.txtPosition.LanguageCode = null;
            this.txtPosition.Location = new System.Drawing.Point(153, 303);
            this.txtPosition.MaxLength = 0;
            this.txtPosition.Name = "txtPosition";
            this.txtPosition.NoUseFocusSet = false;
            this.txtPosition.PasswordChar = '\0';
            this.txtPosition.POSEditable = Retail.Object.E_POSEditable.Default;
            this.txtPosition.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtPosition.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPosition.ReadOnly = false;
            this.txtPosition.Size = new System.Drawing.Size(144, 20);
            this.txtPosition.TabIndex = 13;
            this.txtPosition.TagExtend = null;
            this.txtPosition.TagInfomation1 = null;
            this.txtPosition.TagInfomation2 = null;
            this.txtPosition.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel35
            // 
            this.uLabel35.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel35.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel35.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel35.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel35.IsInitiate = false;
            this.uLabel35.LanguageCode = "2929";
            this.uLabel35.Location = new System.Drawing.Point(3, 333);
            this.uLabel35.Name = "uLabel35";
            this.uLabel35.NoUseUserDefineChange = false;
            this.uLabel35.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel35.Size = new System.Drawing.Size(144, 24);
            this.uLabel35.TabIndex = 10;
            this.uLabel35.TagExtend = null;
            this.uLabel35.TagInfomation1 = null;
            this.uLabel35.TagInfomation2 = null;
            this.uLabel35.Text = "Reason for Membership";
            this.uLabel35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel35.UserDefineChangeable = false;
            // 
            // mmbJoinReason
            // 
            this.mmbJoinReason.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLayoutTable2.SetColumnSpan(this.mmbJoinReason, 3);
            this.mmbJoinReason.EnterNextFocus = false;
            this.mmbJoinReason.FocusColor = System.Drawing.Color.Empty;
            this.mmbJoinReason.IsInitiate = true;
            this.mmbJoinReason.LanguageCode = null;
            this.mmbJoinReason.Location = new System.Drawing.Point(153, 335);
            this.mmbJoinReason.Name = "mmbJoinReason";
            this.mmbJoinReason.POSEditable = Retail.Object.E_POSEditable.Default;
            this.mmbJoinReason.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.mmbJoinReason.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.mmbJoinReason.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mmbJoinReason.Properties.ShowIcon = false;
            this.mmbJoinReason.Size = new System.Drawing.Size(444, 20);
            this.mmbJoinReason.TabIndex = 14;
            this.mmbJoinReason.TagExtend = null;
            this.mmbJoinReason.TagInfomation1 = null;
            this.mmbJoinReason.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "3637";
            this.uLabel1.Location = new System.Drawing.Point(3, 393);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel1.Size = new System.Drawing.Size(144, 24);
            this.uLabel1.TabIndex = 29;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Receive Check";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // chkSMS
            // 
            this.chkSMS.CurrentColor = System.Drawing.Color.Empty;
            this.chkSMS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkSMS.EnterNextFocus = true;
            this.chkSMS.IsInitiate = true;
            this.chkSMS.LanguageCode = "2683";
            this.chkSMS.Location = new System.Drawing.Point(153, 393);
            this.chkSMS.Name = "chkSMS";
            this.chkSMS.NoUseUserDefineChange = false;
            this.chkSMS.POSEditable = Retail.Object.E_POSEditable.Default;
            this.chkSMS.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkSMS.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkSMS.Properties.Caption = "SMS Agree";
            this.chkSMS.Size = new System.Drawing.Size(144, 19);
            this.chkSMS.TabIndex = 17;
            this.chkSMS.TagExtend = null;
            this.chkSMS.TagInfomation1 = null;
            this.chkSMS.TagInfomation2 = null;
            this.chkSMS.UserDefineChangeable = false;
            // 
            // chkMail
            // 
            this.chkMail.CurrentColor = System.Drawing.Color.Empty;
            this.chkMail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkMail.EnterNextFocus = true;
            this.chkMail.IsInitiate = true;
            this.chkMail.LanguageCode = "2013";
            this.chkMail.Location = new System.Drawing.Point(303, 393);
            this.chkMail.Name = "chkMail";
            this.chkMail.NoUseUserDefineChange = false;
            this.chkMail.POSEditable = Retail.Object.E_POSEditable.Default;
            this.chkMail.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkMail.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkMail.Properties.Caption = "Mail Agree";
            this.chkMail.Size = new System.Drawing.Size(144, 19);
            this.chkMail.TabIndex = 18;
            this.chkMail.TagExtend = null;
            this.chkMail.TagInfomation1 = null;
            this.chkMail.TagInfomation2 = null;
            this.chkMail.UserDefineChangeable = false;
            // 
            // chkDM
            // 
            this.chkDM.CurrentColor = System.Drawing.Color.Empty;
            this.chkDM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkDM.EnterNextFocus = true;
            this.chkDM.IsInitiate = true;
            this.chkDM.LanguageCode = "2014";
            this.chkDM.Location = new System.Drawing.Point(453, 393);
            this.chkDM.Name = "chkDM";
            this.chkDM.NoUseUserDefineChange = false;
            this.chkDM.POSEditable = Retail.Object.E_POSEditable.Default;
            this.chkDM.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkDM.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkDM.Properties.Caption = "DM Agree";
            this.chkDM.Size = new System.Drawing.Size(144, 19);
            this.chkDM.TabIndex = 19;
            this.chkDM.TagExtend = null;
            this.chkDM.TagInfomation1 = null;
            this.chkDM.TagInfomation2 = null;
            this.chkDM.UserDefineChangeable = false;
            // 
            // uLabel15
            // 
            this.uLabel15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel15.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel15.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel15.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel15.IsInitiate = false;
            this.uLabel15.LanguageCode = "2606";
            this.uLabel15.Location = new System.Drawing.Point(3, 423);
            this.uLabel15.Name = "uLabel15";
            this.uLabel15.NoUseUserDefineChange = false;
            this.uLabel15.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel15.Size = new System.Drawing.Size(144, 24);
            this.uLabel15.TabIndex = 27;
            this.uLabel15.TagExtend = null;
            this.uLabel15.TagInfomation1 = null;
            this.uLabel15.TagInfomation2 = null;
            this.uLabel15.Text = "Integrated Code";
            this.uLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel15.UserDefineChangeable = false;
            // 
            // txtLinkCode
            // 
            this.txtLinkCode.ArrowKeyFocusNoUse = false;
            this.txtLinkCode.DateTimeMask = false;
            this.txtLinkCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtLinkCode.EnterMoveNextControl = true;
            this.txtLinkCode.EnterNextFocus = true;
            this.txtLinkCode.FocusColor = System.Drawing.Color.Empty;
            this.txtLinkCode.IsInitiate = true;
            this.txtLinkCode.IsNoUseFocusBorder = false;
            this.txtLinkCode.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtLinkCode.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Default;
            this.txtLinkCode.LanguageCode = null;
            this.txtLinkCode.Location = new System.Drawing.Point(153, 423);
            this.txtLinkCode.MaxLength = 32;
            this.txtLinkCode.Name = "txtLinkCode";
            this.txtLinkCode.NoUseFocusSet = false;
            this.txtLinkCode.PasswordChar = '\0';
            this.txtLinkCode.POSEditable = Retail.Object.E_POSEditable.Default;
            this.txtLinkCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtLinkCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtLinkCode.Properties.MaxLength = 32;
            this.txtLinkCode.ReadOnly = false;
            this.txtLinkCode.Size = new System.Drawing.Size(144, 20);
            this.txtLinkCode.TabIndex = 20;
            this.txtLinkCode.TagExtend = null;
            this.txtLinkCode.TagInfomation1 = null;
            this.txtLinkCode.TagInfomation2 = null;
            this.txtLinkCode.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // ucCustomerSearch1
            // 
            this.ucCustomerSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerSearch1.Appearance.Options.UseFont = true;
            this.uLayoutTable2.SetColumnSpan(this.ucCustomerSearch1, 2);
            this.ucCustomerSearch1.ConnectType = Retail.Component.Extend.ucCustomerSearch.E_ConnectType.None;
            this.ucCustomerSearch1.Customer = null;
            this.ucCustomerSearch1.CustomerCode = "";
            this.ucCustomerSearch1.CustomerName = "";
            this.ucCustomerSearch1.CustomerType = Retail.Object.E_CustomerType.MEMBER;
            this.ucCustomerSearch1.DesingType = Retail.Component.Extend.ucCustomerSearch.E_DesingType.None;
            this.ucCustomerSearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCustomerSearch1.IAccessLayer = null;
            this.ucCustomerSearch1.IsInitiate = true;
            this.ucCustomerSearch1.IsLabelShow = true;
            this.ucCustomerSearch1.IsUseEmployee = false;
            this.ucCustomerSearch1.IsUseMember = true;
            this.ucCustomerSearch1.IsUseStore = false;
            this.ucCustomerSearch1.IsUseVendor = false;
            this.ucCustomerSearch1.LabelLanguage = "2930";
            this.ucCustomerSearch1.LabelText = "Recommender";
            this.ucCustomerSearch1.LabelWidth = 150F;
            this.ucCustomerSearch1.LanguageCode = null;
            this.ucCustomerSearch1.Location = new System.Drawing.Point(3, 360);
            this.ucCustomerSearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCustomerSearch1.Name = "ucCustomerSearch1";
            this.ucCustomerSearch1.ReadOnly = false;
            this.ucCustomerSearch1.Size = new System.Drawing.Size(294, 30);
            this.ucCustomerSearch1.StoreCode = null;
            this.ucCustomerSearch1.TabIndex = 15;
            this.ucCustomerSearch1.TextEnabled = true;
            this.ucCustomerSearch1.UserGroup = null;
            // 
            // cboStoreCODE
            // 
            this.uLayoutTable2.SetColumnSpan(this.cboStoreCODE, 2);
            this.cboStoreCODE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboStoreCODE.EnterMoveNextControl = true;
            this.cboStoreCODE.EnterNextFocus = true;
            this.cboStoreCODE.FocusColor = System.Drawing.Color.Empty;
            this.cboStoreCODE.FontSize = 8F;
            this.cboStoreCODE.IsInitiate = true;
            this.cboStoreCODE.IsNoUseFocusBorder = false;
            this.cboStoreCODE.IsPOSStyle = false;
            this.cboStoreCODE.LanguageCode = null;
            this.cboStoreCODE.Location = new System.Drawing.Point(153, 453);
            this.cboStoreCODE.Name = "cboStoreCODE";
            this.cboStoreCODE.POSEditable = Retail.Object.E_POSEditable.Default;
            this.cboStoreCODE.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboStoreCODE.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboStoreCODE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboStoreCODE.Size = new System.Drawing.Size(294, 20);
            this.cboStoreCODE.TabIndex = 30;
            this.cboStoreCODE.TagExtend = null;
            this.cboStoreCODE.TagInfomation1 = null;
            this.cboStoreCODE.TagInfomation2 = null;
            // 
            // uLabel13
            // 
            this.uLabel13.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLabel13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel13.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel13.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel13.IsInitiate = false;
            this.uLabel13.LanguageCode = "2583";
            this.uLabel13.Location = new System.Drawing.Point(3, 453);
            this.uLabel13.Name = "uLabel13";
            this.uLabel13.NoUseUserDefineChange = false;
            this.uLabel13.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel13.Size = new System.Drawing.Size(144, 21);
            this.uLabel13.TabIndex = 31;
            this.uLabel13.TagExtend = null;
            this.uLabel13.TagInfomation1 = null;
            this.uLabel13.TagInfomation2 = null;
            this.uLabel13.Text = "Management Store";
            this.uLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel13.UserDefineChangeable = false;
            // 
            // ucMemberExtend
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable1);
            this.LanguageCode = "1990";
            this.Name = "ucMemberExtend";
            this.Size = new System.Drawing.Size(721, 530);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtHobby.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBlood.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSex.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcBirthDay.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcBirthDay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLunar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSingle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcWeddingDay.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcWeddingDay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcMemorialDay1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcMemorialDay1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcMemorialDay2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcMemorialDay2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcMemorialDay3.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcMemorialDay3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboJob.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepartment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPosition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mmbJoinReason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSMS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStoreCODE.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UGroupBox uGroupBox2;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.UTextBox txtLinkCode;
        private Retail.Component.Base.ULabel uLabel15;
        private Retail.Component.Base.UCheckBox chkLunar;
        private Retail.Component.Base.UMonthCalender dtcBirthDay;
        private Retail.Component.Base.ULabel uLabel19;
        private Retail.Component.Base.ULabel uLabel20;
        private Retail.Component.Base.ULabel uLabel22;
        private Retail.Component.Base.UComboBox cboSex;
        private Retail.Component.Base.ULabel uLabel23;
        private Retail.Component.Base.ULabel uLabel24;
        private Retail.Component.Base.UComboBox cboSingle;
        private Retail.Component.Base.UMonthCalender dtcWeddingDay;
        private Retail.Component.Base.ULabel uLabel25;
        private Retail.Component.Base.ULabel uLabel26;
        private Retail.Component.Base.ULabel uLabel28;
        private Retail.Component.Base.UTextBox txtHobby;
        private Retail.Component.Base.UComboBox cboBlood;
        private Retail.Component.Base.ULabel uLabel29;
        private Retail.Component.Base.ULabel uLabel30;
        private Retail.Component.Base.UTextBox txtDepartment;
        private Retail.Component.Base.UTextBox txtPosition;
        private Retail.Component.Base.UMonthCalender dtcMemorialDay1;
        private Retail.Component.Base.UMonthCalender dtcMemorialDay2;
        private Retail.Component.Base.UMonthCalender dtcMemorialDay3;
        private Retail.Component.Base.ULabel uLabel34;
        private Retail.Component.Base.UTextBox txtCompanyName;
        private Retail.Component.Base.UComboBox cboJob;
        private Retail.Component.Base.ULabel uLabel35;
        private Retail.Component.Base.UCheckBox chkSMS;
        private Retail.Component.Base.UCheckBox chkMail;
        private Retail.Component.Base.UCheckBox chkDM;
        private Retail.Component.Base.UMemoBox mmbJoinReason;
        private Retail.Component.Base.ULabel uLabel1;
        private ucCustomerSearch ucCustomerSearch1;
        private Retail.Component.Base.UComboBox cboStoreCODE;
        private Retail.Component.Base.ULabel uLabel13;
    }
}
