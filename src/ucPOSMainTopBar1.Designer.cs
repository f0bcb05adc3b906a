namespace Retail.Component.Extend
{
	public partial class ucPOSMainTopBar1:ucPOSMainTopBarBase
	{
		protected override void Dispose(global::System.Boolean disposing)
		{
			if (disposing)
			{
				global::Retail.Object.LoginDevice.Instance.OnPrintStateChange -= new global::System.EventHandler(Instance_OnPrintStateChange);
			}
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
			global::System.ComponentModel.ComponentResourceManager resources = new
				global::System.ComponentModel.ComponentResourceManager(typeof(ucPOSMainTopBar1));
			this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
			this.uLabel1 = new Retail.Component.Base.ULabel();
			this.bntExit = new Retail.Component.Base.UButtonImage();
			this.btnChangeEmployee = new Retail.Component.Base.UButtonImage();
			this.btnLock = new Retail.Component.Base.UButtonImage();
			this.btnPrint = new Retail.Component.Base.UButtonImage();
			this.btnChangeWork = new Retail.Component.Base.UButtonDropDown();
			this.popChangeWork = new Retail.Component.Base.UPopupContainer();
			this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable();
			this.btnTypeSales = new Retail.Component.Base.UButton();
			this.btnTypeRental = new Retail.Component.Base.UButton();
			this.btnTypeLayaway = new Retail.Component.Base.UButton();
			this.btnTypePurchase = new Retail.Component.Base.UButton();
			this.btnTypeOrder = new Retail.Component.Base.UButton();
			this.components = new global::System.ComponentModel.Container();
			this.barManager1 = new global::DevExpress.XtraBars.BarManager(this.components);
			this.barDockControlTop = new global::DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new global::DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new global::DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new global::DevExpress.XtraBars.BarDockControl();
			this.btnBackoffice = new Retail.Component.Base.UButtonImage();
			this.btnExplore = new Retail.Component.Base.UButtonImage();
			((global::System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
			this.pnlMain.SuspendLayout();
			this.uLayoutTable1.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)(this.popChangeWork)).BeginInit();
			this.popChangeWork.SuspendLayout();
			this.uLayoutTable2.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlMain
			// 
			this.pnlMain.Appearance.BackColor = global::System.Drawing.Color.White;
			this.pnlMain.Appearance.BackColor2 = global::System.Drawing.Color.FromArgb(((global::System.Int32)
				(((global::System.Byte)(225)))), ((global::System.Int32)(((global::System.Byte)(235)))), ((global::System.Int32)
				(((global::System.Byte)(255)))));
			this.pnlMain.Appearance.GradientMode = global::System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.pnlMain.Appearance.Options.UseBackColor = true;
			this.pnlMain.Controls.Add(this.uLayoutTable1);
			this.pnlMain.LookAndFeel.Style = global::DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
			this.pnlMain.LookAndFeel.UseDefaultLookAndFeel = false;
			this.pnlMain.Size = new global::System.Drawing.Size(817, 175);
			// 
			// uLayoutTable1
			// 
			this.uLayoutTable1.BackColor = global::System.Drawing.Color.Transparent;
			this.uLayoutTable1.CausesValidation = false;
			this.uLayoutTable1.ColumnCount = 13;
			this.uLayoutTable1.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Absolute,
				130F));
			this.uLayoutTable1.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Absolute,
				3F));
			this.uLayoutTable1.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Absolute,
				180F));
			this.uLayoutTable1.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Absolute,
				3F));
			this.uLayoutTable1.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle());
			this.uLayoutTable1.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Percent,
				100F));
			this.uLayoutTable1.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle());
			this.uLayoutTable1.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle());
			this.uLayoutTable1.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle());
			this.uLayoutTable1.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle());
			this.uLayoutTable1.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle());
			this.uLayoutTable1.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle());
			this.uLayoutTable1.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle());
			this.uLayoutTable1.Controls.Add(this.uLabel1, 0, 0);
			this.uLayoutTable1.Controls.Add(this.bntExit, 12, 0);
			this.uLayoutTable1.Controls.Add(this.btnChangeEmployee, 10, 0);
			this.uLayoutTable1.Controls.Add(this.btnLock, 11, 0);
			this.uLayoutTable1.Controls.Add(this.btnPrint, 9, 0);
			this.uLayoutTable1.Controls.Add(this.btnChangeWork, 2, 0);
			this.uLayoutTable1.Controls.Add(this.popChangeWork, 5, 0);
			this.uLayoutTable1.Controls.Add(this.btnBackoffice, 7, 0);
			this.uLayoutTable1.Controls.Add(this.btnExplore, 6, 0);
			this.uLayoutTable1.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.uLayoutTable1.IsDock = false;
			this.uLayoutTable1.IsInitiate = true;
			this.uLayoutTable1.Location = new global::System.Drawing.Point(0, 0);
			this.uLayoutTable1.Margin = new global::System.Windows.Forms.Padding(0);
			this.uLayoutTable1.Name = "uLayoutTable1";
			this.uLayoutTable1.RowCount = 1;
			this.uLayoutTable1.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Percent,
				100F));
			this.uLayoutTable1.Size = new global::System.Drawing.Size(817, 175);
			this.uLayoutTable1.TabIndex = 0;
			this.uLayoutTable1.TagExtend = null;
			this.uLayoutTable1.TagInfomation1 = null;
			this.uLayoutTable1.TagInfomation2 = null;
			// 
			// uLabel1
			// 
			this.uLabel1.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Left |
				global::System.Windows.Forms.AnchorStyles.Right)));
			this.uLabel1.Appearance.Image = ((global::System.Drawing.Image)(resources.GetObject("uLabel1.Appearance.Image")));
			this.uLabel1.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
			this.uLabel1.Appearance.TextOptions.VAlignment = global::DevExpress.Utils.VertAlignment.Top;
			this.uLabel1.AutoSizeMode = global::DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.uLabel1.CurrentColor = global::System.Drawing.Color.Empty;
			this.uLabel1.IsInitiate = false;
			this.uLabel1.LanguageCode = null;
			this.uLabel1.Location = new global::System.Drawing.Point(0, 69);
			this.uLabel1.Margin = new global::System.Windows.Forms.Padding(0);
			this.uLabel1.Name = "uLabel1";
			this.uLabel1.NoUseUserDefineChange = false;
			this.uLabel1.POSEditable = Retail.Object.E_POSEditable.Prohibit;
			this.uLabel1.Size = new global::System.Drawing.Size(130, 36);
			this.uLabel1.TabIndex = 17;
			this.uLabel1.TagExtend = null;
			this.uLabel1.TagInfomation1 = null;
			this.uLabel1.TagInfomation2 = null;
			this.uLabel1.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
			this.uLabel1.UserDefineChangeable = false;
			// 
			// bntExit
			// 
			this.bntExit.AllowFocus = false;
			this.bntExit.Appearance.BackColor = global::System.Drawing.Color.Transparent;
			this.bntExit.Appearance.Font = new global::System.Drawing.Font("Arial", 9F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
			this.bntExit.Appearance.Image = global::Retail.Component.Extend.Properties.Resources.icon_quit_on;
			this.bntExit.AutoSizeMode = global::DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.bntExit.Checked = false;
			this.bntExit.CurrentColor = global::System.Drawing.Color.Empty;
			this.bntExit.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.bntExit.ImageDefault = global::Retail.Component.Extend.Properties.Resources.icon_quit_on;
			this.bntExit.ImageDisable = null;
			this.bntExit.ImageMouseDown = global::Retail.Component.Extend.Properties.Resources.icon_quit_off;
			this.bntExit.ImageMouseOver = null;
			this.bntExit.LanguageCode = null;
			this.bntExit.Location = new global::System.Drawing.Point(772, 0);
			this.bntExit.Margin = new global::System.Windows.Forms.Padding(10, 0, 10, 0);
			this.bntExit.Name = "bntExit";
			this.bntExit.NoUseUserDefineChange = false;
			this.bntExit.Size = new global::System.Drawing.Size(35, 175);
			this.bntExit.TabIndex = 9;
			this.bntExit.UseCheckButton = false;
			this.bntExit.UserDefineChangeable = false;
			// 
			// btnChangeEmployee
			// 
			this.btnChangeEmployee.AllowFocus = false;
			this.btnChangeEmployee.Appearance.BackColor = global::System.Drawing.Color.Transparent;
			this.btnChangeEmployee.Appearance.Font = new global::System.Drawing.Font("Arial", 9F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
			this.btnChangeEmployee.Appearance.Image = ((global::System.Drawing.Image)(resources.GetObject("btnChangeEmployee.Appearance.Image")));
			this.btnChangeEmployee.AutoSizeMode = global::DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.btnChangeEmployee.Checked = false;
			this.btnChangeEmployee.CurrentColor = global::System.Drawing.Color.Empty;
			this.btnChangeEmployee.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.btnChangeEmployee.ImageDefault = ((global::System.Drawing.Image)(resources.GetObject("btnChangeEmployee.ImageDefault")));
			this.btnChangeEmployee.ImageDisable = null;
			this.btnChangeEmployee.ImageMouseDown = ((global::System.Drawing.Image)(resources.GetObject("btnChangeEmployee.ImageMouseDown")));
			this.btnChangeEmployee.ImageMouseOver = null;
			this.btnChangeEmployee.LanguageCode = null;
			this.btnChangeEmployee.Location = new global::System.Drawing.Point(662, 0);
			this.btnChangeEmployee.Margin = new global::System.Windows.Forms.Padding(10, 0, 10, 0);
			this.btnChangeEmployee.Name = "btnChangeEmployee";
			this.btnChangeEmployee.NoUseUserDefineChange = false;
			this.btnChangeEmployee.Size = new global::System.Drawing.Size(35, 175);
			this.btnChangeEmployee.TabIndex = 16;
			this.btnChangeEmployee.UseCheckButton = false;
			this.btnChangeEmployee.UserDefineChangeable = false;
			// 
			// btnLock
			// 
			this.btnLock.AllowFocus = false;
			this.btnLock.Appearance.BackColor = global::System.Drawing.Color.Transparent;
			this.btnLock.Appearance.Font = new global::System.Drawing.Font("Arial", 9F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
			this.btnLock.Appearance.Image = global::Retail.Component.Extend.Properties.Resources.icon_key_on;
			this.btnLock.AutoSizeMode = global::DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.btnLock.Checked = false;
			this.btnLock.CurrentColor = global::System.Drawing.Color.Empty;
			this.btnLock.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.btnLock.ImageDefault = global::Retail.Component.Extend.Properties.Resources.icon_key_on;
			this.btnLock.ImageDisable = null;
			this.btnLock.ImageMouseDown = global::Retail.Component.Extend.Properties.Resources.icon_key_off;
			this.btnLock.ImageMouseOver = null;
			this.btnLock.LanguageCode = null;
			this.btnLock.Location = new global::System.Drawing.Point(717, 0);
			this.btnLock.Margin = new global::System.Windows.Forms.Padding(10, 0, 10, 0);
			this.btnLock.Name = "btnLock";
			this.btnLock.NoUseUserDefineChange = false;
			this.btnLock.Size = new global::System.Drawing.Size(35, 175);
			this.btnLock.TabIndex = 8;
			this.btnLock.UseCheckButton = false;
			this.btnLock.UserDefineChangeable = false;
			// 
			// btnPrint
			// 
			this.btnPrint.AllowFocus = false;
			this.btnPrint.Appearance.BackColor = global::System.Drawing.Color.Transparent;
			this.btnPrint.Appearance.Font = new global::System.Drawing.Font("Arial", 9F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
			this.btnPrint.Appearance.Image = global::Retail.Component.Extend.Properties.Resources.icon_recieve_off;
			this.btnPrint.Appearance.ImageIndex = 2;
			this.btnPrint.AutoSizeMode = global::DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.btnPrint.Checked = false;
			this.btnPrint.CurrentColor = global::System.Drawing.Color.Empty;
			this.btnPrint.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.btnPrint.ImageDefault = global::Retail.Component.Extend.Properties.Resources.icon_recieve_off;
			this.btnPrint.ImageDisable = null;
			this.btnPrint.ImageMouseDown = global::Retail.Component.Extend.Properties.Resources.icon_recieve_off;
			this.btnPrint.ImageMouseOver = null;
			this.btnPrint.LanguageCode = null;
			this.btnPrint.Location = new global::System.Drawing.Point(607, 0);
			this.btnPrint.Margin = new global::System.Windows.Forms.Padding(10, 0, 10, 0);
			this.btnPrint.Name = "btnPrint";
			this.btnPrint.NoUseUserDefineChange = false;
			this.btnPrint.Size = new global::System.Drawing.Size(35, 175);
			this.btnPrint.TabIndex = 4;
			this.btnPrint.Tag = "1";
			this.btnPrint.UseCheckButton = false;
			this.btnPrint.UserDefineChangeable = false;
			// 
			// btnChangeWork
			// 
			this.btnChangeWork.AllowFocus = false;
			this.btnChangeWork.Appearance.BackColor = global::System.Drawing.Color.FromArgb(((global::System.Int32)
				(((global::System.Byte)(255)))), ((global::System.Int32)(((global::System.Byte)(240)))), ((global::System.Int32)
				(((global::System.Byte)(175)))));
			this.btnChangeWork.Appearance.BackColor2 = global::System.Drawing.Color.FromArgb(((global::System.Int32)
				(((global::System.Byte)(255)))), ((global::System.Int32)(((global::System.Byte)(200)))), ((global::System.Int32)
				(((global::System.Byte)(50)))));
			this.btnChangeWork.Appearance.BorderColor = global::System.Drawing.Color.FromArgb(((global::System.Int32)(((global::System.Byte)
				(255)))), ((global::System.Int32)(((global::System.Byte)(200)))), ((global::System.Int32)(((global::System.Byte)(50)))));
			this.btnChangeWork.Appearance.Font = new global::System.Drawing.Font("Malgun Gothic", 10F, ((global::System.Drawing.FontStyle)
				((global::System.Drawing.FontStyle.Bold))));
			this.btnChangeWork.Appearance.GradientMode = global::System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
			this.btnChangeWork.Appearance.Options.UseBackColor = true;
			this.btnChangeWork.Appearance.Options.UseBorderColor = true;
			this.btnChangeWork.Appearance.Options.UseFont = true;
			this.btnChangeWork.Appearance.Options.UseTextOptions = true;
			this.btnChangeWork.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
			this.btnChangeWork.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.btnChangeWork.DropDownArrowStyle = global::DevExpress.XtraEditors.DropDownArrowStyle.Hide;
			this.btnChangeWork.DropDownControl = this.popChangeWork;
			this.btnChangeWork.Image = ((global::System.Drawing.Image)(resources.GetObject("btnChangeWork.Image")));
			this.btnChangeWork.ImageDefault = null;
			this.btnChangeWork.ImageDisable = null;
			this.btnChangeWork.ImageMouseDown = null;
			this.btnChangeWork.ImageMouseOver = null;
			this.btnChangeWork.IsInitiate = false;
			this.btnChangeWork.LanguageCode = "3035";
			this.btnChangeWork.Location = new global::System.Drawing.Point(134, 1);
			this.btnChangeWork.LookAndFeel.Style = global::DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
			this.btnChangeWork.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnChangeWork.Margin = new global::System.Windows.Forms.Padding(1);
			this.btnChangeWork.Name = "btnChangeWork";
			this.btnChangeWork.Size = new global::System.Drawing.Size(178, 173);
			this.btnChangeWork.TabIndex = 18;
			this.btnChangeWork.Text = "Sales";
			// 
			// popChangeWork
			// 
			this.popChangeWork.AllowFocus = true;
			this.popChangeWork.BorderStyle = global::DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.popChangeWork.Controls.Add(this.uLayoutTable2);
			this.popChangeWork.IsInitiate = true;
			this.popChangeWork.Location = new global::System.Drawing.Point(316, 0);
			this.popChangeWork.Manager = this.barManager1;
			this.popChangeWork.Margin = new global::System.Windows.Forms.Padding(0);
			this.popChangeWork.Name = "popChangeWork";
			this.popChangeWork.Size = new global::System.Drawing.Size(116, 175);
			this.popChangeWork.TabIndex = 19;
			this.popChangeWork.Visible = false;
			// 
			// uLayoutTable2
			// 
			this.uLayoutTable2.CausesValidation = false;
			this.uLayoutTable2.ColumnCount = 1;
			this.uLayoutTable2.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Percent,
				100F));
			this.uLayoutTable2.Controls.Add(this.btnTypeSales, 0, 0);
			this.uLayoutTable2.Controls.Add(this.btnTypeRental, 0, 1);
			this.uLayoutTable2.Controls.Add(this.btnTypeLayaway, 0, 2);
			this.uLayoutTable2.Controls.Add(this.btnTypePurchase, 0, 3);
			this.uLayoutTable2.Controls.Add(this.btnTypeOrder, 0, 4);
			this.uLayoutTable2.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.uLayoutTable2.IsDock = false;
			this.uLayoutTable2.IsInitiate = true;
			this.uLayoutTable2.Location = new global::System.Drawing.Point(0, 0);
			this.uLayoutTable2.Margin = new global::System.Windows.Forms.Padding(0);
			this.uLayoutTable2.Name = "uLayoutTable2";
			this.uLayoutTable2.RowCount = 5;
			this.uLayoutTable2.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Percent,
				19.9992F));
			this.uLayoutTable2.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Percent,
				20.00319F));
			this.uLayoutTable2.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Percent,
				19.9992F));
			this.uLayoutTable2.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Percent,
				19.9992F));
			this.uLayoutTable2.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Percent,
				19.9992F));
			this.uLayoutTable2.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Absolute,
				20F));
			this.uLayoutTable2.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Absolute,
				20F));
			this.uLayoutTable2.Size = new global::System.Drawing.Size(116, 175);
			this.uLayoutTable2.TabIndex = 0;
			this.uLayoutTable2.TagExtend = null;
			this.uLayoutTable2.TagInfomation1 = null;
			this.uLayoutTable2.TagInfomation2 = null;
			// 
			// btnTypeSales
			// 
			this.btnTypeSales.AllowFocus = false;
			this.btnTypeSales.Appearance.BackColor = global::System.Drawing.Color.FromArgb(((global::System.Int32)
				(((global::System.Byte)(140)))), ((global::System.Int32)(((global::System.Byte)(170)))), ((global::System.Int32)
				(((global::System.Byte)(245)))));
			this.btnTypeSales.Appearance.BackColor2 = global::System.Drawing.Color.FromArgb(((global::System.Int32)
				(((global::System.Byte)(85)))), ((global::System.Int32)(((global::System.Byte)(115)))), ((global::System.Int32)
				(((global::System.Byte)(205)))));
			this.btnTypeSales.Appearance.BorderColor = global::System.Drawing.Color.FromArgb(((global::System.Int32)(((global::System.Byte)
				(80)))), ((global::System.Int32)(((global::System.Byte)(115)))), ((global::System.Int32)(((global::System.Byte)(205)))));
			this.btnTypeSales.Appearance.Font = new global::System.Drawing.Font("Malgun Gothic", 10F, ((global::System.Drawing.FontStyle)
				((global::System.Drawing.FontStyle.Bold))));
			this.btnTypeSales.Appearance.ForeColor = global::System.Drawing.Color.White;
			this.btnTypeSales.Appearance.Options.UseBackColor = true;
			this.btnTypeSales.Appearance.Options.UseBorderColor = true;
			this.btnTypeSales.Appearance.Options.UseFont = true;
			this.btnTypeSales.Appearance.Options.UseForeColor = true;
			this.btnTypeSales.Appearance.Options.UseTextOptions = true;
			this.btnTypeSales.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
			this.btnTypeSales.CurrentColor = global::System.Drawing.Color.Empty;
			this.btnTypeSales.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.btnTypeSales.Image = ((global::System.Drawing.Image)(resources.GetObject("btnTypeSales.Image")));
			this.btnTypeSales.ImageDefault = null;
			this.btnTypeSales.ImageDisable = null;
			this.btnTypeSales.ImageMouseDown = null;
			this.btnTypeSales.ImageMouseOver = null;
			this.btnTypeSales.IsInitiate = false;
			this.btnTypeSales.LanguageCode = "3035";
			this.btnTypeSales.Location = new global::System.Drawing.Point(0, 1);
			this.btnTypeSales.LookAndFeel.Style = global::DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
			this.btnTypeSales.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnTypeSales.Margin = new global::System.Windows.Forms.Padding(0, 1, 0, 1);
			this.btnTypeSales.MinSize = new global::System.Drawing.Size(0, 0);
			this.btnTypeSales.Name = "btnTypeSales";
			this.btnTypeSales.NoUseUserDefineChange = false;
			this.btnTypeSales.Size = new global::System.Drawing.Size(116, 32);
			this.btnTypeSales.TabIndex = 0;
			this.btnTypeSales.Tag = "";
			this.btnTypeSales.TagExtend = null;
			this.btnTypeSales.TagInfomation1 = null;
			this.btnTypeSales.TagInfomation2 = null;
			this.btnTypeSales.Text = "Sales";
			this.btnTypeSales.UserDefineChangeable = false;
			// 
			// btnTypeRental
			// 
			this.btnTypeRental.AllowFocus = false;
			this.btnTypeRental.Appearance.BackColor = global::System.Drawing.Color.FromArgb(((global::System.Int32)
				(((global::System.Byte)(140)))), ((global::System.Int32)(((global::System.Byte)(170)))), ((global::System.Int32)
				(((global::System.Byte)(245)))));
			this.btnTypeRental.Appearance.BackColor2 = global::System.Drawing.Color.FromArgb(((global::System.Int32)
				(((global::System.Byte)(85)))), ((global::System.Int32)(((global::System.Byte)(115)))), ((global::System.Int32)
				(((global::System.Byte)(205)))));
			this.btnTypeRental.Appearance.BorderColor = global::System.Drawing.Color.FromArgb(((global::System.Int32)(((global::System.Byte)
				(80)))), ((global::System.Int32)(((global::System.Byte)(115)))), ((global::System.Int32)(((global::System.Byte)(205)))));
			this.btnTypeRental.Appearance.Font = new global::System.Drawing.Font("Malgun Gothic", 10F, ((global::System.Drawing.FontStyle)
				((global::System.Drawing.FontStyle.Bold))));
			this.btnTypeRental.Appearance.ForeColor = global::System.Drawing.Color.White;
			this.btnTypeRental.Appearance.Options.UseBackColor = true;
			this.btnTypeRental.Appearance.Options.UseBorderColor = true;
			this.btnTypeRental.Appearance.Options.UseFont = true;
			this.btnTypeRental.Appearance.Options.UseForeColor = true;
			this.btnTypeRental.Appearance.Options.UseTextOptions = true;
			this.btnTypeRental.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
			this.btnTypeRental.CurrentColor = global::System.Drawing.Color.Empty;
			this.btnTypeRental.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.btnTypeRental.Image = ((global::System.Drawing.Image)(resources.GetObject("btnTypeRental.Image")));
			this.btnTypeRental.ImageDefault = null;
			this.btnTypeRental.ImageDisable = null;
			this.btnTypeRental.ImageMouseDown = null;
			this.btnTypeRental.ImageMouseOver = null;
			this.btnTypeRental.IsInitiate = false;
			this.btnTypeRental.LanguageCode = "3038";
			this.btnTypeRental.Location = new global::System.Drawing.Point(0, 35);
			this.btnTypeRental.LookAndFeel.Style = global::DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
			this.btnTypeRental.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnTypeRental.Margin = new global::System.Windows.Forms.Padding(0, 1, 0, 1);
			this.btnTypeRental.MinSize = new global::System.Drawing.Size(0, 0);
			this.btnTypeRental.Name = "btnTypeRental";
			this.btnTypeRental.NoUseUserDefineChange = false;
			this.btnTypeRental.Size = new global::System.Drawing.Size(116, 33);
			this.btnTypeRental.TabIndex = 2;
			this.btnTypeRental.Tag = "";
			this.btnTypeRental.TagExtend = null;
			this.btnTypeRental.TagInfomation1 = null;
			this.btnTypeRental.TagInfomation2 = null;
			this.btnTypeRental.Text = "Rental";
			this.btnTypeRental.UserDefineChangeable = false;
			// 
			// btnTypeLayaway
			// 
			this.btnTypeLayaway.AllowFocus = false;
			this.btnTypeLayaway.Appearance.BackColor = global::System.Drawing.Color.FromArgb(((global::System.Int32)
				(((global::System.Byte)(140)))), ((global::System.Int32)(((global::System.Byte)(170)))), ((global::System.Int32)
				(((global::System.Byte)(245)))));
			this.btnTypeLayaway.Appearance.BackColor2 = global::System.Drawing.Color.FromArgb(((global::System.Int32)
				(((global::System.Byte)(85)))), ((global::System.Int32)(((global::System.Byte)(115)))), ((global::System.Int32)
				(((global::System.Byte)(205)))));
			this.btnTypeLayaway.Appearance.BorderColor = global::System.Drawing.Color.FromArgb(((global::System.Int32)(((global::System.Byte)
				(80)))), ((global::System.Int32)(((global::System.Byte)(115)))), ((global::System.Int32)(((global::System.Byte)(205)))));
			this.btnTypeLayaway.Appearance.Font = new global::System.Drawing.Font("Malgun Gothic", 10F, ((global::System.Drawing.FontStyle)
				((global::System.Drawing.FontStyle.Bold))));
			this.btnTypeLayaway.Appearance.ForeColor = global::System.Drawing.Color.White;
			this.btnTypeLayaway.Appearance.Options.UseBackColor = true;
			this.btnTypeLayaway.Appearance.Options.UseBorderColor = true;
			this.btnTypeLayaway.Appearance.Options.UseFont = true;
			this.btnTypeLayaway.Appearance.Options.UseForeColor = true;
			this.btnTypeLayaway.Appearance.Options.UseTextOptions = true;
			this.btnTypeLayaway.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
			this.btnTypeLayaway.CurrentColor = global::System.Drawing.Color.Empty;
			this.btnTypeLayaway.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.btnTypeLayaway.Image = ((global::System.Drawing.Image)(resources.GetObject("btnTypeLayaway.Image")));
			this.btnTypeLayaway.ImageDefault = null;
			this.btnTypeLayaway.ImageDisable = null;
			this.btnTypeLayaway.ImageMouseDown = null;
			this.btnTypeLayaway.ImageMouseOver = null;
			this.btnTypeLayaway.IsInitiate = false;
			this.btnTypeLayaway.LanguageCode = "3037";
			this.btnTypeLayaway.Location = new global::System.Drawing.Point(0, 70);
			this.btnTypeLayaway.LookAndFeel.Style = global::DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
			this.btnTypeLayaway.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnTypeLayaway.Margin = new global::System.Windows.Forms.Padding(0, 1, 0, 1);
			this.btnTypeLayaway.MinSize = new global::System.Drawing.Size(0, 0);
			this.btnTypeLayaway.Name = "btnTypeLayaway";
			this.btnTypeLayaway.NoUseUserDefineChange = false;
			this.btnTypeLayaway.Size = new global::System.Drawing.Size(116, 32);
			this.btnTypeLayaway.TabIndex = 3;
			this.btnTypeLayaway.Tag = "";
			this.btnTypeLayaway.TagExtend = null;
			this.btnTypeLayaway.TagInfomation1 = null;
			this.btnTypeLayaway.TagInfomation2 = null;
			this.btnTypeLayaway.Text = "Layaway";
			this.btnTypeLayaway.UserDefineChangeable = false;
			// 
			// btnTypePurchase
			// 
			this.btnTypePurchase.AllowFocus = false;
			this.btnTypePurchase.Appearance.BackColor = global::System.Drawing.Color.FromArgb(((global::System.Int32)
				(((global::System.Byte)(140)))), ((global::System.Int32)(((global::System.Byte)(170)))), ((global::System.Int32)
				(((global::System.Byte)(245)))));
			this.btnTypePurchase.Appearance.BackColor2 = global::System.Drawing.Color.FromArgb(((global::System.Int32)
				(((global::System.Byte)(85)))), ((global::System.Int32)(((global::System.Byte)(115)))), ((global::System.Int32)
				(((global::System.Byte)(205)))));
			this.btnTypePurchase.Appearance.BorderColor = global::System.Drawing.Color.FromArgb(((global::System.Int32)(((global::System.Byte)
				(80)))), ((global::System.Int32)(((global::System.Byte)(115)))), ((global::System.Int32)(((global::System.Byte)(205)))));
			this.btnTypePurchase.Appearance.Font = new global::System.Drawing.Font("Malgun Gothic", 10F, ((global::System.Drawing.FontStyle)
				((global::System.Drawing.FontStyle.Bold))));
			this.btnTypePurchase.Appearance.ForeColor = global::System.Drawing.Color.White;
			this.btnTypePurchase.Appearance.Options.UseBackColor = true;
			this.btnTypePurchase.Appearance.Options.UseBorderColor = true;
			this.btnTypePurchase.Appearance.Options.UseFont = true;
			this.btnTypePurchase.Appearance.Options.UseForeColor = true;
			this.btnTypePurchase.Appearance.Options.UseTextOptions = true;
			this.btnTypePurchase.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
			this.btnTypePurchase.CurrentColor = global::System.Drawing.Color.Empty;
			this.btnTypePurchase.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.btnTypePurchase.Image = ((global::System.Drawing.Image)(resources.GetObject("btnTypePurchase.Image")));
			this.btnTypePurchase.ImageDefault = null;
			this.btnTypePurchase.ImageDisable = null;
			this.btnTypePurchase.ImageMouseDown = null;
			this.btnTypePurchase.ImageMouseOver = null;
			this.btnTypePurchase.IsInitiate = false;
			this.btnTypePurchase.LanguageCode = "3041";
			this.btnTypePurchase.Location = new global::System.Drawing.Point(0, 104);
			this.btnTypePurchase.LookAndFeel.Style = global::DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
			this.btnTypePurchase.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnTypePurchase.Margin = new global::System.Windows.Forms.Padding(0, 1, 0, 1);
			this.btnTypePurchase.MinSize = new global::System.Drawing.Size(0, 0);
			this.btnTypePurchase.Name = "btnTypePurchase";
			this.btnTypePurchase.NoUseUserDefineChange = false;
			this.btnTypePurchase.Size = new global::System.Drawing.Size(116, 32);
			this.btnTypePurchase.TabIndex = 4;
			this.btnTypePurchase.TagExtend = null;
			this.btnTypePurchase.TagInfomation1 = null;
			this.btnTypePurchase.TagInfomation2 = null;
			this.btnTypePurchase.Text = "Quotation";
			this.btnTypePurchase.UserDefineChangeable = false;
			// 
			// btnTypeOrder
			// 
			this.btnTypeOrder.AllowFocus = false;
			this.btnTypeOrder.Appearance.BackColor = global::System.Drawing.Color.FromArgb(((global::System.Int32)
				(((global::System.Byte)(140)))), ((global::System.Int32)(((global::System.Byte)(170)))), ((global::System.Int32)
				(((global::System.Byte)(245)))));
			this.btnTypeOrder.Appearance.BackColor2 = global::System.Drawing.Color.FromArgb(((global::System.Int32)
				(((global::System.Byte)(85)))), ((global::System.Int32)(((global::System.Byte)(115)))), ((global::System.Int32)
				(((global::System.Byte)(205)))));
			this.btnTypeOrder.Appearance.BorderColor = global::System.Drawing.Color.FromArgb(((global::System.Int32)(((global::System.Byte)
				(80)))), ((global::System.Int32)(((global::System.Byte)(115)))), ((global::System.Int32)(((global::System.Byte)(205)))));
			this.btnTypeOrder.Appearance.Font = new global::System.Drawing.Font("Malgun Gothic", 10F, ((global::System.Drawing.FontStyle)
				((global::System.Drawing.FontStyle.Bold))));
			this.btnTypeOrder.Appearance.ForeColor = global::System.Drawing.Color.White;
			this.btnTypeOrder.Appearance.Options.UseBackColor = true;
			this.btnTypeOrder.Appearance.Options.UseBorderColor = true;
			this.btnTypeOrder.Appearance.Options.UseFont = true;
			this.btnTypeOrder.Appearance.Options.UseForeColor = true;
			this.btnTypeOrder.Appearance.Options.UseTextOptions = true;
			this.btnTypeOrder.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
			this.btnTypeOrder.CurrentColor = global::System.Drawing.Color.Empty;
			this.btnTypeOrder.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.btnTypeOrder.Image = ((global::System.Drawing.Image)(resources.GetObject("btnTypeOrder.Image")));
			this.btnTypeOrder.ImageDefault = null;
			this.btnTypeOrder.ImageDisable = null;
			this.btnTypeOrder.ImageMouseDown = null;
			this.btnTypeOrder.ImageMouseOver = null;
			this.btnTypeOrder.IsInitiate = false;
			this.btnTypeOrder.LanguageCode = "3042";
			this.btnTypeOrder.Location = new global::System.Drawing.Point(0, 138);
			this.btnTypeOrder.LookAndFeel.Style = global::DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
			this.btnTypeOrder.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnTypeOrder.Margin = new global::System.Windows.Forms.Padding(0, 1, 0, 1);
			this.btnTypeOrder.MinSize = new global::System.Drawing.Size(0, 0);
			this.btnTypeOrder.Name = "btnTypeOrder";
			this.btnTypeOrder.NoUseUserDefineChange = false;
			this.btnTypeOrder.Size = new global::System.Drawing.Size(116, 36);
			this.btnTypeOrder.TabIndex = 5;
			this.btnTypeOrder.TagExtend = null;
			this.btnTypeOrder.TagInfomation1 = null;
			this.btnTypeOrder.TagInfomation2 = null;
			this.btnTypeOrder.Text = "Work Order";
			this.btnTypeOrder.UserDefineChangeable = false;
			// 
			// barManager1
			// 
			this.barManager1.DockControls.Add(this.barDockControlTop);
			this.barManager1.DockControls.Add(this.barDockControlBottom);
			this.barManager1.DockControls.Add(this.barDockControlLeft);
			this.barManager1.DockControls.Add(this.barDockControlRight);
			this.barManager1.Form = this;
			this.barManager1.MaxItemId = 0;
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.CausesValidation = false;
			this.barDockControlTop.Dock = global::System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new global::System.Drawing.Point(0, 0);
			this.barDockControlTop.Size = new global::System.Drawing.Size(817, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = global::System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new global::System.Drawing.Point(0, 175);
			this.barDockControlBottom.Size = new global::System.Drawing.Size(817, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = global::System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new global::System.Drawing.Point(0, 0);
			this.barDockControlLeft.Size = new global::System.Drawing.Size(0, 175);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = global::System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new global::System.Drawing.Point(817, 0);
			this.barDockControlRight.Size = new global::System.Drawing.Size(0, 175);
			// 
			// btnBackoffice
			// 
			this.btnBackoffice.AllowFocus = false;
			this.btnBackoffice.Appearance.BackColor = global::System.Drawing.Color.Transparent;
			this.btnBackoffice.Appearance.Font = new global::System.Drawing.Font("Arial", 9F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
			this.btnBackoffice.Appearance.Image = ((global::System.Drawing.Image)(resources.GetObject("btnBackoffice.Appearance.Image")));
			this.btnBackoffice.Appearance.ImageIndex = 0;
			this.btnBackoffice.AutoSizeMode = global::DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.btnBackoffice.Checked = false;
			this.btnBackoffice.CurrentColor = global::System.Drawing.Color.Empty;
			this.btnBackoffice.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.btnBackoffice.ImageDefault = ((global::System.Drawing.Image)(resources.GetObject("btnBackoffice.ImageDefault")));
			this.btnBackoffice.ImageDisable = null;
			this.btnBackoffice.ImageMouseDown = null;
			this.btnBackoffice.ImageMouseOver = null;
			this.btnBackoffice.LanguageCode = null;
			this.btnBackoffice.Location = new global::System.Drawing.Point(555, 0);
			this.btnBackoffice.Margin = new global::System.Windows.Forms.Padding(10, 0, 10, 0);
			this.btnBackoffice.Name = "btnBackoffice";
			this.btnBackoffice.NoUseUserDefineChange = false;
			this.btnBackoffice.Size = new global::System.Drawing.Size(32, 175);
			this.btnBackoffice.TabIndex = 20;
			this.btnBackoffice.Tag = "0";
			this.btnBackoffice.UseCheckButton = false;
			this.btnBackoffice.UserDefineChangeable = false;
			// 
			// btnExplore
			// 
			this.btnExplore.AllowFocus = false;
			this.btnExplore.Appearance.BackColor = global::System.Drawing.Color.Transparent;
			this.btnExplore.Appearance.Font = new global::System.Drawing.Font("Arial", 9F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
			this.btnExplore.Appearance.Image = global::Retail.Component.Extend.Properties.Resources.icon_internet_on;
			this.btnExplore.Appearance.ImageIndex = 0;
			this.btnExplore.AutoSizeMode = global::DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.btnExplore.Checked = false;
			this.btnExplore.CurrentColor = global::System.Drawing.Color.Empty;
			this.btnExplore.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.btnExplore.ImageDefault = global::Retail.Component.Extend.Properties.Resources.icon_internet_on;
			this.btnExplore.ImageDisable = null;
			this.btnExplore.ImageMouseDown = global::Retail.Component.Extend.Properties.Resources.icon_internet_off;
			this.btnExplore.ImageMouseOver = null;
			this.btnExplore.LanguageCode = null;
			this.btnExplore.Location = new global::System.Drawing.Point(500, 0);
			this.btnExplore.Margin = new global::System.Windows.Forms.Padding(10, 0, 10, 0);
			this.btnExplore.Name = "btnExplore";
			this.btnExplore.NoUseUserDefineChange = false;
			this.btnExplore.Size = new global::System.Drawing.Size(35, 175);
			this.btnExplore.TabIndex = 21;
			this.btnExplore.Tag = "0";
			this.btnExplore.UseCheckButton = false;
			this.btnExplore.UserDefineChangeable = false;
			// 
			// Appearance
			// 
			this.Appearance.BackColor = global::System.Drawing.Color.FromArgb(((global::System.Int32)(((global::System.Byte)
				(225)))), ((global::System.Int32)(((global::System.Byte)(235)))), ((global::System.Int32)(((global::System.Byte)
				(255)))));
			this.Appearance.BackColor2 = global::System.Drawing.Color.FromArgb(((global::System.Int32)(((global::System.Byte)
				(240)))), ((global::System.Int32)(((global::System.Byte)(242)))), ((global::System.Int32)(((global::System.Byte)
				(255)))));
			this.Appearance.BorderColor = global::System.Drawing.Color.FromArgb(((global::System.Int32)(((global::System.Byte)
				(222)))), ((global::System.Int32)(((global::System.Byte)(228)))), ((global::System.Int32)(((global::System.Byte)
				(241)))));
			this.Appearance.Font = new global::System.Drawing.Font("Arial", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(129)));
			this.Appearance.GradientMode = global::System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.Appearance.Options.UseBackColor = true;
			this.Appearance.Options.UseBorderColor = true;
			this.Appearance.Options.UseFont = true;
			this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.None;
			this.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.None;
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Margin = new global::System.Windows.Forms.Padding(0);
			this.Name = "ucPOSMainTopBar1";
			this.Size = new global::System.Drawing.Size(817, 175);
			this.Controls.SetChildIndex(this.barDockControlTop, 0);
			this.Controls.SetChildIndex(this.barDockControlBottom, 0);
			this.Controls.SetChildIndex(this.barDockControlRight, 0);
			this.Controls.SetChildIndex(this.barDockControlLeft, 0);
			this.Controls.SetChildIndex(this.pnlMain, 0);
			((global::System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
			this.pnlMain.ResumeLayout(false);
			this.uLayoutTable1.ResumeLayout(false);
			((global::System.ComponentModel.ISupportInitialize)(this.popChangeWork)).EndInit();
			this.popChangeWork.ResumeLayout(false);
			this.uLayoutTable2.ResumeLayout(false);
			((global::System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
			this.ResumeLayout(false);
		}
		private global::System.ComponentModel.IContainer components;
		private global::Retail.Component.Base.ULayoutTable uLayoutTable1;
		private global::Retail.Component.Base.ULabel uLabel1;
		private global::Retail.Component.Base.UButtonImage btnLock;
		private global::Retail.Component.Base.UButtonImage bntExit;
		private global::Retail.Component.Base.UButtonImage btnPrint;
		private global::Retail.Component.Base.UButtonImage btnChangeEmployee;
		private global::Retail.Component.Base.UButtonDropDown btnChangeWork;
		private global::Retail.Component.Base.UPopupContainer popChangeWork;
		private global::DevExpress.XtraBars.BarManager barManager1;
		private global::DevExpress.XtraBars.BarDockControl barDockControlTop;
		private global::DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private global::DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private global::DevExpress.XtraBars.BarDockControl barDockControlRight;
		private global::Retail.Component.Base.ULayoutTable uLayoutTable2;
		private global::Retail.Component.Base.UButton btnTypeOrder;
		private global::Retail.Component.Base.UButton btnTypePurchase;
		private global::Retail.Component.Base.UButton btnTypeLayaway;
		private global::Retail.Component.Base.UButton btnTypeRental;
		private global::Retail.Component.Base.UButton btnTypeSales;
		public global::Retail.Component.Base.UButtonImage btnBackoffice;
		public global::Retail.Component.Base.UButtonImage btnExplore;
	}
}
