namespace Retail.Component.Extend
{
    partial class ucPOSMainCustomerInfo1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucPOSMainCustomerInfo1));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox();
            this.uLabel2 = new Retail.Component.Base.ULabel();
            this.uLabel1 = new Retail.Component.Base.ULabel();
            this.uLabel9 = new Retail.Component.Base.ULabel();
            this.uLabel8 = new Retail.Component.Base.ULabel();
            this.uLabel7 = new Retail.Component.Base.ULabel();
            this.uLabel5 = new Retail.Component.Base.ULabel();
            this.uPanel1 = new Retail.Component.Base.UPanel();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable();
            this.lblCustomerCreditAmount = new Retail.Component.Base.ULabel();
            this.lblCustomerNowPoint = new Retail.Component.Base.ULabel();
            this.lblCustomerVisit = new Retail.Component.Base.ULabel();
            this.lblCustomerName = new Retail.Component.Base.ULabel();
            this.lblCustomerTotalPoint = new Retail.Component.Base.ULabel();
            this.lblCustomerAddPoint = new Retail.Component.Base.ULabel();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uPanel1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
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
            this.uLayoutTable1.ColumnCount = 2;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 119F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uPanel1, 1, 0);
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
            this.uGroupBox1.Location = new System.Drawing.Point(0, 0);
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
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.None;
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
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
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
            this.uLabel9.POSEditable = Retail.Object.E_POSEditable.None;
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
            this.uLabel8.POSEditable = Retail.Object.E_POSEditable.None;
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
            this.uLabel7.POSEditable = Retail.Object.E_POSEditable.None;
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
            this.uLabel5.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel5.Size = new System.Drawing.Size(107, 14);
            this.uLabel5.TabIndex = 58;
            this.uLabel5.TagExtend = null;
            this.uLabel5.TagInfomation1 = null;
            this.uLabel5.TagInfomation2 = null;
            this.uLabel5.Text = "Visited";
            this.uLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel5.UserDefineChangeable = false;
            // 
            // uPanel1
            // 
            this.uPanel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("uPanel1.BackgroundImage")));
            this.uPanel1.Controls.Add(this.uLayoutTable2);
            this.uPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel1.IsInitiate = true;
            this.uPanel1.Location = new System.Drawing.Point(119, 0);
            this.uPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.uPanel1.Name = "uPanel1";
            this.uPanel1.Size = new System.Drawing.Size(147, 204);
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
            this.uLayoutTable2.Size = new System.Drawing.Size(147, 204);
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
            this.lblCustomerCreditAmount.POSEditable = Retail.Object.E_POSEditable.None;
            this.lblCustomerCreditAmount.Size = new System.Drawing.Size(134, 28);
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
            this.lblCustomerNowPoint.POSEditable = Retail.Object.E_POSEditable.None;
            this.lblCustomerNowPoint.Size = new System.Drawing.Size(134, 28);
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
            this.lblCustomerVisit.POSEditable = Retail.Object.E_POSEditable.None;
            this.lblCustomerVisit.Size = new System.Drawing.Size(134, 28);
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
            this.lblCustomerName.POSEditable = Retail.Object.E_POSEditable.None;
            this.lblCustomerName.Size = new System.Drawing.Size(134, 28);
            this.lblCustomerName.TabIndex = 50;
            this.lblCustomerName.TagExtend = null;
            this.lblCustomerName.TagInfomation1 = null;
            this.lblCustomerName.TagInfomation2 = null;
            this.lblCustomerName.Text = "Member";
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
            this.lblCustomerTotalPoint.POSEditable = Retail.Object.E_POSEditable.None;
            this.lblCustomerTotalPoint.Size = new System.Drawing.Size(134, 28);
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
            this.lblCustomerAddPoint.POSEditable = Retail.Object.E_POSEditable.None;
            this.lblCustomerAddPoint.Size = new System.Drawing.Size(134, 28);
            this.lblCustomerAddPoint.TabIndex = 57;
            this.lblCustomerAddPoint.TagExtend = null;
            this.lblCustomerAddPoint.TagInfomation1 = null;
            this.lblCustomerAddPoint.TagInfomation2 = null;
            this.lblCustomerAddPoint.Text = "500";
            this.lblCustomerAddPoint.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblCustomerAddPoint.UserDefineChangeable = false;
            // 
            // ucPOSMainCustomerInfo1
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ucPOSMainCustomerInfo1";
            this.Size = new System.Drawing.Size(270, 272);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uPanel1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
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
    }
}
