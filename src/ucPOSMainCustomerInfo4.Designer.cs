namespace Retail.Component.Extend
{
    partial class ucPOSMainCustomerInfo4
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucPOSMainCustomerInfo4));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.uPanel1 = new Retail.Component.Base.UPanel();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable();
            this.lblCustomerCreditAmount = new Retail.Component.Base.ULabel();
            this.lblCustomerNowPoint = new Retail.Component.Base.ULabel();
            this.lblCustomerVisit = new Retail.Component.Base.ULabel();
            this.lblCustomerName = new Retail.Component.Base.ULabel();
            this.lblCustomerTotalPoint = new Retail.Component.Base.ULabel();
            this.lblCustomerAddPoint = new Retail.Component.Base.ULabel();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox();
            this.uLabel2 = new Retail.Component.Base.ULabel();
            this.uLabel1 = new Retail.Component.Base.ULabel();
            this.uLabel9 = new Retail.Component.Base.ULabel();
            this.uLabel8 = new Retail.Component.Base.ULabel();
            this.uLabel7 = new Retail.Component.Base.ULabel();
            this.uLabel5 = new Retail.Component.Base.ULabel();
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable();
            this.btnStoreCridetCollection = new Retail.Component.Base.UButton();
            this.btnRemoveCustomer = new Retail.Component.Base.UButton();
            this.btnInfo = new Retail.Component.Base.UButton();
            this.btnOrderCustomerInfo = new Retail.Component.Base.UButton();
            this.btnFind = new Retail.Component.Base.UButton();
            this.btnHouseAccountCollection = new Retail.Component.Base.UButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            this.uPanel1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.pnlMain.Appearance.Options.UseBorderColor = true;
            this.pnlMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.pnlMain.Controls.Add(this.uLayoutTable1);
            this.pnlMain.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.pnlMain.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlMain.Size = new System.Drawing.Size(270, 272);
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.BackColor = System.Drawing.Color.Transparent;
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 3;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 119F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.uPanel1, 2, 0);
            this.uLayoutTable1.Controls.Add(this.uGroupBox1, 1, 0);
            this.uLayoutTable1.Controls.Add(this.uLayoutTable3, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(2, 2);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 204F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(266, 268);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uPanel1
            // 
            this.uPanel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("uPanel1.BackgroundImage")));
            this.uPanel1.Controls.Add(this.uLayoutTable2);
            this.uPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel1.IsInitiate = true;
            this.uPanel1.Location = new System.Drawing.Point(144, 0);
            this.uPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.uPanel1.Name = "uPanel1";
            this.uPanel1.Size = new System.Drawing.Size(122, 204);
            this.uPanel1.TabIndex = 1;
            this.uPanel1.TagExtend = null;
            this.uPanel1.TagInfomation1 = null;
            this.uPanel1.TagInfomation2 = null;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.BackColor = System.Drawing.Color.Transparent;
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 1;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.lblCustomerCreditAmount, 0, 5);
            this.uLayoutTable2.Controls.Add(this.lblCustomerNowPoint, 0, 2);
            this.uLayoutTable2.Controls.Add(this.lblCustomerVisit, 0, 1);
            this.uLayoutTable2.Controls.Add(this.lblCustomerName, 0, 0);
            this.uLayoutTable2.Controls.Add(this.lblCustomerTotalPoint, 0, 4);
            this.uLayoutTable2.Controls.Add(this.lblCustomerAddPoint, 0, 3);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 6;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.uLayoutTable2.Size = new System.Drawing.Size(122, 204);
            this.uLayoutTable2.TabIndex = 4;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // lblCustomerCreditAmount
            // 
            this.lblCustomerCreditAmount.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblCustomerCreditAmount.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblCustomerCreditAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCustomerCreditAmount.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblCustomerCreditAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCustomerCreditAmount.CurrentColor = System.Drawing.Color.Empty;
            this.lblCustomerCreditAmount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCustomerCreditAmount.IsInitiate = true;
            this.lblCustomerCreditAmount.LanguageCode = null;
            this.lblCustomerCreditAmount.Location = new System.Drawing.Point(10, 173);
            this.lblCustomerCreditAmount.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.lblCustomerCreditAmount.Name = "lblCustomerCreditAmount";
            this.lblCustomerCreditAmount.NoUseUserDefineChange = false;
            this.lblCustomerCreditAmount.POSEditable = default(Retail.Object.E_POSEditable);
            this.lblCustomerCreditAmount.setSize = new System.Drawing.Size(109, 28);
            this.lblCustomerCreditAmount.Size = new System.Drawing.Size(109, 28);
            this.lblCustomerCreditAmount.TabIndex = 61;
            this.lblCustomerCreditAmount.TagExtend = null;
            this.lblCustomerCreditAmount.TagInfomation1 = null;
            this.lblCustomerCreditAmount.TagInfomation2 = null;
            this.lblCustomerCreditAmount.Text = "1,500";
            this.lblCustomerCreditAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblCustomerCreditAmount.UserDefineChangeable = false;
            // 
            // lblCustomerNowPoint
            // 
            this.lblCustomerNowPoint.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblCustomerNowPoint.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblCustomerNowPoint.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCustomerNowPoint.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblCustomerNowPoint.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCustomerNowPoint.CurrentColor = System.Drawing.Color.Empty;
            this.lblCustomerNowPoint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCustomerNowPoint.IsInitiate = true;
            this.lblCustomerNowPoint.LanguageCode = null;
            this.lblCustomerNowPoint.Location = new System.Drawing.Point(10, 71);
            this.lblCustomerNowPoint.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.lblCustomerNowPoint.Name = "lblCustomerNowPoint";
            this.lblCustomerNowPoint.NoUseUserDefineChange = false;
            this.lblCustomerNowPoint.POSEditable = default(Retail.Object.E_POSEditable);
            this.lblCustomerNowPoint.setSize = new System.Drawing.Size(109, 28);
            this.lblCustomerNowPoint.Size = new System.Drawing.Size(109, 28);
            this.lblCustomerNowPoint.TabIndex = 60;
            this.lblCustomerNowPoint.TagExtend = null;
            this.lblCustomerNowPoint.TagInfomation1 = null;
            this.lblCustomerNowPoint.TagInfomation2 = null;
            this.lblCustomerNowPoint.Text = "1,000";
            this.lblCustomerNowPoint.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblCustomerNowPoint.UserDefineChangeable = false;
            // 
            // lblCustomerVisit
            // 
            this.lblCustomerVisit.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblCustomerVisit.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblCustomerVisit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCustomerVisit.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblCustomerVisit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCustomerVisit.CurrentColor = System.Drawing.Color.Empty;
            this.lblCustomerVisit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCustomerVisit.IsInitiate = true;
            this.lblCustomerVisit.LanguageCode = null;
            this.lblCustomerVisit.Location = new System.Drawing.Point(10, 37);
            this.lblCustomerVisit.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.lblCustomerVisit.Name = "lblCustomerVisit";
            this.lblCustomerVisit.NoUseUserDefineChange = false;
            this.lblCustomerVisit.POSEditable = default(Retail.Object.E_POSEditable);
            this.lblCustomerVisit.setSize = new System.Drawing.Size(109, 28);
            this.lblCustomerVisit.Size = new System.Drawing.Size(109, 28);
            this.lblCustomerVisit.TabIndex = 56;
            this.lblCustomerVisit.TagExtend = null;
            this.lblCustomerVisit.TagInfomation1 = null;
            this.lblCustomerVisit.TagInfomation2 = null;
            this.lblCustomerVisit.Text = "5";
            this.lblCustomerVisit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblCustomerVisit.UserDefineChangeable = false;
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblCustomerName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblCustomerName.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblCustomerName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCustomerName.CurrentColor = System.Drawing.Color.Empty;
            this.lblCustomerName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCustomerName.IsInitiate = true;
            this.lblCustomerName.LanguageCode = null;
            this.lblCustomerName.Location = new System.Drawing.Point(10, 3);
            this.lblCustomerName.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.NoUseUserDefineChange = false;
            this.lblCustomerName.POSEditable = default(Retail.Object.E_POSEditable);
            this.lblCustomerName.setSize = new System.Drawing.Size(109, 28);
            this.lblCustomerName.Size = new System.Drawing.Size(109, 28);
            this.lblCustomerName.TabIndex = 50;
            this.lblCustomerName.TagExtend = null;
            this.lblCustomerName.TagInfomation1 = null;
            this.lblCustomerName.TagInfomation2 = null;
            this.lblCustomerName.Text = "Doe";
            this.lblCustomerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCustomerName.UserDefineChangeable = false;
            // 
            // lblCustomerTotalPoint
            // 
            this.lblCustomerTotalPoint.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblCustomerTotalPoint.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblCustomerTotalPoint.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCustomerTotalPoint.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblCustomerTotalPoint.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCustomerTotalPoint.CurrentColor = System.Drawing.Color.Empty;
            this.lblCustomerTotalPoint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCustomerTotalPoint.IsInitiate = true;
            this.lblCustomerTotalPoint.LanguageCode = null;
            this.lblCustomerTotalPoint.Location = new System.Drawing.Point(10, 139);
            this.lblCustomerTotalPoint.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.lblCustomerTotalPoint.Name = "lblCustomerTotalPoint";
            this.lblCustomerTotalPoint.NoUseUserDefineChange = false;
            this.lblCustomerTotalPoint.POSEditable = default(Retail.Object.E_POSEditable);
            this.lblCustomerTotalPoint.setSize = new System.Drawing.Size(109, 28);
            this.lblCustomerTotalPoint.Size = new System.Drawing.Size(109, 28);
            this.lblCustomerTotalPoint.TabIndex = 58;
            this.lblCustomerTotalPoint.TagExtend = null;
            this.lblCustomerTotalPoint.TagInfomation1 = null;
            this.lblCustomerTotalPoint.TagInfomation2 = null;
            this.lblCustomerTotalPoint.Text = "1,500";
            this.lblCustomerTotalPoint.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblCustomerTotalPoint.UserDefineChangeable = false;
            // 
            // lblCustomerAddPoint
            // 
            this.lblCustomerAddPoint.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblCustomerAddPoint.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblCustomerAddPoint.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCustomerAddPoint.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblCustomerAddPoint.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCustomerAddPoint.CurrentColor = System.Drawing.Color.Empty;
            this.lblCustomerAddPoint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCustomerAddPoint.IsInitiate = true;
            this.lblCustomerAddPoint.LanguageCode = null;
            this.lblCustomerAddPoint.Location = new System.Drawing.Point(10, 105);
            this.lblCustomerAddPoint.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.lblCustomerAddPoint.Name = "lblCustomerAddPoint";
            this.lblCustomerAddPoint.NoUseUserDefineChange = false;
            this.lblCustomerAddPoint.POSEditable = default(Retail.Object.E_POSEditable);
            this.lblCustomerAddPoint.setSize = new System.Drawing.Size(109, 28);
            this.lblCustomerAddPoint.Size = new System.Drawing.Size(109, 28);
            this.lblCustomerAddPoint.TabIndex = 57;
            this.lblCustomerAddPoint.TagExtend = null;
            this.lblCustomerAddPoint.TagInfomation1 = null;
            this.lblCustomerAddPoint.TagInfomation2 = null;
            this.lblCustomerAddPoint.Text = "500";
            this.lblCustomerAddPoint.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblCustomerAddPoint.UserDefineChangeable = false;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.Appearance.BackColor = System.Drawing.Color.White;
            this.uGroupBox1.Appearance.Options.UseBackColor = true;
            this.uGroupBox1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.uGroupBox1.ContentImage = ((System.Drawing.Image)(resources.GetObject("uGroupBox1.ContentImage")));
            this.uGroupBox1.Controls.Add(this.uLabel2);
            this.uGroupBox1.Controls.Add(this.uLabel1);
            this.uGroupBox1.Controls.Add(this.uLabel9);
            this.uGroupBox1.Controls.Add(this.uLabel8);
            this.uGroupBox1.Controls.Add(this.uLabel7);
            this.uGroupBox1.Controls.Add(this.uLabel5);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(25, 0);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.ShowCaption = false;
            this.uGroupBox1.Size = new System.Drawing.Size(119, 204);
            this.uGroupBox1.TabIndex = 0;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "uGroupBox1";
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLabel2
            // 
            this.uLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel2.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "6766";
            this.uLabel2.Location = new System.Drawing.Point(3, 179);
            this.uLabel2.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = default(Retail.Object.E_POSEditable);
            this.uLabel2.setSize = new System.Drawing.Size(107, 14);
            this.uLabel2.Size = new System.Drawing.Size(107, 14);
            this.uLabel2.TabIndex = 62;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "CreditAmounts";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // uLabel1
            // 
            this.uLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel1.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "2693";
            this.uLabel1.Location = new System.Drawing.Point(3, 9);
            this.uLabel1.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = default(Retail.Object.E_POSEditable);
            this.uLabel1.setSize = new System.Drawing.Size(107, 14);
            this.uLabel1.Size = new System.Drawing.Size(107, 14);
            this.uLabel1.TabIndex = 56;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Name";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // uLabel9
            // 
            this.uLabel9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel9.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.uLabel9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel9.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel9.IsInitiate = false;
            this.uLabel9.LanguageCode = "4057";
            this.uLabel9.Location = new System.Drawing.Point(2, 148);
            this.uLabel9.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.uLabel9.Name = "uLabel9";
            this.uLabel9.NoUseUserDefineChange = false;
            this.uLabel9.POSEditable = default(Retail.Object.E_POSEditable);
            this.uLabel9.setSize = new System.Drawing.Size(107, 14);
            this.uLabel9.Size = new System.Drawing.Size(107, 14);
            this.uLabel9.TabIndex = 61;
            this.uLabel9.TagExtend = null;
            this.uLabel9.TagInfomation1 = null;
            this.uLabel9.TagInfomation2 = null;
            this.uLabel9.Text = "Total Points";
            this.uLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel9.UserDefineChangeable = false;
            // 
            // uLabel8
            // 
            this.uLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel8.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.uLabel8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel8.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel8.IsInitiate = false;
            this.uLabel8.LanguageCode = "3104";
            this.uLabel8.Location = new System.Drawing.Point(3, 113);
            this.uLabel8.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.uLabel8.Name = "uLabel8";
            this.uLabel8.NoUseUserDefineChange = false;
            this.uLabel8.POSEditable = default(Retail.Object.E_POSEditable);
            this.uLabel8.setSize = new System.Drawing.Size(107, 14);
            this.uLabel8.Size = new System.Drawing.Size(107, 14);
            this.uLabel8.TabIndex = 60;
            this.uLabel8.TagExtend = null;
            this.uLabel8.TagInfomation1 = null;
            this.uLabel8.TagInfomation2 = null;
            this.uLabel8.Text = "Added Pts.";
            this.uLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel8.UserDefineChangeable = false;
            // 
            // uLabel7
            // 
            this.uLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel7.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.uLabel7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel7.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel7.IsInitiate = false;
            this.uLabel7.LanguageCode = "4056";
            this.uLabel7.Location = new System.Drawing.Point(3, 79);
            this.uLabel7.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.uLabel7.Name = "uLabel7";
            this.uLabel7.NoUseUserDefineChange = false;
            this.uLabel7.POSEditable = default(Retail.Object.E_POSEditable);
            this.uLabel7.setSize = new System.Drawing.Size(107, 14);
            this.uLabel7.Size = new System.Drawing.Size(107, 14);
            this.uLabel7.TabIndex = 59;
            this.uLabel7.TagExtend = null;
            this.uLabel7.TagInfomation1 = null;
            this.uLabel7.TagInfomation2 = null;
            this.uLabel7.Text = "Current Points";
            this.uLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel7.UserDefineChangeable = false;
            // 
            // uLabel5
            // 
            this.uLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel5.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel5.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel5.IsInitiate = false;
            this.uLabel5.LanguageCode = "2914";
            this.uLabel5.Location = new System.Drawing.Point(3, 44);
            this.uLabel5.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.NoUseUserDefineChange = false;
            this.uLabel5.POSEditable = default(Retail.Object.E_POSEditable);
            this.uLabel5.setSize = new System.Drawing.Size(107, 14);
            this.uLabel5.Size = new System.Drawing.Size(107, 14);
            this.uLabel5.TabIndex = 58;
            this.uLabel5.TagExtend = null;
            this.uLabel5.TagInfomation1 = null;
            this.uLabel5.TagInfomation2 = null;
            this.uLabel5.Text = "Visited";
            this.uLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel5.UserDefineChangeable = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 1;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.btnHouseAccountCollection, 0, 6);
            this.uLayoutTable3.Controls.Add(this.btnStoreCridetCollection, 0, 7);
            this.uLayoutTable3.Controls.Add(this.btnRemoveCustomer, 0, 3);
            this.uLayoutTable3.Controls.Add(this.btnInfo, 0, 2);
            this.uLayoutTable3.Controls.Add(this.btnOrderCustomerInfo, 0, 1);
            this.uLayoutTable3.Controls.Add(this.btnFind, 0, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = false;
            this.uLayoutTable3.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 9;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Size = new System.Drawing.Size(25, 204);
            this.uLayoutTable3.TabIndex = 2;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // btnStoreCridetCollection
            // 
            this.btnStoreCridetCollection.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnStoreCridetCollection.Appearance.Options.UseBackColor = true;
            this.btnStoreCridetCollection.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnStoreCridetCollection.CurrentColor = System.Drawing.Color.Empty;
            this.btnStoreCridetCollection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnStoreCridetCollection.Image = ((System.Drawing.Image)(resources.GetObject("btnStoreCridetCollection.Image")));
            this.btnStoreCridetCollection.ImageDefault = null;
            this.btnStoreCridetCollection.ImageDisable = null;
            this.btnStoreCridetCollection.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnStoreCridetCollection.ImageMouseDown = null;
            this.btnStoreCridetCollection.ImageMouseOver = null;
            this.btnStoreCridetCollection.IsInitiate = false;
            this.btnStoreCridetCollection.LanguageCode = null;
            this.btnStoreCridetCollection.Location = new System.Drawing.Point(0, 175);
            this.btnStoreCridetCollection.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.btnStoreCridetCollection.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnStoreCridetCollection.Margin = new System.Windows.Forms.Padding(0);
            this.btnStoreCridetCollection.MinSize = new System.Drawing.Size(0, 0);
            this.btnStoreCridetCollection.Name = "btnStoreCridetCollection";
            this.btnStoreCridetCollection.NoUseUserDefineChange = false;
            this.btnStoreCridetCollection.Size = new System.Drawing.Size(25, 25);
            this.btnStoreCridetCollection.TabIndex = 69;
            this.btnStoreCridetCollection.Tag = "100510";
            this.btnStoreCridetCollection.TagExtend = null;
            this.btnStoreCridetCollection.TagInfomation1 = null;
            this.btnStoreCridetCollection.TagInfomation2 = null;
            this.btnStoreCridetCollection.UserDefineChangeable = false;
            this.btnStoreCridetCollection.Visible = false;
            // 
            // btnRemoveCustomer
            // 
            this.btnRemoveCustomer.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnRemoveCustomer.Appearance.Options.UseBackColor = true;
            this.btnRemoveCustomer.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnRemoveCustomer.CurrentColor = System.Drawing.Color.Empty;
            this.btnRemoveCustomer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnRemoveCustomer.Image = ((System.Drawing.Image)(resources.GetObject("btnRemoveCustomer.Image")));
            this.btnRemoveCustomer.ImageDefault = null;
            this.btnRemoveCustomer.ImageDisable = null;
            this.btnRemoveCustomer.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnRemoveCustomer.ImageMouseDown = null;
            this.btnRemoveCustomer.ImageMouseOver = null;
            this.btnRemoveCustomer.IsInitiate = false;
            this.btnRemoveCustomer.LanguageCode = null;
            this.btnRemoveCustomer.Location = new System.Drawing.Point(0, 75);
            this.btnRemoveCustomer.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.btnRemoveCustomer.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnRemoveCustomer.Margin = new System.Windows.Forms.Padding(0);
            this.btnRemoveCustomer.MinSize = new System.Drawing.Size(0, 0);
            this.btnRemoveCustomer.Name = "btnRemoveCustomer";
            this.btnRemoveCustomer.NoUseUserDefineChange = false;
            this.btnRemoveCustomer.Size = new System.Drawing.Size(25, 25);
            this.btnRemoveCustomer.TabIndex = 68;
            this.btnRemoveCustomer.Tag = "100406";
            this.btnRemoveCustomer.TagExtend = null;
            this.btnRemoveCustomer.TagInfomation1 = null;
            this.btnRemoveCustomer.TagInfomation2 = null;
            this.btnRemoveCustomer.UserDefineChangeable = false;
            this.btnRemoveCustomer.Visible = false;
            // 
            // btnInfo
            // 
            this.btnInfo.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnInfo.Appearance.Options.UseBackColor = true;
            this.btnInfo.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnInfo.CurrentColor = System.Drawing.Color.Empty;
            this.btnInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnInfo.Image = ((System.Drawing.Image)(resources.GetObject("btnInfo.Image")));
            this.btnInfo.ImageDefault = null;
            this.btnInfo.ImageDisable = null;
            this.btnInfo.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnInfo.ImageMouseDown = null;
            this.btnInfo.ImageMouseOver = null;
            this.btnInfo.IsInitiate = false;
            this.btnInfo.LanguageCode = null;
            this.btnInfo.Location = new System.Drawing.Point(0, 50);
            this.btnInfo.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.btnInfo.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnInfo.Margin = new System.Windows.Forms.Padding(0);
            this.btnInfo.MinSize = new System.Drawing.Size(0, 0);
            this.btnInfo.Name = "btnInfo";
            this.btnInfo.NoUseUserDefineChange = false;
            this.btnInfo.Size = new System.Drawing.Size(25, 25);
            this.btnInfo.TabIndex = 67;
            this.btnInfo.Tag = "100401";
            this.btnInfo.TagExtend = null;
            this.btnInfo.TagInfomation1 = null;
            this.btnInfo.TagInfomation2 = null;
            this.btnInfo.UserDefineChangeable = false;
            this.btnInfo.Visible = false;
            // 
            // btnOrderCustomerInfo
            // 
            this.btnOrderCustomerInfo.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnOrderCustomerInfo.Appearance.Options.UseBackColor = true;
            this.btnOrderCustomerInfo.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnOrderCustomerInfo.CurrentColor = System.Drawing.Color.Empty;
            this.btnOrderCustomerInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOrderCustomerInfo.Image = ((System.Drawing.Image)(resources.GetObject("btnOrderCustomerInfo.Image")));
            this.btnOrderCustomerInfo.ImageDefault = null;
            this.btnOrderCustomerInfo.ImageDisable = null;
            this.btnOrderCustomerInfo.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnOrderCustomerInfo.ImageMouseDown = null;
            this.btnOrderCustomerInfo.ImageMouseOver = null;
            this.btnOrderCustomerInfo.IsInitiate = false;
            this.btnOrderCustomerInfo.LanguageCode = null;
            this.btnOrderCustomerInfo.Location = new System.Drawing.Point(0, 25);
            this.btnOrderCustomerInfo.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.btnOrderCustomerInfo.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnOrderCustomerInfo.Margin = new System.Windows.Forms.Padding(0);
            this.btnOrderCustomerInfo.MinSize = new System.Drawing.Size(0, 0);
            this.btnOrderCustomerInfo.Name = "btnOrderCustomerInfo";
            this.btnOrderCustomerInfo.NoUseUserDefineChange = false;
            this.btnOrderCustomerInfo.Size = new System.Drawing.Size(25, 25);
            this.btnOrderCustomerInfo.TabIndex = 66;
            this.btnOrderCustomerInfo.Tag = "100583";
            this.btnOrderCustomerInfo.TagExtend = null;
            this.btnOrderCustomerInfo.TagInfomation1 = null;
            this.btnOrderCustomerInfo.TagInfomation2 = null;
            this.btnOrderCustomerInfo.UserDefineChangeable = false;
            // 
            // btnFind
            // 
            this.btnFind.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnFind.Appearance.Options.UseBackColor = true;
            this.btnFind.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnFind.CurrentColor = System.Drawing.Color.Empty;
            this.btnFind.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFind.Image = ((System.Drawing.Image)(resources.GetObject("btnFind.Image")));
            this.btnFind.ImageDefault = null;
            this.btnFind.ImageDisable = null;
            this.btnFind.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnFind.ImageMouseDown = null;
            this.btnFind.ImageMouseOver = null;
            this.btnFind.IsInitiate = false;
            this.btnFind.LanguageCode = null;
            this.btnFind.Location = new System.Drawing.Point(0, 0);
            this.btnFind.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.btnFind.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnFind.Margin = new System.Windows.Forms.Padding(0);
            this.btnFind.MinSize = new System.Drawing.Size(0, 0);
            this.btnFind.Name = "btnFind";
            this.btnFind.NoUseUserDefineChange = false;
            this.btnFind.Size = new System.Drawing.Size(25, 25);
            this.btnFind.TabIndex = 63;
            this.btnFind.Tag = "100383";
            this.btnFind.TagExtend = null;
            this.btnFind.TagInfomation1 = null;
            this.btnFind.TagInfomation2 = null;
            this.btnFind.UserDefineChangeable = false;
            // 
            // btnHouseAccountCollection
            // 
            this.btnHouseAccountCollection.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnHouseAccountCollection.Appearance.Options.UseBackColor = true;
            this.btnHouseAccountCollection.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnHouseAccountCollection.CurrentColor = System.Drawing.Color.Empty;
            this.btnHouseAccountCollection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnHouseAccountCollection.Image = ((System.Drawing.Image)(resources.GetObject("btnHouseAccountCollection.Image")));
            this.btnHouseAccountCollection.ImageDefault = null;
            this.btnHouseAccountCollection.ImageDisable = null;
            this.btnHouseAccountCollection.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnHouseAccountCollection.ImageMouseDown = null;
            this.btnHouseAccountCollection.ImageMouseOver = null;
            this.btnHouseAccountCollection.IsInitiate = false;
            this.btnHouseAccountCollection.LanguageCode = null;
            this.btnHouseAccountCollection.Location = new System.Drawing.Point(0, 150);
            this.btnHouseAccountCollection.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.btnHouseAccountCollection.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnHouseAccountCollection.Margin = new System.Windows.Forms.Padding(0);
            this.btnHouseAccountCollection.MinSize = new System.Drawing.Size(0, 0);
            this.btnHouseAccountCollection.Name = "btnHouseAccountCollection";
            this.btnHouseAccountCollection.NoUseUserDefineChange = false;
            this.btnHouseAccountCollection.Size = new System.Drawing.Size(25, 25);
            this.btnHouseAccountCollection.TabIndex = 72;
            this.btnHouseAccountCollection.Tag = "100509";
            this.btnHouseAccountCollection.TagExtend = null;
            this.btnHouseAccountCollection.TagInfomation1 = null;
            this.btnHouseAccountCollection.TagInfomation2 = null;
            this.btnHouseAccountCollection.UserDefineChangeable = false;
            this.btnHouseAccountCollection.Visible = false;
            // 
            // ucPOSMainCustomerInfo4
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ucPOSMainCustomerInfo4";
            this.Size = new System.Drawing.Size(270, 272);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            this.uPanel1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.ULabel uLabel9;
        private Retail.Component.Base.ULabel uLabel8;
        private Retail.Component.Base.ULabel uLabel7;
        private Retail.Component.Base.ULabel uLabel5;
        private Retail.Component.Base.UPanel uPanel1;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.ULabel lblCustomerNowPoint;
        private Retail.Component.Base.ULabel lblCustomerVisit;
        private Retail.Component.Base.ULabel lblCustomerName;
        private Retail.Component.Base.ULabel lblCustomerTotalPoint;
        private Retail.Component.Base.ULabel lblCustomerAddPoint;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.ULabel lblCustomerCreditAmount;
        private Retail.Component.Base.UButton btnFind;
        private Retail.Component.Base.UButton btnOrderCustomerInfo;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.UButton btnRemoveCustomer;
        private Retail.Component.Base.UButton btnInfo;
        private Retail.Component.Base.UButton btnStoreCridetCollection;
        private Retail.Component.Base.UButton btnHouseAccountCollection;
    }
}
