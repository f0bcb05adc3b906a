/*
 * A top bar for the POS main screen. It is a one-row table holding a label and six image buttons.
 * Five buttons pass a fixed function code to IPOSFunctionBiz.Action, and the print button toggles
 * the print-check flag on the shared LoginDevice singleton. Handlers and the print-state
 * subscription are attached only when the control loads in POSMain mode. Dispose removes that
 * subscription under the same mode check, so the singleton's event no longer points at a disposed
 * control. Handler errors are shown through UMessageBox rather than thrown.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using IPOSMainBiz;
using Retail.Component.Base;
using Retail.Object;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Retail.Component.Extend
{
    /// <summary>
    /// Keeps this control out of the designer toolbox.
    /// </summary>
    [ToolboxItem(false)]
    public class ucPOSMainTopBar2 : ucPOSMainTopBarBase
    {
        /// <summary>
        /// Owns the layout table, label and buttons created in InitializeComponent, and is disposed
        /// in Dispose.
        /// </summary>
        private IContainer components;

        private ULayoutTable uLayoutTable1;

        private UButtonImage bntExit;

        private UButtonImage btnChangeEmployee;

        private UButtonImage btnLock;

        private UButtonImage btnPrint;

        public UButtonImage btnBackoffice;

        public UButtonImage btnExplore;

        private ULabel uLabel1;

        public ucPOSMainTopBar2()
        {
            try
            {
                this.InitializeComponent();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Called once from Control_Init; calling it again would attach duplicate handlers, so one
        /// click would run its action twice.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.btnExplore.Click += new EventHandler(this.btnExplore_Click);
                this.btnBackoffice.Click += new EventHandler(this.btnBackoffice_Click);
                this.btnPrint.Click += new EventHandler(this.btnPrint_Click);
                this.btnChangeEmployee.Click += new EventHandler(this.btnChangeEmployee_Click);
                this.btnLock.Click += new EventHandler(this.btnLock_Click);
                this.bntExit.Click += new EventHandler(this.bntExit_Click);
            }
            catch
            {
                throw;
            }
        }

        private void Control_Init()
        {
            try
            {
                this.Create_Events();
                base.SetImage(this.uLayoutTable1, null);
                this.CheckPrinter();
                // Subscribes after CheckPrinter so the icon starts in sync; Dispose must remove
                // this handler.
                LoginDevice.Instance.OnPrintStateChange += this.Instance_OnPrintStateChange;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// CheckPrintState true shows the "on" icon and false shows the "off" icon; btnPrint_Click
        /// repeats the same choice.
        /// </summary>
        private void CheckPrinter()
        {
            try
            {
                if (LoginDevice.Instance.CheckPrintState())
                {
                    this.btnPrint.ImageDefault = Retail.Component.Extend.Properties.Resources.icon_recieve_on;
                }
                else
                {
                    this.btnPrint.ImageDefault = Retail.Component.Extend.Properties.Resources.icon_recieve_off;
                }
            }
            catch
            {
                throw;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // In any other mode the control returns with no click handlers and no
                // subscription, which is why Dispose checks the same mode.
                if (base.ControlMode != E_ControlMode.POSMain)
                {
                    return;
                }
                this.Control_Init();
            }
            catch (Exception exception)
            {
                // Failures are shown, not rethrown, so steps of Control_Init that ran before an
                // exception stay in effect.
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                // The icon follows CheckPrintState's result after the toggle, not the flag value
                // directly.
                LoginDevice.Instance.IsPrintCheck = !LoginDevice.Instance.IsPrintCheck;
                if (LoginDevice.Instance.CheckPrintState())
                {
                    this.btnPrint.ImageDefault = Retail.Component.Extend.Properties.Resources.icon_recieve_on;
                }
                else
                {
                    this.btnPrint.ImageDefault = Retail.Component.Extend.Properties.Resources.icon_recieve_off;
                }
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        /// <summary>
        /// Lets a print-state change raised by LoginDevice from elsewhere update this button's
        /// icon.
        /// </summary>
        private void Instance_OnPrintStateChange(object sender, EventArgs e)
        {
            try
            {
                this.CheckPrinter();
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        private void btnExplore_Click(object sender, EventArgs e)
        {
            try
            {
                // Each button sends its own fixed code string to IPOSFunctionBiz.Action.
                IPOSFunctionBiz.Action("100497");
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }


        private void btnBackoffice_Click(object sender, EventArgs e)
        {
            try
            {
                IPOSFunctionBiz.Action("100368");
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        private void btnChangeEmployee_Click(object sender, EventArgs e)
        {
            try
            {
                IPOSFunctionBiz.Action("100436");
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        private void btnLock_Click(object sender, EventArgs e)
        {
            try
            {
                IPOSFunctionBiz.Action("100460");
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        private void bntExit_Click(object sender, EventArgs e)
        {
            try
            {
                IPOSFunctionBiz.Action("100367");
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Unsubscribes only in POSMain mode, matching the subscription made in OnLoad.
            if (disposing && base.ControlMode == E_ControlMode.POSMain)
            {
                LoginDevice.Instance.OnPrintStateChange -= this.Instance_OnPrintStateChange;
            }
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Nine columns: column 0 is a fixed 150 px for the label, and column 1 takes 100% of the
        /// leftover width, pushing the buttons right. Columns 2, 3, 5, 6, 7 and 8 hold explore,
        /// backoffice, print, change-employee, lock and exit, and column 4 stays empty.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Retail.Component.Extend.ucPOSMainTopBar2));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.bntExit = new Retail.Component.Base.UButtonImage(this.components);
            this.btnChangeEmployee = new Retail.Component.Base.UButtonImage(this.components);
            this.btnLock = new Retail.Component.Base.UButtonImage(this.components);
            this.btnPrint = new Retail.Component.Base.UButtonImage(this.components);
            this.btnBackoffice = new Retail.Component.Base.UButtonImage(this.components);
            this.btnExplore = new Retail.Component.Base.UButtonImage(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            ((System.Windows.Forms.Control)this.pnlMain).SuspendLayout();
            ((System.Windows.Forms.Control)this.uLayoutTable1).SuspendLayout();
            ((System.Windows.Forms.Control)this).SuspendLayout();
            this.pnlMain.Controls.Add(this.uLayoutTable1);
            this.pnlMain.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.pnlMain.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlMain.Size = new System.Drawing.Size(734, 39);
            ((System.Windows.Forms.Control)this.uLayoutTable1).BackColor = Color.Transparent;
            ((System.Windows.Forms.Control)this.uLayoutTable1).CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 9;
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable1).ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Absolute, 150f));
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable1).ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Percent, 100f));
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable1).ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable1).ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable1).ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable1).ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable1).ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable1).ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable1).ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable1).Controls.Add(this.uLabel1, 0, 0);
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable1).Controls.Add(this.bntExit, 8, 0);
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable1).Controls.Add(this.btnChangeEmployee, 6, 0);
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable1).Controls.Add(this.btnLock, 7, 0);
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable1).Controls.Add(this.btnPrint, 5, 0);
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable1).Controls.Add(this.btnBackoffice, 3, 0);
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable1).Controls.Add(this.btnExplore, 2, 0);
            ((System.Windows.Forms.Control)this.uLayoutTable1).Dock = DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            ((System.Windows.Forms.Control)this.uLayoutTable1).Location = new Point(0, 0);
            ((System.Windows.Forms.Control)this.uLayoutTable1).Margin = new System.Windows.Forms.Padding(0);
            ((System.Windows.Forms.Control)this.uLayoutTable1).Name = "uLayoutTable1";
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable1).RowCount = 1;
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable1).RowStyles.Add(new System.Windows.Forms.RowStyle(SizeType.Percent, 100f));
            ((System.Windows.Forms.Control)this.uLayoutTable1).Size = new System.Drawing.Size(734, 39);
            ((System.Windows.Forms.Control)this.uLayoutTable1).TabIndex = 1;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;

            ((Control)this.uLabel1).Anchor = ((AnchorStyles.Left | AnchorStyles.Right));

            ((AppearanceObject)((DevExpress.XtraEditors.LabelControl)this.uLabel1).Appearance).Image = ((Image)(resources.GetObject("uLabel1.Appearance.Image")));
            ((AppearanceOptions)((DevExpress.XtraEditors.LabelControl)this.uLabel1).Appearance.Options).UseImage = true;
            ((AppearanceOptions)((DevExpress.XtraEditors.LabelControl)this.uLabel1).Appearance.Options).UseTextOptions = true;
            ((AppearanceObject)((DevExpress.XtraEditors.LabelControl)this.uLabel1).Appearance).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            ((AppearanceObject)((DevExpress.XtraEditors.LabelControl)this.uLabel1).Appearance).TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            ((LabelControl)this.uLabel1).AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = Color.Empty;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = null;
            ((System.Windows.Forms.Control)this.uLabel1).Location = new Point(0, 1);
            ((System.Windows.Forms.Control)this.uLabel1).Margin = new System.Windows.Forms.Padding(0);
            ((System.Windows.Forms.Control)this.uLabel1).Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = E_POSEditable.False;
            ((System.Windows.Forms.Control)this.uLabel1).Size = new System.Drawing.Size(150, 36);
            ((System.Windows.Forms.Control)this.uLabel1).TabIndex = 22;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uLabel1.UserDefineChangeable = false;
            this.bntExit.AllowFocus = false;
            ((AppearanceObject)((DevExpress.XtraEditors.LabelControl)this.bntExit).Appearance).BackColor = Color.Transparent;
            ((AppearanceObject)((DevExpress.XtraEditors.LabelControl)this.bntExit).Appearance).Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            ((AppearanceObject)((DevExpress.XtraEditors.LabelControl)this.bntExit).Appearance).Image = (Image)Retail.Component.Extend.Properties.Resources.icon_quit_on;
            ((AppearanceOptions)((DevExpress.XtraEditors.LabelControl)this.bntExit).Appearance.Options).UseBackColor = true;
            ((AppearanceOptions)((DevExpress.XtraEditors.LabelControl)this.bntExit).Appearance.Options).UseFont = true;
            ((AppearanceOptions)((DevExpress.XtraEditors.LabelControl)this.bntExit).Appearance.Options).UseImage = true;
            ((LabelControl)this.bntExit).AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.bntExit.Checked = false;
            this.bntExit.CurrentColor = Color.Empty;
            ((System.Windows.Forms.Control)this.bntExit).Dock = DockStyle.Fill;
            this.bntExit.ImageDefault = Retail.Component.Extend.Properties.Resources.icon_quit_on;
            this.bntExit.ImageDisable = null;
            this.bntExit.ImageMouseDown = Retail.Component.Extend.Properties.Resources.icon_quit_off;
            this.bntExit.ImageMouseOver = null;
            this.bntExit.LanguageCode = null;
            ((System.Windows.Forms.Control)this.bntExit).Location = new Point(689, 0);
            ((System.Windows.Forms.Control)this.bntExit).Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            ((System.Windows.Forms.Control)this.bntExit).Name = "bntExit";
            this.bntExit.NoUseUserDefineChange = false;
            ((System.Windows.Forms.Control)this.bntExit).Size = new System.Drawing.Size(35, 39);
            ((System.Windows.Forms.Control)this.bntExit).TabIndex = 9;
            this.bntExit.UseCheckButton = false;
            this.bntExit.UserDefineChangeable = false;
            this.btnChangeEmployee.AllowFocus = false;
            ((AppearanceObject)((DevExpress.XtraEditors.LabelControl)this.btnChangeEmployee).Appearance).BackColor = Color.Transparent;
            ((AppearanceObject)((DevExpress.XtraEditors.LabelControl)this.btnChangeEmployee).Appearance).Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            ((AppearanceObject)((DevExpress.XtraEditors.LabelControl)this.btnChangeEmployee).Appearance).Image = ((Image)(resources.GetObject("btnChangeEmployee.Appearance.Image")));
            ((AppearanceOptions)((DevExpress.XtraEditors.LabelControl)this.btnChangeEmployee).Appearance.Options).UseBackColor = true;
            ((AppearanceOptions)((DevExpress.XtraEditors.LabelControl)this.btnChangeEmployee).Appearance.Options).UseFont = true;
            ((AppearanceOptions)((DevExpress.XtraEditors.LabelControl)this.btnChangeEmployee).Appearance.Options).UseImage = true;
            ((LabelControl)this.btnChangeEmployee).AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.btnChangeEmployee.Checked = false;
            this.btnChangeEmployee.CurrentColor = Color.Empty;
            ((System.Windows.Forms.Control)this.btnChangeEmployee).Dock = DockStyle.Fill;
            this.btnChangeEmployee.ImageDefault = (Image)(resources.GetObject("btnChangeEmployee.ImageDefault"));
            this.btnChangeEmployee.ImageDisable = null;
            this.btnChangeEmployee.ImageMouseDown = (Image)(resources.GetObject("btnChangeEmployee.ImageMouseDown"));
            this.btnChangeEmployee.ImageMouseOver = null;
            this.btnChangeEmployee.LanguageCode = null;
            ((System.Windows.Forms.Control)this.btnChangeEmployee).Location = new Point(579, 0);
            ((System.Windows.Forms.Control)this.btnChangeEmployee).Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            ((System.Windows.Forms.Control)this.btnChangeEmployee).Name = "btnChangeEmployee";
            this.btnChangeEmployee.NoUseUserDefineChange = false;
            ((System.Windows.Forms.Control)this.btnChangeEmployee).Size = new System.Drawing.Size(35, 39);
            ((System.Windows.Forms.Control)this.btnChangeEmployee).TabIndex = 16;
            this.btnChangeEmployee.UseCheckButton = false;
            this.btnChangeEmployee.UserDefineChangeable = false;
            this.btnLock.AllowFocus = false;
            ((AppearanceObject)((DevExpress.XtraEditors.LabelControl)this.btnLock).Appearance).BackColor = Color.Transparent;
            ((AppearanceObject)((DevExpress.XtraEditors.LabelControl)this.btnLock).Appearance).Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            ((AppearanceObject)((DevExpress.XtraEditors.LabelControl)this.btnLock).Appearance).Image = Retail.Component.Extend.Properties.Resources.icon_key_on;
            ((AppearanceOptions)((DevExpress.XtraEditors.LabelControl)this.btnLock).Appearance.Options).UseBackColor = true;
            ((AppearanceOptions)((DevExpress.XtraEditors.LabelControl)this.btnLock).Appearance.Options).UseFont = true;
            ((AppearanceOptions)((DevExpress.XtraEditors.LabelControl)this.btnLock).Appearance.Options).UseImage = true;
            ((LabelControl)this.btnLock).AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.btnLock.Checked = false;
            this.btnLock.CurrentColor = Color.Empty;
            ((System.Windows.Forms.Control)this.btnLock).Dock = DockStyle.Fill;
            this.btnLock.ImageDefault = Retail.Component.Extend.Properties.Resources.icon_key_on;
            this.btnLock.ImageDisable = null;
            this.btnLock.ImageMouseDown = Retail.Component.Extend.Properties.Resources.icon_key_off;
            this.btnLock.ImageMouseOver = null;
            this.btnLock.LanguageCode = null;
            ((System.Windows.Forms.Control)this.btnLock).Location = new Point(634, 0);
            ((System.Windows.Forms.Control)this.btnLock).Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            ((System.Windows.Forms.Control)this.btnLock).Name = "btnLock";
            this.btnLock.NoUseUserDefineChange = false;
            ((System.Windows.Forms.Control)this.btnLock).Size = new System.Drawing.Size(35, 39);
            ((System.Windows.Forms.Control)this.btnLock).TabIndex = 8;
            this.btnLock.UseCheckButton = false;
            this.btnLock.UserDefineChangeable = false;
            this.btnPrint.AllowFocus = false;
            ((AppearanceObject)((DevExpress.XtraEditors.LabelControl)this.btnPrint).Appearance).BackColor = Color.Transparent;
            ((AppearanceObject)((DevExpress.XtraEditors.LabelControl)this.btnPrint).Appearance).Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            ((AppearanceObject)((DevExpress.XtraEditors.LabelControl)this.btnPrint).Appearance).Image = Retail.Component.Extend.Properties.Resources.icon_recieve_off;
            ((LabelControl)this.btnPrint).Appearance.ImageIndex = 2;
            ((AppearanceOptions)((DevExpress.XtraEditors.LabelControl)this.btnPrint).Appearance.Options).UseBackColor = true;
            ((AppearanceOptions)((DevExpress.XtraEditors.LabelControl)this.btnPrint).Appearance.Options).UseFont = true;
            ((AppearanceOptions)((DevExpress.XtraEditors.LabelControl)this.btnPrint).Appearance.Options).UseImage = true;
            ((LabelControl)this.btnPrint).AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.btnPrint.Checked = false;
            this.btnPrint.CurrentColor = Color.Empty;
            ((System.Windows.Forms.Control)this.btnPrint).Dock = DockStyle.Fill;
            this.btnPrint.ImageDefault = Retail.Component.Extend.Properties.Resources.icon_recieve_off;
            this.btnPrint.ImageDisable = null;
            this.btnPrint.ImageMouseDown = Retail.Component.Extend.Properties.Resources.icon_recieve_off;
            this.btnPrint.ImageMouseOver = null;
            this.btnPrint.LanguageCode = null;
            ((System.Windows.Forms.Control)this.btnPrint).Location = new Point(524, 0);
            ((System.Windows.Forms.Control)this.btnPrint).Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            ((System.Windows.Forms.Control)this.btnPrint).Name = "btnPrint";
            this.btnPrint.NoUseUserDefineChange = false;
            ((System.Windows.Forms.Control)this.btnPrint).Size = new System.Drawing.Size(35, 39);
            ((System.Windows.Forms.Control)this.btnPrint).TabIndex = 4;
            ((System.Windows.Forms.Control)this.btnPrint).Tag = "1";
            this.btnPrint.UseCheckButton = false;
            this.btnPrint.UserDefineChangeable = false;
            this.btnBackoffice.AllowFocus = false;
            ((LabelControl)this.btnBackoffice).AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            ((AppearanceObject)((DevExpress.XtraEditors.LabelControl)this.btnBackoffice).Appearance).BackColor = Color.Transparent;
            ((AppearanceObject)((DevExpress.XtraEditors.LabelControl)this.btnBackoffice).Appearance).Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            ((AppearanceObject)((DevExpress.XtraEditors.LabelControl)this.btnBackoffice).Appearance).Image = ((Image)(resources.GetObject("btnBackoffice.Appearance.Image")));
            ((LabelControl)this.btnBackoffice).Appearance.ImageIndex = 0;
            ((AppearanceOptions)((DevExpress.XtraEditors.LabelControl)this.btnBackoffice).Appearance.Options).UseBackColor = true;
            ((AppearanceOptions)((DevExpress.XtraEditors.LabelControl)this.btnBackoffice).Appearance.Options).UseFont = true;
            ((AppearanceOptions)((DevExpress.XtraEditors.LabelControl)this.btnBackoffice).Appearance.Options).UseImage = true;
            ((LabelControl)this.btnBackoffice).AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.btnBackoffice.Checked = false;
            this.btnBackoffice.CurrentColor = Color.Empty;
            ((System.Windows.Forms.Control)this.btnBackoffice).Dock = DockStyle.Fill;
            this.btnBackoffice.ImageDefault = (Image)(resources.GetObject("btnBackoffice.ImageDefault"));
            this.btnBackoffice.ImageDisable = null;
            this.btnBackoffice.ImageMouseDown = null;
            this.btnBackoffice.ImageMouseOver = null;
            this.btnBackoffice.LanguageCode = null;
            ((System.Windows.Forms.Control)this.btnBackoffice).Location = new Point(472, 0);
            ((System.Windows.Forms.Control)this.btnBackoffice).Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            ((System.Windows.Forms.Control)this.btnBackoffice).Name = "btnBackoffice";
            this.btnBackoffice.NoUseUserDefineChange = false;
            ((System.Windows.Forms.Control)this.btnBackoffice).Size = new System.Drawing.Size(32, 39);
            ((System.Windows.Forms.Control)this.btnBackoffice).TabIndex = 20;
            ((System.Windows.Forms.Control)this.btnBackoffice).Tag = "0";
            this.btnBackoffice.UseCheckButton = false;
            this.btnBackoffice.UserDefineChangeable = false;
            this.btnExplore.AllowFocus = false;
            ((AppearanceObject)((DevExpress.XtraEditors.LabelControl)this.btnExplore).Appearance).BackColor = Color.Transparent;
            ((AppearanceObject)((DevExpress.XtraEditors.LabelControl)this.btnExplore).Appearance).Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            ((AppearanceObject)((DevExpress.XtraEditors.LabelControl)this.btnExplore).Appearance).Image = Retail.Component.Extend.Properties.Resources.icon_internet_on;
            ((LabelControl)this.btnExplore).Appearance.ImageIndex = 0;
            ((AppearanceOptions)((DevExpress.XtraEditors.LabelControl)this.btnExplore).Appearance.Options).UseBackColor = true;
            ((AppearanceOptions)((DevExpress.XtraEditors.LabelControl)this.btnExplore).Appearance.Options).UseFont = true;
            ((AppearanceOptions)((DevExpress.XtraEditors.LabelControl)this.btnExplore).Appearance.Options).UseImage = true;
            ((LabelControl)this.btnExplore).AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.btnExplore.Checked = false;
            this.btnExplore.CurrentColor = Color.Empty;
            ((System.Windows.Forms.Control)this.btnExplore).Dock = DockStyle.Fill;
            this.btnExplore.ImageDefault = Retail.Component.Extend.Properties.Resources.icon_internet_on;
            this.btnExplore.ImageDisable = null;
            this.btnExplore.ImageMouseDown = Retail.Component.Extend.Properties.Resources.icon_internet_off;
            this.btnExplore.ImageMouseOver = null;
            this.btnExplore.LanguageCode = null;
            ((System.Windows.Forms.Control)this.btnExplore).Location = new Point(417, 0);
            ((System.Windows.Forms.Control)this.btnExplore).Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            ((System.Windows.Forms.Control)this.btnExplore).Name = "btnExplore";
            this.btnExplore.NoUseUserDefineChange = false;
            ((System.Windows.Forms.Control)this.btnExplore).Size = new System.Drawing.Size(35, 39);
            ((System.Windows.Forms.Control)this.btnExplore).TabIndex = 21;
            ((System.Windows.Forms.Control)this.btnExplore).Tag = "0";
            this.btnExplore.UseCheckButton = false;
            this.btnExplore.UserDefineChangeable = false;
            this.Appearance.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)129);
            this.Appearance.Options.UseFont = true;
            ((System.Windows.Forms.ContainerControl)this).AutoScaleMode = AutoScaleMode.None;
            ((System.Windows.Forms.Control)this).Margin = new System.Windows.Forms.Padding(0);
            ((System.Windows.Forms.Control)this).Name = "ucPOSMainTopBar2";
            ((System.Windows.Forms.Control)this).Size = new System.Drawing.Size(734, 39);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            ((System.Windows.Forms.Control)this.pnlMain).ResumeLayout(false);
            ((System.Windows.Forms.Control)this.uLayoutTable1).ResumeLayout(false);
            ((System.Windows.Forms.Control)this).ResumeLayout(false);
        }
    }
}
