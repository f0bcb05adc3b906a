/*
 * Implements a point-of-sale customer search form: a grid of customers, a search box with an
 * on-screen keyboard, filter checkboxes in a drop-down popup, and labels that show the focused
 * customer's details. Every constructor runs InitializeComponent and then Control_Init, which
 * wires the event handlers, picks the data-access layer from the login's customer-search setting,
 * builds the data object on that layer and restores saved options from the INI config file. The
 * Type field must be set before Control_Init runs, because ReadINIFile uses it to decide which
 * customer-type checkboxes are forced and locked. ReadValueObject copies m_Customer into the
 * detail labels after ClearCustomer has blanked them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraTab;
using Retail.Object;
using Retail.DataLayer;
using Retail.Component.Base;
using Retail.Util;
namespace Retail.Component.Extend
{
    public partial class frmPOSCustomerSearch : UForm
    {
        #region << Private Data >>
        /// <summary>
        /// Data object for the search; Control_Init builds it only after IAccessLayer has been
        /// reassigned, so it always uses the access layer chosen for this form.
        /// </summary>
        private DLPOSMain m_DLPOSMain;
        /// <summary>
        /// Customer-type mode read by ReadINIFile: "A" restores all checkboxes from the INI file,
        /// while "S", "M", "V" and "E" force chkStore, chkMember, chkVender or chkEmployee
        /// respectively and lock all four type boxes.
        /// </summary>
        private string Type = "A";

        /// <summary>
        /// Customer whose details ReadValueObject shows; it must be non-null with non-null Name,
        /// Address and Mail, since those are trimmed without checks.
        /// </summary>
        public Customer m_Customer;
        #endregion

        #region << Controls >>
        private IContainer components;
        private ucPOSFormBase ucPOSFormBase1;
        private UTabControl uTabControl1;
        private XtraTabPage xtraTabPage1;
        private ucPOSMainKeyBordPadEnglish ucPOSMainKeyBordPadEnglish1;
        private UGroupBox pnlMain;
        private XtraTabPage xtraTabPage2;
        private ucPOSMainKeyBordPadKorea ucPOSMainKeyBordPadKorea1;
        private XtraTabPage xtraTabPage3;
        private BarManager barManager1;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private ULayoutTable uLayoutTable1;
        private UGridControl gridSearch;
        private UGridView gvSearch;
        private GridBand gridBand1;
        private BandedGridColumn colType;
        private BandedGridColumn colName;
        private BandedGridColumn colRowState;
        private BandedGridColumn colMail;
        private BandedGridColumn colCustomer_CODE;
        private BandedGridColumn colIDNO;
        private BandedGridColumn colPhone;
        private BandedGridColumn colMobile;
        private BandedGridColumn colLastVisitDate;
        private BandedGridColumn colAddress2;
        private BandedGridColumn colAddress1;
        private BandedGridColumn colAddress;
        private BandedGridColumn colRemainPoint;
        private BandedGridColumn colZIP;
        private BandedGridColumn colCreditAmount;
        private BandedGridColumn colVisitCount;
        private BandedGridColumn colNote;
        private BandedGridColumn colUserGroupName;
        private BandedGridColumn colState;
        private BandedGridColumn colHIDE;
        private BandedGridColumn colDEPOSIT;
        private BandedGridColumn colCity;
        private BandedGridColumn colAccountNo;
        private BandedGridColumn colRemainStoreCredit;
        private UButton btnUp;
        private UButton btnDown;
        private UPopupContainer popSearchOption;
        private ULayoutTable uLayoutTable3;
        private UCheckBox chkEmployee;
        private UCheckBox chkMember;
        private UCheckBox chkVender;
        private UCheckBox chkStore;
        private UCheckBox chkIDNO;
        private UCheckBox chkPhone;
        private UCheckBox chkMobile;
        private UCheckBox chkZIP;
        private UCheckBox chkName;
        private UButtonDropDown btnSearchOption;
        private UPanel uPanel1;
        private ULabel lblNote;
        private ULabel lblLastVisitDate;
        private ULabel lblVisitCount;
        private ULabel lblRemainPoint;
        private ULabel lblRemainStoreCredit;
        private ULabel lblMail;
        private ULabel lblAddress;
        private ULabel lblName;
        private ucPOSInputBase ucPOSInputBase10;
        private ucPOSInputBase ucPOSInputBase9;
        private ucPOSInputBase ucPOSInputBase8;
        private ucPOSInputBase ucPOSInputBase7;
        private ucPOSInputBase ucPOSInputBase6;
        private ucPOSInputBase ucPOSInputBase5;
        private ucPOSInputBase ucPOSInputBase4;
        private ucPOSInputBase ucPOSInputBase2;
        private BandedGridColumn colNameAlias;
        private UPOSImageButton btnImgSelect;
        private UPOSImageButton btnImgUpdate;
        private UPOSImageButton btnImgInsert;
        private UPOSImageButton btnImgSearch;
        private UTextBox txtSearch;
        private ucPOSInputBase ucPOSInputBase1;
        private ULayoutTable uLayoutTable2;
        private ULabel uLabel1;
        private UNumericUpDown uNumericUpDown1;
        #endregion

        #region << Constructor >>
        /// <summary>
        /// Default form in mode "A"; this is also the base that the Customer constructor chains to,
        /// so the controls, handlers and data layer exist before any binding.
        /// </summary>
        public frmPOSCustomerSearch()
        {
            try
            {
                InitializeComponent();
                this.Control_Init();
            }
            catch { throw; }
        }

        /// <summary>
        /// Opens the form with one known customer already listed, so the grid shows that single row
        /// without a search.
        /// </summary>
        public frmPOSCustomerSearch(Customer customer)
            : this()
        {
            try
            {
                // A null customer leaves the grid empty, the same as the default constructor.
                if (customer == null) return;

                List<Customer> listCustomer = new List<Customer>();
                listCustomer.Add(customer);

                // The grid is bound to a one-element list rather than the object itself, so it
                // holds exactly one row.
                this.gridSearch.DataBinding(listCustomer);
                // If binding produced no rows there is nothing to focus, so row 0 is only focused
                // when it exists.
                if (this.gvSearch.RowCount.Equals(0)) return;

                this.gvSearch.SetFocusedRow = 0;
            }
            catch { throw; }
        }

        /// <summary>
        /// Does not chain to this(), because Type has to be assigned before InitializeComponent and
        /// Control_Init; ReadINIFile runs inside Control_Init and reads Type.
        /// </summary>
        public frmPOSCustomerSearch(string sType)
        {
            try
            {
                // An empty string keeps the default mode "A"; any other value replaces it, and a
                // value outside the five handled cases leaves the checkboxes as the designer set
                // them.
                if (sType != string.Empty)
                {
                    this.Type = sType;
                }

                // Same setup steps as the default constructor, run here after Type is set.
                InitializeComponent();
                this.Control_Init();

            }
            catch { throw; }
        }
        #endregion

        #region << Properties >>
        public string Keyword { get; set; }

        public E_CustomerType CustomerType { get; set; }

        public string UserGroup { get; set; }
        #endregion

        #region << Control Events >>
        /// <summary>
        /// Runs once per constructed form, after InitializeComponent; the steps must stay in this
        /// order because later ones depend on the access layer and on the controls the designer
        /// created.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Base-form setup comes first so that the handlers wired next attach to fully
                // initialised controls.
                this.Initiate(this);

                this.Create_Events();

                // 접근권한 DataLayer 재설정
                this.IAccessLayer = LoginPOS.Instance.GetAccessLayer(LoginPOS.Instance.CustomerSearch == "0" ? LoginPOS.E_AccessLayerState.NONE : LoginPOS.E_AccessLayerState.CUSTOMER);

                // Built after IAccessLayer is replaced; creating it earlier would tie searches to
                // the base form's layer instead of the one chosen above.
                this.m_DLPOSMain = new DLPOSMain(this.IAccessLayer);

                // Restores the search limit and checkbox states; it must follow
                // InitializeComponent because it writes straight into controls.
                this.ReadINIFile();
                // Gives the numeric grid columns their editors before any data is bound.
                this.SetNumericUpDown();

                // The popup holding the search-option checkboxes is attached to the form's bar
                // manager and made 4 pixels narrower than its drop-down button, with a fixed
                // height of 324.
                this.popSearchOption.Manager = this.barManager1;
                this.popSearchOption.Width = this.btnSearchOption.Width - 4;
                this.popSearchOption.Height = 324;
                // When the base setting's Field1 equals "LA100", the second tab page is shown and
                // selected; otherwise it keeps its designer visibility and the current tab stays
                // selected.
                if (VarObject.g_BasInfo.GetBASD("A0178").Field1.Equals("LA100"))
                {
                    xtraTabPage2.PageVisible = true;
                    uTabControl1.SelectedTabPage = xtraTabPage2;
                }

            }
            catch { throw; }
        }
        #endregion

        #region << Form Events >>
        /// <summary>
        /// Attaches every button, text box, grid and tab handler in one place; Control_Init calls
        /// it once, so each handler is registered only a single time per form.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // 검색 버튼 클릭 시 조회.
                btnImgSearch.Click += new EventHandler(btnImgSearch_Click);

                // 확인 버튼 클릭 시 선택 Customer 반환.
                btnImgSelect.Click += new EventHandler(btnImgTake_Click);

                // 등록 버튼 클릭 시 등록 호출.
                btnImgInsert.Click += new EventHandler(btnImgInsert_Click);

                // 수정 버튼 클릭 시 수정 호출.
                btnImgUpdate.Click += new EventHandler(btnImgUpdate_Click);

                // TextBox KeyDown Enter시 조회.
                this.txtSearch.KeyDown += new KeyEventHandler(txtSearch_KeyDown);

                // GridView DoubleClick시 Row 선택
                this.gvSearch.DoubleClick += new EventHandler(gvSearch_DoubleClick);

                // GridView KeyDown 시 PopUp.
                this.gvSearch.KeyDown += new KeyEventHandler(gvSearch_KeyDown);

                // Grid FocusedRow Change
                this.gvSearch.OnFocusedRowChangedEvent += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvSearch_OnFocusedRowChangedEvent);
                // Tab page changes and the up/down buttons are wired here alongside the search,
                // select, insert and update actions.
                uTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(uTabControl1_SelectedPageChanged);
                btnUp.Click += new EventHandler(btnUp_Click);
                btnDown.Click += new EventHandler(btnDown_Click);

            }
            catch { throw; }
        }
        #endregion

        #region << Control Events >>
        /// <summary>
        /// NumericUpDown을 그리드에 포함시키기 위해 RepositoryItem으로 등록하는 Method.
        /// </summary>
        private void SetNumericUpDown()
        {
            try
            {
                // Visit count uses the quantity precision, deposit the amount precision and
                // remaining point the point precision, so each column formats values the way its
                // kind is rounded elsewhere.
                this.colVisitCount.ColumnEdit = this.gvSearch.CreateNumericPoint(E_NumericPoint.QUANTITY);
                this.colDEPOSIT.ColumnEdit = this.gvSearch.CreateNumericPoint(E_NumericPoint.AMOUNT);
                // One amount editor object is shared by the deposit, remaining store credit and
                // credit amount columns, so a change made to it shows up in all three.
                this.colRemainStoreCredit.ColumnEdit = this.colDEPOSIT.ColumnEdit;
                this.colCreditAmount.ColumnEdit = this.colDEPOSIT.ColumnEdit;
                this.colRemainPoint.ColumnEdit = this.gvSearch.CreateNumericPoint(E_NumericPoint.POINT);
            }
            catch { throw; }
        }

        /// <summary>
        /// Blanks all eight detail labels so that no field keeps a value from a previously focused
        /// customer.
        /// </summary>
        private void ClearCustomer()
        {
            try
            {
                this.lblName.Text = "";
                this.lblAddress.Text = "";
                this.lblMail.Text = "";
                this.lblVisitCount.Text = "";
                this.lblLastVisitDate.Text = "";
                this.lblRemainStoreCredit.Text = "";
                this.lblRemainPoint.Text = "";
                this.lblNote.Text = "";
            }
            catch { throw; }
        }
        /// <summary>
        /// Value Object로 받아온 데이터를 읽어 들이는 Method.
        /// </summary>
        private void ReadValueObject()
        {
            try
            {
                // Clears first, so if reading m_Customer throws partway through, no label still
                // shows the previous customer's data.
                this.ClearCustomer();

                this.lblName.Text = this.m_Customer.Name.Trim();
                this.lblAddress.Text = this.m_Customer.Address.Trim();
                this.lblMail.Text = this.m_Customer.Mail.Trim();
                // Store credit and visit count are rounded with the login's amount and quantity
                // digit counts and its rounding type, while remaining point uses the member-point
                // digit count with 0 as the third argument.
                this.lblRemainStoreCredit.Text = ConvertUtil.Instance.RoundAmount(this.m_Customer.CustomerSaleTotal.RemainStoreCredit, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                this.lblRemainPoint.Text = ConvertUtil.Instance.RoundAmount(this.m_Customer.CustomerSaleTotal.RemainPoint, LoginSystem.Instance.MemberPointCount, 0);
                this.lblVisitCount.Text = ConvertUtil.Instance.RoundAmount(this.m_Customer.CustomerSaleTotal.VisitCount, LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);
                // Last visit date and note are copied as stored, without trimming or formatting.
                this.lblLastVisitDate.Text = this.m_Customer.CustomerSaleTotal.LastVisitDate;
                this.lblNote.Text = this.m_Customer.Note;
            }
            catch { throw; }
        }

        /// <summary>
        /// Grid 세팅 Data를 INI 파일에서 읽어 들이는 Method.
        /// </summary>
        private void ReadINIFile()
        {
            try
            {
                // Settings are read from the section named after this form in the login's config
                // file, so each form keeps its own saved options.
                string MaxSearchLimit = FileUtil.Instance.ReadIniFile(this.Name, "MaxSearchLimit", LoginSystem.Instance.ConfigFile);
                // A missing or whitespace-only MaxSearchLimit falls back to 30; for example an
                // empty value gives 30 and "50" gives 50.
                this.uNumericUpDown1.Value = ConvertUtil.Instance.ToDecimal(string.IsNullOrWhiteSpace(MaxSearchLimit) ? "30" : MaxSearchLimit);
                // A value below 1 is reset to 30, so "0" or "-5" also ends up as 30 and the limit
                // is never zero or negative.
                if (this.uNumericUpDown1.Value < 1)
                {
                    this.uNumericUpDown1.Value = 30;
                }
                // Only the five listed modes change the checkboxes; any other Type leaves all of
                // them at their designer state.
                switch (Type)
                {
                    // In mode "A" every checkbox, type and field alike, comes from the INI file,
                    // but only when a StoreCheck entry exists; with no StoreCheck entry all nine
                    // keep their designer values even if other keys are present.
                    case "A":
                        if (FileUtil.Instance.ReadIniFile(this.Name, "StoreCheck", LoginSystem.Instance.ConfigFile) != string.Empty)
                        {
                            // Each key is read again from the file here rather than reused from
                            // the check above.
                            this.chkStore.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "StoreCheck", LoginSystem.Instance.ConfigFile));
                            this.chkVender.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "VendorCheck", LoginSystem.Instance.ConfigFile));
                            this.chkMember.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "MemberCheck", LoginSystem.Instance.ConfigFile));
                            this.chkEmployee.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "EmployeeCheck", LoginSystem.Instance.ConfigFile));
                            this.chkName.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "NameCheck", LoginSystem.Instance.ConfigFile));
                            this.chkIDNO.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "IDNOCheck", LoginSystem.Instance.ConfigFile));
                            this.chkPhone.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "PhoneCheck", LoginSystem.Instance.ConfigFile));
                            this.chkMobile.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "MobileCheck", LoginSystem.Instance.ConfigFile));
                            this.chkZIP.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "ZIPCheck", LoginSystem.Instance.ConfigFile));
                        }
                        break;
                    // Store mode: only chkStore is ticked and all four type boxes are disabled so
                    // the user cannot widen the search to other customer types.
                    case "S":
                        this.chkStore.Checked = true;
                        this.chkVender.Checked = false;
                        this.chkMember.Checked = false;
                        this.chkEmployee.Checked = false;
                        this.chkStore.Enabled = false;
                        this.chkVender.Enabled = false;
                        this.chkMember.Enabled = false;
                        this.chkEmployee.Enabled = false;
                        // The field checkboxes (name, ID number, phone, mobile, ZIP) are restored
                        // only when StoreCheck has a value, even though chkStore itself was just
                        // forced; without that entry they keep their designer values.
                        if (FileUtil.Instance.ReadIniFile(this.Name, "StoreCheck", LoginSystem.Instance.ConfigFile) != string.Empty)
                        {
                            this.chkName.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "NameCheck", LoginSystem.Instance.ConfigFile));
                            this.chkIDNO.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "IDNOCheck", LoginSystem.Instance.ConfigFile));
                            this.chkPhone.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "PhoneCheck", LoginSystem.Instance.ConfigFile));
                            this.chkMobile.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "MobileCheck", LoginSystem.Instance.ConfigFile));
                            this.chkZIP.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "ZIPCheck", LoginSystem.Instance.ConfigFile));
                        }
                        break;
                    // Member mode: same pattern as store mode with only chkMember ticked, and the
                    // field checkboxes are gated on the StoreCheck entry in the same way.
                    case "M":
                        this.chkStore.Checked = false;
                        this.chkVender.Checked = false;
                        this.chkMember.Checked = true;
                        this.chkEmployee.Checked = false;
                        this.chkStore.Enabled = false;
                        this.chkVender.Enabled = false;
                        this.chkMember.Enabled = false;
                        this.chkEmployee.Enabled = false;
                        if (FileUtil.Instance.ReadIniFile(this.Name, "StoreCheck", LoginSystem.Instance.ConfigFile) != string.Empty)
                        {
                            this.chkName.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "NameCheck", LoginSystem.Instance.ConfigFile));
                            this.chkIDNO.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "IDNOCheck", LoginSystem.Instance.ConfigFile));
                            this.chkPhone.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "PhoneCheck", LoginSystem.Instance.ConfigFile));
                            this.chkMobile.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "MobileCheck", LoginSystem.Instance.ConfigFile));
                            this.chkZIP.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "ZIPCheck", LoginSystem.Instance.ConfigFile));
                        }
                        break;
                    // Vendor mode: only chkVender is ticked and locked; field checkboxes follow
                    // the same StoreCheck-gated restore.
                    case "V":
                        this.chkStore.Checked = false;
                        this.chkVender.Checked = true;
                        this.chkMember.Checked = false;
                        this.chkEmployee.Checked = false;
                        this.chkStore.Enabled = false;
                        this.chkVender.Enabled = false;
                        this.chkMember.Enabled = false;
                        this.chkEmployee.Enabled = false;
                        if (FileUtil.Instance.ReadIniFile(this.Name, "StoreCheck", LoginSystem.Instance.ConfigFile) != string.Empty)
                        {
                            this.chkName.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "NameCheck", LoginSystem.Instance.ConfigFile));
                            this.chkIDNO.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "IDNOCheck", LoginSystem.Instance.ConfigFile));
                            this.chkPhone.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "PhoneCheck", LoginSystem.Instance.ConfigFile));
                            this.chkMobile.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "MobileCheck", LoginSystem.Instance.ConfigFile));
                            this.chkZIP.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "ZIPCheck", LoginSystem.Instance.ConfigFile));
                        }
                        break;
                    // Employee mode: only chkEmployee is ticked and locked; field checkboxes
                    // follow the same StoreCheck-gated restore.
                    case "E":
                        this.chkStore.Checked = false;
                        this.chkVender.Checked = false;
                        this.chkMember.Checked = false;
                        this.chkEmployee.Checked = true;
                        this.chkStore.Enabled = false;
                        this.chkVender.Enabled = false;
                        this.chkMember.Enabled = false;
                        this.chkEmployee.Enabled = false;
                        if (FileUtil.Instance.ReadIniFile(this.Name, "StoreCheck", LoginSystem.Instance.ConfigFile) != string.Empty)
                        {
                            this.chkName.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "NameCheck", LoginSystem.Instance.ConfigFile));
                            this.chkIDNO.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "IDNOCheck", LoginSystem.Instance.ConfigFile));
                            this.chkPhone.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "PhoneCheck", LoginSystem.Instance.ConfigFile));
                            this.chkMobile.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "MobileCheck", LoginSystem.Instance.ConfigFile));
                            this.chkZIP.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "ZIPCheck", LoginSystem.Instance.ConfigFile));
                        }
                        break;
                }
            }
            catch { throw; }
        }
        #endregion
    }
}
