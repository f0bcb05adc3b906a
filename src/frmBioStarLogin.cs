/*
 * Loads the settings record coded "A0223" into a form for its active flag, server address, user ID
 * and password, saves edits back, and in login mode also signs in to the BioStar server with them.
 * OnLoad runs Control_Init, which gets the access layer, wires the events, disables the input
 * panel and fills the controls through RefrashData and ReadValueObject. Save validates, writes the
 * controls into m_BASD, runs the save procedure, copies the values into the g_BasInfo entry and
 * clears the API's logged-in flag. In login mode it then configures the API and awaits a login,
 * and Login returns that outcome once the modal dialog closes.
 */
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;
using System;
using System.Data;
using System.Windows.Forms;

namespace Retail.Component.Extend
{
    public partial class frmBioStarLogin : Retail.Component.Base.UForm
    {
        /// <summary>
        /// Record read by RefrashData through ObjectUtil.CopyObject; BtnSave_Click writes the
        /// controls into it before saving.
        /// </summary>
        private BASD m_BASD;
        private bool m_IsLoginView;
        /// <summary>
        /// Set only by the login attempt in BtnSave_Click; stays false in settings mode or when no
        /// login succeeds.
        /// </summary>
        private bool m_LoginSuccess;

        public frmBioStarLogin()
        {
            try
            {
                InitializeComponent();
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// With isLoginView true, Control_Init relabels the save button and BtnSave_Click also
        /// signs in after saving.
        /// </summary>
        public frmBioStarLogin(bool isLoginView)
            : this()
        {
            try
            {
                m_IsLoginView = isLoginView;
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
                try
                {
                    // If the access layer can't be obtained, the error is shown and Close is
                    // called, yet the steps below still run.
                    IAccessLayer = LoginPOS.Instance.GetAccessLayer(LoginPOS.E_AccessLayerState.Default);
                }
                catch (Exception ex)
                {
                    UMessageBox.NotifyErrorStatus(ex);
                    this.Close();
                }

                Create_Events();
                // The panel starts disabled; TogIsActive_Toggled enables it while the toggle is
                // on.
                pnlInputData.Enabled = false;

                RefrashData();
                if (m_IsLoginView)
                {
                    // Login mode swaps the save button's language code, takes its text from that
                    // code and removes its image.
                    btnSave.LanguageCode = "4456";
                    btnSave.Text = LoginLanguage.Instance.GetValue(btnSave.LanguageCode);
                    btnSave.Image = null;
                }
            }
            catch
            {
                throw;
            }
        }
        private void Create_Events()
        {
            try
            {
                togIsActive.Toggled += TogIsActive_Toggled;
                btnTest.Click += BtnTest_Click;
                btnSave.Click += BtnSave_Click;
            }
            catch
            {
                throw;
            }
        }

        private void RefrashData()
        {
            try
            {
                m_BASD = null;
                m_BASD = (BASD)Retail.Util.ObjectUtil.Instance.CopyObject(VarObject.g_BasInfo.GetBASD("A0223"));
                // With no record found, the controls keep their designer defaults.
                if (m_BASD == null) return;

                // Marked Selected on load; BtnSave_Click switches it to Update before building the
                // save parameters.
                m_BASD.RowState = E_RowState.Selected;
                ReadValueObject();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void ReadValueObject()
        {
            try
            {
                togIsActive.IsOn = ConvertUtil.Instance.ToBoolean(m_BASD.Field4);
                txtIP.Text = m_BASD.Field1;
                txtUserID.Text = m_BASD.Field2;
                // The password is stored encrypted in Field3, decrypted here for display and
                // encrypted again on save.
                txtPasswod.Text = EncryptUtil.Instance.DecryptString(m_BASD.Field3);
            }
            catch
            {
                throw;
            }
        }
        private void SaveValidate()
        {
            try
            {
                // When the toggle is off nothing is checked, so the inactive state can be saved
                // with blank fields.
                if (!togIsActive.IsOn) return;
                // Checks run address, then password, then user ID; the first blank one gets focus
                // and all raise message "1923".
                if (string.IsNullOrWhiteSpace(txtIP.Text))
                {
                    txtIP.Focus();
                    throw new Retail.Object.JalvaNiaException(Retail.Object.LoginLanguage.Instance.GetValue("1923"));
                }
                if (string.IsNullOrWhiteSpace(txtPasswod.Text))
                {
                    txtPasswod.Focus();
                    throw new Retail.Object.JalvaNiaException(Retail.Object.LoginLanguage.Instance.GetValue("1923"));
                }
                if (string.IsNullOrWhiteSpace(txtUserID.Text))
                {
                    txtUserID.Focus();
                    throw new Retail.Object.JalvaNiaException(Retail.Object.LoginLanguage.Instance.GetValue("1923"));
                }
            }
            catch
            {
                throw;
            }
        }

        
        public bool Login(bool loginView)
        {
            try
            {
                m_IsLoginView = loginView;
                // ShowDialog blocks until the form closes, so the value returned reflects any save
                // clicks made meanwhile.
                this.ShowDialog();
                return m_LoginSuccess;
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
                if (this.DesignMode) return;

                Control_Init();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private async void BtnSave_Click(object sender, EventArgs e)
        {
            try
            {
                SaveValidate();

                // Values are trimmed before storing; the toggle goes back to Field4 through
                // ToBoolString.
                m_BASD.Field4 = ConvertUtil.Instance.ToBoolString(togIsActive.IsOn);
                m_BASD.Field1 = txtIP.Text.Trim();
                m_BASD.Field2 = txtUserID.Text.Trim();
                m_BASD.Field3 = EncryptUtil.Instance.EncryptString(txtPasswod.Text.Trim());
                m_BASD.RowState = E_RowState.Update;

                CommandParameter realParam = new DLBASD().GetSaveParam(m_BASD);
                new CDataLayerBase(IAccessLayer).ExecProc(ref realParam);

                // The saved values are copied into the shared g_BasInfo entry with the same
                // BAS_CODE.
                BASD data = VarObject.g_BasInfo.GetBASD(m_BASD.BAS_CODE);
                Retail.Util.ObjectUtil.Instance.CopyObjectValue(m_BASD, data);

                if (!m_IsLoginView)
                {
                    Retail.Object.UMessageBox.SaveOKMessage();
                }

                // Every save clears the API's logged-in flag; only login mode then reconfigures
                // and tries LoginAsync(3).
                LoginBioStarServer.Instance.API.LogedIn = false;
                if (m_IsLoginView)
                {
                    LoginBioStarServer.Instance.API.Config(txtUserID.Text.Trim(), txtPasswod.Text.Trim(), txtIP.Text.Trim());
                    m_LoginSuccess = await LoginBioStarServer.Instance.API.LoginAsync(3);
                    if (m_LoginSuccess)
                    {
                        // Setting DialogResult closes the modal dialog; after a failed login the
                        // form stays open.
                        this.DialogResult = System.Windows.Forms.DialogResult.OK;
                    }
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private async void BtnTest_Click(object sender, EventArgs e)
        {
            try
            {
                SaveValidate();
                // Runs TestConfig with the raw field text, 10 and the box's argument us inside a
                // wait box, then shows message "3994"; any failure goes to NotifyErrorStatus
                // instead.
                await UWaitCancelMessageBox.ShowRunAsync(us =>
                {
                    return LoginBioStarServer.Instance.API.TestConfig(txtUserID.Text,txtPasswod.Text,txtIP.Text,10,us);
                },this,"Loading .....");
                UMessageBox.OKInfomationMessage("3994",string.Empty);
                
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void TogIsActive_Toggled(object sender, EventArgs e)
        {
            try
            {
                pnlInputData.Enabled = togIsActive.IsOn;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
    }
}
