using System;
namespace Retail.Component.Extend
{
    partial class frmPOSReservationInfo2
    {
        private void InitializeComponentPart4()
        {
            // 
            // lblRMonth
            // 
            this.lblRMonth.setSize = new System.Drawing.Size(163, 19);
            this.lblRMonth.Size = new System.Drawing.Size(163, 19);
            this.lblRMonth.TabIndex = 35;
            this.lblRMonth.TagExtend = null;
            this.lblRMonth.TagInfomation1 = null;
            this.lblRMonth.TagInfomation2 = null;
            this.lblRMonth.Text = "-";
            this.lblRMonth.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblRMonth.UserDefineChangeable = false;
            // 
            // lblRWeekOfMonth
            // 
            this.lblRWeekOfMonth.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblRWeekOfMonth.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblRWeekOfMonth.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblRWeekOfMonth.CurrentColor = System.Drawing.Color.Empty;
            this.lblRWeekOfMonth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblRWeekOfMonth.IsInitiate = false;
            this.lblRWeekOfMonth.LanguageCode = null;
            this.lblRWeekOfMonth.Location = new System.Drawing.Point(108, 228);
            this.lblRWeekOfMonth.Name = "lblRWeekOfMonth";
            this.lblRWeekOfMonth.NoUseUserDefineChange = false;
            this.lblRWeekOfMonth.POSEditable = Retail.Object.E_POSEditable.NoMatterCase;
            this.lblRWeekOfMonth.setSize = new System.Drawing.Size(163, 19);
            this.lblRWeekOfMonth.Size = new System.Drawing.Size(163, 19);
            this.lblRWeekOfMonth.TabIndex = 34;
            this.lblRWeekOfMonth.TagExtend = null;
            this.lblRWeekOfMonth.TagInfomation1 = null;
            this.lblRWeekOfMonth.TagInfomation2 = null;
            this.lblRWeekOfMonth.Text = "-";
            this.lblRWeekOfMonth.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblRWeekOfMonth.UserDefineChangeable = false;
            // 
            // lblRDayNumber
            // 
            this.lblRDayNumber.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblRDayNumber.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblRDayNumber.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblRDayNumber.CurrentColor = System.Drawing.Color.Empty;
            this.lblRDayNumber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblRDayNumber.IsInitiate = false;
            this.lblRDayNumber.LanguageCode = null;
            this.lblRDayNumber.Location = new System.Drawing.Point(108, 203);
            this.lblRDayNumber.Name = "lblRDayNumber";
            this.lblRDayNumber.NoUseUserDefineChange = false;
            this.lblRDayNumber.POSEditable = Retail.Object.E_POSEditable.NoMatterCase;
            this.lblRDayNumber.setSize = new System.Drawing.Size(163, 19);
            this.lblRDayNumber.Size = new System.Drawing.Size(163, 19);
            this.lblRDayNumber.TabIndex = 33;
            this.lblRDayNumber.TagExtend = null;
            this.lblRDayNumber.TagInfomation1 = null;
            this.lblRDayNumber.TagInfomation2 = null;
            this.lblRDayNumber.Text = "-";
            this.lblRDayNumber.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblRDayNumber.UserDefineChangeable = false;
            // 
            // lblRWeekDays
            // 
            this.lblRWeekDays.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblRWeekDays.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblRWeekDays.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblRWeekDays.CurrentColor = System.Drawing.Color.Empty;
            this.lblRWeekDays.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblRWeekDays.IsInitiate = false;
            this.lblRWeekDays.LanguageCode = null;
            this.lblRWeekDays.Location = new System.Drawing.Point(108, 178);
            this.lblRWeekDays.Name = "lblRWeekDays";
            this.lblRWeekDays.NoUseUserDefineChange = false;
            this.lblRWeekDays.POSEditable = Retail.Object.E_POSEditable.NoMatterCase;
            this.lblRWeekDays.setSize = new System.Drawing.Size(163, 19);
            this.lblRWeekDays.Size = new System.Drawing.Size(163, 19);
            this.lblRWeekDays.TabIndex = 32;
            this.lblRWeekDays.TagExtend = null;
            this.lblRWeekDays.TagInfomation1 = null;
            this.lblRWeekDays.TagInfomation2 = null;
            this.lblRWeekDays.Text = "-";
            this.lblRWeekDays.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblRWeekDays.UserDefineChangeable = false;
            // 
            // lblRPeriodicity
            // 
            this.lblRPeriodicity.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblRPeriodicity.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblRPeriodicity.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblRPeriodicity.CurrentColor = System.Drawing.Color.Empty;
            this.lblRPeriodicity.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblRPeriodicity.IsInitiate = false;
            this.lblRPeriodicity.LanguageCode = null;
            this.lblRPeriodicity.Location = new System.Drawing.Point(108, 153);
            this.lblRPeriodicity.Name = "lblRPeriodicity";
            this.lblRPeriodicity.NoUseUserDefineChange = false;
            this.lblRPeriodicity.POSEditable = Retail.Object.E_POSEditable.NoMatterCase;
            this.lblRPeriodicity.setSize = new System.Drawing.Size(163, 19);
            this.lblRPeriodicity.Size = new System.Drawing.Size(163, 19);
            this.lblRPeriodicity.TabIndex = 31;
            this.lblRPeriodicity.TagExtend = null;
            this.lblRPeriodicity.TagInfomation1 = null;
            this.lblRPeriodicity.TagInfomation2 = null;
            this.lblRPeriodicity.Text = "-";
            this.lblRPeriodicity.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblRPeriodicity.UserDefineChangeable = false;
            // 
            // lblREndDate
            // 
            this.lblREndDate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblREndDate.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblREndDate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblREndDate.CurrentColor = System.Drawing.Color.Empty;
            this.lblREndDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblREndDate.IsInitiate = false;
            this.lblREndDate.LanguageCode = null;
            this.lblREndDate.Location = new System.Drawing.Point(108, 103);
            this.lblREndDate.Name = "lblREndDate";
            this.lblREndDate.NoUseUserDefineChange = false;
            this.lblREndDate.POSEditable = Retail.Object.E_POSEditable.NoMatterCase;
            this.lblREndDate.setSize = new System.Drawing.Size(163, 19);
            this.lblREndDate.Size = new System.Drawing.Size(163, 19);
            this.lblREndDate.TabIndex = 30;
            this.lblREndDate.TagExtend = null;
            this.lblREndDate.TagInfomation1 = null;
            this.lblREndDate.TagInfomation2 = null;
            this.lblREndDate.Text = "-";
            this.lblREndDate.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblREndDate.UserDefineChangeable = false;
            // 
            // lblRStartDate
            // 
            this.lblRStartDate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblRStartDate.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblRStartDate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblRStartDate.CurrentColor = System.Drawing.Color.Empty;
            this.lblRStartDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblRStartDate.IsInitiate = false;
            this.lblRStartDate.LanguageCode = null;
            this.lblRStartDate.Location = new System.Drawing.Point(108, 78);
            this.lblRStartDate.Name = "lblRStartDate";
            this.lblRStartDate.NoUseUserDefineChange = false;
            this.lblRStartDate.POSEditable = Retail.Object.E_POSEditable.NoMatterCase;
            this.lblRStartDate.setSize = new System.Drawing.Size(163, 19);
            this.lblRStartDate.Size = new System.Drawing.Size(163, 19);
            this.lblRStartDate.TabIndex = 29;
            this.lblRStartDate.TagExtend = null;
            this.lblRStartDate.TagInfomation1 = null;
            this.lblRStartDate.TagInfomation2 = null;
            this.lblRStartDate.Text = "-";
            this.lblRStartDate.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblRStartDate.UserDefineChangeable = false;
            // 
            // lblREndTime
            // 
            this.lblREndTime.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblREndTime.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblREndTime.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblREndTime.CurrentColor = System.Drawing.Color.Empty;
            this.lblREndTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblREndTime.IsInitiate = false;
            this.lblREndTime.LanguageCode = null;
            this.lblREndTime.Location = new System.Drawing.Point(108, 53);
            this.lblREndTime.Name = "lblREndTime";
            this.lblREndTime.NoUseUserDefineChange = false;
            this.lblREndTime.POSEditable = Retail.Object.E_POSEditable.NoMatterCase;
            this.lblREndTime.setSize = new System.Drawing.Size(163, 19);
            this.lblREndTime.Size = new System.Drawing.Size(163, 19);
            this.lblREndTime.TabIndex = 28;
            this.lblREndTime.TagExtend = null;
            this.lblREndTime.TagInfomation1 = null;
            this.lblREndTime.TagInfomation2 = null;
            this.lblREndTime.Text = "-";
            this.lblREndTime.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblREndTime.UserDefineChangeable = false;
            // 
            // lblRStartTime
            // 
            this.lblRStartTime.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblRStartTime.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblRStartTime.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblRStartTime.CurrentColor = System.Drawing.Color.Empty;
            this.lblRStartTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblRStartTime.IsInitiate = false;
            this.lblRStartTime.LanguageCode = null;
            this.lblRStartTime.Location = new System.Drawing.Point(108, 28);
            this.lblRStartTime.Name = "lblRStartTime";
            this.lblRStartTime.NoUseUserDefineChange = false;
            this.lblRStartTime.POSEditable = Retail.Object.E_POSEditable.NoMatterCase;
            this.lblRStartTime.setSize = new System.Drawing.Size(163, 19);
            this.lblRStartTime.Size = new System.Drawing.Size(163, 19);
            this.lblRStartTime.TabIndex = 27;
            this.lblRStartTime.TagExtend = null;
            this.lblRStartTime.TagInfomation1 = null;
            this.lblRStartTime.TagInfomation2 = null;
            this.lblRStartTime.Text = "-";
            this.lblRStartTime.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblRStartTime.UserDefineChangeable = false;
            // 
            // lblRType
            // 
            this.lblRType.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblRType.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblRType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblRType.CurrentColor = System.Drawing.Color.Empty;
            this.lblRType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblRType.IsInitiate = false;
            this.lblRType.LanguageCode = null;
            this.lblRType.Location = new System.Drawing.Point(108, 3);
            this.lblRType.Name = "lblRType";
            this.lblRType.NoUseUserDefineChange = false;
            this.lblRType.POSEditable = Retail.Object.E_POSEditable.NoMatterCase;
            this.lblRType.setSize = new System.Drawing.Size(163, 19);
            this.lblRType.Size = new System.Drawing.Size(163, 19);
            this.lblRType.TabIndex = 26;
            this.lblRType.TagExtend = null;
            this.lblRType.TagInfomation1 = null;
            this.lblRType.TagInfomation2 = null;
            this.lblRType.Text = "-";
            this.lblRType.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblRType.UserDefineChangeable = false;
            // 
            // uLabel17
            // 
            this.uLabel17.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel17.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel17.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel17.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel17.Enabled = false;
            this.uLabel17.IsInitiate = false;
            this.uLabel17.LanguageCode = "3447";
            this.uLabel17.Location = new System.Drawing.Point(3, 253);
            this.uLabel17.Name = "uLabel17";
            this.uLabel17.NoUseUserDefineChange = false;
            this.uLabel17.POSEditable = Retail.Object.E_POSEditable.NoMatterCase;
            this.uLabel17.setSize = new System.Drawing.Size(99, 19);
            this.uLabel17.Size = new System.Drawing.Size(99, 19);
            this.uLabel17.TabIndex = 25;
            this.uLabel17.TagExtend = null;
            this.uLabel17.TagInfomation1 = null;
            this.uLabel17.TagInfomation2 = null;
            this.uLabel17.Text = "Month";
            this.uLabel17.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel17.UserDefineChangeable = false;
            // 
            // uLabel16
            // 
            this.uLabel16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel16.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel16.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel16.Enabled = false;
            this.uLabel16.IsInitiate = false;
            this.uLabel16.LanguageCode = "7879";
            this.uLabel16.Location = new System.Drawing.Point(3, 203);
            this.uLabel16.Name = "uLabel16";
            this.uLabel16.NoUseUserDefineChange = false;
            this.uLabel16.POSEditable = Retail.Object.E_POSEditable.NoMatterCase;
            this.uLabel16.setSize = new System.Drawing.Size(99, 19);
            this.uLabel16.Size = new System.Drawing.Size(99, 19);
            this.uLabel16.TabIndex = 24;
            this.uLabel16.TagExtend = null;
            this.uLabel16.TagInfomation1 = null;
            this.uLabel16.TagInfomation2 = null;
            this.uLabel16.Text = "Day Number";
            this.uLabel16.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel16.UserDefineChangeable = false;
            // 
            // uLabel15
            // 
            this.uLabel15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel15.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel15.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel15.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel15.Enabled = false;
            this.uLabel15.IsInitiate = false;
            this.uLabel15.LanguageCode = "7880";
            this.uLabel15.Location = new System.Drawing.Point(3, 228);
            this.uLabel15.Name = "uLabel15";
            this.uLabel15.NoUseUserDefineChange = false;
            this.uLabel15.POSEditable = Retail.Object.E_POSEditable.NoMatterCase;
            this.uLabel15.setSize = new System.Drawing.Size(99, 19);
            this.uLabel15.Size = new System.Drawing.Size(99, 19);
            this.uLabel15.TabIndex = 23;
            this.uLabel15.TagExtend = null;
            this.uLabel15.TagInfomation1 = null;
            this.uLabel15.TagInfomation2 = null;
            this.uLabel15.Text = "Week Of Month";
            this.uLabel15.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel15.UserDefineChangeable = false;
            // 
            // uLabel14
            // 
            this.uLabel14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel14.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel14.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel14.Enabled = false;
            this.uLabel14.IsInitiate = false;
            this.uLabel14.LanguageCode = "6292";
            this.uLabel14.Location = new System.Drawing.Point(3, 178);
            this.uLabel14.Name = "uLabel14";
            this.uLabel14.NoUseUserDefineChange = false;
            this.uLabel14.POSEditable = Retail.Object.E_POSEditable.NoMatterCase;
            this.uLabel14.setSize = new System.Drawing.Size(99, 19);
            this.uLabel14.Size = new System.Drawing.Size(99, 19);
            this.uLabel14.TabIndex = 22;
            this.uLabel14.TagExtend = null;
            this.uLabel14.TagInfomation1 = null;
            this.uLabel14.TagInfomation2 = null;
            this.uLabel14.Text = "Week Days";
            this.uLabel14.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel14.UserDefineChangeable = false;
            // 
            // lblllll
            // 
            this.lblllll.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblllll.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblllll.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblllll.CurrentColor = System.Drawing.Color.Empty;
            this.lblllll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblllll.Enabled = false;
            this.lblllll.IsInitiate = false;
            this.lblllll.LanguageCode = "7878";
            this.lblllll.Location = new System.Drawing.Point(3, 153);
            this.lblllll.Name = "lblllll";
            this.lblllll.NoUseUserDefineChange = false;
            this.lblllll.POSEditable = Retail.Object.E_POSEditable.NoMatterCase;
            this.lblllll.setSize = new System.Drawing.Size(99, 19);
            this.lblllll.Size = new System.Drawing.Size(99, 19);
            this.lblllll.TabIndex = 21;
            this.lblllll.TagExtend = null;
            this.lblllll.TagInfomation1 = null;
            this.lblllll.TagInfomation2 = null;
            this.lblllll.Text = "Pattern periodicity";
            this.lblllll.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblllll.UserDefineChangeable = false;
            // 
            // uLabel12
            // 
            this.uLabel12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel12.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel12.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel12.Enabled = false;
            this.uLabel12.IsInitiate = false;
            this.uLabel12.LanguageCode = "7909";
            this.uLabel12.Location = new System.Drawing.Point(3, 103);
            this.uLabel12.Name = "uLabel12";
            this.uLabel12.NoUseUserDefineChange = false;
            this.uLabel12.POSEditable = Retail.Object.E_POSEditable.NoMatterCase;
            this.uLabel12.setSize = new System.Drawing.Size(99, 19);
            this.uLabel12.Size = new System.Drawing.Size(99, 19);
            this.uLabel12.TabIndex = 20;
            this.uLabel12.TagExtend = null;
            this.uLabel12.TagInfomation1 = null;
            this.uLabel12.TagInfomation2 = null;
            this.uLabel12.Text = "End Date";
            this.uLabel12.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel12.UserDefineChangeable = false;
            // 
            // uLabel11
            // 
            this.uLabel11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel11.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel11.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel11.Enabled = false;
            this.uLabel11.IsInitiate = false;
            this.uLabel11.LanguageCode = "7908";
            this.uLabel11.Location = new System.Drawing.Point(3, 78);
            this.uLabel11.Name = "uLabel11";
            this.uLabel11.NoUseUserDefineChange = false;
            this.uLabel11.POSEditable = Retail.Object.E_POSEditable.NoMatterCase;
            this.uLabel11.setSize = new System.Drawing.Size(99, 19);
            this.uLabel11.Size = new System.Drawing.Size(99, 19);
            this.uLabel11.TabIndex = 19;
            this.uLabel11.TagExtend = null;
            this.uLabel11.TagInfomation1 = null;
            this.uLabel11.TagInfomation2 = null;
            this.uLabel11.Text = "Start Date";
            this.uLabel11.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel11.UserDefineChangeable = false;
            // 
            // uLabel10
            // 
            this.uLabel10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel10.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel10.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel10.Enabled = false;
            this.uLabel10.IsInitiate = false;
            this.uLabel10.LanguageCode = "7928";
            this.uLabel10.Location = new System.Drawing.Point(3, 53);
            this.uLabel10.Name = "uLabel10";
            this.uLabel10.NoUseUserDefineChange = false;
            this.uLabel10.POSEditable = Retail.Object.E_POSEditable.NoMatterCase;
            this.uLabel10.setSize = new System.Drawing.Size(99, 19);
            this.uLabel10.Size = new System.Drawing.Size(99, 19);
            this.uLabel10.TabIndex = 18;
            this.uLabel10.TagExtend = null;
            this.uLabel10.TagInfomation1 = null;
            this.uLabel10.TagInfomation2 = null;
            this.uLabel10.Text = "End Time";
            this.uLabel10.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel10.UserDefineChangeable = false;
            // 
            // uLabel9
            // 
            this.uLabel9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel9.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel9.Enabled = false;
            this.uLabel9.IsInitiate = false;
            this.uLabel9.LanguageCode = "7927";
            this.uLabel9.Location = new System.Drawing.Point(3, 28);
            this.uLabel9.Name = "uLabel9";
            this.uLabel9.NoUseUserDefineChange = false;
            this.uLabel9.POSEditable = Retail.Object.E_POSEditable.NoMatterCase;
            this.uLabel9.setSize = new System.Drawing.Size(99, 19);
            this.uLabel9.Size = new System.Drawing.Size(99, 19);
            this.uLabel9.TabIndex = 17;
            this.uLabel9.TagExtend = null;
            this.uLabel9.TagInfomation1 = null;
            this.uLabel9.TagInfomation2 = null;
            this.uLabel9.Text = "Start Time";
            this.uLabel9.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel9.UserDefineChangeable = false;
            // 
            // uLabel8
            // 
            this.uLabel8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel8.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel8.Enabled = false;
            this.uLabel8.IsInitiate = false;
            this.uLabel8.LanguageCode = "1559";
            this.uLabel8.Location = new System.Drawing.Point(3, 3);
            this.uLabel8.Name = "uLabel8";
            this.uLabel8.NoUseUserDefineChange = false;
            this.uLabel8.POSEditable = Retail.Object.E_POSEditable.NoMatterCase;
            this.uLabel8.setSize = new System.Drawing.Size(99, 19);
            this.uLabel8.Size = new System.Drawing.Size(99, 19);
            this.uLabel8.TabIndex = 16;
            this.uLabel8.TagExtend = null;
            this.uLabel8.TagInfomation1 = null;
            this.uLabel8.TagInfomation2 = null;
            this.uLabel8.Text = "Type";
            this.uLabel8.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel8.UserDefineChangeable = false;
            // 
            // btnCleareRecurrence
            // 
            this.btnCleareRecurrence.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            this.btnCleareRecurrence.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCleareRecurrence.Appearance.ForeColor = System.Drawing.Color.Orange;
            this.btnCleareRecurrence.Appearance.Options.UseBackColor = true;
            this.btnCleareRecurrence.Appearance.Options.UseFont = true;
            this.btnCleareRecurrence.Appearance.Options.UseForeColor = true;
            this.btnCleareRecurrence.CurrentColor = System.Drawing.Color.Empty;
            this.btnCleareRecurrence.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCleareRecurrence.ImageDefault = null;
            this.btnCleareRecurrence.ImageDisable = null;
            this.btnCleareRecurrence.ImageMouseDown = null;
            this.btnCleareRecurrence.ImageMouseOver = null;
            this.btnCleareRecurrence.IsInitiate = false;
            this.btnCleareRecurrence.LanguageCode = "7508";
            this.btnCleareRecurrence.Location = new System.Drawing.Point(108, 278);
            this.btnCleareRecurrence.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.btnCleareRecurrence.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnCleareRecurrence.MinSize = new System.Drawing.Size(0, 0);
            this.btnCleareRecurrence.Name = "btnCleareRecurrence";
            this.btnCleareRecurrence.NoUseUserDefineChange = false;
            this.btnCleareRecurrence.Size = new System.Drawing.Size(163, 19);
            this.btnCleareRecurrence.TabIndex = 201;
            this.btnCleareRecurrence.TagExtend = null;
            this.btnCleareRecurrence.TagInfomation1 = null;
            this.btnCleareRecurrence.TagInfomation2 = null;
            this.btnCleareRecurrence.Text = "Clear Recurrence";
            this.btnCleareRecurrence.UserDefineChangeable = false;
            // 
            // appointmentStatusEdit1
            // 
            this.appointmentStatusEdit1.EnterNextFocus = false;
            this.appointmentStatusEdit1.FocusColor = System.Drawing.Color.Empty;
            this.appointmentStatusEdit1.FontSize = 8.25F;
            this.appointmentStatusEdit1.IsInitiate = false;
            this.appointmentStatusEdit1.IsNoUseFocusBorder = false;
            this.appointmentStatusEdit1.IsPOSStyle = false;
            this.appointmentStatusEdit1.LanguageCode = null;
            this.appointmentStatusEdit1.Location = new System.Drawing.Point(143, 39);
            this.appointmentStatusEdit1.Name = "appointmentStatusEdit1";
            this.appointmentStatusEdit1.POSEditable = Retail.Object.E_POSEditable.NoMatterCase;
            this.appointmentStatusEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.appointmentStatusEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.appointmentStatusEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.appointmentStatusEdit1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Orange", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Blue", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Purple", "2", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Black", "3", -1)});
            this.appointmentStatusEdit1.Size = new System.Drawing.Size(153, 20);
            this.appointmentStatusEdit1.TabIndex = 159;
            this.appointmentStatusEdit1.TagExtend = null;
            this.appointmentStatusEdit1.TagInfomation1 = null;
            this.appointmentStatusEdit1.TagInfomation2 = null;
            // 
            // txtNote
            // 
            this.txtNote.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNote.EnterNextFocus = false;
            this.txtNote.FocusColor = System.Drawing.Color.Empty;
            this.txtNote.IsInitiate = false;
            this.txtNote.LanguageCode = null;
            this.txtNote.Location = new System.Drawing.Point(422, 42);
            this.txtNote.Name = "txtNote";
            this.txtNote.POSEditable = Retail.Object.E_POSEditable.NoMatterCase;
            this.txtNote.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtNote.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtNote.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtNote.Properties.ShowIcon = false;
            this.txtNote.Size = new System.Drawing.Size(163, 20);
            this.txtNote.TabIndex = 0;
            this.txtNote.TagExtend = null;
            this.txtNote.TagInfomation1 = null;
            this.txtNote.TagInfomation2 = null;
            // 
            // ucPOSInputBase6
            // 
            this.ucPOSInputBase6.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase6.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase6.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase6.Appearance.Options.UseFont = true;
            this.ucPOSInputBase6.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase6.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase6.IAccessLayer = null;
            this.ucPOSInputBase6.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.E;
            this.ucPOSInputBase6.IsInitiate = true;
            this.ucPOSInputBase6.LanguageCode = null;
            this.ucPOSInputBase6.LeftImageWidth = 0;
            this.ucPOSInputBase6.Location = new System.Drawing.Point(305, 36);
            this.ucPOSInputBase6.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase6.MaximumSize = new System.Drawing.Size(9999, 34);
            this.ucPOSInputBase6.MinimumSize = new System.Drawing.Size(0, 34);
            this.ucPOSInputBase6.Name = "ucPOSInputBase6";
            this.ucPOSInputBase6.Size = new System.Drawing.Size(280, 34);
            this.ucPOSInputBase6.TabIndex = 158;
            this.ucPOSInputBase6.TabStop = false;
            this.ucPOSInputBase6.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase6.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase6.TitleLanguage = "1842";
            this.ucPOSInputBase6.TitleText = "Note";
            this.ucPOSInputBase6.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase6.UseTopLine = false;
            // 
            // calStartDate
            // 
            this.calStartDate.AutoWidth = false;
            this.calStartDate.Dash = false;
            this.calStartDate.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.GeneralDateAndTime;
            this.calStartDate.EditValue = null;
            this.calStartDate.EnterMoveNextControl = true;
            this.calStartDate.EnterNextFocus = true;
            this.calStartDate.FocusColor = System.Drawing.Color.Empty;
            this.calStartDate.IsInitiate = true;
            this.calStartDate.IsNoUseFocusBorder = false;
            this.calStartDate.IsPOSStyle = false;
            this.calStartDate.LanguageCode = null;
            this.calStartDate.Location = new System.Drawing.Point(141, 8);
            this.calStartDate.Name = "calStartDate";
            this.calStartDate.POSEditable = Retail.Object.E_POSEditable.NoMatterCase;
            this.calStartDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.calStartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calStartDate.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.calStartDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.calStartDate.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            this.calStartDate.Properties.DisplayFormat.FormatString = "g";
            this.calStartDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.calStartDate.Properties.EditFormat.FormatString = "g";
            this.calStartDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.calStartDate.Properties.Mask.EditMask = "g";
            this.calStartDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.calStartDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.calStartDate.Size = new System.Drawing.Size(155, 20);
            this.calStartDate.TabIndex = 142;
            this.calStartDate.TagExtend = null;
            this.calStartDate.TagInfomation1 = null;
            this.calStartDate.TagInfomation2 = null;
            // 
            // radoPrice
            // 
            this.radoPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.radoPrice.CurrentColor = System.Drawing.Color.Empty;
            this.radoPrice.EnterNextFocus = false;
            this.radoPrice.FocusColor = System.Drawing.Color.Empty;
            this.radoPrice.IsInitiate = false;
            this.radoPrice.LanguageCode = null;
            this.radoPrice.Location = new System.Drawing.Point(22, 69);
            this.radoPrice.Name = "radoPrice";
            this.radoPrice.NoUseUserDefineChange = false;
            this.radoPrice.POSEditable = Retail.Object.E_POSEditable.NoMatterCase;
            this.radoPrice.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radoPrice.Properties.Appearance.Options.UseBackColor = true;
            this.radoPrice.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(),
            new DevExpress.XtraEditors.Controls.RadioGroupItem()});
            this.radoPrice.Size = new System.Drawing.Size(28, 81);
            this.radoPrice.TabIndex = 156;
            this.radoPrice.TagExtend = null;
            this.radoPrice.TagInfomation1 = null;
            this.radoPrice.TagInfomation2 = null;
            this.radoPrice.UserDefineChangeable = false;
            // 
            // numManualPrice
            // 
            this.numManualPrice.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numManualPrice.EnterMoveNextControl = true;
            this.numManualPrice.EnterNextFocus = true;
            this.numManualPrice.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.numManualPrice.IsInitiate = true;
            this.numManualPrice.IsNoUseFocusBorder = true;
            this.numManualPrice.IsUseEditBufferMode = false;
            this.numManualPrice.IsUseSpinButton = false;
            this.numManualPrice.LanguageCode = null;
            this.numManualPrice.Location = new System.Drawing.Point(169, 114);
            this.numManualPrice.Name = "numManualPrice";
            this.numManualPrice.NumericPoint = Retail.Object.E_NumericPoint.WholeAmounts;
            this.numManualPrice.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.numManualPrice.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.numManualPrice.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numManualPrice.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.numManualPrice.Properties.Appearance.Options.UseBackColor = true;
            this.numManualPrice.Properties.Appearance.Options.UseFont = true;
            this.numManualPrice.Properties.Appearance.Options.UseForeColor = true;
            this.numManualPrice.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numManualPrice.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numManualPrice.Properties.AutoHeight = false;
            this.numManualPrice.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.numManualPrice.Properties.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.numManualPrice.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.numManualPrice.Properties.Mask.BeepOnError = true;
            this.numManualPrice.Properties.Mask.EditMask = null;
            this.numManualPrice.Properties.Mask.IgnoreMaskBlank = false;
            this.numManualPrice.Properties.Mask.SaveLiteral = false;
            this.numManualPrice.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numManualPrice.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.numManualPrice.Size = new System.Drawing.Size(134, 30);
            this.numManualPrice.TabIndex = 146;
            this.numManualPrice.TagExtend = null;
            this.numManualPrice.TagInfomation1 = null;
            this.numManualPrice.TagInfomation2 = null;
            // 
            // ucPOSInputBase9
            // 
            this.ucPOSInputBase9.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase9.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase9.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase9.Appearance.Options.UseFont = true;
            this.ucPOSInputBase9.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase9.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase9.IAccessLayer = null;
            this.ucPOSInputBase9.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.A;
            this.ucPOSInputBase9.IsInitiate = true;
            this.ucPOSInputBase9.LanguageCode = null;
            this.ucPOSInputBase9.LeftImageWidth = 0;
            this.ucPOSInputBase9.Location = new System.Drawing.Point(50, 111);
            this.ucPOSInputBase9.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase9.MaximumSize = new System.Drawing.Size(9999, 40);
            this.ucPOSInputBase9.MinimumSize = new System.Drawing.Size(0, 40);
            this.ucPOSInputBase9.Name = "ucPOSInputBase9";
            this.ucPOSInputBase9.Size = new System.Drawing.Size(254, 40);
            this.ucPOSInputBase9.TabIndex = 155;
            this.ucPOSInputBase9.TabStop = false;
            this.ucPOSInputBase9.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase9.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase9.TitleLanguage = "7918";
            this.ucPOSInputBase9.TitleText = "Manual Price";
            this.ucPOSInputBase9.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase9.UseTopLine = false;
            // 
            // chkIsReoccrence
            // 
            this.chkIsReoccrence.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkIsReoccrence.CurrentColor = System.Drawing.Color.Empty;
            this.chkIsReoccrence.EnterNextFocus = false;
            this.chkIsReoccrence.IsInitiate = false;
            this.chkIsReoccrence.LanguageCode = "7916";
            this.chkIsReoccrence.Location = new System.Drawing.Point(310, 76);
            this.chkIsReoccrence.Name = "chkIsReoccrence";
            this.chkIsReoccrence.NoUseUserDefineChange = false;
            this.chkIsReoccrence.POSEditable = Retail.Object.E_POSEditable.NoMatterCase;
            this.chkIsReoccrence.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkIsReoccrence.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkIsReoccrence.Properties.Caption = "Is Reoccrence";
            this.chkIsReoccrence.Size = new System.Drawing.Size(125, 19);
            this.chkIsReoccrence.TabIndex = 0;
            this.chkIsReoccrence.TagExtend = null;
            this.chkIsReoccrence.TagInfomation1 = null;
            this.chkIsReoccrence.TagInfomation2 = null;
            this.chkIsReoccrence.UserDefineChangeable = false;
            // 
            // De
            // 
            this.De.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.De.Appearance.Options.UseBackColor = true;
            this.De.Controls.Add(this.uLayoutTable4);
            this.De.CurrentColor = System.Drawing.Color.Empty;
            this.De.IsInitiate = false;
            this.De.LanguageCode = "3743";
            this.De.Location = new System.Drawing.Point(22, 154);
            this.De.Name = "De";
            this.De.NoUseUserDefineChange = false;
            this.De.Size = new System.Drawing.Size(284, 264);
            this.De.TabIndex = 151;
            this.De.TagExtend = null;
            this.De.TagInfomation1 = null;
            this.De.TagInfomation2 = null;
            this.De.Text = "Reservation Details";
            this.De.UserDefineChangeable = false;
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 1;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Controls.Add(this.uLayoutTable10, 0, 8);
            this.uLayoutTable4.Controls.Add(this.uLayoutTable9, 0, 6);
            this.uLayoutTable4.Controls.Add(this.uLayoutTable8, 0, 5);
            this.uLayoutTable4.Controls.Add(this.uLayoutTable7, 0, 4);
            this.uLayoutTable4.Controls.Add(this.chkCanChangeDefualtPeriod, 0, 7);
            this.uLayoutTable4.Controls.Add(this.uLayoutTable6, 0, 3);
            this.uLayoutTable4.Controls.Add(this.uLayoutTable5, 0, 1);
            this.uLayoutTable4.Controls.Add(this.uLayoutTable11, 0, 0);
            this.uLayoutTable4.Controls.Add(this.chkCalcTimeBaseOnTime, 0, 2);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = false;
            this.uLayoutTable4.IsInitiate = false;
            this.uLayoutTable4.Location = new System.Drawing.Point(2, 21);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 10;
        }
    }
}
