/*
 * Collects an employee code or login id and a password, checks them through
 * LoginManager.CheckLogin when OK is pressed or Enter is hit in the password box, and closes with
 * DialogResult.OK only when the check passes. FillGlobals decides whether SetLogin also records
 * the employee for ProgramType, and derived forms such as frmLoginPopup override DoLogin to add
 * their own steps after the base check succeeds. A failed check keeps the window open, shows the
 * reason in the message line and clears the password.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Object;

namespace Retail.Main.POS
{
    /// <summary>
    /// Login window: employee code (or login id) and password. On OK the employee is checked and, where
    /// FillGlobals is set, the Login* globals are filled; LoginEmployeeObject holds the employee.
    /// </summary>
    public class frmLogin : UForm
    {
        #region Field

        private IContainer components = null;
        private ULayoutTable uLayoutTable1;
        private ULabel lblTitle;
        private ULabel lblEmployee;
        private ULabel lblPassword;
        private ULabel lblMessage;
        protected UTextBox txtEmployee;
        protected UTextBox txtPassword;
        private UButton btnOK;
        private UButton btnCancel;

        #endregion

        #region Property

        /// <summary>The employee that logged in.</summary>
        public Employee LoginEmployeeObject { get; private set; }

        /// <summary>Fill the Login* globals after a good login (false: only check).</summary>
        public bool FillGlobals { get; set; }

        /// <summary>The program the login is for.</summary>
        public LoginSystem.E_ProgramType ProgramType { get; set; }

        #endregion

        #region Constructor

        public frmLogin()
        {
            InitializeComponent();
            // Defaults: a plain login fills the globals for the back office, and callers change
            // these before showing the form.
            FillGlobals = true;
            ProgramType = LoginSystem.E_ProgramType.BackOffice;
            this.btnOK.Click += new EventHandler(btnOK_Click);
            this.btnCancel.Click += new EventHandler(btnCancel_Click);
            this.txtPassword.KeyDown += new KeyEventHandler(txtPassword_KeyDown);
            this.txtEmployee.KeyDown += new KeyEventHandler(txtEmployee_KeyDown);
        }

        public frmLogin(string title, string employeecode)
            : this()
        {
            this.lblTitle.Text = title;
            this.Text = title;
            // A given employee code is fixed: the box becomes read-only, and OnShown then moves
            // the focus straight to the password.
            if (!string.IsNullOrEmpty(employeecode))
            {
                this.txtEmployee.Text = employeecode;
                this.txtEmployee.Properties.ReadOnly = true;
            }
        }

        #endregion

        #region Function

        /// <summary>Checks the login; the message line shows why it failed.</summary>
        protected virtual bool DoLogin()
        {
            try
            {
                // Failures reported as JalvaNiaException are shown below. SetLogin runs before
                // LoginEmployeeObject is set, so when it fails the property keeps its earlier
                // value and false is returned. Other exceptions go on to btnOK_Click.
                Employee employee = LoginManager.CheckLogin(this.txtEmployee.Text, this.txtPassword.Text);
                if (FillGlobals) LoginManager.SetLogin(employee, ProgramType);
                LoginEmployeeObject = employee;
                return true;
            }
            catch (JalvaNiaException ex)
            {
                this.lblMessage.Text = ex.Message;
                // The password is cleared so the user types it again, while the employee code
                // stays.
                this.txtPassword.Text = string.Empty;
                this.txtPassword.Focus();
                return false;
            }
        }

        #endregion

        #region Event

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            if (this.txtEmployee.Properties.ReadOnly) this.txtPassword.Focus();
            else this.txtEmployee.Focus();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog stays open when DoLogin returns false or throws, and any other
                // exception is only shown.
                if (DoLogin())
                {
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void txtEmployee_KeyDown(object sender, KeyEventArgs e)
        {
            // AcceptButton is null, so each box handles Enter itself: here it moves to the
            // password, and in the password box it presses OK.
            if (e.KeyCode == Keys.Enter) this.txtPassword.Focus();
        }

        private void txtPassword_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) btnOK_Click(sender, EventArgs.Empty);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Designer

        private void InitializeComponent()
        {
            this.components = new Container();
            this.uLayoutTable1 = new ULayoutTable(this.components);
            this.lblTitle = new ULabel(this.components);
            this.lblEmployee = new ULabel(this.components);
            this.lblPassword = new ULabel(this.components);
            this.lblMessage = new ULabel(this.components);
            this.txtEmployee = new UTextBox(this.components);
            this.txtPassword = new UTextBox(this.components);
            this.btnOK = new UButton(this.components);
            this.btnCancel = new UButton(this.components);
            this.uLayoutTable1.SuspendLayout();
            this.SuspendLayout();

            this.uLayoutTable1.ColumnCount = 3;
            this.uLayoutTable1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 110F));
            this.uLayoutTable1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.uLayoutTable1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.uLayoutTable1.RowCount = 5;
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.uLayoutTable1.Dock = DockStyle.Fill;
            this.uLayoutTable1.Padding = new Padding(10);
            this.uLayoutTable1.Name = "uLayoutTable1";

            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Text = "Login";
            this.lblTitle.Appearance.Font = new Font("Tahoma", 14F, FontStyle.Bold);
            this.lblTitle.Dock = DockStyle.Fill;
            this.lblEmployee.Name = "lblEmployee";
            this.lblEmployee.Text = "Employee";
            this.lblEmployee.Dock = DockStyle.Fill;
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Text = "Password";
            this.lblPassword.Dock = DockStyle.Fill;
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Text = string.Empty;
            this.lblMessage.Appearance.ForeColor = Color.Firebrick;
            this.lblMessage.Dock = DockStyle.Fill;
            this.txtEmployee.Name = "txtEmployee";
            this.txtEmployee.Dock = DockStyle.Fill;
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Dock = DockStyle.Fill;
            this.txtPassword.Properties.PasswordChar = '*';
            this.btnOK.Name = "btnOK";
            this.btnOK.Text = "OK";
            this.btnOK.Dock = DockStyle.Fill;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Dock = DockStyle.Fill;

            this.uLayoutTable1.Controls.Add(this.lblTitle, 0, 0);
            this.uLayoutTable1.SetColumnSpan(this.lblTitle, 3);
            this.uLayoutTable1.Controls.Add(this.lblEmployee, 0, 1);
            this.uLayoutTable1.Controls.Add(this.txtEmployee, 1, 1);
            this.uLayoutTable1.SetColumnSpan(this.txtEmployee, 2);
            this.uLayoutTable1.Controls.Add(this.lblPassword, 0, 2);
            this.uLayoutTable1.Controls.Add(this.txtPassword, 1, 2);
            this.uLayoutTable1.SetColumnSpan(this.txtPassword, 2);
            this.uLayoutTable1.Controls.Add(this.btnOK, 1, 3);
            this.uLayoutTable1.Controls.Add(this.btnCancel, 2, 3);
            this.uLayoutTable1.Controls.Add(this.lblMessage, 0, 4);
            this.uLayoutTable1.SetColumnSpan(this.lblMessage, 3);

            this.ClientSize = new Size(380, 200);
            this.Controls.Add(this.uLayoutTable1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.AcceptButton = null;
            this.Name = "frmLogin";
            this.Text = "Login";
            this.uLayoutTable1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
