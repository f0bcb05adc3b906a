/*
 * Shows a dialog that collects recipient addresses, a subject and a body. The subject and body are
 * prefilled from a stored base-code record. The constructors chain so that each overload runs the
 * prefill first and then adds its own setup. Click handlers are attached in OnLoad, not in the
 * constructors. Send checks that the address box is not blank, sets DialogResult to OK and closes.
 * Closing copies the three texts into properties and a tuple for the caller.
 */
using System;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.Object;
using Retail.Util;

namespace Retail.Component.Extend
{
    public partial class frmInputEmail : UForm
    {
        private bool showExportOptions = false;

        public string Emails { get; set; }
        public string EmailTitle { get; set; }
        public string EmailBody { get; set; }

        /// <summary>
        /// ExportOptions
        /// </summary>
        private DevExpress.XtraPrinting.ExportOptionsBase ExportOptions { get; set; }
        private DevExpress.XtraPrinting.PrintingSystem PrintingSystem { get; set; }



        #region Init..

        public frmInputEmail()
        {
            try
            {
                this.InitializeComponent();

                // If the lookup returns null, subject and body keep whatever the designer gave
                // them.
                var email = VarObject.g_BasInfo.GetBASD("A0197");                

                if (email != null)
                {
                    txtTitle.Text = ConvertUtil.Instance.ToString(email.Field5);
                    txtBody.Text = ConvertUtil.Instance.ToString(email.Field6);
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Chains to the parameterless constructor, so the prefill runs before the address box is
        /// set.
        /// </summary>
        public frmInputEmail(string email)
            : this()
        {
            try
            {
                txtEmails.Text = email;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// This is the only constructor that sets ExportOptions and PrintingSystem. It is also the
        /// only one that shows the attachment-settings button, so that button's handler never sees
        /// these as null from here.
        /// </summary>
        public frmInputEmail(string email, DevExpress.XtraPrinting.ExportOptionsBase ExportOptions, DevExpress.XtraPrinting.PrintingSystem pringtingSystem)
            : this(email)
        {
            try
            {
                this.ExportOptions = ExportOptions;
                this.PrintingSystem = pringtingSystem;

                btnAttSettings.Visible = true;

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

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 이벤트 초기화
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.btnSave.Click += new EventHandler(btnOK_Click);
                this.btnAttSettings.Click += BtnAttSettings_Click;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Throws instead of returning a flag. btnOK_Click relies on the throw to skip setting
        /// DialogResult and closing.
        /// </summary>
        private void SaveValidate()
        {
            try
            {
                // An address box holding only spaces counts as empty. The address format itself is
                // not checked.
                if (String.IsNullOrWhiteSpace(txtEmails.Text))
                {
                    txtEmails.Focus();
                    throw new UTongException(LoginLanguage.Instance.GetValue("1923"));
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion        


        #region Event..

        /// <summary>
        /// Handlers are wired here, after base.OnLoad, and only at runtime. Before the form loads,
        /// clicks have no effect.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                if (!this.DesignMode)
                {
                    this.Control_Init();
                }
            }
            catch (Exception Ex)
            {
                UMessageBox.NotifyErrorStatus(Ex);
            }
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            try
            {
                base.OnFormClosing(e);

                if (!this.DesignMode)
                {
                    // Runs on every close, including ESC and the close button. The caller must
                    // check DialogResult to tell Send from cancel.
                    this.Emails = txtEmails.Text;
                    this.EmailTitle = txtTitle.Text;
                    this.EmailBody = txtBody.Text;

                    // Tuple order is (addresses, subject, body).
                    GenericObjectForReflection = new Tuple<string, string, string>(this.Emails, this.EmailTitle, this.EmailBody);
                }
            }
            catch (Exception Ex)
            {
                UMessageBox.NotifyErrorStatus(Ex);
            }
        }

        /// <summary>
        /// 저장
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // A validation failure jumps to the catch block. There the message is shown and
                // the dialog stays open for correction.
                this.SaveValidate();

                this.DialogResult = DialogResult.OK;

                this.Close();
            }
            catch (Exception Ex)
            {
                UMessageBox.NotifyErrorStatus(Ex);
            }
        }


        private void BtnAttSettings_Click(object sender, EventArgs e)
        {
            try
            {
                // Returns silently when the form was built without export settings.
                if (ExportOptions == null || PrintingSystem == null)
                    return;

                DevExpress.XtraPrinting.ExportOptionsTool.EditExportOptions(ExportOptions, PrintingSystem);
            }
            catch (Exception Ex)
            {
                UMessageBox.NotifyErrorStatus(Ex);
            }
        }

        #endregion

    }
}
