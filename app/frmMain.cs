/*
 * Shows the logged-in employee and store above a menu tree, opens the screen of a chosen menu
 * through MenuOpener, and switches between this window and a single sale screen. The sale screen
 * is created once and reused until it is disposed. While it is shown this window is hidden, and
 * closing it brings this window back with the login line refreshed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Object;
using static Retail.Main.POS.Program;

namespace Retail.Main.POS
{
    /// <summary>
    /// The back-office main window: the menu tree (ucSearchMainMenu over BLMenuManager.GetData("M")) on
    /// the left; a chosen menu opens its screen. The POS button opens the sale screen.
    /// </summary>
    public class frmMain : UForm
    {
        #region Field

        /// <summary>
        /// Created at the field so that InitializeComponent can hand it to the components it
        /// builds.
        /// </summary>
        private IContainer components = new Container();
        private UPanel pnlTop;
        private UButton btnMenu;
        private UButton btnPOS;
        private UButton btnLogout;
        private ULabel lblLogin;
        private ucSearchMainMenu ucSearchMainMenu1;

        #endregion

        public frmMain()
        {
            InitializeComponent();
            this.ucSearchMainMenu1.MenuSelected += new EventHandler(ucSearchMainMenu1_MenuSelected);
            this.btnMenu.Click += (s, e) => { this.ucSearchMainMenu1.Visible = !this.ucSearchMainMenu1.Visible; };
            this.btnPOS.Click += (s, e) => Run(OpenPOS);
            this.btnLogout.Click += (s, e) => this.Close();
            // A static hook shared by every UForm, so sub-menus opened from any screen go through
            // MenuOpener.
            UForm.SubMenuOpener = MenuOpener.OpenMenu;
            ShowLogin();
        }

        /// <summary>Set when the window should open the sale screen once shown.</summary>
        public bool StartPOS { get; set; }

        private void ShowLogin()
        {
            this.lblLogin.Text = string.Format("{0} {1}  /  {2} {3}",
                LoginEmployee.Instance.Employee_CODE, LoginEmployee.Instance.Name,
                LoginStore.Instance.Store_CODE, LoginStore.Instance.Name);
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // Runs after the window is shown, so OpenPOS hides a window that already exists on
            // screen.
            if (StartPOS) Run(OpenPOS);
        }

        private frmPOS m_POS;

        /// <summary>Opens the sale screen of the logged-in employee; one still open (left for the back office) comes back with its bill.</summary>
        public void OpenPOS()
        {
            if (m_POS == null || m_POS.IsDisposed)
            {
                m_POS = frmPOS.Create(LoginEmployee.Instance);
                m_POS.BackOfficeWindow = this;
                // Attached only when the sale screen is created, so reopening a kept one does not
                // add the handler again; ShowLogin rereads the login globals for the label.
                m_POS.FormClosed += (s, e) => { this.Show(); ShowLogin(); };
            }
            this.Hide();
            m_POS.Show();
            // the keys (scanner, pads) go to the sale screen again, not to this hidden window
            m_POS.Focus();
        }

        private void ucSearchMainMenu1_MenuSelected(object sender, EventArgs e)
        {
            try
            {
                MenuManager menu = this.ucSearchMainMenu1.MenuManager;
                if (menu != null) MenuOpener.Open(menu, this, null, false);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
            finally
            {
                // The tree is shown again whether the menu opened or failed, even if the Menu
                // button had hidden it.
                this.ucSearchMainMenu1.Visible = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pnlTop = new UPanel(this.components);
            this.btnMenu = new UButton(this.components);
            this.btnPOS = new UButton(this.components);
            this.btnLogout = new UButton(this.components);
            this.lblLogin = new ULabel(this.components);
            this.ucSearchMainMenu1 = new ucSearchMainMenu();
            this.SuspendLayout();

            this.btnMenu.Name = "btnMenu";
            this.btnMenu.Text = "Menu";
            this.btnMenu.Bounds = new Rectangle(6, 6, 90, 32);
            this.btnPOS.Name = "btnPOS";
            this.btnPOS.Text = "POS";
            this.btnPOS.Bounds = new Rectangle(102, 6, 90, 32);
            this.btnLogout.Name = "btnLogout";
            this.btnLogout.Text = "Exit";
            this.btnLogout.Bounds = new Rectangle(198, 6, 90, 32);
            this.lblLogin.Name = "lblLogin";
            this.lblLogin.Bounds = new Rectangle(310, 14, 600, 20);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Dock = DockStyle.Top;
            this.pnlTop.Height = 44;
            this.pnlTop.Controls.Add(this.btnMenu);
            this.pnlTop.Controls.Add(this.btnPOS);
            this.pnlTop.Controls.Add(this.btnLogout);
            this.pnlTop.Controls.Add(this.lblLogin);

            this.ucSearchMainMenu1.Name = "ucSearchMainMenu1";
            this.ucSearchMainMenu1.Dock = DockStyle.Left;
            this.ucSearchMainMenu1.Width = 340;

            this.Controls.Add(this.ucSearchMainMenu1);
            this.Controls.Add(this.pnlTop);
            this.ClientSize = new Size(1024, 720);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "frmMain";
            this.Text = "Back Office";
            this.ResumeLayout(false);
        }
    }
}
