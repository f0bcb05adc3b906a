/*
 * Sets up a banded grid control that lists members alongside their locker rentals and sales, and
 * turns the search combo selections into SQL condition fragments. Control_Init runs the setup in
 * order: it clears data, wires events, fills the search combos and grid editors, and assigns every
 * column to one of three bands by its name prefix. When m_LockerD_Code is set, it also widens both
 * date ranges and calls RefreshData. GetMemberWhereSQL, GetSaleWhereSQL and GetLockWhereSQL each
 * read the selected search target and its matching text box, combo or date range, and return an "
 * AND ..." fragment, or an empty string when no condition applies. All three pass user values
 * through EscapeSqlValue.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.BandedGrid;
using Retail.Component.Base;
using Retail.Object;

namespace Retail.Component.Extend
{
    [ToolboxItem(true)]
    public partial class ucLockersMembers : Base.UUserControl, IUserControl
    {
        private string LockerH_Code;

        private IContainer components;
        private ULayoutTable uLayoutTable2;
        private UGridControl GridMemberList;
        private UGridView gvMemberList;
        private BandedGridColumn colUserGroupName;
        private BandedGridColumn colName2;
        private BandedGridColumn colIDNO;
        private BandedGridColumn colPublicCHK;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox5;
        private BandedGridColumn colSex;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private BandedGridColumn colBirthday;
        private BandedGridColumn colAccountNo;
        private BandedGridColumn colPhone;
        private BandedGridColumn colMobile;
        private BandedGridColumn colTotalAmount;
        private BandedGridColumn colRemainStoreCredit;
        private BandedGridColumn colRemainPointDecimal;
        private BandedGridColumn colBankName;
        private BandedGridColumn colDMCHK;
        private BandedGridColumn colJoinReason;
        private BandedGridColumn colMAILCHK;
        private BandedGridColumn colVisitCount;
        private BandedGridColumn colLastVisitDate1;
        private BandedGridColumn colSingleSection;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox3;
        private BandedGridColumn colWeddingDay;
        private BandedGridColumn colZIP;
        private BandedGridColumn colSMSCHK;
        private BandedGridColumn colRecommenderName;
        private BandedGridColumn colRegDate;
        private BandedGridColumn colNote;
        private BandedGridColumn colMoonSolar;
        private BandedGridColumn colMember_CODE1;
        private BandedGridColumn colLinkCode;
        private BandedGridColumn colMail;
        private BandedGridColumn colHobby;
        private BandedGridColumn colJob;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox4;
        private BandedGridColumn colHIDE2;
        private BandedGridColumn colCompanyName;
        private BandedGridColumn colCompanyPosition;
        private BandedGridColumn colCompanyDepartment;
        private BandedGridColumn colBlood;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private BandedGridColumn colBankNo;
        private BandedGridColumn colAddress2;
        private BandedGridColumn colAddress1;
        private BandedGridColumn colCreditAmount;
        private BandedGridColumn colState;
        private BandedGridColumn colCity;
        private UNumericUpDownPoint repositoryItemSpinEdit1;
        private UNumericUpDownPoint repositoryItemSpinEdit4;
        private ULayoutTable lytSearch;
        private UComboBox cboMemberSearch;
        private UTextBox txtMemberSearch;
        private UComboBox cboMemberSearchSelect;
        private BandedGridColumn colLOCK_Period_ByDay;
        private BandedGridColumn colLOCK_StartDate;
        private BandedGridColumn colLOCK_EndDate;
        private BandedGridColumn colSale_SalesPrice;
        private BandedGridColumn colSale_Quantity;
        private BandedGridColumn colSale_SalesFullPrice;
        private ULabel uLabel1;
        private BandedGridColumn colLOCK_ItemName;
        private BandedGridColumn colLOCK_LargeCategoryName;
        private BandedGridColumn colLOCK_MiddleCategoryName;
        private BandedGridColumn colLOCK_SmallCategoryName;
        private BandedGridColumn colSale_SaleDate;
        private BandedGridColumn colSale_DiscountAmount;
        private BandedGridColumn colSale_Tax;
        private UComboBox cboLockSearchSelect;
        private UComboBox cboSaleSearchSelect;
        private UTextBox txtLockSearch;
        private UTextBox txtSaleSearch;
        private UComboBox cboLockSearch;
        private UComboBox cboSaleSearch;
        private ULabel uLabel3;
        private ULabel uLabel2;
        private ucDateBetween ucDateBetweenSale;
        private ucDateBetween ucDateBetweenLock;
        private UButton btnSearch;
        private BandedGridColumn colSale_BillNumber;
        private BandedGridColumn colLOCK_LockerH_Name;
        private BandedGridColumn colLOCK_IsCurrentlyRented;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox6;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox7;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox8;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repoLockerRentalStatus;
        private GridBand grbLockInfo;
        private GridBand grbSaleInfo;
        private GridBand grbCustInfo;

        /// <summary>
        /// Read only by Control_Init. When it is non-blank there, both date ranges are widened and
        /// data is loaded at once. Otherwise nothing is loaded during initialization.
        /// </summary>
        public string m_LockerD_Code { get; set; }

        /// <summary>
        /// Applied only inside Control_Init, as btnSearch.Visible = !HideSearchButton. It must be
        /// set before that call, because a later change does not alter the button.
        /// </summary>
        [Category("JalvaNiaProperty")]
        public bool HideSearchButton { get; set; }
        /// <summary>
        /// Builds only the designer controls. All setup waits for Control_Init, so callers can set
        /// m_LockerD_Code and HideSearchButton in between.
        /// </summary>
        public ucLockersMembers()
        {
            try
            {
                InitializeComponent();
            }
            catch
            {
                // A bare throw rethrows the same exception with its stack trace kept. The other
                // try/catch blocks in this class behave the same way, so failures reach the caller
                // unchanged.
                throw;
            }
        }

        #region Methods

        /// <summary>
        /// Uses += for every subscription, so each call adds another handler. It must run once per
        /// instance, and Control_Init is its caller here.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                btnSearch.Click += new EventHandler(btnSearch_Click);

                // Changing the search target in each combo reruns the visibility method for that
                // group, so the input controls shown follow the selection.
                cboMemberSearch.SelectedIndexChanged += (object sender, EventArgs e) => { SetMemberControlsVisiblity(); };
                cboLockSearch.SelectedIndexChanged += (object sender, EventArgs e) => { SetLockersControlsVisbility(); };
                cboSaleSearch.SelectedIndexChanged += (object sender, EventArgs e) => { SetSaleControlsVisbility(); };

                // RowCellStyle fires for each painted cell, so GvMemberList_RowStyle runs once per
                // visible cell rather than once per row.
                gvMemberList.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(GvMemberList_RowStyle);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Order matters here. ClearData runs before the events are wired, so it cannot trigger the
        /// visibility handlers. The combos are filled before SelectedIndex = 4 is set, which needs
        /// at least five items. The date ranges are set before RefreshData.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                ClearData();
                Create_Events();

                // Sets the control's size through the base class's ControlSize property, at 520 by
                // 315.
                this.ControlSize = new Size(520, 315);

                // Runs after Create_Events, so setting each combo's SelectedIndex to 0 can fire
                // its visibility handler when the index changes.
                SetSarchTargetCbos();
                SetNumericUpDown();
                SetImageComboBox();

                // Replaces the 0 chosen in SetSarchTargetCbos with the fifth entry of the locker
                // search list. Because the index changes, SetLockersControlsVisbility runs again.
                cboLockSearch.SelectedIndex = 4;
                cboLockSearch.Focus();

                btnSearch.Visible = !HideSearchButton;

                SetCoulmnsBands();

                if (!string.IsNullOrWhiteSpace(m_LockerD_Code))
                {
                    // Both date controls receive the same yyyyMMdd strings, running from ten years
                    // before today to ten years after. A date filter chosen afterwards therefore
                    // covers a twenty-year span unless the user narrows it.
                    this.ucDateBetweenLock.StartDate = this.ucDateBetweenSale.StartDate = DateTime.Now.AddYears(-10).ToString("yyyyMMdd");
                    this.ucDateBetweenLock.EndDate = this.ucDateBetweenSale.EndDate = DateTime.Now.AddYears(10).ToString("yyyyMMdd");

                    // Runs only after the ranges above are assigned, and only when a locker detail
                    // code was supplied.
                    this.RefreshData();
                }
            }
            catch
            {
                throw;
            }
        }

        #region Member Search

        private void MemberAllSearch()
        {
        }
        #endregion

        /// <summary>
        /// Clears each search-target combo and refills it from its enum. It passes default(E) only
        /// to identify the enum type, then selects the first entry. GetMemberWhereSQL,
        /// GetSaleWhereSQL and GetLockWhereSQL later parse these entries' EditValue back into the
        /// same enums.
        /// </summary>
        private void SetSarchTargetCbos()
        {
            cboMemberSearch.ClearItems();
            cboMemberSearch.AddItems(default(E_MemberSearch), true);
            cboMemberSearch.SelectedIndex = 0;

            cboSaleSearch.ClearItems();
            cboSaleSearch.AddItems(default(E_LockersSaleSearch), true);
            cboSaleSearch.SelectedIndex = 0;

            cboLockSearch.ClearItems();
            cboLockSearch.AddItems(default(E_LockerSearch), true);
            cboLockSearch.SelectedIndex = 0;
        }

        /// <summary>
        /// Fills both secondary selection combos: the member user-group list and the locker status
        /// list.
        /// </summary>
        private void SetUserGroups()
        {
            try
            {
                this.SetMemberUserGroup();
                this.SetLockerStatus();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Builds the member selection list with a synthetic "ALL" entry first, whose codes are all
        /// "%". The entries returned for "A3" follow. GetMemberWhereSQL's UserGroup case checks for
        /// "%" and then adds no condition.
        /// </summary>
        private void SetMemberUserGroup()
        {
            try
            {
                this.cboMemberSearchSelect.ClearItems();

                // The "ALL" entry is added to this new list rather than to BasdList, so the list
                // returned by GetBASDList is left as it was.
                List<BASD> Basd = new List<BASD>();
                List<BASD> BasdList = VarObject.g_BasInfo.GetBASDList("A3");

                BASD B = new BASD();
                B.Name_basd = "ALL";
                B.BAS_CODE = "%";
                B.BASD_CODE = "%";
                B.BASH_CODE = "%";

                Basd.Add(B);             

                // Copies the entries one by one after "ALL", keeping the order GetBASDList
                // returned.
                BasdList.ForEach(P =>
                {
                    Basd.Add(P);
                });

                this.cboMemberSearchSelect.AddItems(Basd);
                // Index 0 is the "ALL" entry, so the default selection filters nothing.
                this.cboMemberSearchSelect.SelectedIndex = 0;

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Items come from E_LockerCurrentPOSDStatus. GetLockWhereSQL parses the selected EditValue
        /// back into that enum to choose the rental-status condition.
        /// </summary>
        private void SetLockerStatus()
        {
            try
            {
                this.cboLockSearchSelect.ClearItems();
                this.cboLockSearchSelect.AddItems(default(E_LockerCurrentPOSDStatus), true);
                this.cboLockSearchSelect.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Creates two numeric editors and shares them across columns. Visit count and sale
        /// quantity use the StoreCredit editor, and every amount and price column uses the
        /// DecimalPoint editor. Because the editor instances are shared, changing one of them
        /// affects every column that uses it.
        /// </summary>
        private void SetNumericUpDown()
        {
            try
            {
                colVisitCount.ColumnEdit = gvMemberList.CreateNumericPoint(E_NumericPoint.StoreCredit, false, true);
                colRemainStoreCredit.ColumnEdit = gvMemberList.CreateNumericPoint(E_NumericPoint.DecimalPoint, false, true);
                colRemainPointDecimal.ColumnEdit = colTotalAmount.ColumnEdit = colCreditAmount.ColumnEdit = colRemainStoreCredit.ColumnEdit;
                colSale_Quantity.ColumnEdit =  colVisitCount.ColumnEdit;

                this.colSale_SalesPrice.ColumnEdit = this.colSale_Tax.ColumnEdit = this.colSale_SalesFullPrice.ColumnEdit = this.colSale_DiscountAmount.ColumnEdit = colRemainStoreCredit.ColumnEdit;
            }
            catch
            {
                throw;
            }
        }

        private void SetImageComboBox()
        {
            try
            {

                // Maps localized captions to E_LockerCurrentPOSDStatus values for the
                // rental-status column. Unlike the editors below, this one is not cleared first,
                // so running the method again would add the five items a second time.
                this.repoLockerRentalStatus.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue("7681"), E_LockerCurrentPOSDStatus.Using));
                this.repoLockerRentalStatus.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue("7759"), E_LockerCurrentPOSDStatus.BeforeRentalPeriod));
                this.repoLockerRentalStatus.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue("7758"), E_LockerCurrentPOSDStatus.ExpiredButInUseContinuously));
                this.repoLockerRentalStatus.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue("7757"), E_LockerCurrentPOSDStatus.AlreadyReturned));
                this.repoLockerRentalStatus.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue("3036"), E_LockerCurrentPOSDStatus.BadReturnCHK));

                // Each code-based editor is cleared and starts with a blank item valued "". A cell
                // whose stored value is empty then shows as blank rather than unmatched.
                this.repositoryItemImageComboBox1.Items.Clear();
                this.repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", ""));
                this.repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue("5247"), "A"));
                this.repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue("5248"), "B"));
                this.repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue("5249"), "O"));
                this.repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue("5250"), "AB"));

                this.repositoryItemImageComboBox2.Items.Clear();
                this.repositoryItemImageComboBox2.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", ""));
                this.repositoryItemImageComboBox2.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue("2685"), "0"));
                this.repositoryItemImageComboBox2.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue("2686"), "1"));

                this.repositoryItemImageComboBox3.Items.Clear();
                this.repositoryItemImageComboBox3.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", ""));
                this.repositoryItemImageComboBox3.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue("2925"), "0"));
                this.repositoryItemImageComboBox3.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue("2942"), "1"));

                this.repositoryItemImageComboBox5.Items.Clear();
                this.repositoryItemImageComboBox5.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", ""));
                this.repositoryItemImageComboBox5.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue("2997"), "0"));
                this.repositoryItemImageComboBox5.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue("2998"), "9"));

                this.repositoryItemImageComboBox4.Items.Clear();
                // This editor starts with a null item instead, so a null cell value matches the
                // first entry.
                this.repositoryItemImageComboBox4.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(null, null));
                foreach (BASD iBasd in VarObject.g_BasInfo.GetBASDList("C5"))
                {
                    // Adds only entries whose HIDE equals "0". The Name is passed through the
                    // language lookup and BAS_CODE is stored as the value. A null HIDE would throw
                    // here, and the throw propagates.
                    if (iBasd.HIDE.Equals("0"))
                        this.repositoryItemImageComboBox4.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue(iBasd.Name), iBasd.BAS_CODE));
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Assigns bands by column name prefix, which StartsWith matches case-sensitively. For
        /// example, colLOCK_ItemName goes to grbLockInfo, colSale_Tax goes to grbSaleInfo, and
        /// colName2 falls through to grbCustInfo. A new column must follow the prefixes to land in
        /// the intended band.
        /// </summary>
        private void SetCoulmnsBands()
        {
            try
            {
                BandedGridColumn eachColumn;

                foreach (BandedGridColumn item in gvMemberList.Columns)
                {
                    eachColumn = item as BandedGridColumn;

                    if (item.Name.StartsWith("colLOCK_"))
                        eachColumn.OwnerBand = this.grbLockInfo;
                    else if (item.Name.StartsWith("colSale_"))
                        eachColumn.OwnerBand = this.grbSaleInfo;
                    else
                        eachColumn.OwnerBand = this.grbCustInfo;
                }

            }
            catch
            {
                throw;
            }
        }

        #region Get where SQL

        /// <summary>
        /// Returns an empty string for null. Otherwise it calls ToString and doubles each single
        /// quote, so O'Neil becomes O''Neil inside the quoted SQL literal. LIKE wildcards such as %
        /// and _ are left as they are, so typing % in a search box matches anything.
        /// </summary>
        private static string EscapeSqlValue(object value)
        {
            return value == null ? string.Empty : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// Parses cboMemberSearch.EditValue as an E_MemberSearch name or number; a null EditValue
        /// throws before any condition is built. Text-based targets produce a LIKE '%text%'
        /// condition, so empty text yields LIKE '%%', which matches every non-null value.
        /// Selection-based targets compare cboMemberSearchSelect's value for equality. Enum values
        /// without a case return an empty string.
        /// </summary>
        private string GetMemberWhereSQL()
        {
            try
            {
                string whereSql = string.Empty;

                switch ((E_MemberSearch)Enum.Parse(typeof(E_MemberSearch), cboMemberSearch.EditValue.ToString()))
                {
                    case E_MemberSearch.Member_Code:

                        MemberAllSearch();
                        // For example, typing 010 yields " AND A.Member_CODE LIKE '%010%'". The
                        // member code is matched on alias A, the other text fields on alias B, and
                        // the contract fields on alias P.
                        whereSql = string.Format(" AND A.Member_CODE LIKE '%{0}%'", EscapeSqlValue(txtMemberSearch.Text));
                        break;

                    case E_MemberSearch.Name:

                        MemberAllSearch();
                        whereSql = string.Format(" AND B.Name LIKE '%{0}%'", EscapeSqlValue(txtMemberSearch.Text));
                        break;

                    case E_MemberSearch.IDNO:

                        MemberAllSearch();
                        whereSql = string.Format(" AND B.IDNO LIKE '%{0}%'", EscapeSqlValue(txtMemberSearch.Text));
                        break;

                    case E_MemberSearch.AccountNo:

                        MemberAllSearch();
                        whereSql = string.Format(" AND B.AccountNo LIKE '%{0}%'", EscapeSqlValue(txtMemberSearch.Text));
                        break;

                    case E_MemberSearch.Phone:

                        MemberAllSearch();
                        whereSql = string.Format(" AND B.Phone LIKE '%{0}%'", EscapeSqlValue(txtMemberSearch.Text));
                        break;

                    case E_MemberSearch.Mobile:

                        MemberAllSearch();
                        whereSql = string.Format(" AND B.Mobile LIKE '%{0}%'", EscapeSqlValue(txtMemberSearch.Text));
                        break;

                    case E_MemberSearch.ZIP:

                        MemberAllSearch();
                        whereSql = string.Format(" AND B.ZIP LIKE '%{0}%'", EscapeSqlValue(txtMemberSearch.Text));
                        break;

                    case E_MemberSearch.Address1:

                        MemberAllSearch();
                        whereSql = string.Format(" AND B.Address1 LIKE '%{0}%'", EscapeSqlValue(txtMemberSearch.Text));
                        break;

                    case E_MemberSearch.Address2:

                        MemberAllSearch();
                        whereSql = string.Format(" AND B.Address2 LIKE '%{0}%'", EscapeSqlValue(txtMemberSearch.Text));
                        break;

                    case E_MemberSearch.Mail:

                        MemberAllSearch();
                        whereSql = string.Format(" AND B.Mail LIKE '%{0}%'", EscapeSqlValue(txtMemberSearch.Text));
                        break;

                    case E_MemberSearch.ContractLevel:

                        // ContractLevel, ContractType and PublicCheck take their value from
                        // cboMemberSearchSelect, not from the text box, and require an exact
                        // match.
                        whereSql = string.Format(" AND P.ContractLevel = '{0}'", EscapeSqlValue(cboMemberSearchSelect.EditValue));
                        break;

                    case E_MemberSearch.ContractType:

                        whereSql = string.Format(" AND P.ContractType = '{0}'", EscapeSqlValue(cboMemberSearchSelect.EditValue));
                        break;

                    case E_MemberSearch.PublicCheck:

                        whereSql = string.Format(" AND B.PublicCHK = '{0}'", EscapeSqlValue(cboMemberSearchSelect.EditValue));
                        break;

                    case E_MemberSearch.UserGroup:

                        MemberAllSearch();

                        // Trimmed before comparing, so the "ALL" entry's "%" leaves the fragment
                        // empty and every user group is returned.
                        if (cboMemberSearchSelect.EditValue.ToString().Trim() != "%")
                        {
                            whereSql = string.Format(" AND B.UserGroup = '{0}'", EscapeSqlValue(cboMemberSearchSelect.EditValue));
                        }
                        break;


                }

                return whereSql;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Adds a condition only when Sale_Date is the chosen target; any other choice returns an
        /// empty string. BETWEEN includes both ends. The yyyyMMdd strings are fixed-width digits,
        /// so comparing them as text orders them the same way as comparing them as dates.
        /// </summary>
        private string GetSaleWhereSQL()
        {
            try
            {
                string whereSql = string.Empty;

                if ((E_LockersSaleSearch)Enum.Parse(typeof(E_LockersSaleSearch), cboSaleSearch.EditValue.ToString()) == E_LockersSaleSearch.Sale_Date)
                {
                    whereSql = " AND H.HDATE BETWEEN '" + EscapeSqlValue(this.ucDateBetweenSale.StartDate) + "' AND '" + EscapeSqlValue(this.ucDateBetweenSale.EndDate) + "'";
                }

                return whereSql;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Each search target adds its own condition: the start-date and end-date cases use the
        /// lock date range, the two name cases use the lock text box, and the status case uses the
        /// lock status combo. Targets without a case return an empty string.
        /// </summary>
        private string GetLockWhereSQL()
        {
            try
            {
                string whereSql = string.Empty;

                switch ((E_LockerSearch)Enum.Parse(typeof(E_LockerSearch), cboLockSearch.EditValue.ToString()))
                {
                    case E_LockerSearch.Lock_StartDate:
                        // Lock_StartDate and Lock_EndData both use the same ucDateBetweenLock
                        // range, tested against the start-date and end-date columns respectively.
                        whereSql = " AND  DLOCK.LockerH_StartDate BETWEEN '" + EscapeSqlValue(this.ucDateBetweenLock.StartDate) + "' AND '" + EscapeSqlValue(this.ucDateBetweenLock.EndDate) + "'";
                        break;
                    case E_LockerSearch.Locker:
                        // Locker matches the item name on alias I, while Locker_Name matches
                        // DLOCK.LockerH_Name, both as substring LIKE.
                        whereSql = " AND I.ItemName LIKE '%" + EscapeSqlValue(this.txtLockSearch.Text) + "%'";
                        break;
                    case E_LockerSearch.Locker_Name:
                        whereSql = " AND DLOCK.LockerH_Name LIKE '%" + EscapeSqlValue(this.txtLockSearch.Text) + "%'";
                        break;
                    case E_LockerSearch.Lock_EndData:
                        whereSql = " AND DLOCK.LockerH_EndDate BETWEEN '" + EscapeSqlValue(this.ucDateBetweenLock.StartDate) + "' AND '" + EscapeSqlValue(this.ucDateBetweenLock.EndDate) + "'";
                        break;
                    case E_LockerSearch.LockerStatus:

                        // Parses the status combo's value into E_LockerCurrentPOSDStatus. The +=
                        // appends to a string that is still empty, so each branch yields exactly
                        // one fragment.
                        switch ((E_LockerCurrentPOSDStatus)Enum.Parse(typeof(E_LockerCurrentPOSDStatus), cboLockSearchSelect.EditValue.ToString()))
                        {
                            case E_LockerCurrentPOSDStatus.BadReturnCHK:
                                // Matches any row flagged with ReturnCHK = 1, whatever its dates
                                // or quantities.
                                whereSql += " AND  D.ReturnCHK = 1 ";
                                break;
                            case E_LockerCurrentPOSDStatus.Using:
                                // Today falls inclusively within the start and end dates, the row
                                // is not flagged, and not everything is returned. For example, a
                                // rental running from a date last month to one next month matches.
                                // Both placeholders receive today's date in invariant yyyyMMdd
                                // form.
                                whereSql += string.Format(" AND  DLOCK.LockerH_StartDate <= '{0}' AND DLOCK.LockerH_EndDate >= '{1}' AND D.ReturnCHK <> 1 AND D.Quantity <> D.ReturnQuantity ", DateTime.Now.ToString("yyyyMMdd", CultureInfo.InvariantCulture), DateTime.Now.ToString("yyyyMMdd", CultureInfo.InvariantCulture));
                                break;
                            case E_LockerCurrentPOSDStatus.ExpiredButInUseContinuously:
                                // The end date is before today, yet the row is unflagged and still
                                // not fully returned.
                                whereSql +=string.Format(" AND DLOCK.LockerH_EndDate < '{0}' AND  D.ReturnCHK <> 1 AND D.Quantity <> D.ReturnQuantity ", DateTime.Now.ToString("yyyyMMdd", CultureInfo.InvariantCulture));
                                break;
                            case E_LockerCurrentPOSDStatus.AlreadyReturned:
                                // Checks only that the returned quantity equals the quantity. A
                                // flagged row that is fully returned matches both this status and
                                // BadReturnCHK.
                                whereSql += " AND D.Quantity = D.ReturnQuantity ";
                                break;
                            case E_LockerCurrentPOSDStatus.BeforeRentalPeriod:
                                // The start date is after today, and the row is unflagged and not
                                // fully returned.
                                whereSql += string.Format(" AND DLOCK.LockerH_StartDate > '{0}' AND D.ReturnCHK <> 1 AND D.Quantity <> D.ReturnQuantity  ", DateTime.Now.ToString("yyyyMMdd", CultureInfo.InvariantCulture));
                                break;
                        }
                        break;
                }

                return whereSql;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Refreshes the member and locker input groups together. The sale group's visibility
        /// changes only through cboSaleSearch's SelectedIndexChanged handler.
        /// </summary>
        private void SetControlsVisbility()
        {
            SetMemberControlsVisiblity();
            SetLockersControlsVisbility();
        }

        #endregion

        #endregion
    }
}
