/*
 * A customer search dialog that remembers its search options: it restores checkbox states from the
 * login config file, runs a customer search through DLPOSMain using the text box and those
 * checkboxes, binds the results to the grid and shows the picked customer's name, address, mail
 * and note in labels. Every constructor runs InitializeComponent and then Control_Init, which
 * wires events, builds the data layer and loads the saved options. The Type letter is state shared
 * by ReadINIFile and WriteINIFile: it decides which customer-kind checkboxes are forced and
 * locked, and which keys are saved. Each catch block only rethrows, so errors reach the caller
 * unchanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.Component.Extend
{
    public partial class frmHelpCustomerSearch_Simple : UForm
    {
        #region Field
        /// <summary>
        /// Assigned only in Control_Init, after the access layer has been fetched, so RefreshData
        /// can only run once construction has finished.
        /// </summary>
        private DLPOSMain m_DLPOSMain;
        string searchName = "";
        /// <summary>
        /// Customer-kind filter letter, "A" by default. In ReadINIFile, "S", "M", "V" and "E" each
        /// force one of chkStore, chkMember, chkVender or chkEmployee on and lock all four. Any
        /// other letter matches no case there.
        /// </summary>
        string Type = "A";
        /// <summary>
        /// Read by ReadValueObject, which trims Name, Address and Mail, so those three must be
        /// non-null before it is called.
        /// </summary>
        public Customer_Simple m_Customer;
        #endregion
        #region Constructor
        /// <summary>
        /// Leaves Type at "A", so all four customer-kind checkboxes stay editable and are restored
        /// from the config file.
        /// </summary>
        public frmHelpCustomerSearch_Simple()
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
        /// Chains to the parameterless constructor, so the form is fully set up before the given
        /// customer is bound as a one-row grid.
        /// </summary>
        public frmHelpCustomerSearch_Simple(Customer customer) : this()
        {
            try
            {
                // A null customer leaves the grid unbound and the form otherwise usable.
                if (customer == null) return;
                List<Customer> list = new List<Customer>();
                list.Add(customer);
                gridSearch.DataBinding(list);
                // Guards SetFocusedRow against an empty grid.
                if (gvSearch.RowCount.Equals(0)) return;
                gvSearch.SetFocusedRow = 0;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Does not chain to this(), so it repeats the setup itself. Type has to be set before
        /// Control_Init, because Control_Init calls ReadINIFile, which switches on Type.
        /// </summary>
        public frmHelpCustomerSearch_Simple(string sType)
        {
            try
            {
                // An empty string keeps the default "A". For example, "M" results in a
                // members-only search.
                if (sType != string.Empty) Type = sType;
                InitializeComponent();
                Control_Init();
            }
            catch
            {
                throw;
            }
        }
        #endregion
        #region Property
        public string Keyword { get; set; }

        public E_CustomerType CustomerType { get; set; }

        public string UserGroup { get; set; }
        #endregion
        #region Function
        /// <summary>
        /// Runs once per instance. Its order matters: the controls from InitializeComponent must
        /// exist before Initiate and the event wiring run, the access layer must exist before
        /// DLPOSMain is built from it, and the checkboxes must exist before ReadINIFile sets them.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Initiate(this);
                // Called only here; calling it again would attach every handler a second time,
                // since += adds duplicates.
                Create_Events();
                IAccessLayer = LoginPOS.Instance.GetAccessLayer(LoginPOS.E_AccessLayerState.BusinessLayer);
                m_DLPOSMain = new DLPOSMain(IAccessLayer);
                ReadINIFile();
                SetNumericUpDown();
                popSearchOption.Manager = barManager1;
                // The popup is kept slightly narrower than its drop-down button. For example, a
                // 200-pixel button gives a 196-pixel popup, while the height is fixed at 288.
                popSearchOption.Width = btnSearchOption.Width - 4;
                popSearchOption.Height = 288;
                // The second tab page starts hidden and is shown and selected only when this
                // setting's Field1 matches exactly. Otherwise the first page stays active.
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
        private void Create_Events()
        {
            try
            {
                ucCommandBar1.onSearchEvent += new EventHandler(ucCommandBar1_onSearchEvent);
                ucCommandBar1.onSaveEvent += new EventHandler(ucCommandBar1_onSaveEvent);
                this.txtSearch.KeyDown += new KeyEventHandler(txtSearch_KeyDown);
                gvSearch.DoubleClick += new EventHandler(gvSearch_DoubleClick);
                gvSearch.KeyDown += new KeyEventHandler(gvSearch_KeyDown);
                gvSearch.OnFocusedRowChangedEvent += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvSearch_OnFocusedRowChangedEvent);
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
        /// Attaches numeric editors so each column displays with the precision set for its kind:
        /// visit count as quantity, money columns as amounts, and points as points.
        /// </summary>
        private void SetNumericUpDown()
        {
            try
            {
                colVisitCount.ColumnEdit = gvSearch.CreateNumericPoint(E_NumericPoint.Revenue_Quantity, false, false);
                colDEPOSIT.ColumnEdit = gvSearch.CreateNumericPoint(E_NumericPoint.Amount2, false, false);
                // Assigns the same editor object as colDEPOSIT, so the three money columns share
                // one format. Changing that editor's settings changes all three.
                colRemainStoreCredit.ColumnEdit = colDEPOSIT.ColumnEdit;
                colCreditAmount.ColumnEdit = colDEPOSIT.ColumnEdit;
                colRemainPoint.ColumnEdit = gvSearch.CreateNumericPoint(E_NumericPoint.Point, false, false);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Blanks the four detail labels so that a previous customer's details never stay visible
        /// during a new search or selection.
        /// </summary>
        private void ClearCustomer()
        {
            try
            {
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
        /// Fills the labels from m_Customer. It clears them first, so an exception part way through
        /// leaves blanks rather than a mix of two customers.
        /// </summary>
        private void ReadValueObject()
        {
            try
            {
                ClearCustomer();
                lblName.Text = m_Customer.Name.Trim();
                lblAddress.Text = m_Customer.Address.Trim();
                lblMail.Text = m_Customer.Mail.Trim();
                // Unlike the other fields, Note is shown untrimmed.
                lblNote.Text = m_Customer.Note;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Sets the checkboxes from keys stored under this form's Name in the config file.
        /// ConvertUtil.ToBoolean reads back what WriteINIFile wrote with ToBoolString.
        /// </summary>
        private void ReadINIFile()
        {
            try
            {
                switch (Type)
                {
                    case "A":
                        // When the StoreCheck key is empty or absent, nothing has been saved yet,
                        // so the return keeps the designer's default checkbox states.
                        if (FileUtil.Instance.ReadIniFile(this.Name, "StoreCheck", LoginSystem.Instance.ConfigFile) == string.Empty) return;
                        chkStore.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "StoreCheck", LoginSystem.Instance.ConfigFile));
                        chkVender.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "VendorCheck", LoginSystem.Instance.ConfigFile));
                        chkMember.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "MemberCheck", LoginSystem.Instance.ConfigFile));
                        chkEmployee.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "EmployeeCheck", LoginSystem.Instance.ConfigFile));
                        chkName.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "NameCheck", LoginSystem.Instance.ConfigFile));
                        chkIDNO.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "IDNOCheck", LoginSystem.Instance.ConfigFile));
                        chkPhone.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "PhoneCheck", LoginSystem.Instance.ConfigFile));
                        chkMobile.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "MobileCheck", LoginSystem.Instance.ConfigFile));
                        chkZIP.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "ZIPCheck", LoginSystem.Instance.ConfigFile));
                        break;
                    // Store-only mode: the kind checkboxes are forced and disabled before the
                    // config file is read, so a saved value can never change them.
                    case "S":
                        chkStore.Checked = true;
                        chkVender.Checked = false;
                        chkMember.Checked = false;
                        chkEmployee.Checked = false;
                        chkStore.Enabled = false;
                        chkVender.Enabled = false;
                        chkMember.Enabled = false;
                        chkEmployee.Enabled = false;
                        // StoreCheck is again the sign that settings have been saved. Only
                        // WriteINIFile with Type "A" writes that key, so in this mode the field
                        // checkboxes are restored only after an "A" save under the same form Name.
                        if (FileUtil.Instance.ReadIniFile(this.Name, "StoreCheck", LoginSystem.Instance.ConfigFile) == string.Empty) return;
                        chkName.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "NameCheck", LoginSystem.Instance.ConfigFile));
                        chkIDNO.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "IDNOCheck", LoginSystem.Instance.ConfigFile));
                        chkPhone.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "PhoneCheck", LoginSystem.Instance.ConfigFile));
                        chkMobile.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "MobileCheck", LoginSystem.Instance.ConfigFile));
                        chkZIP.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "ZIPCheck", LoginSystem.Instance.ConfigFile));
                        break;
                    case "M":
                        chkStore.Checked = false;
                        chkVender.Checked = false;
                        chkMember.Checked = true;
                        chkEmployee.Checked = false;
                        chkStore.Enabled = false;
                        chkVender.Enabled = false;
                        chkMember.Enabled = false;
                        chkEmployee.Enabled = false;
                        if (FileUtil.Instance.ReadIniFile(this.Name, "StoreCheck", LoginSystem.Instance.ConfigFile) == string.Empty) return;
                        chkName.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "NameCheck", LoginSystem.Instance.ConfigFile));
                        chkIDNO.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "IDNOCheck", LoginSystem.Instance.ConfigFile));
                        chkPhone.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "PhoneCheck", LoginSystem.Instance.ConfigFile));
                        chkMobile.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "MobileCheck", LoginSystem.Instance.ConfigFile));
                        chkZIP.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "ZIPCheck", LoginSystem.Instance.ConfigFile));
                        break;
                    case "V":
                        chkStore.Checked = false;
                        chkVender.Checked = true;
                        chkMember.Checked = false;
                        chkEmployee.Checked = false;
                        chkStore.Enabled = false;
                        chkVender.Enabled = false;
                        chkMember.Enabled = false;
                        chkEmployee.Enabled = false;
                        if (FileUtil.Instance.ReadIniFile(this.Name, "StoreCheck", LoginSystem.Instance.ConfigFile) == string.Empty) return;
                        chkName.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "NameCheck", LoginSystem.Instance.ConfigFile));
                        chkIDNO.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "IDNOCheck", LoginSystem.Instance.ConfigFile));
                        chkPhone.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "PhoneCheck", LoginSystem.Instance.ConfigFile));
                        chkMobile.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "MobileCheck", LoginSystem.Instance.ConfigFile));
                        chkZIP.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "ZIPCheck", LoginSystem.Instance.ConfigFile));
                        break;
                    case "E":
                        chkStore.Checked = false;
                        chkVender.Checked = false;
                        chkMember.Checked = false;
                        chkEmployee.Checked = true;
                        chkStore.Enabled = false;
                        chkVender.Enabled = false;
                        chkMember.Enabled = false;
                        chkEmployee.Enabled = false;
                        if (FileUtil.Instance.ReadIniFile(this.Name, "StoreCheck", LoginSystem.Instance.ConfigFile) == string.Empty) return;
                        chkName.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "NameCheck", LoginSystem.Instance.ConfigFile));
                        chkIDNO.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "IDNOCheck", LoginSystem.Instance.ConfigFile));
                        chkPhone.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "PhoneCheck", LoginSystem.Instance.ConfigFile));
                        chkMobile.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "MobileCheck", LoginSystem.Instance.ConfigFile));
                        chkZIP.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "ZIPCheck", LoginSystem.Instance.ConfigFile));
                        break;
                }
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Saves the checkbox states under this form's Name in the config file, and so mirrors
        /// ReadINIFile.
        /// </summary>
        private void WriteINIFile()
        {
            try
            {
                // All nine keys are saved, including StoreCheck, which ReadINIFile uses as its
                // sign that settings exist.
                if (Type == "A")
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
                else
                {
                    // In locked modes the kind checkboxes come from Type rather than from the
                    // user, so only the five field checkboxes are saved.
                    FileUtil.Instance.WriteIniFile(this.Name, "NameCheck", ConvertUtil.Instance.ToBoolString(chkName.Checked), LoginSystem.Instance.ConfigFile);
                    FileUtil.Instance.WriteIniFile(this.Name, "IDNOCheck", ConvertUtil.Instance.ToBoolString(chkIDNO.Checked), LoginSystem.Instance.ConfigFile);
                    FileUtil.Instance.WriteIniFile(this.Name, "PhoneCheck", ConvertUtil.Instance.ToBoolString(chkPhone.Checked), LoginSystem.Instance.ConfigFile);
                    FileUtil.Instance.WriteIniFile(this.Name, "MobileCheck", ConvertUtil.Instance.ToBoolString(chkMobile.Checked), LoginSystem.Instance.ConfigFile);
                    FileUtil.Instance.WriteIniFile(this.Name, "ZIPCheck", ConvertUtil.Instance.ToBoolString(chkZIP.Checked), LoginSystem.Instance.ConfigFile);
                }
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Runs a search and rebinds the grid. The five flags choose which customer fields the text
        /// is matched against, and they are passed in rather than read from the checkboxes.
        /// </summary>
        private void RefreshData(bool chkname, bool chkidno, bool chkphone, bool chkmobile, bool chkzip)
        {
            try
            {
                ClearCustomer();
                string sStoresearch, sAgentsearch, sGrouptype, sType;
                // The out parameters come back in a different order from the one SearchCustomer2
                // takes them in, so the variable names, not their positions, must line up when
                // this is edited.
                SetSearchOptionByType(out sStoresearch, out sType, out sGrouptype, out sAgentsearch);

                // The short form is computed only for non-blank input. For example, "  kim " is
                // trimmed to "kim" before conversion, while "   " gives "" without calling
                // GetSearchShortString.
                string shortStr = txtSearch.Text.Trim().Length > 0 ? m_DLPOSMain.GetSearchShortString(txtSearch.Text.Trim()) : "";
                // Both the short string and the trimmed raw text are sent, together with the
                // current employee's store code. Each flag is converted with ToBoolString, the
                // same conversion WriteINIFile uses.
                List<Customer_Simple> list = m_DLPOSMain.SearchCustomer2(LoginEmployee.Instance.Store_CODE, shortStr, txtSearch.Text.Trim(), sStoresearch, sGrouptype, sAgentsearch, sType, ConvertUtil.Instance.ToBoolString(chkname), ConvertUtil.Instance.ToBoolString(chkidno), ConvertUtil.Instance.ToBoolString(chkphone), ConvertUtil.Instance.ToBoolString(chkmobile), ConvertUtil.Instance.ToBoolString(chkzip), true, false);

                // Runs on the list before binding, so the grid shows only what remains after the
                // user-group filtering.
                FillteringUserGroup(list);
                gridSearch.DataBinding(list);
                // With no results the grid stays empty, and focus stays where it was.
                if (gvSearch.RowCount.Equals(0))
                    return;
                gvSearch.SetFocusedRow = 0;
                // Moves keyboard focus to the grid with the first row selected, so the grid's
                // KeyDown handler can act on the results straight away.
                gvSearch.Focus();
            }
            catch
            {
                throw;
            }
        }
        #endregion
    }
}
