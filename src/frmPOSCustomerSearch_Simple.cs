/*
 * Shows a customer search dialog: the cashier types a keyword, picks which fields and customer
 * kinds to match, and confirms one row of the result grid. Control_Init creates the DLPOSMain data
 * layer over the chosen access layer and restores the option checkboxes from the INI file;
 * OnClosed writes them back. RefreshData builds the kind filters with SetSearchOptionByType, calls
 * SearchCustomer2, drops other user groups and binds the grid. Focusing a row copies it into
 * m_Customer and the detail labels, and SelectCustomer confirms it with DialogResult.OK.
 * SearchCustomer can also answer directly, without showing the form, when a search finds zero or
 * one customer.
 */
#region USING

using System;
using System.Collections.Generic;
using System.Windows.Forms;
//--------------------------------
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Columns;
//--------------------------------
using Retail.Object;
using Retail.DataLayer;
using Retail.Util;
#endregion

namespace Retail.Component.Extend
{
    /// <summary>
    ///  Class : frmPOSCustomerSearch_Simple    
    /// </summary>
    public partial class frmPOSCustomerSearch_Simple : Retail.Component.Base.UForm
    {
        #region PRIVATE FIELD

        /// <summary>
        /// Created in Control_Init with the access layer picked there; every search goes through
        /// it, so it is null until Control_Init has run.
        /// </summary>
        DLPOSMain m_DLPOSMain;
        /// <summary>
        /// Starts as "A" and is replaced only by the string constructor. A null argument passes
        /// that constructor's empty-string check and is stored as null.
        /// </summary>
        private string Type = "A";

        #endregion

        #region PUBLIC FIELD

        /// <summary>
        /// Follows the focused grid row, because every focused-row change overwrites it, so it can
        /// be set even when nothing was confirmed. SearchCustomer returns it only after
        /// DialogResult.OK, and btnImgUpdate_Click edits whatever it holds.
        /// </summary>
        public Retail.Object.Customer_Simple m_Customer;

        #endregion

        #region CONSTRUCTOR

        /// <summary>
        /// The other two constructors chain to this one, so controls, events, the data layer and
        /// the saved options are always ready before their own bodies run.
        /// </summary>
        public frmPOSCustomerSearch_Simple()
        {
            try
            {
                InitializeComponent();
                Control_Init();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Preloads the grid with a single given customer. A null customer leaves the grid empty,
        /// so OnShown later puts focus in the search box instead.
        /// </summary>
        public frmPOSCustomerSearch_Simple(Retail.Object.Customer_Simple customer)
            : this()
        {
            try
            {
                if (customer == null)
                    return;

                List<Customer_Simple> temp = new List<Customer_Simple>();
                temp.Add(customer);
                gridSearch.DataBinding(temp);

                // Guards the focus call below in case binding produced no visible row.
                if (gvSearch.RowCount.Equals(0))
                    return;

                gvSearch.SetFocusedRow = 0;
            }
            catch 
            {
                throw;
            }
        }

        /// <summary>
        /// Overrides the default "A" only for a non-empty argument.
        /// </summary>
        public frmPOSCustomerSearch_Simple(string sType) :this()
        {
            try
            {
                if (sType != string.Empty)
                {
                    Type = sType;
                }
            }
            catch 
            {
                throw;
            }
        }

        #endregion

        #region PUBLIC PROPERTY

        public string Keyword
        {
            get;
            set;
        }

        /// <summary>
        /// When not None, SetSearchOptionByType ignores the four kind checkboxes and searches a
        /// single kind, and OnLoad disables the search-option button. It must be set before the
        /// form loads for that to take effect.
        /// </summary>
        public E_CustomerType CustomerType
        {
            get;
            set;
        }

        /// <summary>
        /// When it converts to a non-empty string, FillteringUserGroup keeps only customers whose
        /// UserGroup equals it exactly (ordinal, case-sensitive comparison).
        /// </summary>
        public string UserGroup
        {
            get;
            set;
        }

        #endregion

        #region PRIVATE METHOD

        /// <summary>
        /// Order matters: the access layer must be chosen before m_DLPOSMain is built on it. A
        /// CustomerSearch setting of "0" selects CentralAPI and any other value selects
        /// AdvancedAPI. Events are wired once here, so this must not run twice.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Initiate(this);

                //--------------------------------

                Create_Events();

                //--------------------------------

                this.IAccessLayer = LoginPOS.Instance.GetAccessLayer(LoginPOS.Instance.CustomerSearch == "0" ? LoginPOS.E_AccessLayerState.CentralAPI : LoginPOS.E_AccessLayerState.AdvancedAPI);
                m_DLPOSMain = new DLPOSMain(this.IAccessLayer);

                ReadINIFile();

                SetNumericUpDown();

                // The popup is sized from the button, 4 pixels narrower, with a fixed height of
                // 288.
                popSearchOption.Manager = barManager1;
                popSearchOption.Width = btnSearchOption.Width - 4;
                popSearchOption.Height = 288;

                // When basic-info entry "A0178" has Field1 equal to "LA100", the second tab page
                // is shown and made current.
                if (VarObject.g_BasInfo.GetBASD("A0178").Field1.Equals("LA100"))
                {
                    xtraTabPage2.PageVisible = true;
                    uTabControl1.SelectedTabPage = xtraTabPage2;
                }
            }
            catch 
            {
                throw;
            }
        }

        /// <summary>
        /// Note that btnImgSelect is wired to btnImgTake_Click. Each call adds another
        /// subscription, so a second call would make every handler run twice.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                btnImgSearch.Click += new EventHandler(btnImgSearch_Click);
                btnImgSelect.Click += new EventHandler(btnImgTake_Click);
                btnImgInsert.Click += new EventHandler(btnImgInsert_Click);
                btnImgUpdate.Click += new EventHandler(btnImgUpdate_Click);
                txtSearch.KeyDown += new KeyEventHandler(txtSearch_KeyDown);
                gvSearch.DoubleClick += new EventHandler(gvSearch_DoubleClick);
                gvSearch.KeyDown += new KeyEventHandler(gvSearch_KeyDown);
                gvSearch.OnFocusedRowChangedEvent += new FocusedRowChangedEventHandler(gvSearch_OnFocusedRowChangedEvent);
                uTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(uTabControl1_SelectedPageChanged);
                btnUp.Click += new EventHandler(btnUp_Click);
                btnDown.Click += new EventHandler(btnDown_Click);
            }
            catch 
            {
                throw;
            }
        }

        /// <summary>
        /// One editor instance is shared by the deposit, remaining store credit and credit amount
        /// columns, so all three use the same Price2 formatting.
        /// </summary>
        private void SetNumericUpDown()
        {
            try
            {
                colVisitCount.ColumnEdit = gvSearch.CreateNumericPoint(E_NumericPoint.Qty, false, false);

                colDEPOSIT.ColumnEdit = gvSearch.CreateNumericPoint(E_NumericPoint.Price2, false, false);
                colRemainStoreCredit.ColumnEdit = colDEPOSIT.ColumnEdit;
                colCreditAmount.ColumnEdit = colDEPOSIT.ColumnEdit;

                colRemainPoint.ColumnEdit = gvSearch.CreateNumericPoint(E_NumericPoint.Int, false, false);
            }
            catch 
            {
                throw;
            }
        }

        private void ClearCustomer()
        {
            try
            {
                // Detail labels are cleared before a new search or a new focused row, so stale
                // details never sit beside a different row.
                lblName.Text = "";
                lblAddress.Text = "";
                lblMail.Text = "";
                lblNote.Text = "";
            }
            catch 
            {
                throw;
            }
        }

        /// <summary>
        /// Needs a non-null m_Customer. Name, Address and Mail are trimmed and would throw if null,
        /// while Note is shown as stored. Clearing first means a throw partway leaves the remaining
        /// labels blank rather than showing the previous customer.
        /// </summary>
        private void ReadValueObject()
        {
            try
            {
                ClearCustomer();

                lblName.Text = m_Customer.Name.Trim();
                lblAddress.Text = m_Customer.Address.Trim();
                lblMail.Text = m_Customer.Mail.Trim();
                lblNote.Text = m_Customer.Note;
            }
            catch 
            {
                throw;
            }
        }

        private void ReadINIFile()
        {
            try
            {
                // StoreCheck works as a marker for saved settings: if it reads empty, every
                // checkbox keeps its designer default and none of the other keys is read.
                if (FileUtil.Instance.ReadIniFile(this.Name, "StoreCheck", LoginSystem.Instance.ConfigFile) == string.Empty)
                {
                    return;
                }

                // All keys live in the section named after this form in the LoginSystem config
                // file, matching what WriteINIFile stores.
                chkStore.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "StoreCheck", LoginSystem.Instance.ConfigFile));
                chkVender.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "VendorCheck", LoginSystem.Instance.ConfigFile));
                chkMember.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "MemberCheck", LoginSystem.Instance.ConfigFile));
                chkEmployee.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "EmployeeCheck", LoginSystem.Instance.ConfigFile));
                chkName.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "NameCheck", LoginSystem.Instance.ConfigFile));
                chkIDNO.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "IDNOCheck", LoginSystem.Instance.ConfigFile));
                chkPhone.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "PhoneCheck", LoginSystem.Instance.ConfigFile));
                chkMobile.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "MobileCheck", LoginSystem.Instance.ConfigFile));
                chkZIP.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "ZIPCheck", LoginSystem.Instance.ConfigFile));
            }
            catch 
            {
                throw;
            }
        }

        /// <summary>
        /// Writes the same nine keys ReadINIFile reads. OnClosed calls it, so the options persist
        /// whether or not a customer was confirmed.
        /// </summary>
        private void WriteINIFile()
        {
            try
            {
                FileUtil.Instance.WriteIniFile(this.Name, "StoreCheck", ConvertUtil.Instance.ToBoolString(chkStore.Checked), LoginSystem.Instance.ConfigFile);
                FileUtil.Instance.WriteIniFile(this.Name, "VendorCheck", ConvertUtil.Instance.ToBoolString(chkVender.Checked), LoginSystem.Instance.ConfigFile);
                FileUtil.Instance.WriteIniFile(this.Name, "MemberCheck", ConvertUtil.Instance.ToBoolString(chkMember.Checked), LoginSystem.Instance.ConfigFile);
                FileUtil.Instance.WriteIniFile(this.Name, "EmployeeCheck", ConvertUtil.Instance.ToBoolString(chkEmployee.Checked), LoginSystem.Instance.ConfigFile);
                FileUtil.Instance.WriteIniFile(this.Name, "NameCheck", ConvertUtil.Instance.ToBoolString(chkName.Checked), LoginSystem.Instance.ConfigFile);
                FileUtil.Instance.WriteIniFile(this.Name, "IDNOCheck", ConvertUtil.Instance.ToBoolString(chkIDNO.Checked), LoginSystem.Instance.ConfigFile);
                FileUtil.Instance.WriteIniFile(this.Name, "PhoneCheck", ConvertUtil.Instance.ToBoolString(chkPhone.Checked), LoginSystem.Instance.ConfigFile);
                FileUtil.Instance.WriteIniFile(this.Name, "MobileCheck", ConvertUtil.Instance.ToBoolString(chkMobile.Checked), LoginSystem.Instance.ConfigFile);
                FileUtil.Instance.WriteIniFile(this.Name, "ZIPCheck", ConvertUtil.Instance.ToBoolString(chkZIP.Checked), LoginSystem.Instance.ConfigFile);
            }
            catch 
            {
                throw;
            }
        }

        /// <summary>
        /// The five flags are captured by the caller before SetSearchOptionByType may tick chkName,
        /// so that tick only affects later searches.
        /// </summary>
        private void RefreshData(bool chkname, bool chkidno, bool chkphone, bool chkmobile, bool chkzip)
        {
            try
            {
                // With no field flag set, it returns before clearing, and the grid and labels keep
                // the previous results.
                if (!chkname && !chkidno && !chkphone && !chkmobile && !chkzip)
                {
                    return;
                }

                ClearCustomer();

                string store, employee, vendor, member;
                SetSearchOptionByType(out store, out employee, out vendor, out member);

                // The short search string is requested only for non-empty text. Empty text still
                // runs the search with "" as both the short and the full keyword.
                string searchshort = (txtSearch.Text.Trim().Length > 0 ? m_DLPOSMain.GetSearchShortString(txtSearch.Text.Trim()) : "");

                List<Customer_Simple> customerlist = m_DLPOSMain.SearchCustomer2(LoginEmployee.Instance.Store_CODE, searchshort, txtSearch.Text.Trim(), store, vendor, member, employee
                                    , ConvertUtil.Instance.ToBoolString(chkname), ConvertUtil.Instance.ToBoolString(chkidno), ConvertUtil.Instance.ToBoolString(chkphone), ConvertUtil.Instance.ToBoolString(chkmobile), ConvertUtil.Instance.ToBoolString(chkzip), true, false);

                // Filtering happens before binding, so rows from other user groups never appear in
                // the grid.
                FillteringUserGroup(customerlist);

                gridSearch.DataBinding(customerlist);

                if (gvSearch.RowCount.Equals(0))
                {
                    return;
                }

                // Focusing the first row and the grid lets Enter confirm the top match at once.
                gvSearch.SetFocusedRow = 0;
                gvSearch.Focus();
            }
            catch 
            {
                throw;
            }
        }

        /// <summary>
        /// With CustomerType None, each ticked kind checkbox contributes its Tag as a string and
        /// each unticked one contributes "". Otherwise exactly one code is set: for example, Vendor
        /// gives vendor "C" and the other three "". A CustomerType outside the four listed leaves
        /// all four empty. chkName is then forced on.
        /// </summary>
        private void SetSearchOptionByType(out string store, out string employee, out string vendor, out string member)
        {
            try
            {
                if (CustomerType == E_CustomerType.None)
                {
                    store = chkStore.Checked ? ConvertUtil.Instance.ToString(chkStore.Tag) : "";
                    employee = chkEmployee.Checked ? ConvertUtil.Instance.ToString(chkEmployee.Tag) : "";
                    vendor = chkVender.Checked ? ConvertUtil.Instance.ToString(chkVender.Tag) : "";
                    member = chkMember.Checked ? ConvertUtil.Instance.ToString(chkMember.Tag) : "";
                    return;
                }

                store = employee = vendor = member = "";

                if (CustomerType == E_CustomerType.Store)
                {
                    store = "S";
                }
                else if (CustomerType == E_CustomerType.Employee)
                {
                    employee = "E";
                }
                else if (CustomerType == E_CustomerType.Vendor)
                {
                    vendor = "C";
                }
                else if (CustomerType == E_CustomerType.Member)
                {
                    member = "M";
                }

                chkName.Checked = true;
            }
            catch 
            {
                throw;
            }
        }

        /// <summary>
        /// Returns quietly when the grid is empty, no data row is focused (negative handle), or the
        /// focused row is null. Setting DialogResult on the modal form closes it, which lets
        /// SearchCustomer continue.
        /// </summary>
        private void SelectCustomer()
        {
            try
            {
                if (gvSearch.RowCount.Equals(0))
                {
                    return;
                }

                if (gvSearch.FocusedRowHandle < 0)
                {
                    return;
                }

                m_Customer = (Retail.Object.Customer_Simple)gvSearch.GetFocusedRow();
                if (m_Customer == null)
                {
                    return;
                }

                this.DialogResult = DialogResult.OK;
            }
            catch 
            {
                throw;
            }
        }

        /// <summary>
        /// Removes non-matching customers from the caller's list in place, so the same list object
        /// is then bound or counted. Empty or null input, or an empty UserGroup, leaves it
        /// untouched.
        /// </summary>
        private void FillteringUserGroup(List<Customer_Simple> customerlist)
        {
            try
            {
                if ((ConvertUtil.Instance.ToString(UserGroup) == "") ||
                    (customerlist == null) ||
                    (customerlist.Count == 0))
                {
                    return;
                }

                customerlist.RemoveAll(C => (C.UserGroup != this.UserGroup));
            }
            catch 
            {
                throw;
            }
        }

        #endregion

        #region PUBLIC METHOD

        /// <summary>
        /// Public entry point for a one-shot lookup. Non-empty text always searches by name, and by
        /// ID number only when isidno is true. Zero matches return null and one match returns it,
        /// both without showing the form, so OnClosed and WriteINIFile do not run. Two or more
        /// matches are bound, and the dialog opens for a choice. Empty text opens the dialog with
        /// an empty grid.
        /// </summary>
        public Retail.Object.Customer_Simple SearchCustomer(string text, string store, string vendor, string member, string employee, bool isidno)
        {
            try
            {
                text = text.Trim();
                if (text != "")
                {
                    string searchshort = m_DLPOSMain.GetSearchShortString(text);

                    // The inverse of isidno goes in the argument position where RefreshData always
                    // passes true.
                    var vardefault = !isidno;

                    List<Customer_Simple> customerlist = m_DLPOSMain.SearchCustomer2(LoginEmployee.Instance.Store_CODE, searchshort, text, store, vendor, member, employee, "1", ConvertUtil.Instance.ToBoolString(isidno), "0", "0", "0", vardefault, false);

                    FillteringUserGroup(customerlist);

                    if (customerlist.Count == 0)
                    {
                        return null;
                    }
                    else if (customerlist.Count == 1)
                    {
                        return customerlist[0];
                    }

                    // The text is copied to the search box so that searching again inside the
                    // dialog starts from the same keyword.
                    txtSearch.Text = text;
                    gridSearch.DataBinding(customerlist);
                }

                this.ShowDialog();

                // Cancel or closing the form gives null even when a row was focused and m_Customer
                // holds it.
                if (this.DialogResult != DialogResult.OK)
                {
                    return null;
                }

                return m_Customer;
            }
            catch 
            {
                throw;
            }
        }

        #endregion

        #region EVENT HANDLER

        //--------------------------------
        //Form
        //--------------------------------
        protected override void OnLoad(EventArgs e)
        {
            // Errors are reported here rather than rethrown, as in every handler below; the
            // private methods rethrow so failures reach these handlers.
            try
            {
                base.OnLoad(e);

                //--------------------------------
                if (CustomerType != E_CustomerType.None)
                {
                    btnSearchOption.Enabled = false;
                }

                // The subscription is paired with the removal in OnClosed, which repeats the same
                // speech-state check.
                if (LoginDevice.Instance.CheckSpeechState(E_SpeechWorkType.Member))
                {
                    LoginDevice.Instance.Speech.OnRecognizedMember += new EventHandler(Speech_OnRecognizedMember);
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        protected override void OnShown(EventArgs e)
        {
            try
            {
                base.OnShown(e);

                // A preloaded grid (single-customer constructor or SearchCustomer) gets focus so
                // Enter can confirm; otherwise typing starts in the search box.
                if (gvSearch.RowCount.Equals(0))
                {
                    txtSearch.Focus();
                }
                else
                {
                    gvSearch.Focus();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        protected override void OnClosed(EventArgs e)
        {
            try
            {
                base.OnClosed(e);

                if (LoginDevice.Instance.CheckSpeechState(E_SpeechWorkType.Member))
                {
                    // Removing a new delegate works because delegates with the same target and
                    // method compare equal.
                    LoginDevice.Instance.Speech.OnRecognizedMember -= new EventHandler(Speech_OnRecognizedMember); 
                }

                //--------------------------------

                WriteINIFile();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Tab 0 switches the search box to alphabetic input, tab 1 to Hangul, and tab 2 to the
        /// employee's own IME mode. Focus then returns to the search box.
        /// gvSearch_OnFocusedRowChangedEvent selects tab 2, so row changes that switch the page
        /// also pass through here.
        /// </summary>
        private void uTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            try
            {
                switch (uTabControl1.SelectedTabPageIndex)
                {
                    case 0:
                        txtSearch.ImeMode = ImeMode.Alpha;
                        break;

                    case 1:
                        txtSearch.ImeMode = ImeMode.Hangul;
                        break;

                    case 2:
                        txtSearch.ImeMode = LoginEmployee.Instance.GetImeModeOfUser();
                        break;

                    default:
                        break;
                }

                txtSearch.Focus();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnImgSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Passes the current field checkboxes; if none are ticked, RefreshData does
                // nothing.
                RefreshData(chkName.Checked, chkIDNO.Checked, chkPhone.Checked, chkMobile.Checked, chkZIP.Checked);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnImgTake_Click(object sender, EventArgs e)
        {
            try
            {
                SelectCustomer();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnImgInsert_Click(object sender, EventArgs e)
        {
            try
            {
                // The role check runs before the member form opens or the access layer is
                // requested.
                LoginEmployee.Instance.CheckFunctionRole("100367");

                LoginPOS.Instance.GetAccessLayer(LoginPOS.E_AccessLayerState.FullAPI);
                using (frmMemberInformation form = new frmMemberInformation("new", ""))
                {
                    form.ShowDialog(this);
                    if (DialogResult.OK.Equals(form.DialogResult))
                    {
                        // After a successful insert, the new member's name becomes the keyword and
                        // the search reruns with the current checkboxes, so the new record appears
                        // if name matching is on.
                        txtSearch.Text = form.m_SelectMember.Name;
                        RefreshData(chkName.Checked, chkIDNO.Checked, chkPhone.Checked, chkMobile.Checked, chkZIP.Checked);
                    }
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnImgUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                LoginEmployee.Instance.CheckFunctionRole("100367");

                //고객없음
                if (m_Customer == null)
                {
                    return;
                }

                // Only customers of type "M" can be edited here; any other type shows message
                // "4619" instead.
                if (m_Customer.Type.Equals("M"))
                {
                    LoginPOS.Instance.GetAccessLayer(LoginPOS.E_AccessLayerState.FullAPI);
                    // The member form is opened with the focused customer's code, and the dialog
                    // then re-searches by the possibly changed name.
                    using (frmMemberInformation form = new frmMemberInformation("update", m_Customer.Customer_CODE))
                    {
                        form.ShowDialog(this);
                        if (DialogResult.OK.Equals(form.DialogResult))
                        {
                            txtSearch.Text = form.m_SelectMember.Name;
                            RefreshData(chkName.Checked, chkIDNO.Checked, chkPhone.Checked, chkMobile.Checked, chkZIP.Checked);
                        }
                    }
                }
                else
                {
                    POSMessageBox.ShowsError("4619");
                }


            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        //--------------------------------
        //Grid
        //--------------------------------
        private void gvSearch_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Enter confirms the focused row; Space returns to the search box for a new
                // keyword.
                if (e.KeyCode == Keys.Return)
                {
                    SelectCustomer();
                }

                if (e.KeyCode == Keys.Space)
                {
                    txtSearch.Focus();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvSearch_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                SelectCustomer();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvSearch_OnFocusedRowChangedEvent(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                // Reset first, so a failing cast leaves m_Customer null instead of pointing at the
                // previous row.
                m_Customer = null;

                m_Customer = (Retail.Object.Customer_Simple)gvSearch.GetFocusedRow();
                // With no focused row it returns and leaves the labels as they were.
                if (m_Customer == null)
                {
                    return;
                }
                // Switching to tab 2 before filling the labels also changes the search box's IME
                // mode through uTabControl1_SelectedPageChanged.
                uTabControl1.SelectedTabPageIndex = 2;
                ReadValueObject();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnUp_Click(object sender, EventArgs e)
        {
            try
            {
                // Moves the grid focus by one page; each resulting focus change refreshes
                // m_Customer and the labels.
                gvSearch.MovePrevPage();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnDown_Click(object sender, EventArgs e)
        {
            try
            {
                gvSearch.MoveNextPage();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
    }
}
