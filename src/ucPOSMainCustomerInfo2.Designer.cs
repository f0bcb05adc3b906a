namespace Retail.Component.Extend
{
	public partial class ucPOSMainCustomerInfo2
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucPOSMainCustomerInfo2));
			this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
			this.uGroupBox1 = new Retail.Component.Base.UGroupBox();
			this.uLabel1 = new Retail.Component.Base.ULabel();
			this.uLabel9 = new Retail.Component.Base.ULabel();
			this.uLabel8 = new Retail.Component.Base.ULabel();
			this.uLabel7 = new Retail.Component.Base.ULabel();
			this.uLabel3 = new Retail.Component.Base.ULabel();
			this.uLabel5 = new Retail.Component.Base.ULabel();
			this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable();
			this.uGroupBox2 = new Retail.Component.Base.UGroupBox();
			this.uLabel2 = new Retail.Component.Base.ULabel();
			this.uLabel4 = new Retail.Component.Base.ULabel();
			this.uLabel6 = new Retail.Component.Base.ULabel();
			this.uLabel10 = new Retail.Component.Base.ULabel();
			this.uLabel11 = new Retail.Component.Base.ULabel();
			this.uLabel12 = new Retail.Component.Base.ULabel();
			this.uLayoutTable7 = new Retail.Component.Base.ULayoutTable();
			this.uGroupBox5 = new Retail.Component.Base.UGroupBox();
			this.uLabel20 = new Retail.Component.Base.ULabel();
			this.uLabel26 = new Retail.Component.Base.ULabel();
			this.uLabel29 = new Retail.Component.Base.ULabel();
			this.uPanel4 = new Retail.Component.Base.UPanel();
			this.uLayoutTable8 = new Retail.Component.Base.ULayoutTable();
			this.uLabel33 = new Retail.Component.Base.ULabel();
			this.lblCustomerBalance = new Retail.Component.Base.ULabel();
			this.btnMemberInfo = new Retail.Component.Base.UButton();
			this.uPanel1 = new Retail.Component.Base.UPanel();
			this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable();
			this.lblCustomerNowPoint = new Retail.Component.Base.ULabel();
			this.lblCustomerVisit = new Retail.Component.Base.ULabel();
			this.lblCustomerMisu = new Retail.Component.Base.ULabel();
			this.lblCustomerName = new Retail.Component.Base.ULabel();
			this.lblCustomerTotalPoint = new Retail.Component.Base.ULabel();
			this.lblCustomerAddPoint = new Retail.Component.Base.ULabel();
			this.uPanel2 = new Retail.Component.Base.UPanel();
			this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable();
			this.uLabel13 = new Retail.Component.Base.ULabel();
			this.uLabel14 = new Retail.Component.Base.ULabel();
			this.uLabel15 = new Retail.Component.Base.ULabel();
			this.uLabel16 = new Retail.Component.Base.ULabel();
			this.uLabel17 = new Retail.Component.Base.ULabel();
			this.uLabel18 = new Retail.Component.Base.ULabel();
			((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
			this.pnlMain.SuspendLayout();
			this.uLayoutTable1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
			this.uGroupBox1.SuspendLayout();
			this.uLayoutTable3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
			this.uGroupBox2.SuspendLayout();
			this.uLayoutTable7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uGroupBox5)).BeginInit();
			this.uGroupBox5.SuspendLayout();
			this.uPanel4.SuspendLayout();
			this.uLayoutTable8.SuspendLayout();
			this.uPanel1.SuspendLayout();
			this.uLayoutTable2.SuspendLayout();
			this.uPanel2.SuspendLayout();
			this.uLayoutTable4.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlMain
			// 
			this.pnlMain.Controls.Add(this.uLayoutTable7);
			this.pnlMain.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
			this.pnlMain.LookAndFeel.UseDefaultLookAndFeel = false;
			this.pnlMain.Size = new System.Drawing.Size(270, 272);
			// 
			// uLayoutTable1
			// 
			this.uLayoutTable1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.uLayoutTable1.BackColor = System.Drawing.Color.Transparent;
			this.uLayoutTable1.CausesValidation = false;
			this.uLayoutTable1.ColumnCount = 2;
			this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
			this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 0);
			this.uLayoutTable1.IsDock = false;
			this.uLayoutTable1.IsInitiate = true;
			this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
			this.uLayoutTable1.Name = "uLayoutTable1";
			this.uLayoutTable1.RowCount = 2;
			this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.uLayoutTable1.Size = new System.Drawing.Size(200, 100);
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
			this.uGroupBox1.Controls.Add(this.uLabel1);
			this.uGroupBox1.Controls.Add(this.uLabel9);
			this.uGroupBox1.Controls.Add(this.uLabel8);
			this.uGroupBox1.Controls.Add(this.uLabel7);
			this.uGroupBox1.Controls.Add(this.uLabel3);
			this.uGroupBox1.Controls.Add(this.uLabel5);
			this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
			this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uGroupBox1.IsInitiate = true;
			this.uGroupBox1.LanguageCode = null;
			this.uGroupBox1.Location = new System.Drawing.Point(0, 0);
			this.uGroupBox1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
			this.uGroupBox1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
			this.uGroupBox1.Name = "uGroupBox1";
			this.uGroupBox1.NoUseUserDefineChange = false;
			this.uGroupBox1.ShowCaption = false;
			this.uGroupBox1.Size = new System.Drawing.Size(120, 20);
			this.uGroupBox1.TabIndex = 0;
			this.uGroupBox1.TagExtend = null;
			this.uGroupBox1.TagInfomation1 = null;
			this.uGroupBox1.TagInfomation2 = null;
			this.uGroupBox1.Text = "uGroupBox1";
			this.uGroupBox1.UserDefineChangeable = false;
			// 
			// uLabel1
			// 
			this.uLabel1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.uLabel1.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel1.IsInitiate = false;
			this.uLabel1.LanguageCode = "2693";
			this.uLabel1.Location = new System.Drawing.Point(3, -82);
			this.uLabel1.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
			this.uLabel1.Name = "uLabel1";
			this.uLabel1.NoUseUserDefineChange = false;
			this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
			this.uLabel1.Size = new System.Drawing.Size(108, 14);
			this.uLabel1.TabIndex = 56;
			this.uLabel1.TagExtend = null;
			this.uLabel1.TagInfomation1 = null;
			this.uLabel1.TagInfomation2 = null;
			this.uLabel1.Text = "회원명";
			this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uLabel1.UserDefineChangeable = false;
			// 
			// uLabel9
			// 
			this.uLabel9.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.uLabel9.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.uLabel9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.uLabel9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel9.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel9.IsInitiate = false;
			this.uLabel9.LanguageCode = "4057";
			this.uLabel9.Location = new System.Drawing.Point(2, 88);
			this.uLabel9.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
			this.uLabel9.Name = "uLabel9";
			this.uLabel9.NoUseUserDefineChange = false;
			this.uLabel9.POSEditable = Retail.Object.E_POSEditable.None;
			this.uLabel9.Size = new System.Drawing.Size(108, 14);
			this.uLabel9.TabIndex = 61;
			this.uLabel9.TagExtend = null;
			this.uLabel9.TagInfomation1 = null;
			this.uLabel9.TagInfomation2 = null;
			this.uLabel9.Text = "총포인트";
			this.uLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uLabel9.UserDefineChangeable = false;
			// 
			// uLabel8
			// 
			this.uLabel8.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.uLabel8.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.uLabel8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.uLabel8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel8.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel8.IsInitiate = false;
			this.uLabel8.LanguageCode = "3104";
			this.uLabel8.Location = new System.Drawing.Point(3, 54);
			this.uLabel8.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
			this.uLabel8.Name = "uLabel8";
			this.uLabel8.NoUseUserDefineChange = false;
			this.uLabel8.POSEditable = Retail.Object.E_POSEditable.None;
			this.uLabel8.Size = new System.Drawing.Size(108, 14);
			this.uLabel8.TabIndex = 60;
			this.uLabel8.TagExtend = null;
			this.uLabel8.TagInfomation1 = null;
			this.uLabel8.TagInfomation2 = null;
			this.uLabel8.Text = "누적포인트";
			this.uLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uLabel8.UserDefineChangeable = false;
			// 
			// uLabel7
			// 
			this.uLabel7.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.uLabel7.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.uLabel7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.uLabel7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel7.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel7.IsInitiate = false;
			this.uLabel7.LanguageCode = "4056";
			this.uLabel7.Location = new System.Drawing.Point(3, 20);
			this.uLabel7.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
			this.uLabel7.Name = "uLabel7";
			this.uLabel7.NoUseUserDefineChange = false;
			this.uLabel7.POSEditable = Retail.Object.E_POSEditable.None;
			this.uLabel7.Size = new System.Drawing.Size(108, 14);
			this.uLabel7.TabIndex = 59;
			this.uLabel7.TagExtend = null;
			this.uLabel7.TagInfomation1 = null;
			this.uLabel7.TagInfomation2 = null;
			this.uLabel7.Text = "현재포인트";
			this.uLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uLabel7.UserDefineChangeable = false;
			// 
			// uLabel3
			// 
			this.uLabel3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.uLabel3.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel3.IsInitiate = false;
			this.uLabel3.LanguageCode = "2761";
			this.uLabel3.Location = new System.Drawing.Point(3, -49);
			this.uLabel3.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
			this.uLabel3.Name = "uLabel3";
			this.uLabel3.NoUseUserDefineChange = false;
			this.uLabel3.POSEditable = Retail.Object.E_POSEditable.None;
			this.uLabel3.Size = new System.Drawing.Size(108, 14);
			this.uLabel3.TabIndex = 57;
			this.uLabel3.TagExtend = null;
			this.uLabel3.TagInfomation1 = null;
			this.uLabel3.TagInfomation2 = null;
			this.uLabel3.Text = "미수금";
			this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uLabel3.UserDefineChangeable = false;
			// 
			// uLabel5
			// 
			this.uLabel5.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.uLabel5.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel5.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel5.IsInitiate = false;
			this.uLabel5.LanguageCode = "2914";
			this.uLabel5.Location = new System.Drawing.Point(3, -15);
			this.uLabel5.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
			this.uLabel5.Name = "uLabel5";
			this.uLabel5.NoUseUserDefineChange = false;
			this.uLabel5.POSEditable = Retail.Object.E_POSEditable.None;
			this.uLabel5.Size = new System.Drawing.Size(108, 14);
			this.uLabel5.TabIndex = 58;
			this.uLabel5.TagExtend = null;
			this.uLabel5.TagInfomation1 = null;
			this.uLabel5.TagInfomation2 = null;
			this.uLabel5.Text = "방문횟수";
			this.uLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uLabel5.UserDefineChangeable = false;
			// 
			// uLayoutTable3
			// 
			this.uLayoutTable3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.uLayoutTable3.BackColor = System.Drawing.Color.Transparent;
			this.uLayoutTable3.CausesValidation = false;
			this.uLayoutTable3.ColumnCount = 2;
			this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
			this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.uLayoutTable3.Controls.Add(this.uGroupBox2, 0, 0);
			this.uLayoutTable3.IsDock = false;
			this.uLayoutTable3.IsInitiate = true;
			this.uLayoutTable3.Location = new System.Drawing.Point(0, 0);
			this.uLayoutTable3.Name = "uLayoutTable3";
			this.uLayoutTable3.RowCount = 2;
			this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.uLayoutTable3.Size = new System.Drawing.Size(200, 100);
			this.uLayoutTable3.TabIndex = 0;
			this.uLayoutTable3.TagExtend = null;
			this.uLayoutTable3.TagInfomation1 = null;
			this.uLayoutTable3.TagInfomation2 = null;
			// 
			// uGroupBox2
			// 
			this.uGroupBox2.Appearance.BackColor = System.Drawing.Color.White;
			this.uGroupBox2.Appearance.Options.UseBackColor = true;
			this.uGroupBox2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.uGroupBox2.ContentImage = ((System.Drawing.Image)(resources.GetObject("uGroupBox2.ContentImage")));
			this.uGroupBox2.Controls.Add(this.uLabel2);
			this.uGroupBox2.Controls.Add(this.uLabel4);
			this.uGroupBox2.Controls.Add(this.uLabel6);
			this.uGroupBox2.Controls.Add(this.uLabel10);
			this.uGroupBox2.Controls.Add(this.uLabel11);
			this.uGroupBox2.Controls.Add(this.uLabel12);
			this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
			this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uGroupBox2.IsInitiate = true;
			this.uGroupBox2.LanguageCode = null;
			this.uGroupBox2.Location = new System.Drawing.Point(0, 0);
			this.uGroupBox2.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
			this.uGroupBox2.LookAndFeel.UseDefaultLookAndFeel = false;
			this.uGroupBox2.Margin = new System.Windows.Forms.Padding(0);
			this.uGroupBox2.Name = "uGroupBox2";
			this.uGroupBox2.NoUseUserDefineChange = false;
			this.uGroupBox2.ShowCaption = false;
			this.uGroupBox2.Size = new System.Drawing.Size(120, 20);
			this.uGroupBox2.TabIndex = 0;
			this.uGroupBox2.TagExtend = null;
			this.uGroupBox2.TagInfomation1 = null;
			this.uGroupBox2.TagInfomation2 = null;
			this.uGroupBox2.Text = "uGroupBox2";
			this.uGroupBox2.UserDefineChangeable = false;
			// 
			// uLabel2
			// 
			this.uLabel2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.uLabel2.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel2.IsInitiate = false;
			this.uLabel2.LanguageCode = "2693";
			this.uLabel2.Location = new System.Drawing.Point(3, -82);
			this.uLabel2.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
			this.uLabel2.Name = "uLabel2";
			this.uLabel2.NoUseUserDefineChange = false;
			this.uLabel2.POSEditable = Retail.Object.E_POSEditable.None;
			this.uLabel2.Size = new System.Drawing.Size(108, 14);
			this.uLabel2.TabIndex = 56;
			this.uLabel2.TagExtend = null;
			this.uLabel2.TagInfomation1 = null;
			this.uLabel2.TagInfomation2 = null;
			this.uLabel2.Text = "회원명";
			this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uLabel2.UserDefineChangeable = false;
			// 
			// uLabel4
			// 
			this.uLabel4.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.uLabel4.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel4.IsInitiate = false;
			this.uLabel4.LanguageCode = "4057";
			this.uLabel4.Location = new System.Drawing.Point(2, 88);
			this.uLabel4.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
			this.uLabel4.Name = "uLabel4";
			this.uLabel4.NoUseUserDefineChange = false;
			this.uLabel4.POSEditable = Retail.Object.E_POSEditable.None;
			this.uLabel4.Size = new System.Drawing.Size(108, 14);
			this.uLabel4.TabIndex = 61;
			this.uLabel4.TagExtend = null;
			this.uLabel4.TagInfomation1 = null;
			this.uLabel4.TagInfomation2 = null;
			this.uLabel4.Text = "총포인트";
			this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uLabel4.UserDefineChangeable = false;
			// 
			// uLabel6
			// 
			this.uLabel6.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.uLabel6.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.uLabel6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.uLabel6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel6.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel6.IsInitiate = false;
			this.uLabel6.LanguageCode = "3104";
			this.uLabel6.Location = new System.Drawing.Point(3, 54);
			this.uLabel6.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
			this.uLabel6.Name = "uLabel6";
			this.uLabel6.NoUseUserDefineChange = false;
			this.uLabel6.POSEditable = Retail.Object.E_POSEditable.None;
			this.uLabel6.Size = new System.Drawing.Size(108, 14);
			this.uLabel6.TabIndex = 60;
			this.uLabel6.TagExtend = null;
			this.uLabel6.TagInfomation1 = null;
			this.uLabel6.TagInfomation2 = null;
			this.uLabel6.Text = "누적포인트";
			this.uLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uLabel6.UserDefineChangeable = false;
			// 
			// uLabel10
			// 
			this.uLabel10.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.uLabel10.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.uLabel10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.uLabel10.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel10.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel10.IsInitiate = false;
			this.uLabel10.LanguageCode = "4056";
			this.uLabel10.Location = new System.Drawing.Point(3, 20);
			this.uLabel10.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
			this.uLabel10.Name = "uLabel10";
			this.uLabel10.NoUseUserDefineChange = false;
			this.uLabel10.POSEditable = Retail.Object.E_POSEditable.None;
			this.uLabel10.Size = new System.Drawing.Size(108, 14);
			this.uLabel10.TabIndex = 59;
			this.uLabel10.TagExtend = null;
			this.uLabel10.TagInfomation1 = null;
			this.uLabel10.TagInfomation2 = null;
			this.uLabel10.Text = "현재포인트";
			this.uLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uLabel10.UserDefineChangeable = false;
			// 
			// uLabel11
			// 
			this.uLabel11.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.uLabel11.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.uLabel11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.uLabel11.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel11.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel11.IsInitiate = false;
			this.uLabel11.LanguageCode = "2761";
			this.uLabel11.Location = new System.Drawing.Point(3, -49);
			this.uLabel11.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
			this.uLabel11.Name = "uLabel11";
			this.uLabel11.NoUseUserDefineChange = false;
			this.uLabel11.POSEditable = Retail.Object.E_POSEditable.None;
			this.uLabel11.Size = new System.Drawing.Size(108, 14);
			this.uLabel11.TabIndex = 57;
			this.uLabel11.TagExtend = null;
			this.uLabel11.TagInfomation1 = null;
			this.uLabel11.TagInfomation2 = null;
			this.uLabel11.Text = "미수금";
			this.uLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uLabel11.UserDefineChangeable = false;
			// 
			// uLabel12
			// 
			this.uLabel12.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.uLabel12.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.uLabel12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.uLabel12.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel12.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel12.IsInitiate = false;
			this.uLabel12.LanguageCode = "2914";
			this.uLabel12.Location = new System.Drawing.Point(3, -15);
			this.uLabel12.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
			this.uLabel12.Name = "uLabel12";
			this.uLabel12.NoUseUserDefineChange = false;
			this.uLabel12.POSEditable = Retail.Object.E_POSEditable.None;
			this.uLabel12.Size = new System.Drawing.Size(108, 14);
			this.uLabel12.TabIndex = 58;
			this.uLabel12.TagExtend = null;
			this.uLabel12.TagInfomation1 = null;
			this.uLabel12.TagInfomation2 = null;
			this.uLabel12.Text = "방문횟수";
			this.uLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uLabel12.UserDefineChangeable = false;
			// 
			// uLayoutTable7
			// 
			this.uLayoutTable7.BackColor = System.Drawing.Color.Transparent;
			this.uLayoutTable7.CausesValidation = false;
			this.uLayoutTable7.ColumnCount = 2;
			this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
			this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.uLayoutTable7.Controls.Add(this.uGroupBox5, 0, 0);
			this.uLayoutTable7.Controls.Add(this.uPanel4, 1, 0);
			this.uLayoutTable7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLayoutTable7.IsDock = false;
			this.uLayoutTable7.IsInitiate = true;
			this.uLayoutTable7.Location = new System.Drawing.Point(0, 0);
			this.uLayoutTable7.Margin = new System.Windows.Forms.Padding(0);
			this.uLayoutTable7.Name = "uLayoutTable7";
			this.uLayoutTable7.RowCount = 2;
			this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 204F));
			this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.uLayoutTable7.Size = new System.Drawing.Size(270, 272);
			this.uLayoutTable7.TabIndex = 1;
			this.uLayoutTable7.TagExtend = null;
			this.uLayoutTable7.TagInfomation1 = null;
			this.uLayoutTable7.TagInfomation2 = null;
			// 
			// uGroupBox5
			// 
			this.uGroupBox5.Appearance.BackColor = System.Drawing.Color.White;
			this.uGroupBox5.Appearance.Options.UseBackColor = true;
			this.uGroupBox5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.uGroupBox5.ContentImage = ((System.Drawing.Image)(resources.GetObject("uGroupBox5.ContentImage")));
			this.uGroupBox5.Controls.Add(this.uLabel20);
			this.uGroupBox5.Controls.Add(this.uLabel26);
			this.uGroupBox5.Controls.Add(this.uLabel29);
			this.uGroupBox5.CurrentColor = System.Drawing.Color.Empty;
			this.uGroupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uGroupBox5.IsInitiate = true;
			this.uGroupBox5.LanguageCode = null;
			this.uGroupBox5.Location = new System.Drawing.Point(0, 0);
			this.uGroupBox5.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
			this.uGroupBox5.LookAndFeel.UseDefaultLookAndFeel = false;
			this.uGroupBox5.Margin = new System.Windows.Forms.Padding(0);
			this.uGroupBox5.Name = "uGroupBox5";
			this.uGroupBox5.NoUseUserDefineChange = false;
			this.uGroupBox5.ShowCaption = false;
			this.uGroupBox5.Size = new System.Drawing.Size(120, 204);
			this.uGroupBox5.TabIndex = 0;
			this.uGroupBox5.TagExtend = null;
			this.uGroupBox5.TagInfomation1 = null;
			this.uGroupBox5.TagInfomation2 = null;
			this.uGroupBox5.Text = "uGroupBox5";
			this.uGroupBox5.UserDefineChangeable = false;
			// 
			// uLabel20
			// 
			this.uLabel20.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.uLabel20.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.uLabel20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.uLabel20.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel20.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel20.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel20.IsInitiate = false;
			this.uLabel20.LanguageCode = "2693";
			this.uLabel20.Location = new System.Drawing.Point(3, 10);
			this.uLabel20.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
			this.uLabel20.Name = "uLabel20";
			this.uLabel20.NoUseUserDefineChange = false;
			this.uLabel20.POSEditable = Retail.Object.E_POSEditable.None;
			this.uLabel20.Size = new System.Drawing.Size(108, 14);
			this.uLabel20.TabIndex = 56;
			this.uLabel20.TagExtend = null;
			this.uLabel20.TagInfomation1 = null;
			this.uLabel20.TagInfomation2 = null;
			this.uLabel20.Text = "Name";
			this.uLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uLabel20.UserDefineChangeable = false;
			// 
			// uLabel26
			// 
			this.uLabel26.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.uLabel26.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.uLabel26.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.uLabel26.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel26.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel26.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel26.IsInitiate = false;
			this.uLabel26.LanguageCode = "3693";
			this.uLabel26.Location = new System.Drawing.Point(4, 180);
			this.uLabel26.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
			this.uLabel26.Name = "uLabel26";
			this.uLabel26.NoUseUserDefineChange = false;
			this.uLabel26.POSEditable = Retail.Object.E_POSEditable.None;
			this.uLabel26.Size = new System.Drawing.Size(108, 14);
			this.uLabel26.TabIndex = 57;
			this.uLabel26.TagExtend = null;
			this.uLabel26.TagInfomation1 = null;
			this.uLabel26.TagInfomation2 = null;
			this.uLabel26.Text = "Amount";
			this.uLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uLabel26.UserDefineChangeable = false;
			// 
			// uLabel29
			// 
			this.uLabel29.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.uLabel29.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.uLabel29.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.uLabel29.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel29.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel29.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel29.IsInitiate = false;
			this.uLabel29.LanguageCode = "5239";
			this.uLabel29.Location = new System.Drawing.Point(4, 146);
			this.uLabel29.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
			this.uLabel29.Name = "uLabel29";
			this.uLabel29.NoUseUserDefineChange = false;
			this.uLabel29.POSEditable = Retail.Object.E_POSEditable.None;
			this.uLabel29.Size = new System.Drawing.Size(108, 14);
			this.uLabel29.TabIndex = 58;
			this.uLabel29.TagExtend = null;
			this.uLabel29.TagInfomation1 = null;
			this.uLabel29.TagInfomation2 = null;
			this.uLabel29.Text = "Customer info.";
			this.uLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uLabel29.UserDefineChangeable = false;
			// 
			// uPanel4
			// 
			this.uPanel4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("uPanel4.BackgroundImage")));
			this.uPanel4.Controls.Add(this.uLayoutTable8);
			this.uPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uPanel4.IsInitiate = true;
			this.uPanel4.Location = new System.Drawing.Point(120, 0);
			this.uPanel4.Margin = new System.Windows.Forms.Padding(0);
			this.uPanel4.Name = "uPanel4";
			this.uPanel4.Size = new System.Drawing.Size(150, 204);
			this.uPanel4.TabIndex = 1;
			this.uPanel4.TagExtend = null;
			this.uPanel4.TagInfomation1 = null;
			this.uPanel4.TagInfomation2 = null;
			// 
			// uLayoutTable8
			// 
			this.uLayoutTable8.BackColor = System.Drawing.Color.Transparent;
			this.uLayoutTable8.CausesValidation = false;
			this.uLayoutTable8.ColumnCount = 1;
			this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.uLayoutTable8.Controls.Add(this.uLabel33, 0, 0);
			this.uLayoutTable8.Controls.Add(this.lblCustomerBalance, 0, 5);
			this.uLayoutTable8.Controls.Add(this.btnMemberInfo, 0, 4);
			this.uLayoutTable8.IsDock = false;
			this.uLayoutTable8.IsInitiate = true;
			this.uLayoutTable8.Location = new System.Drawing.Point(0, 0);
			this.uLayoutTable8.Margin = new System.Windows.Forms.Padding(0);
			this.uLayoutTable8.Name = "uLayoutTable8";
			this.uLayoutTable8.RowCount = 6;
			this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
			this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
			this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
			this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
			this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
			this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
			this.uLayoutTable8.Size = new System.Drawing.Size(148, 204);
			this.uLayoutTable8.TabIndex = 4;
			this.uLayoutTable8.TagExtend = null;
			this.uLayoutTable8.TagInfomation1 = null;
			this.uLayoutTable8.TagInfomation2 = null;
			// 
			// uLabel33
			// 
			this.uLabel33.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.uLabel33.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.uLabel33.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.uLabel33.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel33.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel33.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel33.IsInitiate = true;
			this.uLabel33.LanguageCode = null;
			this.uLabel33.Location = new System.Drawing.Point(10, 10);
			this.uLabel33.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
			this.uLabel33.Name = "uLabel33";
			this.uLabel33.NoUseUserDefineChange = false;
			this.uLabel33.POSEditable = Retail.Object.E_POSEditable.None;
			this.uLabel33.Size = new System.Drawing.Size(135, 14);
			this.uLabel33.TabIndex = 50;
			this.uLabel33.TagExtend = null;
			this.uLabel33.TagInfomation1 = null;
			this.uLabel33.TagInfomation2 = null;
			this.uLabel33.Text = "Alex Kim";
			this.uLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.uLabel33.UserDefineChangeable = false;
			// 
			// lblCustomerBalance
			// 
			this.lblCustomerBalance.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.lblCustomerBalance.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.lblCustomerBalance.Appearance.ForeColor = System.Drawing.Color.Red;
			this.lblCustomerBalance.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.lblCustomerBalance.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblCustomerBalance.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblCustomerBalance.CurrentColor = System.Drawing.Color.Empty;
			this.lblCustomerBalance.IsInitiate = true;
			this.lblCustomerBalance.LanguageCode = null;
			this.lblCustomerBalance.Location = new System.Drawing.Point(10, 180);
			this.lblCustomerBalance.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
			this.lblCustomerBalance.Name = "lblCustomerBalance";
			this.lblCustomerBalance.NoUseUserDefineChange = false;
			this.lblCustomerBalance.POSEditable = Retail.Object.E_POSEditable.None;
			this.lblCustomerBalance.Size = new System.Drawing.Size(135, 14);
			this.lblCustomerBalance.TabIndex = 59;
			this.lblCustomerBalance.TagExtend = null;
			this.lblCustomerBalance.TagInfomation1 = null;
			this.lblCustomerBalance.TagInfomation2 = null;
			this.lblCustomerBalance.Text = "10,000";
			this.lblCustomerBalance.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblCustomerBalance.UserDefineChangeable = false;
			// 
			// btnMemberInfo
			// 
			this.btnMemberInfo.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.btnMemberInfo.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.btnMemberInfo.Appearance.Options.UseBackColor = true;
			this.btnMemberInfo.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.btnMemberInfo.CurrentColor = System.Drawing.Color.Empty;
			this.btnMemberInfo.ImageDefault = null;
			this.btnMemberInfo.ImageDisable = null;
			this.btnMemberInfo.ImageMouseDown = null;
			this.btnMemberInfo.ImageMouseOver = null;
			this.btnMemberInfo.IsInitiate = false;
			this.btnMemberInfo.LanguageCode = null;
			this.btnMemberInfo.Location = new System.Drawing.Point(1, 136);
			this.btnMemberInfo.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
			this.btnMemberInfo.MinSize = new System.Drawing.Size(0, 0);
			this.btnMemberInfo.Name = "btnMemberInfo";
			this.btnMemberInfo.NoUseUserDefineChange = false;
			this.btnMemberInfo.Size = new System.Drawing.Size(146, 34);
			this.btnMemberInfo.TabIndex = 60;
			this.btnMemberInfo.TagExtend = null;
			this.btnMemberInfo.TagInfomation1 = null;
			this.btnMemberInfo.TagInfomation2 = null;
			this.btnMemberInfo.Text = "Click";
			this.btnMemberInfo.UserDefineChangeable = false;
			// 
			// uPanel1
			// 
			this.uPanel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("uPanel1.BackgroundImage")));
			this.uPanel1.Controls.Add(this.uLayoutTable2);
			this.uPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uPanel1.IsInitiate = true;
			this.uPanel1.Location = new System.Drawing.Point(120, 0);
			this.uPanel1.Margin = new System.Windows.Forms.Padding(0);
			this.uPanel1.Name = "uPanel1";
			this.uPanel1.Size = new System.Drawing.Size(130, 204);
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
			this.uLayoutTable2.Controls.Add(this.lblCustomerNowPoint, 0, 3);
			this.uLayoutTable2.Controls.Add(this.lblCustomerVisit, 0, 2);
			this.uLayoutTable2.Controls.Add(this.lblCustomerMisu, 0, 1);
			this.uLayoutTable2.Controls.Add(this.lblCustomerName, 0, 0);
			this.uLayoutTable2.Controls.Add(this.lblCustomerTotalPoint, 0, 5);
			this.uLayoutTable2.Controls.Add(this.lblCustomerAddPoint, 0, 4);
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
			this.uLayoutTable2.Size = new System.Drawing.Size(148, 204);
			this.uLayoutTable2.TabIndex = 4;
			this.uLayoutTable2.TagExtend = null;
			this.uLayoutTable2.TagInfomation1 = null;
			this.uLayoutTable2.TagInfomation2 = null;
			// 
			// lblCustomerNowPoint
			// 
			this.lblCustomerNowPoint.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.lblCustomerNowPoint.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.lblCustomerNowPoint.Appearance.ForeColor = System.Drawing.Color.Red;
			this.lblCustomerNowPoint.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.lblCustomerNowPoint.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblCustomerNowPoint.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblCustomerNowPoint.CurrentColor = System.Drawing.Color.Empty;
			this.lblCustomerNowPoint.IsInitiate = true;
			this.lblCustomerNowPoint.LanguageCode = null;
			this.lblCustomerNowPoint.Location = new System.Drawing.Point(10, 112);
			this.lblCustomerNowPoint.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
			this.lblCustomerNowPoint.Name = "lblCustomerNowPoint";
			this.lblCustomerNowPoint.NoUseUserDefineChange = false;
			this.lblCustomerNowPoint.POSEditable = Retail.Object.E_POSEditable.None;
			this.lblCustomerNowPoint.Size = new System.Drawing.Size(135, 14);
			this.lblCustomerNowPoint.TabIndex = 60;
			this.lblCustomerNowPoint.TagExtend = null;
			this.lblCustomerNowPoint.TagInfomation1 = null;
			this.lblCustomerNowPoint.TagInfomation2 = null;
			this.lblCustomerNowPoint.Text = "1,000";
			this.lblCustomerNowPoint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblCustomerNowPoint.UserDefineChangeable = false;
			// 
			// lblCustomerVisit
			// 
			this.lblCustomerVisit.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.lblCustomerVisit.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.lblCustomerVisit.Appearance.ForeColor = System.Drawing.Color.Red;
			this.lblCustomerVisit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.lblCustomerVisit.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblCustomerVisit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblCustomerVisit.CurrentColor = System.Drawing.Color.Empty;
			this.lblCustomerVisit.IsInitiate = true;
			this.lblCustomerVisit.LanguageCode = null;
			this.lblCustomerVisit.Location = new System.Drawing.Point(10, 78);
			this.lblCustomerVisit.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
			this.lblCustomerVisit.Name = "lblCustomerVisit";
			this.lblCustomerVisit.NoUseUserDefineChange = false;
			this.lblCustomerVisit.POSEditable = Retail.Object.E_POSEditable.None;
			this.lblCustomerVisit.Size = new System.Drawing.Size(135, 14);
			this.lblCustomerVisit.TabIndex = 56;
			this.lblCustomerVisit.TagExtend = null;
			this.lblCustomerVisit.TagInfomation1 = null;
			this.lblCustomerVisit.TagInfomation2 = null;
			this.lblCustomerVisit.Text = "5";
			this.lblCustomerVisit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblCustomerVisit.UserDefineChangeable = false;
			// 
			// lblCustomerMisu
			// 
			this.lblCustomerMisu.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.lblCustomerMisu.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.lblCustomerMisu.Appearance.ForeColor = System.Drawing.Color.Red;
			this.lblCustomerMisu.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.lblCustomerMisu.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblCustomerMisu.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblCustomerMisu.CurrentColor = System.Drawing.Color.Empty;
			this.lblCustomerMisu.IsInitiate = true;
			this.lblCustomerMisu.LanguageCode = null;
			this.lblCustomerMisu.Location = new System.Drawing.Point(10, 44);
			this.lblCustomerMisu.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
			this.lblCustomerMisu.Name = "lblCustomerMisu";
			this.lblCustomerMisu.NoUseUserDefineChange = false;
			this.lblCustomerMisu.POSEditable = Retail.Object.E_POSEditable.None;
			this.lblCustomerMisu.Size = new System.Drawing.Size(135, 14);
			this.lblCustomerMisu.TabIndex = 59;
			this.lblCustomerMisu.TagExtend = null;
			this.lblCustomerMisu.TagInfomation1 = null;
			this.lblCustomerMisu.TagInfomation2 = null;
			this.lblCustomerMisu.Text = "10,000";
			this.lblCustomerMisu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblCustomerMisu.UserDefineChangeable = false;
			// 
			// lblCustomerName
			// 
			this.lblCustomerName.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.lblCustomerName.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.lblCustomerName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.lblCustomerName.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblCustomerName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblCustomerName.CurrentColor = System.Drawing.Color.Empty;
			this.lblCustomerName.IsInitiate = true;
			this.lblCustomerName.LanguageCode = null;
			this.lblCustomerName.Location = new System.Drawing.Point(10, 10);
			this.lblCustomerName.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
			this.lblCustomerName.Name = "lblCustomerName";
			this.lblCustomerName.NoUseUserDefineChange = false;
			this.lblCustomerName.POSEditable = Retail.Object.E_POSEditable.None;
			this.lblCustomerName.Size = new System.Drawing.Size(135, 14);
			this.lblCustomerName.TabIndex = 50;
			this.lblCustomerName.TagExtend = null;
			this.lblCustomerName.TagInfomation1 = null;
			this.lblCustomerName.TagInfomation2 = null;
			this.lblCustomerName.Text = "Alex Kim";
			this.lblCustomerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblCustomerName.UserDefineChangeable = false;
			// 
			// lblCustomerTotalPoint
			// 
			this.lblCustomerTotalPoint.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.lblCustomerTotalPoint.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.lblCustomerTotalPoint.Appearance.ForeColor = System.Drawing.Color.Red;
			this.lblCustomerTotalPoint.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.lblCustomerTotalPoint.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblCustomerTotalPoint.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblCustomerTotalPoint.CurrentColor = System.Drawing.Color.Empty;
			this.lblCustomerTotalPoint.IsInitiate = true;
			this.lblCustomerTotalPoint.LanguageCode = null;
			this.lblCustomerTotalPoint.Location = new System.Drawing.Point(10, 180);
			this.lblCustomerTotalPoint.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
			this.lblCustomerTotalPoint.Name = "lblCustomerTotalPoint";
			this.lblCustomerTotalPoint.NoUseUserDefineChange = false;
			this.lblCustomerTotalPoint.POSEditable = Retail.Object.E_POSEditable.None;
			this.lblCustomerTotalPoint.Size = new System.Drawing.Size(135, 14);
			this.lblCustomerTotalPoint.TabIndex = 58;
			this.lblCustomerTotalPoint.TagExtend = null;
			this.lblCustomerTotalPoint.TagInfomation1 = null;
			this.lblCustomerTotalPoint.TagInfomation2 = null;
			this.lblCustomerTotalPoint.Text = "1,500";
			this.lblCustomerTotalPoint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblCustomerTotalPoint.UserDefineChangeable = false;
			// 
			// lblCustomerAddPoint
			// 
			this.lblCustomerAddPoint.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.lblCustomerAddPoint.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.lblCustomerAddPoint.Appearance.ForeColor = System.Drawing.Color.Red;
			this.lblCustomerAddPoint.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.lblCustomerAddPoint.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblCustomerAddPoint.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblCustomerAddPoint.CurrentColor = System.Drawing.Color.Empty;
			this.lblCustomerAddPoint.IsInitiate = true;
			this.lblCustomerAddPoint.LanguageCode = null;
			this.lblCustomerAddPoint.Location = new System.Drawing.Point(10, 146);
			this.lblCustomerAddPoint.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
			this.lblCustomerAddPoint.Name = "lblCustomerAddPoint";
			this.lblCustomerAddPoint.NoUseUserDefineChange = false;
			this.lblCustomerAddPoint.POSEditable = Retail.Object.E_POSEditable.None;
			this.lblCustomerAddPoint.Size = new System.Drawing.Size(135, 14);
			this.lblCustomerAddPoint.TabIndex = 57;
			this.lblCustomerAddPoint.TagExtend = null;
			this.lblCustomerAddPoint.TagInfomation1 = null;
			this.lblCustomerAddPoint.TagInfomation2 = null;
			this.lblCustomerAddPoint.Text = "500";
			this.lblCustomerAddPoint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblCustomerAddPoint.UserDefineChangeable = false;
			// 
			// uPanel2
			// 
			this.uPanel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("uPanel2.BackgroundImage")));
			this.uPanel2.Controls.Add(this.uLayoutTable4);
			this.uPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uPanel2.IsInitiate = true;
			this.uPanel2.Location = new System.Drawing.Point(120, 0);
			this.uPanel2.Margin = new System.Windows.Forms.Padding(0);
			this.uPanel2.Name = "uPanel2";
			this.uPanel2.Size = new System.Drawing.Size(130, 204);
			this.uPanel2.TabIndex = 1;
			this.uPanel2.TagExtend = null;
			this.uPanel2.TagInfomation1 = null;
			this.uPanel2.TagInfomation2 = null;
			// 
			// uLayoutTable4
			// 
			this.uLayoutTable4.BackColor = System.Drawing.Color.Transparent;
			this.uLayoutTable4.CausesValidation = false;
			this.uLayoutTable4.ColumnCount = 1;
			this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.uLayoutTable4.Controls.Add(this.uLabel13, 0, 3);
			this.uLayoutTable4.Controls.Add(this.uLabel14, 0, 2);
			this.uLayoutTable4.Controls.Add(this.uLabel15, 0, 1);
			this.uLayoutTable4.Controls.Add(this.uLabel16, 0, 0);
			this.uLayoutTable4.Controls.Add(this.uLabel17, 0, 5);
			this.uLayoutTable4.Controls.Add(this.uLabel18, 0, 4);
			this.uLayoutTable4.IsDock = false;
			this.uLayoutTable4.IsInitiate = true;
			this.uLayoutTable4.Location = new System.Drawing.Point(0, 0);
			this.uLayoutTable4.Margin = new System.Windows.Forms.Padding(0);
			this.uLayoutTable4.Name = "uLayoutTable4";
			this.uLayoutTable4.RowCount = 6;
			this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
			this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
			this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
			this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
			this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
			this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
			this.uLayoutTable4.Size = new System.Drawing.Size(148, 204);
			this.uLayoutTable4.TabIndex = 4;
			this.uLayoutTable4.TagExtend = null;
			this.uLayoutTable4.TagInfomation1 = null;
			this.uLayoutTable4.TagInfomation2 = null;
			// 
			// uLabel13
			// 
			this.uLabel13.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.uLabel13.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.uLabel13.Appearance.ForeColor = System.Drawing.Color.Red;
			this.uLabel13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.uLabel13.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel13.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel13.IsInitiate = true;
			this.uLabel13.LanguageCode = null;
			this.uLabel13.Location = new System.Drawing.Point(10, 112);
			this.uLabel13.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
			this.uLabel13.Name = "uLabel13";
			this.uLabel13.NoUseUserDefineChange = false;
			this.uLabel13.POSEditable = Retail.Object.E_POSEditable.None;
			this.uLabel13.Size = new System.Drawing.Size(135, 14);
			this.uLabel13.TabIndex = 60;
			this.uLabel13.TagExtend = null;
			this.uLabel13.TagInfomation1 = null;
			this.uLabel13.TagInfomation2 = null;
			this.uLabel13.Text = "1,000";
			this.uLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.uLabel13.UserDefineChangeable = false;
			// 
			// uLabel14
			// 
			this.uLabel14.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.uLabel14.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.uLabel14.Appearance.ForeColor = System.Drawing.Color.Red;
			this.uLabel14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.uLabel14.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel14.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel14.IsInitiate = true;
			this.uLabel14.LanguageCode = null;
			this.uLabel14.Location = new System.Drawing.Point(10, 78);
			this.uLabel14.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
			this.uLabel14.Name = "uLabel14";
			this.uLabel14.NoUseUserDefineChange = false;
			this.uLabel14.POSEditable = Retail.Object.E_POSEditable.None;
			this.uLabel14.Size = new System.Drawing.Size(135, 14);
			this.uLabel14.TabIndex = 56;
			this.uLabel14.TagExtend = null;
			this.uLabel14.TagInfomation1 = null;
			this.uLabel14.TagInfomation2 = null;
			this.uLabel14.Text = "5";
			this.uLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.uLabel14.UserDefineChangeable = false;
			// 
			// uLabel15
			// 
			this.uLabel15.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.uLabel15.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.uLabel15.Appearance.ForeColor = System.Drawing.Color.Red;
			this.uLabel15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.uLabel15.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel15.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel15.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel15.IsInitiate = true;
			this.uLabel15.LanguageCode = null;
			this.uLabel15.Location = new System.Drawing.Point(10, 44);
			this.uLabel15.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
			this.uLabel15.Name = "uLabel15";
			this.uLabel15.NoUseUserDefineChange = false;
			this.uLabel15.POSEditable = Retail.Object.E_POSEditable.None;
			this.uLabel15.Size = new System.Drawing.Size(135, 14);
			this.uLabel15.TabIndex = 59;
			this.uLabel15.TagExtend = null;
			this.uLabel15.TagInfomation1 = null;
			this.uLabel15.TagInfomation2 = null;
			this.uLabel15.Text = "10,000";
			this.uLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.uLabel15.UserDefineChangeable = false;
			// 
			// uLabel16
			// 
			this.uLabel16.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.uLabel16.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.uLabel16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.uLabel16.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel16.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel16.IsInitiate = true;
			this.uLabel16.LanguageCode = null;
			this.uLabel16.Location = new System.Drawing.Point(10, 10);
			this.uLabel16.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
			this.uLabel16.Name = "uLabel16";
			this.uLabel16.NoUseUserDefineChange = false;
			this.uLabel16.POSEditable = Retail.Object.E_POSEditable.None;
			this.uLabel16.Size = new System.Drawing.Size(135, 14);
			this.uLabel16.TabIndex = 50;
			this.uLabel16.TagExtend = null;
			this.uLabel16.TagInfomation1 = null;
			this.uLabel16.TagInfomation2 = null;
			this.uLabel16.Text = "Alex Kim";
			this.uLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.uLabel16.UserDefineChangeable = false;
			// 
			// uLabel17
			// 
			this.uLabel17.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.uLabel17.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.uLabel17.Appearance.ForeColor = System.Drawing.Color.Red;
			this.uLabel17.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.uLabel17.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel17.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel17.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel17.IsInitiate = true;
			this.uLabel17.LanguageCode = null;
			this.uLabel17.Location = new System.Drawing.Point(10, 180);
			this.uLabel17.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
			this.uLabel17.Name = "uLabel17";
			this.uLabel17.NoUseUserDefineChange = false;
			this.uLabel17.POSEditable = Retail.Object.E_POSEditable.None;
			this.uLabel17.Size = new System.Drawing.Size(135, 14);
			this.uLabel17.TabIndex = 58;
			this.uLabel17.TagExtend = null;
			this.uLabel17.TagInfomation1 = null;
			this.uLabel17.TagInfomation2 = null;
			this.uLabel17.Text = "1,500";
			this.uLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.uLabel17.UserDefineChangeable = false;
			// 
			// uLabel18
			// 
			this.uLabel18.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.uLabel18.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.uLabel18.Appearance.ForeColor = System.Drawing.Color.Red;
			this.uLabel18.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.uLabel18.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel18.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel18.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel18.IsInitiate = true;
			this.uLabel18.LanguageCode = null;
			this.uLabel18.Location = new System.Drawing.Point(10, 146);
			this.uLabel18.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
			this.uLabel18.Name = "uLabel18";
			this.uLabel18.NoUseUserDefineChange = false;
			this.uLabel18.POSEditable = Retail.Object.E_POSEditable.None;
			this.uLabel18.Size = new System.Drawing.Size(135, 14);
			this.uLabel18.TabIndex = 57;
			this.uLabel18.TagExtend = null;
			this.uLabel18.TagInfomation1 = null;
			this.uLabel18.TagInfomation2 = null;
			this.uLabel18.Text = "500";
			this.uLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.uLabel18.UserDefineChangeable = false;
			// 
			// ucPOSMainCustomerInfo2
			// 
			this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Appearance.Options.UseFont = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "ucPOSMainCustomerInfo2";
			this.Size = new System.Drawing.Size(270, 272);
			((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
			this.pnlMain.ResumeLayout(false);
			this.uLayoutTable1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
			this.uGroupBox1.ResumeLayout(false);
			this.uLayoutTable3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
			this.uGroupBox2.ResumeLayout(false);
			this.uLayoutTable7.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uGroupBox5)).EndInit();
			this.uGroupBox5.ResumeLayout(false);
			this.uPanel4.ResumeLayout(false);
			this.uLayoutTable8.ResumeLayout(false);
			this.uPanel1.ResumeLayout(false);
			this.uLayoutTable2.ResumeLayout(false);
			this.uPanel2.ResumeLayout(false);
			this.uLayoutTable4.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion

		private Retail.Component.Base.ULayoutTable uLayoutTable1;
		private Retail.Component.Base.UGroupBox uGroupBox1;
		private Retail.Component.Base.ULabel uLabel1;
		private Retail.Component.Base.ULabel uLabel9;
		private Retail.Component.Base.ULabel uLabel8;
		private Retail.Component.Base.ULabel uLabel7;
		private Retail.Component.Base.ULabel uLabel3;
		private Retail.Component.Base.ULabel uLabel5;
		
		private Retail.Component.Base.UPanel uPanel1;
		private Retail.Component.Base.ULayoutTable uLayoutTable2;
		private Retail.Component.Base.ULabel lblCustomerNowPoint;
		private Retail.Component.Base.ULabel lblCustomerVisit;
		private Retail.Component.Base.ULabel lblCustomerMisu;
		private Retail.Component.Base.ULabel lblCustomerName;
		private Retail.Component.Base.ULabel lblCustomerTotalPoint;
		private Retail.Component.Base.ULabel lblCustomerAddPoint;
		
		private Retail.Component.Base.ULayoutTable uLayoutTable3;
		private Retail.Component.Base.UGroupBox uGroupBox2;
		private Retail.Component.Base.ULabel uLabel2;
		private Retail.Component.Base.ULabel uLabel4;
		private Retail.Component.Base.ULabel uLabel6;
		private Retail.Component.Base.ULabel uLabel10;
		private Retail.Component.Base.ULabel uLabel11;
		private Retail.Component.Base.ULabel uLabel12;
		
		private Retail.Component.Base.UPanel uPanel2;
		private Retail.Component.Base.ULayoutTable uLayoutTable4;
		private Retail.Component.Base.ULabel uLabel13;
		private Retail.Component.Base.ULabel uLabel14;
		private Retail.Component.Base.ULabel uLabel15;
		private Retail.Component.Base.ULabel uLabel16;
		private Retail.Component.Base.ULabel uLabel17;
		private Retail.Component.Base.ULabel uLabel18;

		private Retail.Component.Base.ULayoutTable uLayoutTable7;
		private Retail.Component.Base.UGroupBox uGroupBox5;
		private Retail.Component.Base.ULabel uLabel20;
		private Retail.Component.Base.ULabel uLabel26;
		private Retail.Component.Base.ULabel uLabel29;
		
		private Retail.Component.Base.UPanel uPanel4;
		private Retail.Component.Base.ULayoutTable uLayoutTable8;
		private Retail.Component.Base.ULabel lblCustomerBalance;
		private Retail.Component.Base.ULabel uLabel33;
		private Retail.Component.Base.UButton btnMemberInfo;
	}
}
