namespace Retail.Component.Extend
{
    partial class frmPOSReservationReoccurenceInfo2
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPOSReservationReoccurenceInfo2));
            this.colAdminStore = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ucPOSFormBase1 = new Retail.Component.Extend.ucPOSFormBase();
            this.TopUpanel = new Retail.Component.Base.UPanel(this.components);
            this.uposImageButton1 = new Retail.Component.Base.UPOSImageButton();
            this.uGroupBox3 = new Retail.Component.Base.UGroupBox(this.components);
            this.numOccurrences = new Retail.Component.Base.UNumericUpDown(this.components);
            this.calEnd = new Retail.Component.Base.UMonthCalender(this.components);
            this.calStart = new Retail.Component.Base.UMonthCalender(this.components);
            this.uLabel5 = new Retail.Component.Base.ULabel(this.components);
            this.radoRangeType = new Retail.Component.Base.URadioButton(this.components);
            this.uLabel4 = new Retail.Component.Base.ULabel(this.components);
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
            this.timeStart = new DevExpress.XtraEditors.TimeEdit();
            this.timeEnd = new DevExpress.XtraEditors.TimeEdit();
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uPanel1 = new Retail.Component.Base.UPanel(this.components);
            this.lblWeekDays = new Retail.Component.Base.ULabel(this.components);
            this.dailyRecurrenceControl1 = new DevExpress.XtraScheduler.UI.DailyRecurrenceControl();
            this.yearlyRecurrenceControl1 = new DevExpress.XtraScheduler.UI.YearlyRecurrenceControl();
            this.monthlyRecurrenceControl1 = new DevExpress.XtraScheduler.UI.MonthlyRecurrenceControl();
            this.weeklyRecurrenceControl1 = new DevExpress.XtraScheduler.UI.WeeklyRecurrenceControl();
            this.radoPattern = new Retail.Component.Base.URadioButton(this.components);
            this.ucPOSFormBase1.BasePanel.SuspendLayout();
            this.TopUpanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).BeginInit();
            this.uGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numOccurrences.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calEnd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radoRangeType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.timeStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            this.uPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radoPattern.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Location = new System.Drawing.Point(378, 9);
            // 
            // colAdminStore
            // 
            this.colAdminStore.FieldName = "m_Item.AdminStore";
            this.colAdminStore.Name = "colAdminStore";
            this.colAdminStore.OptionsColumn.AllowEdit = false;
            // 
            // ucPOSFormBase1
            // 
            this.ucPOSFormBase1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSFormBase1.Appearance.Options.UseFont = true;
            // 
            // ucPOSFormBase1.BasePanel
            // 
            this.ucPOSFormBase1.BasePanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.TopUpanel);
            this.ucPOSFormBase1.BasePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFormBase1.BasePanel.Location = new System.Drawing.Point(9, 64);
            this.ucPOSFormBase1.BasePanel.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSFormBase1.BasePanel.Name = "BasePanel";
            this.ucPOSFormBase1.BasePanel.Size = new System.Drawing.Size(645, 397);
            this.ucPOSFormBase1.BasePanel.TabIndex = 19;
            this.ucPOSFormBase1.CloseVisible = true;
            this.ucPOSFormBase1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFormBase1.DonotChangBackColors = false;
            this.ucPOSFormBase1.IAccessLayer = null;
            this.ucPOSFormBase1.IgnorPOSFunctionIcon = true;
            this.ucPOSFormBase1.IsInitiate = false;
            this.ucPOSFormBase1.KeyboardVisible = false;
            this.ucPOSFormBase1.LanguageCode = "7875";
            this.ucPOSFormBase1.Location = new System.Drawing.Point(0, 0);
            this.ucPOSFormBase1.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSFormBase1.Name = "ucPOSFormBase1";
            this.ucPOSFormBase1.PopupType = Retail.Component.Extend.ucPOSFormBase.E_PopupType.Default;
            this.ucPOSFormBase1.Size = new System.Drawing.Size(663, 471);
            this.ucPOSFormBase1.TabIndex = 56;
            this.ucPOSFormBase1.TitleForeColor = System.Drawing.Color.White;
            this.ucPOSFormBase1.TitleText = "Reoccurence Info";
            // 
            // TopUpanel
            // 
            this.TopUpanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.TopUpanel.Controls.Add(this.uposImageButton1);
            this.TopUpanel.Controls.Add(this.uGroupBox3);
            this.TopUpanel.Controls.Add(this.uGroupBox2);
            this.TopUpanel.Controls.Add(this.uGroupBox1);
            this.TopUpanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TopUpanel.IsInitiate = false;
            this.TopUpanel.Location = new System.Drawing.Point(0, 0);
            this.TopUpanel.Name = "TopUpanel";
            this.TopUpanel.Size = new System.Drawing.Size(645, 397);
            this.TopUpanel.TabIndex = 57;
            this.TopUpanel.TagExtend = null;
            this.TopUpanel.TagInfomation1 = null;
            this.TopUpanel.TagInfomation2 = null;
            // 
            // uposImageButton1
            // 
            this.uposImageButton1.AllowFocus = false;
            this.uposImageButton1.Appearance.ForeColor = System.Drawing.Color.White;
            this.uposImageButton1.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("uposImageButton1.Appearance.Image")));
            this.uposImageButton1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uposImageButton1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uposImageButton1.ButtonType = Retail.Component.Base.UPOSImageButton.ButtonImageType.Normal;
            this.uposImageButton1.Checked = false;
            this.uposImageButton1.CurrentColor = System.Drawing.Color.Empty;
            this.uposImageButton1.DoNotForceEnableAfterClick = false;
            this.uposImageButton1.ImageDefault = ((System.Drawing.Image)(resources.GetObject("uposImageButton1.ImageDefault")));
            this.uposImageButton1.ImageDisable = null;
            this.uposImageButton1.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("uposImageButton1.ImageMouseDown")));
            this.uposImageButton1.ImageMouseOver = null;
            this.uposImageButton1.IsAsyncCall = false;
            this.uposImageButton1.LanguageCode = null;
            this.uposImageButton1.Location = new System.Drawing.Point(560, 359);
            this.uposImageButton1.Name = "uposImageButton1";
            this.uposImageButton1.NoUseUserDefineChange = false;
            this.uposImageButton1.Size = new System.Drawing.Size(78, 32);
            this.uposImageButton1.TabIndex = 57;
            this.uposImageButton1.Text = "Done";
            this.uposImageButton1.UseCheckButton = false;
            this.uposImageButton1.UserDefineChangeable = false;
            // 
            // uGroupBox3
            // 
            this.uGroupBox3.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.uGroupBox3.Appearance.Options.UseBackColor = true;
            this.uGroupBox3.Controls.Add(this.numOccurrences);
            this.uGroupBox3.Controls.Add(this.calEnd);
            this.uGroupBox3.Controls.Add(this.calStart);
            this.uGroupBox3.Controls.Add(this.uLabel5);
            this.uGroupBox3.Controls.Add(this.radoRangeType);
            this.uGroupBox3.Controls.Add(this.uLabel4);
            this.uGroupBox3.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox3.IsInitiate = false;
            this.uGroupBox3.LanguageCode = "7920";
            this.uGroupBox3.Location = new System.Drawing.Point(3, 264);
            this.uGroupBox3.Name = "uGroupBox3";
            this.uGroupBox3.NoUseUserDefineChange = false;
            this.uGroupBox3.Size = new System.Drawing.Size(635, 89);
            this.uGroupBox3.TabIndex = 12;
            this.uGroupBox3.TagExtend = null;
            this.uGroupBox3.TagInfomation1 = null;
            this.uGroupBox3.TagInfomation2 = null;
            this.uGroupBox3.Text = "Range of recurrence";
            this.uGroupBox3.UserDefineChangeable = false;
            // 
            // numOccurrences
            // 
            this.numOccurrences.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numOccurrences.EnterMoveNextControl = true;
            this.numOccurrences.EnterNextFocus = true;
            this.numOccurrences.FocusColor = System.Drawing.Color.Empty;
            this.numOccurrences.IsInitiate = true;
            this.numOccurrences.IsNoUseFocusBorder = false;
            this.numOccurrences.IsUseEditBufferMode = false;
            this.numOccurrences.IsUseSpinButton = true;
            this.numOccurrences.LanguageCode = null;
            this.numOccurrences.Location = new System.Drawing.Point(282, 57);
            this.numOccurrences.Name = "numOccurrences";
            this.numOccurrences.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.numOccurrences.POSEditable = Retail.Object.E_POSEditable.Default;
            this.numOccurrences.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numOccurrences.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numOccurrences.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.numOccurrences.Properties.IsFloatValue = false;
            this.numOccurrences.Properties.Mask.BeepOnError = true;
            this.numOccurrences.Properties.Mask.EditMask = "d";
            this.numOccurrences.Properties.Mask.SaveLiteral = false;
            this.numOccurrences.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numOccurrences.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numOccurrences.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numOccurrences.Size = new System.Drawing.Size(47, 20);
            this.numOccurrences.TabIndex = 156;
            this.numOccurrences.TagExtend = null;
            this.numOccurrences.TagInfomation1 = null;
            this.numOccurrences.TagInfomation2 = null;
            // 
            // calEnd
            // 
            this.calEnd.AutoWidth = false;
            this.calEnd.Dash = false;
            this.calEnd.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.Date;
            this.calEnd.EditValue = null;
            this.calEnd.EnterNextFocus = false;
            this.calEnd.FocusColor = System.Drawing.Color.Empty;
            this.calEnd.IsInitiate = false;
            this.calEnd.IsNoUseFocusBorder = false;
            this.calEnd.IsPOSStyle = false;
            this.calEnd.LanguageCode = null;
            this.calEnd.Location = new System.Drawing.Point(282, 31);
            this.calEnd.Name = "calEnd";
            this.calEnd.POSEditable = Retail.Object.E_POSEditable.Default;
            this.calEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calEnd.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            this.calEnd.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.calEnd.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.calEnd.Size = new System.Drawing.Size(100, 20);
            this.calEnd.TabIndex = 155;
            this.calEnd.TagExtend = null;
            this.calEnd.TagInfomation1 = null;
            this.calEnd.TagInfomation2 = null;
            // 
            // calStart
            // 
            this.calStart.AutoWidth = false;
            this.calStart.Dash = false;
            this.calStart.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.Date;
            this.calStart.EditValue = null;
            this.calStart.EnterNextFocus = false;
            this.calStart.FocusColor = System.Drawing.Color.Empty;
            this.calStart.IsInitiate = false;
            this.calStart.IsNoUseFocusBorder = false;
            this.calStart.IsPOSStyle = false;
            this.calStart.LanguageCode = null;
            this.calStart.Location = new System.Drawing.Point(70, 32);
            this.calStart.Name = "calStart";
            this.calStart.POSEditable = Retail.Object.E_POSEditable.Default;
            this.calStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calStart.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            this.calStart.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.calStart.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.calStart.Size = new System.Drawing.Size(100, 20);
            this.calStart.TabIndex = 154;
            this.calStart.TagExtend = null;
            this.calStart.TagInfomation1 = null;
            this.calStart.TagInfomation2 = null;
            // 
            // uLabel5
            // 
            this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel5.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel5.IsInitiate = false;
            this.uLabel5.LanguageCode = "7885";
            this.uLabel5.Location = new System.Drawing.Point(335, 58);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.NoUseUserDefineChange = false;
            this.uLabel5.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel5.setSize = new System.Drawing.Size(112, 17);
            this.uLabel5.Size = new System.Drawing.Size(112, 17);
            this.uLabel5.TabIndex = 153;
            this.uLabel5.TagExtend = null;
            this.uLabel5.TagInfomation1 = null;
            this.uLabel5.TagInfomation2 = null;
            this.uLabel5.Text = "Occurrences Count";
            this.uLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uLabel5.UserDefineChangeable = false;
            // 
            // radoRangeType
            // 
            this.radoRangeType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.radoRangeType.CurrentColor = System.Drawing.Color.Empty;
            this.radoRangeType.EnterNextFocus = false;
            this.radoRangeType.FocusColor = System.Drawing.Color.Empty;
            this.radoRangeType.IsInitiate = false;
            this.radoRangeType.LanguageCode = null;
            this.radoRangeType.Location = new System.Drawing.Point(189, 24);
            this.radoRangeType.Name = "radoRangeType";
            this.radoRangeType.NoUseUserDefineChange = false;
            this.radoRangeType.POSEditable = Retail.Object.E_POSEditable.Default;
            this.radoRangeType.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radoRangeType.Properties.Appearance.Options.UseBackColor = true;
            this.radoRangeType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("7923", "End By:"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("7924", "End after:")});
            this.radoRangeType.Size = new System.Drawing.Size(268, 57);
            this.radoRangeType.TabIndex = 150;
            this.radoRangeType.TagExtend = null;
            this.radoRangeType.TagInfomation1 = null;
            this.radoRangeType.TagInfomation2 = null;
            this.radoRangeType.UserDefineChangeable = false;
            // 
            // uLabel4
            // 
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "7908";
            this.uLabel4.Location = new System.Drawing.Point(5, 32);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel4.setSize = new System.Drawing.Size(59, 17);
            this.uLabel4.Size = new System.Drawing.Size(59, 17);
            this.uLabel4.TabIndex = 148;
            this.uLabel4.TagExtend = null;
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "Start Date";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel4.UserDefineChangeable = false;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.uGroupBox2.Appearance.Options.UseBackColor = true;
            this.uGroupBox2.Controls.Add(this.timeStart);
            this.uGroupBox2.Controls.Add(this.timeEnd);
            this.uGroupBox2.Controls.Add(this.uLabel2);
            this.uGroupBox2.Controls.Add(this.uLabel1);
            this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox2.IsInitiate = false;
            this.uGroupBox2.LanguageCode = "5943";
            this.uGroupBox2.Location = new System.Drawing.Point(3, 3);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uGroupBox2.Size = new System.Drawing.Size(635, 59);
            this.uGroupBox2.TabIndex = 11;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "Appointment time";
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // timeStart
            // 
            this.timeStart.EditValue = new System.DateTime(2023, 6, 19, 0, 0, 0, 0);
            this.timeStart.Location = new System.Drawing.Point(80, 26);
            this.timeStart.Name = "timeStart";
            this.timeStart.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.timeStart.Properties.Appearance.Options.UseBackColor = true;
            this.timeStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.timeStart.Size = new System.Drawing.Size(100, 20);
            this.timeStart.TabIndex = 153;
            // 
            // timeEnd
            // 
            this.timeEnd.EditValue = new System.DateTime(2023, 6, 19, 0, 0, 0, 0);
            this.timeEnd.Location = new System.Drawing.Point(258, 26);
            this.timeEnd.Name = "timeEnd";
            this.timeEnd.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.timeEnd.Properties.Appearance.Options.UseBackColor = true;
            this.timeEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.timeEnd.Size = new System.Drawing.Size(100, 20);
            this.timeEnd.TabIndex = 152;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "7928";
            this.uLabel2.Location = new System.Drawing.Point(187, 27);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel2.setSize = new System.Drawing.Size(65, 17);
            this.uLabel2.Size = new System.Drawing.Size(65, 17);
            this.uLabel2.TabIndex = 148;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "End time";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "7927";
            this.uLabel1.Location = new System.Drawing.Point(5, 27);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel1.setSize = new System.Drawing.Size(69, 17);
            this.uLabel1.Size = new System.Drawing.Size(69, 17);
            this.uLabel1.TabIndex = 147;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Start Time";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.uGroupBox1.Appearance.Options.UseBackColor = true;
            this.uGroupBox1.Controls.Add(this.uLayoutTable1);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.IsInitiate = false;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(3, 68);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(635, 190);
            this.uGroupBox1.TabIndex = 10;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "Recurrence pattern";
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 2;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.uPanel1, 1, 0);
            this.uLayoutTable1.Controls.Add(this.radoPattern, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = false;
            this.uLayoutTable1.Location = new System.Drawing.Point(2, 21);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Size = new System.Drawing.Size(631, 167);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uPanel1
            // 
            this.uPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.uPanel1.Controls.Add(this.lblWeekDays);
            this.uPanel1.Controls.Add(this.dailyRecurrenceControl1);
            this.uPanel1.Controls.Add(this.yearlyRecurrenceControl1);
            this.uPanel1.Controls.Add(this.monthlyRecurrenceControl1);
            this.uPanel1.Controls.Add(this.weeklyRecurrenceControl1);
            this.uPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel1.IsInitiate = false;
            this.uPanel1.Location = new System.Drawing.Point(103, 3);
            this.uPanel1.Name = "uPanel1";
            this.uPanel1.Size = new System.Drawing.Size(525, 161);
            this.uPanel1.TabIndex = 9;
            this.uPanel1.TagExtend = null;
            this.uPanel1.TagInfomation1 = null;
            this.uPanel1.TagInfomation2 = null;
            // 
            // lblWeekDays
            // 
            this.lblWeekDays.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblWeekDays.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblWeekDays.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblWeekDays.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblWeekDays.CurrentColor = System.Drawing.Color.Empty;
            this.lblWeekDays.IsInitiate = false;
            this.lblWeekDays.LanguageCode = null;
            this.lblWeekDays.Location = new System.Drawing.Point(27, 69);
            this.lblWeekDays.Name = "lblWeekDays";
            this.lblWeekDays.NoUseUserDefineChange = false;
            this.lblWeekDays.POSEditable = Retail.Object.E_POSEditable.Default;
            this.lblWeekDays.setSize = new System.Drawing.Size(453, 21);
            this.lblWeekDays.Size = new System.Drawing.Size(453, 21);
            this.lblWeekDays.TabIndex = 9;
            this.lblWeekDays.TagExtend = null;
            this.lblWeekDays.TagInfomation1 = null;
            this.lblWeekDays.TagInfomation2 = null;
            this.lblWeekDays.Text = "Specifies work days (Monday, Tuesday, Wednesday, Thursday and Friday).";
            this.lblWeekDays.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblWeekDays.UserDefineChangeable = false;
            // 
            // dailyRecurrenceControl1
            // 
            this.dailyRecurrenceControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.dailyRecurrenceControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dailyRecurrenceControl1.Appearance.Options.UseBackColor = true;
            this.dailyRecurrenceControl1.Appearance.Options.UseFont = true;
            this.dailyRecurrenceControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dailyRecurrenceControl1.Location = new System.Drawing.Point(0, 0);
            this.dailyRecurrenceControl1.LookAndFeel.SkinName = "Office 2010 Blue";
            this.dailyRecurrenceControl1.Name = "dailyRecurrenceControl1";
            this.dailyRecurrenceControl1.Size = new System.Drawing.Size(525, 161);
            this.dailyRecurrenceControl1.TabIndex = 6;
            // 
            // yearlyRecurrenceControl1
            // 
            this.yearlyRecurrenceControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.yearlyRecurrenceControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.yearlyRecurrenceControl1.Appearance.Options.UseBackColor = true;
            this.yearlyRecurrenceControl1.Appearance.Options.UseFont = true;
            this.yearlyRecurrenceControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.yearlyRecurrenceControl1.Location = new System.Drawing.Point(0, 0);
            this.yearlyRecurrenceControl1.Name = "yearlyRecurrenceControl1";
            this.yearlyRecurrenceControl1.Size = new System.Drawing.Size(525, 161);
            this.yearlyRecurrenceControl1.TabIndex = 8;
            // 
            // monthlyRecurrenceControl1
            // 
            this.monthlyRecurrenceControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.monthlyRecurrenceControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.monthlyRecurrenceControl1.Appearance.Options.UseBackColor = true;
            this.monthlyRecurrenceControl1.Appearance.Options.UseFont = true;
            this.monthlyRecurrenceControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.monthlyRecurrenceControl1.Location = new System.Drawing.Point(0, 0);
            this.monthlyRecurrenceControl1.Name = "monthlyRecurrenceControl1";
            this.monthlyRecurrenceControl1.Size = new System.Drawing.Size(525, 161);
            this.monthlyRecurrenceControl1.TabIndex = 5;
            // 
            // weeklyRecurrenceControl1
            // 
            this.weeklyRecurrenceControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.weeklyRecurrenceControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.weeklyRecurrenceControl1.Appearance.Options.UseBackColor = true;
            this.weeklyRecurrenceControl1.Appearance.Options.UseFont = true;
            this.weeklyRecurrenceControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.weeklyRecurrenceControl1.Location = new System.Drawing.Point(0, 0);
            this.weeklyRecurrenceControl1.Name = "weeklyRecurrenceControl1";
            this.weeklyRecurrenceControl1.Size = new System.Drawing.Size(525, 161);
            this.weeklyRecurrenceControl1.TabIndex = 7;
            // 
            // radoPattern
            // 
            this.radoPattern.CurrentColor = System.Drawing.Color.Empty;
            this.radoPattern.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radoPattern.EnterNextFocus = false;
            this.radoPattern.FocusColor = System.Drawing.Color.Empty;
            this.radoPattern.IsInitiate = false;
            this.radoPattern.LanguageCode = null;
            this.radoPattern.Location = new System.Drawing.Point(3, 3);
            this.radoPattern.Name = "radoPattern";
            this.radoPattern.NoUseUserDefineChange = false;
            this.radoPattern.POSEditable = Retail.Object.E_POSEditable.Default;
            this.radoPattern.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radoPattern.Properties.Appearance.Options.UseBackColor = true;
            this.radoPattern.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("7921", "Daily"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("7804", "Weekly"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("7805", "Monthly"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("7922", "Yearly")});
            this.radoPattern.Size = new System.Drawing.Size(94, 161);
            this.radoPattern.TabIndex = 10;
            this.radoPattern.TagExtend = null;
            this.radoPattern.TagInfomation1 = null;
            this.radoPattern.TagInfomation2 = null;
            this.radoPattern.UserDefineChangeable = false;
            // 
            // frmPOSReservationReoccurenceInfo2
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(663, 471);
            this.Controls.Add(this.ucPOSFormBase1);
            this.ESCKeyClose = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMoveForm = true;
            this.IsNotRestoreLayout = true;
            this.KeyboardLocation = new System.Drawing.Point(378, 9);
            this.LanguageCode = "7875";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MinimizeBox = false;
            this.Name = "frmPOSReservationReoccurenceInfo2";
            this.Opacity = 1D;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.Controls.SetChildIndex(this.ucPOSFormBase1, 0);
            this.ucPOSFormBase1.BasePanel.ResumeLayout(false);
            this.TopUpanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).EndInit();
            this.uGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numOccurrences.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calEnd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calStart.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radoRangeType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.timeStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            this.uPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radoPattern.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAdminStore;
        private Retail.Component.Extend.ucComboBasInfo ucComboBasInfo1;
        private Retail.Component.Extend.ucPOSFormBase ucPOSFormBase1;
        private Retail.Component.Base.UPanel TopUpanel;
        private Retail.Component.Base.UPOSImageButton uposImageButton1;
        private Retail.Component.Base.UGroupBox uGroupBox3;
        private Retail.Component.Base.UNumericUpDown numOccurrences;
        private Retail.Component.Base.UMonthCalender calEnd;
        private Retail.Component.Base.UMonthCalender calStart;
        private Retail.Component.Base.ULabel uLabel5;
        private Retail.Component.Base.URadioButton radoRangeType;
        private Retail.Component.Base.ULabel uLabel4;
        private Retail.Component.Base.UGroupBox uGroupBox2;
        private DevExpress.XtraEditors.TimeEdit timeStart;
        private DevExpress.XtraEditors.TimeEdit timeEnd;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UPanel uPanel1;
        private Retail.Component.Base.ULabel lblWeekDays;
        private DevExpress.XtraScheduler.UI.DailyRecurrenceControl dailyRecurrenceControl1;
        private DevExpress.XtraScheduler.UI.YearlyRecurrenceControl yearlyRecurrenceControl1;
        private DevExpress.XtraScheduler.UI.MonthlyRecurrenceControl monthlyRecurrenceControl1;
        private DevExpress.XtraScheduler.UI.WeeklyRecurrenceControl weeklyRecurrenceControl1;
        private Retail.Component.Base.URadioButton radoPattern;
    }
}
