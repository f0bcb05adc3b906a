/*
 * Lets a POS user view, add, edit, hide, restore and pick the shipping addresses of one customer.
 * The customer comes in through the constructor, and OnLoad runs Control_Init, which wires events,
 * loads the list with RefreshData and binds it to the grid. Focusing a grid row copies that row
 * into m_ShippingAddress and fills the editor; New swaps in a blank Inserted object. Save writes
 * the editor back, adds new items to m_ShippingAddressList and sends the whole list to the data
 * layer. Select hands the edited item back through SelectShippingAddress and sets DialogResult to
 * OK.
 */
using DevExpress.XtraGrid.Views.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Retail.Component.Extend
{
    public partial class frmPOSMemberShppingAddress : Retail.Component.Base.UForm
    {
        /// <summary>
        /// Item being edited. It is either the focused grid row or a new Inserted object not yet in
        /// the list; every save and select works on it.
        /// </summary>
        Retail.Object.ShippingAddress m_ShippingAddress = null;
        /// <summary>
        /// All addresses loaded for the customer. The whole list goes to GetSaveParam, so flag
        /// changes on other rows are saved too.
        /// </summary>
        List<Retail.Object.ShippingAddress> m_ShippingAddressList = null;
        /// <summary>
        /// Supplies Customer_CODE for loading, validation and new items, so every data method needs
        /// it to be non-null.
        /// </summary>
        Retail.Object.Customer m_Customer = null;
        #region 생성자
        /// <summary>
        /// Only builds the controls; data loading waits for OnLoad.
        /// </summary>
        private frmPOSMemberShppingAddress()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// When customer is null, m_Customer stays null and the later load in OnLoad reads
        /// m_Customer.Customer_CODE.
        /// </summary>
        public frmPOSMemberShppingAddress(Retail.Object.Customer customer)
            : this()
        {
            try
            {
                if (customer == null)
                    return;

                m_Customer = customer;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #region 속성
        /// <summary>
        /// Set only by btnSelect_Click, to the item in the editor at that moment, which may be a
        /// new item that was never saved.
        /// </summary>
        public Retail.Object.ShippingAddress SelectShippingAddress { get; set; }
        #endregion
        #region 초기화
        private void Control_Init()
        {
            try
            {
                //이벤트 생성
                Create_Events();
                
                m_ShippingAddressList = new List<Retail.Object.ShippingAddress>();
                m_ShippingAddress = new Retail.Object.ShippingAddress();

                //Hide 칼럼 초기화
                setHideColum();
                // Must run before RefreshData so the default-flag column can turn bool values into
                // captions when the rows are bound.
                SetImageComboBox();

                // Binding and focusing row 0 raises the focused-row event, which fills the editor
                // from the first address.
                RefreshData();
            }
            catch (Exception)
            {
                throw;
            }
        }
        private void Create_Events()
        {
            try
            {
                //Event 등록
                gvMemberShippingAddressList.OnFocusedRowChangedEvent += new FocusedRowChangedEventHandler(gvMemberShippingAddressList_OnFocusedRowChangedEvent);
                // A double-click on a row acts as Select, returning whatever item the focus change
                // put into m_ShippingAddress.
                gvMemberShippingAddressList.DoubleClick += new EventHandler(btnSelect_Click);
                gvMemberShippingAddressList.OnDeleteClick +=new EventHandler(gvMemberShippingAddressList_OnDeleteClick);
                gvMemberShippingAddressList.OnRestoreClick += new EventHandler(gvMemberShippingAddressList_OnRestoreClick);

                btnNew.Click += new EventHandler(btnNew_Click);
                btnSave.Click += new EventHandler(btnSave_Click);
                btnDelete.Click += new EventHandler(btnDelete_Click);
                btnSelect.Click += new EventHandler(btnSelect_Click);

            }
            catch (Exception)
            {
                throw;
            }
        }
        private void setHideColum()
        {
        }
        private void SetImageComboBox()
        {
            try
            {

                // Two items: false with no caption and true with the text from key 5047. Only
                // default addresses show text in the _DefaultValue column.
                repositoryItemImageComboBox1.Items.Clear();
                repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(null, false));
                repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue("5047"), true));
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #region 조회 저장 신규 삭제
        private void RefreshData()
        {
            try
            {
                List<CommandParameter> paramList = new List<CommandParameter>();
                DLShippingAddress dl = new DLShippingAddress();

                // The select command is built once and then run against the back office or the
                // local POS store, depending on BackofficeState.
                CommandParameter param = dl.sp_ShippingAddress_Select(m_Customer.Customer_CODE);

                paramList.Add(param);

                if (LoginPOS.Instance.BackofficeState().Equals(true))
                {
                    CDataLayerBase cdb = new CDataLayerBase(VarDataLayer.AccessBackoffice);
                    cdb.GetDataSetProc(ref param);
                }
                else
                {
                    CDataLayerBase cdb = new CDataLayerBase(VarDataLayer.AccessPOS);
                    cdb.GetDataSetProc(ref param);
                }

                m_ShippingAddressList = (List<Retail.Object.ShippingAddress>)dl.FillData(param);

                // A null result leaves the grid and focus untouched, so the editor keeps its state
                // from before the load.
                if (m_ShippingAddressList == null)
                    return;

                gridMemberShippingAddressList.DataBinding(m_ShippingAddressList);
                // Focusing row 0 fires the focused-row handler, which loads that address into the
                // editor.
                gvMemberShippingAddressList.SetFocusedRow = 0;

            }
            catch (Exception)
            {
                throw;
            }
        }
        private void SaveData()
        {
            try
            {

                // SaveValidate throws on a failed check, which stops the save before any object is
                // changed.
                SaveValidate();

                // Must run before the parameters are built, because it adds a new item to the list
                // and clears default flags on the other items.
                WriteValueObject();

                List<CommandParameter> paramList = null;
                DLShippingAddress dl = null;

                List<Retail.Object.ShippingAddress> ShippingAddressList = new List<Retail.Object.ShippingAddress>();

                // Copies the items into a new list and uses it in place of the old one; the items
                // themselves are the same objects.
                foreach (Retail.Object.ShippingAddress shippingAddress in m_ShippingAddressList)
                {
                    ShippingAddressList.Add(shippingAddress);
                }

                m_ShippingAddressList = ShippingAddressList;

                paramList = new List<CommandParameter>();
                dl = new DLShippingAddress();

                // GetSaveParam gets the whole list, so each row's RowState decides what is written
                // for it.
                paramList.AddRange(dl.GetSaveParam(m_ShippingAddressList));

                if (LoginPOS.Instance.BackofficeState().Equals(true))
                {
                    CDataLayerBase cdb = new CDataLayerBase(VarDataLayer.AccessBackoffice);
                    cdb.ExecProc(ref paramList);
                }
                else
                {
                    CDataLayerBase cdb = new CDataLayerBase(VarDataLayer.AccessPOS);
                    cdb.ExecProc(ref paramList);
                }

                // Runs only after ExecProc returns without throwing. A failed save leaves
                // RowStates as WriteValueObject set them.
                dl.SetSaveParam(m_ShippingAddressList);

                //자료 재바인딩
                gridMemberShippingAddressList.DataBinding(m_ShippingAddressList);

                // Reloads the view with the edited item passed in; the message box follows only
                // when every earlier step succeeded.
                gvMemberShippingAddressList.ReLoadData(m_ShippingAddress);

                POSMessageBox.Shows(LoginLanguage.Instance.GetValue("6074"), LoginLanguage.Instance.GetValue("4455"), POSMessageBox.E_MessageType.Information);

            }
            catch (Exception)
            {
                throw;
            }
        }
        private void WriteValueObject()
        {
            try
            {
                // Text values are trimmed before storing. A name of only spaces passes
                // SaveValidate's length check and is stored as an empty string.
                m_ShippingAddress.Customer_CODE = m_Customer.Customer_CODE;
                m_ShippingAddress._DefaultValue = chkDefaultValue.Checked;
                m_ShippingAddress.Name = txtName.Text.Trim();
                m_ShippingAddress.Company = txtCompany.Text.Trim();
                m_ShippingAddress.Phone = txtPhone.Text.Trim();
                m_ShippingAddress.Mobile = txtMobile.Text.Trim();
                m_ShippingAddress.ZIP = ucAddressBase1.Zip.Trim();
                m_ShippingAddress.Address1 = ucAddressBase1.Address1.Trim();
                m_ShippingAddress.Address2 = ucAddressBase1.Address2.Trim();
                m_ShippingAddress.CITY = ucAddressBase1.City.Trim();
                m_ShippingAddress.STATE = ucAddressBase1.State.Trim();

                // Keeps at most one default in the list. Example: A is default, B is not, and new
                // item C is saved with the box checked. A and B get false and Modified, then C is
                // added as Inserted with true.
                if (m_ShippingAddress._DefaultValue.Equals(true))
                {
                    foreach (Retail.Object.ShippingAddress sa in m_ShippingAddressList)
                    {
                        if (m_ShippingAddress != sa)
                        {
                            sa._DefaultValue = false;
                            // The state is assigned twice and ends at Modified, so untouched rows
                            // are resent with their flag cleared.
                            sa.RowState = E_RowState.None;
                            sa.RowState = E_RowState.Modified;
                        }
                    }
                }

                // Only new items join the list, and Contains stops a second save of the same new
                // item from adding it twice.
                if (m_ShippingAddress.RowState.Equals(E_RowState.Inserted) && !m_ShippingAddressList.Contains(m_ShippingAddress))
                {
                    m_ShippingAddressList.Add(m_ShippingAddress);
                }
            }
            catch (Exception)
            {
                throw;
            }
        }
        private void ShippingAddressFill()
        {
            try
            {
                // Copies the model into the editor controls; it is the reverse of
                // WriteValueObject, except that Customer_CODE has no control.
                if (m_ShippingAddress._DefaultValue.Equals(true))
                {
                    chkDefaultValue.Checked = true;
                }
                else
                {
                    chkDefaultValue.Checked = false;
                }

                txtName.Text = m_ShippingAddress.Name;
                txtCompany.Text = m_ShippingAddress.Company;
                txtPhone.Text = m_ShippingAddress.Phone;
                txtMobile.Text = m_ShippingAddress.Mobile;
                ucAddressBase1.Zip = m_ShippingAddress.ZIP;
                ucAddressBase1.Address1 = m_ShippingAddress.Address1;
                ucAddressBase1.Address2 = m_ShippingAddress.Address2;
                ucAddressBase1.City = m_ShippingAddress.CITY;
                ucAddressBase1.State = m_ShippingAddress.STATE;

                txtName.Focus();
            }
            catch (Exception)
            {
                throw;
            }
        }
        private void ShippingAddess_Delete()
        {
            try
            {
                // A negative handle means no data row is focused, so there is nothing to delete.
                if (gvMemberShippingAddressList.FocusedRowHandle < 0)
                    return;

                Retail.Object.ShippingAddress sa = (Retail.Object.ShippingAddress)gvMemberShippingAddressList.GetFocusedRow();

                if (sa == null)
                    return;

                // Only visible rows (HIDE "0") can be deleted; hidden rows go through the restore
                // path instead.
                if (!sa.HIDE.Equals("0"))
                    return;

                if (POSMessageBox.Shows(LoginLanguage.Instance.GetValue("6075"), LoginLanguage.Instance.GetValue("1540"), POSMessageBox.E_MessageType.Question) != System.Windows.Forms.DialogResult.Yes)
                {
                    return;
                }

                // A row that was never saved is removed from the grid outright. A stored row is
                // kept but marked HIDE "1" and Modified, so the save hides it rather than removing
                // it.
                if (sa.RowState == Retail.Object.E_RowState.Inserted)
                {

                    gvMemberShippingAddressList.DeleteRow(gvMemberShippingAddressList.FocusedRowHandle);
                }
                else
                {
                    sa.HIDE = "1";
                    sa.RowState = E_RowState.None;
                    sa.RowState = E_RowState.Modified;
                    gvMemberShippingAddressList.SetHideValue(sa, true);
                }

                // SaveData runs its validation first, so an empty name field stops the hide from
                // being saved even after the user confirms.
                SaveData();

                gvMemberShippingAddressList.ReLoadData();
            }
            catch (Exception)
            {
                throw;
            }
        }
        private void SaveValidate()
        {
            try
            {
                if (m_ShippingAddress == null)
                {
                    throw new UTongException(LoginLanguage.Instance.GetValue("2356"));
                }

                // Reads m_Customer directly, so a customer must have been passed to the
                // constructor.
                if (m_Customer.Customer_CODE.Equals(""))
                {
                    throw new UTongException(LoginLanguage.Instance.GetValue("4646"));
                }

                // Checks the raw text length before trimming; an empty box moves focus there
                // before the error is thrown.
                if (txtName.Text.Length.Equals(0))
                {
                    txtName.Focus();
                    throw new UTongException(LoginLanguage.Instance.GetValue("1923"));
                }
            }
            catch (Exception)
            {
                throw;
            }
        }
        private void NewItem()
        {
            try
            {
                m_ShippingAddress = new Retail.Object.ShippingAddress();
                // Set before ShippingAddressFill so the blank object is marked new while its empty
                // values are copied into the controls.
                m_ShippingAddress.RowState = E_RowState.Inserted;

                ShippingAddressFill();

                // Customer_CODE and Inserted are set again after filling the editor, so the new
                // item belongs to the current customer.
                m_ShippingAddress.Customer_CODE = m_Customer.Customer_CODE;
                m_ShippingAddress.RowState = E_RowState.Inserted;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #region 이벤트 처리
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Skips data access while the form is hosted in the designer, where no customer
                // exists.
                if (!DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                // Errors from initialisation are shown to the user rather than raised from OnLoad.
                // The helper methods rethrow so that each top-level handler can report them.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        protected override void OnShown(EventArgs e)
        {
            try
            {
                base.OnShown(e);

                txtName.Focus();
                txtName.SelectAll();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #region 버튼 Click
        void btnNew_Click(object sender, EventArgs e)
        {
            try
            {
                NewItem();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                SaveData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                ShippingAddess_Delete();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        void btnSelect_Click(object sender, EventArgs e)
        {
            try
            {
                // Returns the editor's current object without saving it. For a form opened with
                // ShowDialog, setting DialogResult closes it.
                SelectShippingAddress = m_ShippingAddress;
                DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
        #region 그리드 이벤트
        void gvMemberShippingAddressList_OnFocusedRowChangedEvent(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                // Cleared first so that, if filling fails, later Save or Select calls do not use
                // the previous row.
                m_ShippingAddress = null;
                uGroupBox2.Initiate();

                if (gvMemberShippingAddressList.GetFocusedRow() == null)
                {
                    // With no focused row the editor switches to a blank new item, so Save then
                    // inserts.
                    NewItem();

                    return;
                }

                m_ShippingAddress = (Retail.Object.ShippingAddress)gvMemberShippingAddressList.GetFocusedRow();

                if (m_ShippingAddress == null)
                    return;

                // Any focused row is marked Modified even if nothing is edited, so the next save
                // resends it.
                m_ShippingAddress.RowState = E_RowState.Modified;
                ShippingAddressFill();
                txtName.Focus();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        void gvMemberShippingAddressList_OnDeleteClick(object sender, EventArgs e)
        {
            try
            {
                ShippingAddess_Delete();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        void gvMemberShippingAddressList_OnRestoreClick(object sender, EventArgs e)
        {
            try
            {
                // RestoreHIDE works inside the grid view; SaveData then writes the change and the
                // edited item together.
                gvMemberShippingAddressList.RestoreHIDE();
                SaveData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
        #endregion
    }
}
