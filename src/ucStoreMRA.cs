/*
 * A DevExpress user control for editing a store's MRA settings and the per-POS-unit MRA data shown
 * in its grid. OnLoad calls Control_Init, which wires events, creates the BLStore and loads a
 * fresh store through NewItem. SetData and NewItem replace the shared m_Store and call
 * ReadValueObject to fill the controls, decrypting the two passwords. GetData validates and then
 * copies the controls back with the passwords encrypted, and SaveData hands m_Store to the
 * business layer. The certificate button writes to m_Store directly. The grid events allow
 * private-key editing only on rows flagged to use a private key, and another button runs the MRA
 * test cases for the focused row.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing;

using DevExpress.XtraGrid.Views.Grid;

using Retail.Component.Base;
using Retail.DataLayer;
using Retail.Object;
using Retail.BusinessLayer;
using Retail.Util;
using System.Windows.Forms;
using CYNERIXRetailAPI.MRA.Common;
using CYNERIXRetailAPI.MRA.Models;
using CYNERIXRetailAPI.MRA;

namespace Retail.Component.Extend
{
	/// <summary>
	/// Store MRA Settings User Interface
	/// </summary>
	[ToolboxItem(true)]
    public partial class ucStoreMRA : UUserControl, IUserControl
	{
        #region Properties
        /// <summary>
        /// Grid data source. It is rebound on every ReadValueObject and is only ever assigned by
        /// callers, never by this control.
        /// </summary>
        public BindingList<POSUnit> BindingPOSUnitList { get; set; }
        #endregion

        #region Variables
        /// <summary>
        /// Business layer used by NewItem and SaveData. It is created in Control_Init and can be
        /// swapped through SetBizLayer.
        /// </summary>
        private Retail.BusinessLayer.BLStore m_BLStore;

        /// <summary>
        /// The store being edited, shared by every read, write and event handler. It is null after
        /// ClearData until SetData or NewItem runs, and SaveValidate rejects that state.
        /// </summary>
        private Retail.Object.Store m_Store;
        #endregion

        #region Constructor
        public ucStoreMRA()
		{
			try
			{
				InitializeComponent();
            }
            catch { throw; }
        }
        #endregion

        #region Methods
        #region Control
        /// <summary>
        /// Runs from OnLoad outside design mode. Events are wired and m_BLStore is created before
        /// NewItem, because NewItem calls m_BLStore. A business layer or store set before load is
        /// replaced here.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                #region ☆ Function Events ☆
                Create_Events();
                #endregion

                #region ☆ BizLayer Initiate ☆
                m_BLStore = new BLStore();
                #endregion

                ControlSize = new Size(700, 570);

                NewItem();
            }
            catch { throw; }
        }

        /// <summary>
		/// 이벤트를 생성한다.
		/// </summary>
		private void Create_Events()
        {
            // Each handler is attached once, since Control_Init runs from OnLoad.
            try
            {
                btnMRASetCertificate.Click += BtnMRASetCertificate_Click;
                lblMRA_CertExpirationDate.TextChanged += LblMRA_CertExpirationDate_TextChanged;
                uGridView1.CustomRowCellEdit += UGridView1_CustomRowCellEdit;
                repositoryItemCheckEdit1.EditValueChanged += RepositoryItemCheckEdit1_EditValueChanged;
                uGridView1.ShowingEditor += UGridView1_ShowingEditor;
                repoBtnSetPrivateKey.Click += RepoBtnPrivateKey_ButtonClick;
                repoSendTestCases.Click += RepoSendTestCases_Click;
            }
            catch { throw; }
        }

        /// <summary>
        ///  데이타를 컨트롤에  표시한다.
        /// </summary>
        private void ReadValueObject()
        {
            try
            {
                // Rebinding on each read keeps the grid in step with whatever list the caller last
                // assigned.
                gridMRAPOSUnit.DataBinding(BindingPOSUnitList);

                txtMRA_UserName.Text = m_Store.MRA_UserName;

                // Passwords are kept encrypted on the store and shown decrypted. WriteValueObject
                // encrypts them again on the way back.
                txtMRA_Password.Text = EncryptUtil.Instance.DecryptString(m_Store.MRA_Password);

                txtMRA_BRN.Text = m_Store.MRA_BRN;

                txtMRA_AreaCode.Text = m_Store.MRA_AreaCode;

                txtMRACertPass.Text = EncryptUtil.Instance.DecryptString(m_Store.MRA_CertPassword);

                // Assigning the text raises TextChanged, which sets the label's colour from the
                // date.
                lblMRA_CertExpirationDate.Text = m_Store.MRA_CertExpiaryDate;
            }
            catch { throw; }
        }

        /// <summary>
        /// 컨트롤 데이타를 오브젝트에 기록합니다.
        /// </summary>
        private void WriteValueObject()
        {
            try
            {
                // Values are trimmed before being stored, so leading or trailing spaces typed by
                // the user are not saved.
                m_Store.MRA_UserName = txtMRA_UserName.Text.Trim();

                m_Store.MRA_Password = EncryptUtil.Instance.EncryptString(txtMRA_Password.Text.Trim());

                m_Store.MRA_BRN = txtMRA_BRN.Text.Trim();

                m_Store.MRA_AreaCode = txtMRA_AreaCode.Text.Trim();

                m_Store.MRA_CertPassword = EncryptUtil.Instance.EncryptString(txtMRACertPass.Text.Trim());
            }
            catch { throw; }
        }
        #endregion

        #region Validate
        /// <summary>
        /// 저장을 유효성 체크를 합니다.
        /// </summary>
        private void SaveValidate()
        {
            try
            {
                // A store must be loaded. The message text comes from the language table by key.
                if (m_Store == null)
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("2356"));
                }
            }
            catch { throw; }
        }
        #endregion
        #endregion

        #region UI Events

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // In the designer nothing is initialised, so no business layer is created and no
                // data is loaded.
                if (DesignMode) { return; }

                Control_Init();
            }
            catch { throw; }
        }
        #endregion

        #region User Control Events
        private void BtnMRASetCertificate_Click(object sender, EventArgs e)
        {
            try
            {
                using (OpenFileDialog openFileDialog = new OpenFileDialog())
                {
                    openFileDialog.Filter = "CRT Files (*.crt)|*.crt|All Files (*.*)|*.*";

                    if (openFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        // The certificate is read with the password currently typed in
                        // txtMRACertPass, not the one saved on the store.
                        CertificateDetails certificateDetails = CertificateExtensions.RetrieveCertificateDetails(openFileDialog.FileName, txtMRACertPass.Text);
                        // Missing details or a blank public key raise an error. The catch below
                        // reports it, and m_Store is left unchanged.
                        if (string.IsNullOrWhiteSpace(certificateDetails?.PublicKey))
                        {
                            throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1075"));
                        }

                        // These fields go straight onto m_Store, and WriteValueObject never
                        // touches them, so they are kept until the next save. The stored expiry
                        // uses the DD_MM_YYYY_HH_MM_SS format, while the label gets the default
                        // DateTime text.
                        m_Store.MRA_PublicKeyCert = certificateDetails.PublicKey;
                        m_Store.MRA_PrivateKey = certificateDetails.PrivateKey;
                        m_Store.MRA_CertExpiaryDate = DateUtil.Instance.GetFormatString(certificateDetails.CertificateExpiryDate, DateUtil.DateTimeFormat.DD_MM_YYYY_HH_MM_SS);
                        lblMRA_CertExpirationDate.Text = certificateDetails.CertificateExpiryDate.ToString();
                    }
                }
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }
        private void LblMRA_CertExpirationDate_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // A date later than now shows green; any other date shows red.
                lblMRA_CertExpirationDate.ForeColor = ConvertUtil.Instance.ToDateTime(lblMRA_CertExpirationDate.Text) > DateTime.Now ? Color.Green : Color.Red;
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }
        private void UGridView1_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            try
            {
                var view = sender as UGridView;
                if (view == null) { return; }

                // When the row's use-private-key value is false, the set-private-key cell gets a
                // plain text editor in place of the button editor, so that row shows no button.
                // The replacement editor is created on first need and reused for later cells.
                if (ConvertUtil.Instance.ToBoolean(view.GetRowCellValue(e.RowHandle, colUsePrivateKey)) == false
                    && e.Column == colSetPrivateKey)
                {
                    if (repoTxtReadOnly1 == null) { repoTxtReadOnly1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit(); }
                    e.RepositoryItem = repoTxtReadOnly1;
                }
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        private void RepositoryItemCheckEdit1_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Moving focus to another column and back ends the current edit of the checkbox,
                // so the new value reaches the row before the grid asks for cell editors again.
                var column = uGridView1.FocusedColumn;
                uGridView1.FocusedColumn = colMRAID;
                uGridView1.FocusedColumn = column;
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        private void UGridView1_ShowingEditor(object sender, CancelEventArgs e)
        {
            try
            {
                var view = sender as UGridView;
                if (view == null) { return; }

                var row = view.GetFocusedRow() as POSUnit;
                if (row == null) { return; }

                // Rows flagged to use a private key can edit every column. Other rows block only
                // the certificate-password and set-private-key columns.
                if (ConvertUtil.Instance.ToBoolean(row.MRA_UsePrivateKey)) { return; }

                if (view.FocusedColumn == colCertPass || view.FocusedColumn == colSetPrivateKey)
                {
                    e.Cancel = true;
                }
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        private void RepoBtnPrivateKey_ButtonClick(object sender, EventArgs e)
        {
            try
            {
                var row = uGridView1.GetFocusedRow() as POSUnit;
                if (row == null) { return; }

                using (OpenFileDialog openFileDialog = new OpenFileDialog())
                {
                    openFileDialog.Filter = "PEM Files (*.pem)|*.pem|PFX Files (*.pfx)|*.pfx|All Files (*.*)|*.*";

                    if (openFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        // The key is read with the focused row's own password. Only that POSUnit
                        // is updated, and m_Store is not.
                        string privateKey = CertificateExtensions.RetrievePrivateKey(openFileDialog.FileName, row.MRA_PrivateKeyPassword);
                        if (string.IsNullOrWhiteSpace(privateKey))
                        {
                            throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1075"));
                        }

                        row.MRA_PrivateKey = privateKey;
                    }
                }
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        private async void RepoSendTestCases_Click(object sender, EventArgs e)
        {
            try
            {
                var row = uGridView1.GetFocusedRow() as POSUnit;
                if (row == null) { return; }

                // The provider combines values from three sources: the focused row, the
                // certificate held on m_Store, and the current unsaved text of the credential
                // boxes. The token fields start empty.
                IMRAServiceProvider service = new MRA_Test_ServiceProvider
                {
                    Store_Code= row.Store_CODE,
                    POS_Code= row.POS_CODE,

                    PublicKeyCert= m_Store.MRA_PublicKeyCert,
                    PublicKeyCert_ExpiaryDate= m_Store.MRA_CertExpiaryDate,
                    PublicKeyCert_Password= txtMRACertPass.Text,

                    PrivateKey = row.MRA_PrivateKey,
                    MRAID=row.MRA_ID,

                    UserName= txtMRA_UserName.Text,
                    Password= txtMRA_Password.Text,
                    Areacode= txtMRA_AreaCode.Text,

                    CuurentToken="",
                    Token_ExpairayDate="",
                    MRAKey="",
                };

                // EBSCounterNo comes from the logged-in POS, not from the focused grid row, and
                // CashierID comes from the logged-in employee.
                Seller seller = new Seller
                {
                    BRN = txtMRA_BRN.Text,
                    CashierID = ((Employee)LoginEmployee.Instance).Employee_CODE,
                    EBSCounterNo = LoginPOS.Instance.POSCode,
                    BusinessAddress = m_Store.Address1,
                    BusinessPhoneNo = m_Store.Phone,
                    Name = m_Store.CEOName,
                    TradeName = m_Store.Name,
                    TAN = m_Store.TaxID
                };

                MRA_TestCases tMRA = new MRA_TestCases(service, seller);

                var result = new List<string>();
                // SendAllTestCases runs inside a cancellable wait box. Each returned string counts
                // as one failure. For example, two failures become one error whose message has two
                // lines, while an empty list leads to the success message. Because the method is
                // async void, all errors must be caught here.
                result = await UWaitCancelMessageBox.ShowRunAsync<List<string>>(ct =>
                {
                    return tMRA.SendAllTestCases(ct);
                }, this.ParentForm, "Loading .....", false);
                
                if (result.Count > 0)
                {
                    throw new Exception(string.Join("\n", result));
                }
                UMessageBox.OperationWasSuccessfulMessage();
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        #endregion

        #region Public Methods
        /// <summary>
        /// Control _ BizLayerData Allocation
        /// </summary>
        ///<param name="objbizlayer"> bizlayer data</param>
        public void SetBizLayer(object objbizlayer)
        {
            try
            {
                // The argument must be a BLStore or the cast throws. Control_Init later replaces
                // this object when the control loads.
                m_BLStore = (Retail.BusinessLayer.BLStore)objbizlayer;
            }
            catch { throw; }
        }

        /// <summary>
        /// Clear Data
        /// </summary>
        public void ClearData()
        {
            try
            {
                // After this call m_Store is null, so GetData fails validation until SetData or
                // NewItem runs.
                Initiate();

                m_Store = null;
            }
            catch { throw; }
        }

        /// <summary>
        /// Get Data : form to value
        /// </summary>
        /// <returns>return save data</returns>
        public object GetData()
        {
            try
            {
                // Validation runs first, so a missing store raises the localised message instead
                // of failing inside WriteValueObject.
                SaveValidate();

                WriteValueObject();

                return m_Store;
            }
            catch { throw; }
        }

        /// <summary>
        /// Set Data : value to form
        /// </summary>
        ///<param name="obj"></param>
        public void SetData(object obj)
        {
            try
            {
                ClearData();

                // The object must be a Store or the cast throws. ReadValueObject then fills the
                // controls from it.
                m_Store = (Retail.Object.Store)obj;
                // object Set
                ReadValueObject();
            }
            catch { throw; }
        }

        /// <summary>
        /// Save Data
        /// </summary>
        public void SaveData()
        {
            try
            {
                // Only the side effect is needed here: the control values are written into
                // m_Store, which is then saved.
                GetData();

                m_BLStore.SaveData(m_Store);
            }
            catch { throw; }
        }

        /// <summary>
        /// New Item
        /// </summary>
        public void NewItem()
        {
            try
            {
                m_Store = (Retail.Object.Store)m_BLStore.NewItem();

                ReadValueObject();
            }
            catch { throw; }
        }

        /// <summary>
        /// Hide Data
        /// </summary>
        public bool HideData()
        {
            try
            {
                // With no store, the method returns false without prompting. If the user declines
                // the delete prompt, it also returns false. Otherwise the store is marked hidden
                // and saved along with the current control values.
                if (m_Store == null) { return false; }
                if (UMessageBox.DeleteMessage() == false) { return false; }

                m_Store.HIDE = "1";
                SaveData();

                return true;
            }
            catch { throw; }
        }

        /// <summary>
        /// Set Focus User Control
        /// </summary>
        public void SetFocus()
        {
        }

        /// <summary>
		/// Control Size Get or Set
		/// </summary>
		public Size ControlSize { get; set; }

        /// <summary>
        /// Title
        /// </summary>
        public string Title
        {
            // The title is simply the control's Text.
            get { return this.Text; }
        }
        #endregion
    }
}
