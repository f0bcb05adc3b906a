using Retail.Component.Base;
using Retail.Object;

namespace Retail.Component.Extend
{

	[System.ComponentModel.ToolboxItem(false)]
	public class ucPOSMainTopBarNew: ucPOSMainTopBarBase
	{
        #region [ Variables ]

        private System.Threading.Timer m_Timer;

        #endregion

        #region [ Initialization ]

        /// <summary>
        /// ucPOSMainTopBarNew ( public )
        /// Constructor
        /// </summary>
        public ucPOSMainTopBarNew()
		{

            try
            {
                InitializeComponent();
            }
            catch{ throw; }
            
		}

        /// <summary>
        /// Create_Events ( private ) 
        /// Function include events setting.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                IPOSMainBiz.OnSaveComplete += new System.EventHandler(IPOSMainBiz_OnSaveComplete);

                Retail.Object.LoginDevice.Instance.OnPrintStateChange += new System.EventHandler(Instance_OnPrintStateChange);

                Retail.Object.LoginPOS.Instance.SaleCount.OnPendingUploadChange += new System.Action(Instance_OnPendingUploadChange);

                this.btnPrint.Click += new System.EventHandler(btnPrint_Click);
                this.btnChangeEmployee.Click += new System.EventHandler(this.btnChangeEmployee_Click);
                this.btnLock.Click += new System.EventHandler(this.btnLock_Click);
                this.bntExit.Click += new System.EventHandler(this.bntExit_Click);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Control_Init ( private )
        /// Initial  Setting Control After Created.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                this.Create_Events();

                m_Timer = new System.Threading.Timer(this.OnClockTimerThread, null, 0, 1000);

                this.lblPendingUploadTitle.Visible = this.lblPendingCount.Visible = (!Retail.DataLayer.VarDataLayer.POSSameBackoffice); 

                this.ViewAfterSaveCompleted();

                this.SetImage(this.ltbLeft, this.ltbRight);
                
            }
            catch
            {
                throw;
            }
            
        }

        #endregion

        #region [ Methods ]

        /// <summary>
        /// CheckPrinter ( private )
        /// Check Device for Print Status
        /// </summary>
        private void CheckPrinter()
        {
            try
            {
                if (Retail.Object.LoginDevice.Instance.CheckPrintState())
                {
                    this.btnPrint.ImageDefault = Retail.Component.Extend.Properties.Resources.top_PrintOn;
                }
                else
                {
                    this.btnPrint.ImageDefault = Retail.Component.Extend.Properties.Resources.top_PrintOff;
                }
            }
            catch
            {
                throw;
            }
        }
        
        /// <summary>
        /// ViewAfterSaveCompleted ( private )
        /// View After completed save. PO Name and Sale Count.
        /// </summary>
        private void ViewAfterSaveCompleted()
        {
            try
            {
                this.lblPOSName.Text = Retail.Util.ConvertUtil.Instance.ToString(Retail.Object.LoginPOS.Instance.POSName);

                var qty = 0;
                switch (Retail.Object.LoginPOS.Instance.POSMode)
                {
                    case Retail.Object.LoginPOS.E_POSMode.Basic: qty = Retail.Object.LoginPOS.Instance.SaleCount.SaleBasic; break;
                    case Retail.Object.LoginPOS.E_POSMode.LayAway: qty = Retail.Object.LoginPOS.Instance.SaleCount.LayAway; break;
                    case Retail.Object.LoginPOS.E_POSMode.Rental: qty = Retail.Object.LoginPOS.Instance.SaleCount.Rental; break;
                    case Retail.Object.LoginPOS.E_POSMode.Purchase: qty = Retail.Object.LoginPOS.Instance.SaleCount.Purchase; break;
                    case Retail.Object.LoginPOS.E_POSMode.Order: qty = Retail.Object.LoginPOS.Instance.SaleCount.Order; break;
                }
                this.lblSaleCount.Text = Retail.Util.ConvertUtil.Instance.RoundAmount(qty, 0, LoginSystem.Instance.RountType1);
            }
            catch { }
        }

        private void UpdatePendingCounter()
        {
            try
            {
                var pending = Retail.Object.LoginPOS.Instance.SaleCount.PendingUploadCount;
                this.Invoke(new System.Windows.Forms.MethodInvoker(() =>
                {
                    this.lblPendingCount.Text = Retail.Util.ConvertUtil.Instance.RoundAmount(pending, 0, LoginSystem.Instance.RountType1);
                }));
            }
            catch { }
        }

        /// <summary>
        /// OnClockTimerThread (private)
        /// Event Timer Thread OnClock
        /// </summary>
        /// <param name="state"></param>
        private void OnClockTimerThread(object state)
        {
            try
            {
                this.Invoke(new System.Windows.Forms.MethodInvoker(() =>
                {
                    this.lblEmployeeName.Text = Retail.Util.ConvertUtil.Instance.ToString(Retail.Object.LoginEmployee.Instance.Name);
                    this.lblClock.Text = string.Format("{0} {1}", System.DateTime.Now.ToShortDateString(), System.DateTime.Now.ToShortTimeString()); 
                }));
            }
            catch  {  }

        }

        #endregion

        #region [ Events ]

        /// <summary>
        /// OnLoad
        /// Override event
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(System.EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                if (this.ControlMode != Retail.Object.E_ControlMode.Run)
                    return;

                this.Control_Init();
              
            }
            catch (System.Exception ex) { Retail.Object.UMessageBox.NotifyErrorStatus(ex); }
        }

        private void btnPrint_Click(object sender, System.EventArgs e)
        {
            try
            {
                Retail.Object.LoginDevice.Instance.IsPrintCheck = !Retail.Object.LoginDevice.Instance.IsPrintCheck;
                if (Retail.Object.LoginDevice.Instance.CheckPrintState())
                {
                    this.btnPrint.ImageDefault = Retail.Component.Extend.Properties.Resources.top_PrintOn;
                }
                else
                {
                    this.btnPrint.ImageDefault = Retail.Component.Extend.Properties.Resources.top_PrintOff;
                }
            }
            catch (System.Exception ex) { Retail.Object.UMessageBox.NotifyErrorStatus(ex); }
        }

        private void Instance_OnPrintStateChange(object sender, System.EventArgs e)
        {
            try
            {
                this.CheckPrinter();
            }
            catch (System.Exception ex) { Retail.Object.UMessageBox.NotifyErrorStatus(ex); }
        }

        private void btnChangeEmployee_Click(object sender, System.EventArgs e)
        {
            try
			{
				IPOSMainBiz.IPOSFunctionBiz.Action("100436");
			}
			catch (System.Exception ex) { Retail.Object.UMessageBox.NotifyErrorStatus(ex); }
		}

		private void btnLock_Click(object sender, System.EventArgs e)
		{
            try
            {
                IPOSMainBiz.IPOSFunctionBiz.Action("100460");
            }
			catch (System.Exception ex) { Retail.Object.UMessageBox.NotifyErrorStatus(ex); }
		}

		private void bntExit_Click(object sender, System.EventArgs e)
		{
            try
            {
                IPOSMainBiz.IPOSFunctionBiz.Action("100367");
			
            }
            catch (System.Exception ex) { Retail.Object.UMessageBox.NotifyErrorStatus(ex); }
        }

        private void Instance_OnPendingUploadChange()
        {
            try
            {
                this.UpdatePendingCounter();
            }
            catch { }
        }

        /// <summary>
        /// IPOSMainBiz_OnSaveComplete
        /// IPOSMainBiz Event On Save Comlete
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void IPOSMainBiz_OnSaveComplete(object sender, System.EventArgs e)
        {
            try
            {
                this.ViewAfterSaveCompleted();
            }
            catch (System.Exception ex) { Retail.Object.UMessageBox.NotifyErrorStatus(ex); }
        }

        #endregion

        #region [ Dispose Form ]

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (m_Timer != null)
				{
					m_Timer.Dispose();
					m_Timer = null;
				}
				if (this.ControlMode == Retail.Object.E_ControlMode.Run)
				{
					Retail.Object.LoginDevice.Instance.OnPrintStateChange -= new System.EventHandler(Instance_OnPrintStateChange);
					Retail.Object.LoginPOS.Instance.SaleCount.OnPendingUploadChange -= new System.Action(Instance_OnPendingUploadChange);
				}
			}
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion

		#region [ InitializeComponent ]

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucPOSMainTopBarNew));
			this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
			this.ltbRight = new Retail.Component.Base.ULayoutTable(this.components);
			this.btnChangeEmployee = new Retail.Component.Base.UButtonImage(this.components);
			this.bntExit = new Retail.Component.Base.UButtonImage(this.components);
			this.btnLock = new Retail.Component.Base.UButtonImage(this.components);
			this.btnPrint = new Retail.Component.Base.UButtonImage(this.components);
			this.ltbLeft = new Retail.Component.Base.ULayoutTable(this.components);
			this.lblPendingCount = new Retail.Component.Base.ULabel(this.components);
			this.lblPendingUploadTitle = new Retail.Component.Base.ULabel(this.components);
			this.lblSaleCount = new Retail.Component.Base.ULabel(this.components);
			this.lblEmployeeName = new Retail.Component.Base.ULabel(this.components);
			this.lblCount = new Retail.Component.Base.ULabel(this.components);
			this.lblPosUnit = new Retail.Component.Base.ULabel(this.components);
			this.lblEmployee = new Retail.Component.Base.ULabel(this.components);
			this.lblPOSName = new Retail.Component.Base.ULabel(this.components);
			this.lblClock = new Retail.Component.Base.ULabel(this.components);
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
			this.pnlMain.Size = new System.Drawing.Size(1025, 52);
			// 
			// uLayoutTable1
			// 
			this.uLayoutTable1.CausesValidation = false;
			this.uLayoutTable1.ColumnCount = 2;
			this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 707F));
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
			this.uLayoutTable1.Size = new System.Drawing.Size(1025, 52);
			this.uLayoutTable1.TabIndex = 0;
			this.uLayoutTable1.TagExtend = null;
			this.uLayoutTable1.TagInfomation1 = null;
			this.uLayoutTable1.TagInfomation2 = null;
			// 
			// ltbRight
			// 
			this.ltbRight.BackColor = System.Drawing.Color.Transparent;
			this.ltbRight.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ltbRight.BackgroundImage")));
			this.ltbRight.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.ltbRight.CausesValidation = false;
			this.ltbRight.ColumnCount = 5;
			this.ltbRight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.ltbRight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
			this.ltbRight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
			this.ltbRight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
			this.ltbRight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
			this.ltbRight.Controls.Add(this.btnChangeEmployee, 2, 0);
			this.ltbRight.Controls.Add(this.bntExit, 4, 0);
			this.ltbRight.Controls.Add(this.btnLock, 3, 0);
			this.ltbRight.Controls.Add(this.btnPrint, 1, 0);
			this.ltbRight.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ltbRight.IsDock = false;
			this.ltbRight.IsInitiate = true;
			this.ltbRight.Location = new System.Drawing.Point(707, 0);
			this.ltbRight.Margin = new System.Windows.Forms.Padding(0);
			this.ltbRight.Name = "ltbRight";
			this.ltbRight.RowCount = 2;
			this.ltbRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 48.07692F));
			this.ltbRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 51.92308F));
			this.ltbRight.Size = new System.Drawing.Size(318, 52);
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
			this.btnChangeEmployee.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.btnChangeEmployee.Checked = false;
			this.btnChangeEmployee.CurrentColor = System.Drawing.Color.Empty;
			this.btnChangeEmployee.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnChangeEmployee.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnChangeEmployee.ImageDefault")));
			this.btnChangeEmployee.ImageDisable = null;
			this.btnChangeEmployee.ImageMouseDown = null;
			this.btnChangeEmployee.ImageMouseOver = null;
			this.btnChangeEmployee.IsAsyncCall = false;
			this.btnChangeEmployee.LanguageCode = null;
			this.btnChangeEmployee.Location = new System.Drawing.Point(138, 0);
			this.btnChangeEmployee.Margin = new System.Windows.Forms.Padding(0);
			this.btnChangeEmployee.Name = "btnChangeEmployee";
			this.btnChangeEmployee.NoUseUserDefineChange = false;
			this.ltbRight.SetRowSpan(this.btnChangeEmployee, 2);
			this.btnChangeEmployee.Size = new System.Drawing.Size(60, 52);
			this.btnChangeEmployee.TabIndex = 70;
			this.btnChangeEmployee.UseCheckButton = false;
			this.btnChangeEmployee.UserDefineChangeable = false;
			// 
			// bntExit
			// 
			this.bntExit.AllowFocus = false;
			this.bntExit.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.bntExit.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.bntExit.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("bntExit.Appearance.Image")));
			this.bntExit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.bntExit.Checked = false;
			this.bntExit.CurrentColor = System.Drawing.Color.Empty;
			this.bntExit.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bntExit.ImageDefault = ((System.Drawing.Image)(resources.GetObject("bntExit.ImageDefault")));
			this.bntExit.ImageDisable = null;
			this.bntExit.ImageMouseDown = null;
			this.bntExit.ImageMouseOver = null;
			this.bntExit.IsAsyncCall = false;
			this.bntExit.LanguageCode = null;
			this.bntExit.Location = new System.Drawing.Point(258, 0);
			this.bntExit.Margin = new System.Windows.Forms.Padding(0);
			this.bntExit.Name = "bntExit";
			this.bntExit.NoUseUserDefineChange = false;
			this.ltbRight.SetRowSpan(this.bntExit, 2);
			this.bntExit.Size = new System.Drawing.Size(60, 52);
			this.bntExit.TabIndex = 9;
			this.bntExit.UseCheckButton = false;
			this.bntExit.UserDefineChangeable = false;
			// 
			// btnLock
			// 
			this.btnLock.AllowFocus = false;
			this.btnLock.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.btnLock.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnLock.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnLock.Appearance.Image")));
			this.btnLock.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.btnLock.Checked = false;
			this.btnLock.CurrentColor = System.Drawing.Color.Empty;
			this.btnLock.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnLock.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnLock.ImageDefault")));
			this.btnLock.ImageDisable = null;
			this.btnLock.ImageMouseDown = null;
			this.btnLock.ImageMouseOver = null;
			this.btnLock.IsAsyncCall = false;
			this.btnLock.LanguageCode = null;
			this.btnLock.Location = new System.Drawing.Point(198, 0);
			this.btnLock.Margin = new System.Windows.Forms.Padding(0);
			this.btnLock.Name = "btnLock";
			this.btnLock.NoUseUserDefineChange = false;
			this.ltbRight.SetRowSpan(this.btnLock, 2);
			this.btnLock.Size = new System.Drawing.Size(60, 52);
			this.btnLock.TabIndex = 8;
			this.btnLock.UseCheckButton = false;
			this.btnLock.UserDefineChangeable = false;
			// 
			// btnPrint
			// 
			this.btnPrint.AllowFocus = false;
			this.btnPrint.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.btnPrint.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnPrint.Appearance.Image = global::Retail.Component.Extend.Properties.Resources.top_PrintOff;
			this.btnPrint.Appearance.ImageIndex = 2;
			this.btnPrint.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.btnPrint.Checked = false;
			this.btnPrint.CurrentColor = System.Drawing.Color.Empty;
			this.btnPrint.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnPrint.ImageDefault = global::Retail.Component.Extend.Properties.Resources.top_PrintOff;
			this.btnPrint.ImageDisable = null;
			this.btnPrint.ImageMouseDown = null;
			this.btnPrint.ImageMouseOver = null;
			this.btnPrint.IsAsyncCall = false;
			this.btnPrint.LanguageCode = null;
			this.btnPrint.Location = new System.Drawing.Point(78, 0);
			this.btnPrint.Margin = new System.Windows.Forms.Padding(0);
			this.btnPrint.Name = "btnPrint";
			this.btnPrint.NoUseUserDefineChange = false;
			this.ltbRight.SetRowSpan(this.btnPrint, 2);
			this.btnPrint.Size = new System.Drawing.Size(60, 52);
			this.btnPrint.TabIndex = 4;
			this.btnPrint.Tag = "1";
			this.btnPrint.UseCheckButton = false;
			this.btnPrint.UserDefineChangeable = false;
			// 
			// ltbLeft
			// 
			this.ltbLeft.BackColor = System.Drawing.Color.Transparent;
			this.ltbLeft.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ltbLeft.BackgroundImage")));
			this.ltbLeft.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.ltbLeft.CausesValidation = false;
			this.ltbLeft.ColumnCount = 10;
			this.ltbLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 207F));
			this.ltbLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 21F));
			this.ltbLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 66F));
			this.ltbLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 65F));
			this.ltbLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 15F));
			this.ltbLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
			this.ltbLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 63F));
			this.ltbLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 24F));
			this.ltbLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 69F));
			this.ltbLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.ltbLeft.Controls.Add(this.lblPendingCount, 7, 0);
			this.ltbLeft.Controls.Add(this.lblPendingUploadTitle, 5, 0);
			this.ltbLeft.Controls.Add(this.lblSaleCount, 6, 1);
			this.ltbLeft.Controls.Add(this.lblEmployeeName, 9, 1);
			this.ltbLeft.Controls.Add(this.lblCount, 5, 1);
			this.ltbLeft.Controls.Add(this.lblPosUnit, 2, 1);
			this.ltbLeft.Controls.Add(this.lblEmployee, 8, 1);
			this.ltbLeft.Controls.Add(this.lblPOSName, 3, 1);
			this.ltbLeft.Controls.Add(this.lblClock, 8, 0);
			this.ltbLeft.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ltbLeft.IsDock = false;
			this.ltbLeft.IsInitiate = true;
			this.ltbLeft.Location = new System.Drawing.Point(0, 0);
			this.ltbLeft.Margin = new System.Windows.Forms.Padding(0);
			this.ltbLeft.Name = "ltbLeft";
			this.ltbLeft.RowCount = 2;
			this.ltbLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30.76923F));
			this.ltbLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 69.23077F));
			this.ltbLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.ltbLeft.Size = new System.Drawing.Size(707, 52);
			this.ltbLeft.TabIndex = 2;
			this.ltbLeft.TagExtend = null;
			this.ltbLeft.TagInfomation1 = null;
			this.ltbLeft.TagInfomation2 = null;
			// 
			// lblPendingCount
			// 
			this.lblPendingCount.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblPendingCount.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lblPendingCount.Appearance.ForeColor = System.Drawing.Color.White;
			this.lblPendingCount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblPendingCount.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblPendingCount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblPendingCount.CurrentColor = System.Drawing.Color.Empty;
			this.lblPendingCount.IsInitiate = false;
			this.lblPendingCount.LanguageCode = null;
			this.lblPendingCount.Location = new System.Drawing.Point(491, 3);
			this.lblPendingCount.Margin = new System.Windows.Forms.Padding(3, 3, 5, 3);
			this.lblPendingCount.Name = "lblPendingCount";
			this.lblPendingCount.NoUseUserDefineChange = false;
			this.lblPendingCount.POSEditable = Retail.Object.E_POSEditable.None;
			this.lblPendingCount.Size = new System.Drawing.Size(40, 14);
			this.lblPendingCount.TabIndex = 79;
			this.lblPendingCount.TagExtend = null;
			this.lblPendingCount.TagInfomation1 = null;
			this.lblPendingCount.TagInfomation2 = null;
			this.lblPendingCount.Text = "00000";
			this.lblPendingCount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblPendingCount.UserDefineChangeable = false;
			// 
			// lblPendingUploadTitle
			// 
			this.lblPendingUploadTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblPendingUploadTitle.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lblPendingUploadTitle.Appearance.ForeColor = System.Drawing.Color.Orange;
			this.lblPendingUploadTitle.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblPendingUploadTitle.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblPendingUploadTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.ltbLeft.SetColumnSpan(this.lblPendingUploadTitle, 2);
			this.lblPendingUploadTitle.CurrentColor = System.Drawing.Color.Empty;
			this.lblPendingUploadTitle.IsInitiate = false;
			this.lblPendingUploadTitle.LanguageCode = null;
			this.lblPendingUploadTitle.Location = new System.Drawing.Point(377, 3);
			this.lblPendingUploadTitle.Margin = new System.Windows.Forms.Padding(3, 3, 5, 3);
			this.lblPendingUploadTitle.Name = "lblPendingUploadTitle";
			this.lblPendingUploadTitle.NoUseUserDefineChange = false;
			this.lblPendingUploadTitle.POSEditable = Retail.Object.E_POSEditable.None;
			this.lblPendingUploadTitle.Size = new System.Drawing.Size(104, 14);
			this.lblPendingUploadTitle.TabIndex = 78;
			this.lblPendingUploadTitle.TagExtend = null;
			this.lblPendingUploadTitle.TagInfomation1 = null;
			this.lblPendingUploadTitle.TagInfomation2 = null;
			this.lblPendingUploadTitle.Text = "Pending Upload :";
			this.lblPendingUploadTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblPendingUploadTitle.UserDefineChangeable = false;
			// 
			// lblSaleCount
			// 
			this.lblSaleCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.lblSaleCount.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lblSaleCount.Appearance.ForeColor = System.Drawing.Color.White;
			this.lblSaleCount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblSaleCount.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblSaleCount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblSaleCount.CurrentColor = System.Drawing.Color.Empty;
			this.lblSaleCount.IsInitiate = false;
			this.lblSaleCount.LanguageCode = null;
			this.lblSaleCount.Location = new System.Drawing.Point(428, 30);
			this.lblSaleCount.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
			this.lblSaleCount.Name = "lblSaleCount";
			this.lblSaleCount.NoUseUserDefineChange = false;
			this.lblSaleCount.POSEditable = Retail.Object.E_POSEditable.None;
			this.lblSaleCount.Size = new System.Drawing.Size(40, 14);
			this.lblSaleCount.TabIndex = 77;
			this.lblSaleCount.TagExtend = null;
			this.lblSaleCount.TagInfomation1 = null;
			this.lblSaleCount.TagInfomation2 = null;
			this.lblSaleCount.Text = "00000";
			this.lblSaleCount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblSaleCount.UserDefineChangeable = false;
			// 
			// lblEmployeeName
			// 
			this.lblEmployeeName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.lblEmployeeName.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lblEmployeeName.Appearance.ForeColor = System.Drawing.Color.White;
			this.lblEmployeeName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblEmployeeName.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblEmployeeName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblEmployeeName.CurrentColor = System.Drawing.Color.Empty;
			this.lblEmployeeName.IsInitiate = false;
			this.lblEmployeeName.LanguageCode = null;
			this.lblEmployeeName.Location = new System.Drawing.Point(584, 30);
			this.lblEmployeeName.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
			this.lblEmployeeName.Name = "lblEmployeeName";
			this.lblEmployeeName.NoUseUserDefineChange = false;
			this.lblEmployeeName.POSEditable = Retail.Object.E_POSEditable.None;
			this.lblEmployeeName.Size = new System.Drawing.Size(30, 14);
			this.lblEmployeeName.TabIndex = 76;
			this.lblEmployeeName.TagExtend = null;
			this.lblEmployeeName.TagInfomation1 = null;
			this.lblEmployeeName.TagInfomation2 = null;
			this.lblEmployeeName.Text = "John";
			this.lblEmployeeName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblEmployeeName.UserDefineChangeable = false;
			// 
			// lblCount
			// 
			this.lblCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.lblCount.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lblCount.Appearance.ForeColor = System.Drawing.Color.Yellow;
			this.lblCount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblCount.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblCount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblCount.CurrentColor = System.Drawing.Color.Empty;
			this.lblCount.IsInitiate = false;
			this.lblCount.LanguageCode = null;
			this.lblCount.Location = new System.Drawing.Point(377, 30);
			this.lblCount.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
			this.lblCount.Name = "lblCount";
			this.lblCount.NoUseUserDefineChange = false;
			this.lblCount.POSEditable = Retail.Object.E_POSEditable.None;
			this.lblCount.Size = new System.Drawing.Size(46, 14);
			this.lblCount.TabIndex = 75;
			this.lblCount.TagExtend = null;
			this.lblCount.TagInfomation1 = null;
			this.lblCount.TagInfomation2 = null;
			this.lblCount.Text = "Count :";
			this.lblCount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblCount.UserDefineChangeable = false;
			// 
			// lblPosUnit
			// 
			this.lblPosUnit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.lblPosUnit.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lblPosUnit.Appearance.ForeColor = System.Drawing.Color.Yellow;
			this.lblPosUnit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblPosUnit.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblPosUnit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblPosUnit.CurrentColor = System.Drawing.Color.Empty;
			this.lblPosUnit.IsInitiate = false;
			this.lblPosUnit.LanguageCode = "";
			this.lblPosUnit.Location = new System.Drawing.Point(231, 30);
			this.lblPosUnit.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
			this.lblPosUnit.Name = "lblPosUnit";
			this.lblPosUnit.NoUseUserDefineChange = false;
			this.lblPosUnit.POSEditable = Retail.Object.E_POSEditable.None;
			this.lblPosUnit.Size = new System.Drawing.Size(62, 14);
			this.lblPosUnit.TabIndex = 74;
			this.lblPosUnit.TagExtend = null;
			this.lblPosUnit.TagInfomation1 = null;
			this.lblPosUnit.TagInfomation2 = null;
			this.lblPosUnit.Text = "POS Unit :";
			this.lblPosUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblPosUnit.UserDefineChangeable = false;
			// 
			// lblEmployee
			// 
			this.lblEmployee.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.lblEmployee.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lblEmployee.Appearance.ForeColor = System.Drawing.Color.Yellow;
			this.lblEmployee.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblEmployee.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblEmployee.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblEmployee.CurrentColor = System.Drawing.Color.Empty;
			this.lblEmployee.IsInitiate = false;
			this.lblEmployee.LanguageCode = "";
			this.lblEmployee.Location = new System.Drawing.Point(515, 30);
			this.lblEmployee.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
			this.lblEmployee.Name = "lblEmployee";
			this.lblEmployee.NoUseUserDefineChange = false;
			this.lblEmployee.POSEditable = Retail.Object.E_POSEditable.None;
			this.lblEmployee.Size = new System.Drawing.Size(66, 14);
			this.lblEmployee.TabIndex = 73;
			this.lblEmployee.TagExtend = null;
			this.lblEmployee.TagInfomation1 = null;
			this.lblEmployee.TagInfomation2 = null;
			this.lblEmployee.Text = "Employee :";
			this.lblEmployee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblEmployee.UserDefineChangeable = false;
			// 
			// lblPOSName
			// 
			this.lblPOSName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.lblPOSName.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lblPOSName.Appearance.ForeColor = System.Drawing.Color.White;
			this.lblPOSName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblPOSName.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblPOSName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblPOSName.CurrentColor = System.Drawing.Color.Empty;
			this.lblPOSName.IsInitiate = false;
			this.lblPOSName.LanguageCode = null;
			this.lblPOSName.Location = new System.Drawing.Point(297, 30);
			this.lblPOSName.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
			this.lblPOSName.Name = "lblPOSName";
			this.lblPOSName.NoUseUserDefineChange = false;
			this.lblPOSName.POSEditable = Retail.Object.E_POSEditable.None;
			this.lblPOSName.Size = new System.Drawing.Size(42, 14);
			this.lblPOSName.TabIndex = 67;
			this.lblPOSName.TagExtend = null;
			this.lblPOSName.TagInfomation1 = null;
			this.lblPOSName.TagInfomation2 = null;
			this.lblPOSName.Text = "POS#1";
			this.lblPOSName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblPOSName.UserDefineChangeable = false;
			// 
			// lblClock
			// 
			this.lblClock.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblClock.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lblClock.Appearance.ForeColor = System.Drawing.Color.White;
			this.lblClock.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblClock.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblClock.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.ltbLeft.SetColumnSpan(this.lblClock, 2);
			this.lblClock.CurrentColor = System.Drawing.Color.Empty;
			this.lblClock.IsInitiate = false;
			this.lblClock.LanguageCode = null;
			this.lblClock.Location = new System.Drawing.Point(515, 3);
			this.lblClock.Margin = new System.Windows.Forms.Padding(3, 3, 5, 3);
			this.lblClock.Name = "lblClock";
			this.lblClock.NoUseUserDefineChange = false;
			this.lblClock.POSEditable = Retail.Object.E_POSEditable.None;
			this.lblClock.Size = new System.Drawing.Size(187, 14);
			this.lblClock.TabIndex = 66;
			this.lblClock.TagExtend = null;
			this.lblClock.TagInfomation1 = null;
			this.lblClock.TagInfomation2 = null;
			this.lblClock.Text = "2010-09-14 18:15:30";
			this.lblClock.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblClock.UserDefineChangeable = false;
			// 
			// ucPOSMainTopBarNew
			// 
			this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Appearance.Options.UseFont = true;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.Margin = new System.Windows.Forms.Padding(0);
			this.Name = "ucPOSMainTopBarNew";
			this.Size = new System.Drawing.Size(1025, 52);
			((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
			this.pnlMain.ResumeLayout(false);
			this.uLayoutTable1.ResumeLayout(false);
			this.ltbRight.ResumeLayout(false);
			this.ltbLeft.ResumeLayout(false);
			this.ltbLeft.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		#region [ Component variables ]

		private System.ComponentModel.IContainer components;

		#endregion

		private ULayoutTable uLayoutTable1;
		private ULayoutTable ltbRight;
		private UButtonImage btnChangeEmployee;
		private UButtonImage bntExit;
		private UButtonImage btnLock;
		private UButtonImage btnPrint;
		private ULayoutTable ltbLeft;
		private ULabel lblClock;
		private ULabel lblEmployee;
		private ULabel lblPOSName;
		private ULabel lblEmployeeName;
		private ULabel lblCount;
		private ULabel lblPosUnit;
		private ULabel lblSaleCount;
		private ULabel lblPendingCount;
		private ULabel lblPendingUploadTitle;
	}
}
