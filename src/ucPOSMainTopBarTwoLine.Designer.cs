namespace Retail.Component.Extend
{
    partial class ucPOSMainTopBarTwoLine
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Base.ULayoutTable ltbRight;
        private Base.UButtonImage btnChangeEmployee;
        public Base.UButtonImage btnBackoffice;
        private Base.UButtonImage bntExit;
        private Base.UButtonImage btnLock;
        private Base.UButtonImage btnPrint;
        private Base.ULayoutTable ltbLeft;
        private Base.ULabel lblClock;
        private Base.ULabel lblPOSName;
        private Base.ULabel lblSaleCount;
        private Base.ULabel lblEmployeeName;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucPOSMainTopBarTwoLine));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.ltbRight = new Retail.Component.Base.ULayoutTable();
            this.btnChangeEmployee = new Retail.Component.Base.UButtonImage();
            this.btnBackoffice = new Retail.Component.Base.UButtonImage();
            this.bntExit = new Retail.Component.Base.UButtonImage();
            this.btnLock = new Retail.Component.Base.UButtonImage();
            this.btnPrint = new Retail.Component.Base.UButtonImage();
            this.ltbLeft = new Retail.Component.Base.ULayoutTable();
            this.lblClock = new Retail.Component.Base.ULabel();
            this.lblPOSName = new Retail.Component.Base.ULabel();
            this.lblSaleCount = new Retail.Component.Base.ULabel();
            this.lblEmployeeName = new Retail.Component.Base.ULabel();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            this.ltbRight.SuspendLayout();
            this.ltbLeft.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.uLayoutTable1);
            this.pnlMain.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.pnlMain.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlMain.Size = new System.Drawing.Size(1025, 60);
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 2;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 740F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.ltbRight, 0, 0);
            this.uLayoutTable1.Controls.Add(this.ltbLeft, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(1025, 60);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // ltbRight
            // 
            this.ltbRight.BackColor = System.Drawing.Color.Transparent;
            this.ltbRight.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ltbRight.CausesValidation = false;
            this.ltbRight.ColumnCount = 6;
            this.ltbRight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ltbRight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.ltbRight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.ltbRight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.ltbRight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.ltbRight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.ltbRight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.ltbRight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.ltbRight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.ltbRight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.ltbRight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.ltbRight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.ltbRight.Controls.Add(this.btnChangeEmployee, 3, 0);
            this.ltbRight.Controls.Add(this.btnBackoffice, 1, 0);
            this.ltbRight.Controls.Add(this.bntExit, 5, 0);
            this.ltbRight.Controls.Add(this.btnLock, 4, 0);
            this.ltbRight.Controls.Add(this.btnPrint, 2, 0);
            this.ltbRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ltbRight.IsDock = false;
            this.ltbRight.IsInitiate = true;
            this.ltbRight.Location = new System.Drawing.Point(740, 0);
            this.ltbRight.Margin = new System.Windows.Forms.Padding(0);
            this.ltbRight.Name = "ltbRight";
            this.ltbRight.RowCount = 2;
            this.ltbRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.ltbRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.ltbRight.Size = new System.Drawing.Size(285, 60);
            this.ltbRight.TabIndex = 3;
            this.ltbRight.TagExtend = null;
            this.ltbRight.TagInfomation1 = null;
            this.ltbRight.TagInfomation2 = null;
            // 
            // btnChangeEmployee
            // 
            this.btnChangeEmployee.AllowFocus = false;
            this.btnChangeEmployee.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnChangeEmployee.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnChangeEmployee.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnChangeEmployee.Appearance.Image")));
            this.btnChangeEmployee.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.btnChangeEmployee.Checked = false;
            this.btnChangeEmployee.CurrentColor = System.Drawing.Color.Empty;
            this.btnChangeEmployee.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnChangeEmployee.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnChangeEmployee.ImageDefault")));
            this.btnChangeEmployee.ImageDisable = null;
            this.btnChangeEmployee.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnChangeEmployee.ImageMouseDown")));
            this.btnChangeEmployee.ImageMouseOver = null;
            this.btnChangeEmployee.LanguageCode = null;
            this.btnChangeEmployee.Location = new System.Drawing.Point(145, 0);
            this.btnChangeEmployee.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.btnChangeEmployee.Name = "btnChangeEmployee";
            this.btnChangeEmployee.NoUseUserDefineChange = false;
            this.ltbRight.SetRowSpan(this.btnChangeEmployee, 2);
            this.btnChangeEmployee.Size = new System.Drawing.Size(30, 60);
            this.btnChangeEmployee.TabIndex = 70;
            this.btnChangeEmployee.UseCheckButton = false;
            this.btnChangeEmployee.UserDefineChangeable = false;
            // 
            // btnBackoffice
            // 
            this.btnBackoffice.AllowFocus = false;
            this.btnBackoffice.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnBackoffice.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBackoffice.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnBackoffice.Appearance.Image")));
            this.btnBackoffice.Appearance.ImageIndex = 0;
            this.btnBackoffice.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.btnBackoffice.Checked = false;
            this.btnBackoffice.CurrentColor = System.Drawing.Color.Empty;
            this.btnBackoffice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnBackoffice.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnBackoffice.ImageDefault")));
            this.btnBackoffice.ImageDisable = null;
            this.btnBackoffice.ImageMouseDown = null;
            this.btnBackoffice.ImageMouseOver = null;
            this.btnBackoffice.LanguageCode = null;
            this.btnBackoffice.Location = new System.Drawing.Point(45, 0);
            this.btnBackoffice.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.btnBackoffice.Name = "btnBackoffice";
            this.btnBackoffice.NoUseUserDefineChange = false;
            this.ltbRight.SetRowSpan(this.btnBackoffice, 2);
            this.btnBackoffice.Size = new System.Drawing.Size(30, 60);
            this.btnBackoffice.TabIndex = 68;
            this.btnBackoffice.Tag = "0";
            this.btnBackoffice.UseCheckButton = false;
            this.btnBackoffice.UserDefineChangeable = false;
            // 
            // bntExit
            // 
            this.bntExit.AllowFocus = false;
            this.bntExit.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.bntExit.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bntExit.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("bntExit.Appearance.Image")));
            this.bntExit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.bntExit.Checked = false;
            this.bntExit.CurrentColor = System.Drawing.Color.Empty;
            this.bntExit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bntExit.ImageDefault = ((System.Drawing.Image)(resources.GetObject("bntExit.ImageDefault")));
            this.bntExit.ImageDisable = null;
            this.bntExit.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("bntExit.ImageMouseDown")));
            this.bntExit.ImageMouseOver = null;
            this.bntExit.LanguageCode = null;
            this.bntExit.Location = new System.Drawing.Point(245, 0);
            this.bntExit.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.bntExit.Name = "bntExit";
            this.bntExit.NoUseUserDefineChange = false;
            this.ltbRight.SetRowSpan(this.bntExit, 2);
            this.bntExit.Size = new System.Drawing.Size(30, 60);
            this.bntExit.TabIndex = 9;
            this.bntExit.UseCheckButton = false;
            this.bntExit.UserDefineChangeable = false;
            // 
            // btnLock
            // 
            this.btnLock.AllowFocus = false;
            this.btnLock.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnLock.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLock.Appearance.Image = global::Retail.Component.Extend.Properties.Resources.icon_key_on;
            this.btnLock.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.btnLock.Checked = false;
            this.btnLock.CurrentColor = System.Drawing.Color.Empty;
            this.btnLock.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnLock.ImageDefault = global::Retail.Component.Extend.Properties.Resources.icon_key_on;
            this.btnLock.ImageDisable = null;
            this.btnLock.ImageMouseDown = global::Retail.Component.Extend.Properties.Resources.icon_key_off;
            this.btnLock.ImageMouseOver = null;
            this.btnLock.LanguageCode = null;
            this.btnLock.Location = new System.Drawing.Point(195, 0);
            this.btnLock.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.btnLock.Name = "btnLock";
            this.btnLock.NoUseUserDefineChange = false;
            this.ltbRight.SetRowSpan(this.btnLock, 2);
            this.btnLock.Size = new System.Drawing.Size(30, 60);
            this.btnLock.TabIndex = 8;
            this.btnLock.UseCheckButton = false;
            this.btnLock.UserDefineChangeable = false;
            // 
            // btnPrint
            // 
            this.btnPrint.AllowFocus = false;
            this.btnPrint.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnPrint.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrint.Appearance.Image = global::Retail.Component.Extend.Properties.Resources.icon_recieve_off;
            this.btnPrint.Appearance.ImageIndex = 2;
            this.btnPrint.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.btnPrint.Checked = false;
            this.btnPrint.CurrentColor = System.Drawing.Color.Empty;
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPrint.ImageDefault = global::Retail.Component.Extend.Properties.Resources.icon_recieve_off;
            this.btnPrint.ImageDisable = null;
            this.btnPrint.ImageMouseDown = global::Retail.Component.Extend.Properties.Resources.icon_recieve_off;
            this.btnPrint.ImageMouseOver = null;
            this.btnPrint.LanguageCode = null;
            this.btnPrint.Location = new System.Drawing.Point(95, 0);
            this.btnPrint.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.NoUseUserDefineChange = false;
            this.ltbRight.SetRowSpan(this.btnPrint, 2);
            this.btnPrint.Size = new System.Drawing.Size(30, 60);
            this.btnPrint.TabIndex = 4;
            this.btnPrint.Tag = "1";
            this.btnPrint.UseCheckButton = false;
            this.btnPrint.UserDefineChangeable = false;
            // 
            // ltbLeft
            // 
            this.ltbLeft.BackColor = System.Drawing.Color.Transparent;
            this.ltbLeft.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ltbLeft.CausesValidation = false;
            this.ltbLeft.ColumnCount = 6;
            this.ltbLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 156F));
            this.ltbLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.ltbLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 14F));
            this.ltbLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 201F));
            this.ltbLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 14F));
            this.ltbLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 234F));
            this.ltbLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.ltbLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.ltbLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.ltbLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.ltbLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.ltbLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.ltbLeft.Controls.Add(this.lblClock, 5, 1);
            this.ltbLeft.Controls.Add(this.lblPOSName, 3, 0);
            this.ltbLeft.Controls.Add(this.lblSaleCount, 3, 1);
            this.ltbLeft.Controls.Add(this.lblEmployeeName, 5, 0);
            this.ltbLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ltbLeft.IsDock = false;
            this.ltbLeft.IsInitiate = true;
            this.ltbLeft.Location = new System.Drawing.Point(0, 0);
            this.ltbLeft.Margin = new System.Windows.Forms.Padding(0);
            this.ltbLeft.Name = "ltbLeft";
            this.ltbLeft.RowCount = 2;
            this.ltbLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.ltbLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.ltbLeft.Size = new System.Drawing.Size(740, 60);
            this.ltbLeft.TabIndex = 2;
            this.ltbLeft.TagExtend = null;
            this.ltbLeft.TagInfomation1 = null;
            this.ltbLeft.TagInfomation2 = null;
            // 
            // lblClock
            // 
            this.lblClock.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblClock.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblClock.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblClock.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblClock.CurrentColor = System.Drawing.Color.Empty;
            this.lblClock.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblClock.IsInitiate = false;
            this.lblClock.LanguageCode = null;
            this.lblClock.Location = new System.Drawing.Point(508, 36);
            this.lblClock.Margin = new System.Windows.Forms.Padding(3, 6, 3, 3);
            this.lblClock.Name = "lblClock";
            this.lblClock.NoUseUserDefineChange = false;
            this.lblClock.POSEditable = Retail.Object.E_POSEditable.None;
            this.lblClock.Size = new System.Drawing.Size(229, 14);
            this.lblClock.TabIndex = 66;
            this.lblClock.TagExtend = null;
            this.lblClock.TagInfomation1 = null;
            this.lblClock.TagInfomation2 = null;
            this.lblClock.Text = "2010-09-14 18:15:30";
            this.lblClock.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblClock.UserDefineChangeable = false;
            // 
            // lblPOSName
            // 
            this.lblPOSName.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.lblPOSName.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblPOSName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblPOSName.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblPOSName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblPOSName.CurrentColor = System.Drawing.Color.Empty;
            this.lblPOSName.IsInitiate = false;
            this.lblPOSName.LanguageCode = null;
            this.lblPOSName.Location = new System.Drawing.Point(293, 12);
            this.lblPOSName.Margin = new System.Windows.Forms.Padding(3, 3, 3, 4);
            this.lblPOSName.Name = "lblPOSName";
            this.lblPOSName.NoUseUserDefineChange = false;
            this.lblPOSName.POSEditable = Retail.Object.E_POSEditable.None;
            this.lblPOSName.Size = new System.Drawing.Size(195, 14);
            this.lblPOSName.TabIndex = 65;
            this.lblPOSName.TagExtend = null;
            this.lblPOSName.TagInfomation1 = null;
            this.lblPOSName.TagInfomation2 = null;
            this.lblPOSName.Text = "POS ID : POS#1";
            this.lblPOSName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPOSName.UserDefineChangeable = false;
            // 
            // lblSaleCount
            // 
            this.lblSaleCount.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblSaleCount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblSaleCount.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblSaleCount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblSaleCount.CurrentColor = System.Drawing.Color.Empty;
            this.lblSaleCount.IsInitiate = false;
            this.lblSaleCount.LanguageCode = null;
            this.lblSaleCount.Location = new System.Drawing.Point(293, 36);
            this.lblSaleCount.Margin = new System.Windows.Forms.Padding(3, 6, 3, 3);
            this.lblSaleCount.Name = "lblSaleCount";
            this.lblSaleCount.NoUseUserDefineChange = false;
            this.lblSaleCount.POSEditable = Retail.Object.E_POSEditable.None;
            this.lblSaleCount.Size = new System.Drawing.Size(195, 14);
            this.lblSaleCount.TabIndex = 64;
            this.lblSaleCount.TagExtend = null;
            this.lblSaleCount.TagInfomation1 = null;
            this.lblSaleCount.TagInfomation2 = null;
            this.lblSaleCount.Text = "Count : 0";
            this.lblSaleCount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSaleCount.UserDefineChangeable = false;
            // 
            // lblEmployeeName
            // 
            this.lblEmployeeName.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.lblEmployeeName.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblEmployeeName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblEmployeeName.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblEmployeeName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblEmployeeName.CurrentColor = System.Drawing.Color.Empty;
            this.lblEmployeeName.IsInitiate = false;
            this.lblEmployeeName.LanguageCode = null;
            this.lblEmployeeName.Location = new System.Drawing.Point(508, 12);
            this.lblEmployeeName.Margin = new System.Windows.Forms.Padding(3, 3, 3, 4);
            this.lblEmployeeName.Name = "lblEmployeeName";
            this.lblEmployeeName.NoUseUserDefineChange = false;
            this.lblEmployeeName.POSEditable = Retail.Object.E_POSEditable.None;
            this.lblEmployeeName.Size = new System.Drawing.Size(133, 14);
            this.lblEmployeeName.TabIndex = 63;
            this.lblEmployeeName.TagExtend = null;
            this.lblEmployeeName.TagInfomation1 = null;
            this.lblEmployeeName.TagInfomation2 = null;
            this.lblEmployeeName.Text = "Employee Name: John";
            this.lblEmployeeName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblEmployeeName.UserDefineChangeable = false;
            // 
            // ucPOSMainTopBarTwoLine
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ucPOSMainTopBarTwoLine";
            this.Size = new System.Drawing.Size(1025, 60);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            this.ltbRight.ResumeLayout(false);
            this.ltbLeft.ResumeLayout(false);
            this.ltbLeft.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
