/*
 * A user control for searching subscription sales by member, sale and subscription criteria, with
 * results shown in a three-band grid. On load, Control_Init keeps any subscription already given,
 * resets state and wires the combo and button events. It then fills the search-target combos, sets
 * up the cell editors and date defaults, and assigns every column to a band by its name prefix.
 * Changing a search-target combo swaps which input control occupies that row of lytSearch.
 * RefreshData turns the current inputs into three SQL condition fragments, runs one
 * stored-procedure command for the subscription's item code, or "%" when there is none, and binds
 * the first result table to the grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Retail.DataLayer; 
using Retail.Object;
using Retail.Util;


namespace Retail.Component.Extend
{
    [ToolboxItem(true)]
    public partial class ucSubscriptionMembers : Base.UUserControl
    {
        /// <summary>
        /// Read only inside Control_Init, so changing it after the control has loaded has no effect
        /// until Control_Init runs again.
        /// </summary>
        [Category("UTongProperty")]
        public bool HideSearchButton { get; set; }
        #region Constructor

        /// <summary>
        /// Only builds the designer controls; lookups, events and default values wait for OnLoad,
        /// because they need runtime data.
        /// </summary>
        public ucSubscriptionMembers()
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

        #endregion

        #region Private Methods

        /// <summary>
        /// Connects the search button and the three target combos; each combo change re-lays out
        /// only its own row of the search table.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.btnSearch.Click += new EventHandler(btnSearch_Click);

                this.cboMemberSearch.SelectedIndexChanged += (sender, e) => { SetMemberControlsVisiblity(); };
                this.cboSubSearch.SelectedIndexChanged += (sender, e) => { SetSubscriptionControlsVisbility(); };
                this.cboSaleSearch.SelectedIndexChanged += (sender, e) => { SetSaleControlsVisbility(); };
                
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
                // ClearData sets m_Subscription to null, so the value is saved first and restored
                // afterwards; otherwise a subscription passed through SetData before load would be
                // lost and the search would run for every item.
                Retail.Object.Subscription subscription = this.m_Subscription;
                this.ClearData();
                this.m_Subscription = subscription;
                // Events are wired before the target combos are filled below, so setting their
                // SelectedIndex there can already reach the visibility handlers.
                Create_Events();
                this.ControlSize = new Size(520, 315);

                this.SetSarchTargetCbos();
                this.SetNumericUpDown();
                this.SetImageComboBox();
                this.cboMemberSearch.Focus();
                // Dates are yyyyMMdd strings; this wide default range means a date condition
                // filters out almost nothing until the user narrows it.
                this.ucDateBetweenSub.StartDate = this.ucDateBetweenSale.StartDate = "19000101";
                this.ucDateBetweenSub.EndDate = this.ucDateBetweenSale.EndDate = "21000101";
                this.btnSearch.Visible = !HideSearchButton;
                // Runs last so that the band assignment overrides whatever bands the designer gave
                // each column.
                SetCoulmnsBands();
            }
            catch
            {
                throw;
            }
        }

        private void MemberAllSearch()
        {
        }

        /// <summary>
        /// Doubles each single quote so the text stays inside the quoted SQL literal it is
        /// formatted into, for example "a'b" becomes "a''b"; null is returned unchanged.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Fills each target combo from its enum and selects the first entry, which the
        /// GetXxxWhereSQL methods later parse back by name.
        /// </summary>
        private void SetSarchTargetCbos()
        {
            this.cboMemberSearch.ClearItems();
            this.cboMemberSearch.AddItems(E_MemberSearch.NotSet, true); ;
            this.cboMemberSearch.SelectedIndex = 0;

            this.cboSaleSearch.ClearItems();
            this.cboSaleSearch.AddItems(E_SubscriptionSaleSearch.NotSet, true);
            this.cboSaleSearch.SelectedIndex = 0;

            this.cboSubSearch.ClearItems();
            this.cboSubSearch.AddItems(E_SubscriptionSearch.NotSet, true);
            this.cboSubSearch.SelectedIndex = 0;
        }

        /// <summary>
        /// Fills both group pickers: the member one from list "A3" and the subscription one from
        /// list "AG".
        /// </summary>
        private void SetUserGroups()
        {
            try
            {
                SetMemberUserGroup();
                SetSubscriptionUserGroup();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Puts a synthetic "ALL" entry first, followed by the "A3" entries, and selects it.
        /// </summary>
        private void SetMemberUserGroup()
        {
            try
            {
                this.cboMemberSearchSelect.ClearItems();
                List<BASD> Basd = new List<BASD>();

                List<BASD> tempBasd = VarObject.g_BasInfo.GetBASDList("A3");

                // Every code field of this entry is "%", so whichever field the combo uses as its
                // value, GetMemberWhereSQL reads "%" and adds no group condition.
                BASD All = new BASD();
                All.Name_basd = "ALL";
                All.BAS_CODE = "%";
                All.BASD_CODE = "%";
                All.BASH_CODE = "%";

                Basd.Add(All);

                tempBasd.ForEach(P => {Basd.Add(P);});

                this.cboMemberSearchSelect.AddItems(Basd);

                this.cboMemberSearchSelect.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }
        
        /// <summary>
        /// Same layout as SetMemberUserGroup but uses list "AG" and feeds cboSubSearchSelect, which
        /// GetSubWhereSQL reads for the SubGroup case.
        /// </summary>
        private void SetSubscriptionUserGroup()
        {
            try
            {
                this.cboSubSearchSelect.ClearItems();
                List<BASD> Basd = new List<BASD>();

                // Pairs with the "%" check in GetSubWhereSQL: choosing "ALL" at index 0 leaves the
                // subscription group unfiltered.
                List<BASD> tempBasd = VarObject.g_BasInfo.GetBASDList("AG");

                BASD All = new BASD();
                All.Name_basd = "ALL";
                All.BAS_CODE = "%";
                All.BASD_CODE = "%";
                All.BASH_CODE = "%";

                Basd.Add(All);

                tempBasd.ForEach(P => { Basd.Add(P); });
                this.cboSubSearchSelect.AddItems(Basd);

                this.cboSubSearchSelect.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Creates just two numeric editors, one with no decimals for counts and one with two
        /// decimals for money, and shares each across several columns.
        /// </summary>
        private void SetNumericUpDown()
        {
            try
            {
                this.colVisitCount.ColumnEdit = this.gvMemberList.CreateNumericPoint(Object.E_NumericPoint._0P);
                this.colRemainStoreCredit.ColumnEdit = this.gvMemberList.CreateNumericPoint(Object.E_NumericPoint._2P);
                this.colRemainPointDecimal.ColumnEdit = this.colRemainStoreCredit.ColumnEdit;
                this.colTotalAmount.ColumnEdit = this.colRemainStoreCredit.ColumnEdit;
                this.colCreditAmount.ColumnEdit = this.colRemainStoreCredit.ColumnEdit;
                this.colSale_Quantity.ColumnEdit = this.colVisitCount.ColumnEdit;
                // The chained assignment evaluates right to left, so all four sale columns receive
                // the same two-decimal editor as colRemainStoreCredit.
                this.colSale_DiscountAmount.ColumnEdit = this.colSale_SalesFullPrice.ColumnEdit = this.colSale_SalesPrice.ColumnEdit = this.colSale_Tax.ColumnEdit = this.colRemainStoreCredit.ColumnEdit;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Each combo maps stored codes to translated captions; the leading blank item makes an
        /// empty stored value show as blank rather than as a raw code.
        /// </summary>
        private void SetImageComboBox()
        {
            try
            {
                //혈액형
                this.repositoryItemImageComboBox1.Items.Clear();
                // Stored values are the letters A, B, O and AB, each shown with its translated
                // caption.
                this.repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", ""));
                this.repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(Object.LoginLanguage.Instance.GetValue("5247"), "A")); // A
                this.repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(Object.LoginLanguage.Instance.GetValue("5248"), "B")); // B
                this.repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(Object.LoginLanguage.Instance.GetValue("5249"), "O")); // O
                this.repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(Object.LoginLanguage.Instance.GetValue("5250"), "AB")); // AB


                //성별
                this.repositoryItemImageComboBox2.Items.Clear();
                // Stored values are "0" and "1".
                this.repositoryItemImageComboBox2.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", ""));
                this.repositoryItemImageComboBox2.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(Object.LoginLanguage.Instance.GetValue("2685"), "0")); // Female
                this.repositoryItemImageComboBox2.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(Object.LoginLanguage.Instance.GetValue("2686"), "1")); // Male


                // 기혼/미혼
                this.repositoryItemImageComboBox3.Items.Clear();
                // Stored values are "0" and "1", matching the PUB_MEMBER_SINGLESECTION codes named
                // beside them.
                this.repositoryItemImageComboBox3.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", ""));
                this.repositoryItemImageComboBox3.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(Object.LoginLanguage.Instance.GetValue("2925"), "0")); // 미혼 PUB_MEMBER_SINGLESECTION_N
                this.repositoryItemImageComboBox3.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(Object.LoginLanguage.Instance.GetValue("2942"), "1")); // 기혼  PUB_MEMBER_SINGLESECTION_Y


                // condition
                this.repositoryItemImageComboBox5.Items.Clear();
                // Stored values are "0" and "9"; any other code in the data has no item here.
                this.repositoryItemImageComboBox5.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", ""));
                this.repositoryItemImageComboBox5.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(Object.LoginLanguage.Instance.GetValue("2997"), "0"));// Normal
                this.repositoryItemImageComboBox5.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(Object.LoginLanguage.Instance.GetValue("2998"), "9"));// Deleted

                // The job editor is rebuilt from list "C5" on each call; only entries whose HIDE
                // is "0" are added, keyed by BAS_CODE.
                this.repositoryItemImageComboBox4.Items.Clear();
                this.repositoryItemImageComboBox4.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(null, null));
                foreach (BASD basd in VarObject.g_BasInfo.GetBASDList("C5"))
                    if (basd.HIDE.Equals("0"))
                        this.repositoryItemImageComboBox4.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(Retail.Object.LoginLanguage.Instance.GetValue(basd.Name), basd.BAS_CODE));


            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Band membership is decided purely by column Name: "colSUB_" goes to subscription info,
        /// "colSale_" to sales info, and everything else to customer info. Renaming a column can
        /// therefore move it to another band, and colSale_BillNumber, which the designer puts in no
        /// band, ends up in grbSaleInfo here.
        /// </summary>
        private void SetCoulmnsBands()
        {
            try
            {
                //그리드에 밴드 지정
                foreach (DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn column in this.gvMemberList.Columns)
                {
                    if (column.Name.StartsWith("colSUB_")) {
                        column.OwnerBand = grbSubInfo;
                    } else if (column.Name.StartsWith("colSale_")) {
                        column.OwnerBand = grbSaleInfo;
                    } else {
                        column.OwnerBand = grbCustInfo;
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Builds the member condition from cboMemberSearch, whose EditValue must be an
        /// E_MemberSearch name or Enum.Parse throws. Each fragment starts with " AND", so it is
        /// only valid SQL after an existing condition; the A, B and P aliases must match the query
        /// that receives it.
        /// </summary>
        private string GetMemberWhereSQL()
        {
            try
            {
                string memberWhereSql = string.Empty;

                switch ((E_MemberSearch)Enum.Parse(typeof(E_MemberSearch), this.cboMemberSearch.EditValue.ToString()))
                {
                    case E_MemberSearch.Membership:
                        this.MemberAllSearch();
                        // Text kinds match anywhere in the field, for example Name with "abc"
                        // gives " AND B.Name LIKE '%abc%'"; empty text gives LIKE '%%', which
                        // matches every non-null value.
                        memberWhereSql = string.Format(" AND A.Member_CODE LIKE '%{0}%'", EscapeSqlText(this.txtMemberSearch.Text));
                        break;
                    case E_MemberSearch.Name:
                        this.MemberAllSearch();
                        memberWhereSql = string.Format(" AND B.Name LIKE '%{0}%'", EscapeSqlText(this.txtMemberSearch.Text));
                        break;
                    case E_MemberSearch.CustomerNo:
                        this.MemberAllSearch();
                        memberWhereSql = string.Format(" AND B.IDNO LIKE '%{0}%'", EscapeSqlText(this.txtMemberSearch.Text));
                        break;
                    case E_MemberSearch.BankNo:
                        this.MemberAllSearch();
                        memberWhereSql = string.Format(" AND B.AccountNo LIKE '%{0}%'", EscapeSqlText(this.txtMemberSearch.Text));
                        break;
                    case E_MemberSearch.Phone:
                        this.MemberAllSearch();
                        memberWhereSql = string.Format(" AND B.Phone LIKE '%{0}%'", EscapeSqlText(this.txtMemberSearch.Text));
                        break;
                    case E_MemberSearch.Mobile:
                        this.MemberAllSearch();
                        memberWhereSql = string.Format(" AND B.Mobile LIKE '%{0}%'", EscapeSqlText(this.txtMemberSearch.Text));
                        break;
                    case E_MemberSearch.ZIP:
                        this.MemberAllSearch();
                        memberWhereSql = string.Format(" AND B.ZIP LIKE '%{0}%'", EscapeSqlText(this.txtMemberSearch.Text));
                        break;
                    case E_MemberSearch.Address1:
                        this.MemberAllSearch();
                        memberWhereSql = string.Format(" AND B.Address1 LIKE '%{0}%'", EscapeSqlText(this.txtMemberSearch.Text));
                        break;
                    case E_MemberSearch.Address2:
                        this.MemberAllSearch();
                        memberWhereSql = string.Format(" AND B.Address2 LIKE '%{0}%'", EscapeSqlText(this.txtMemberSearch.Text));
                        break;
                    case E_MemberSearch.Email:
                        this.MemberAllSearch();
                        memberWhereSql = string.Format(" AND B.Mail LIKE '%{0}%'", EscapeSqlText(this.txtMemberSearch.Text));
                        break;
                    case E_MemberSearch.MemberLevel:
                        // The three select-based kinds quote cboMemberSearchSelect.EditValue
                        // directly and compare it for equality.
                        memberWhereSql = string.Format(" AND P.ContractLevel = '{0}'", this.cboMemberSearchSelect.EditValue);
                        break;
                    case E_MemberSearch.MemberType:
                        memberWhereSql = string.Format(" AND P.ContractType = '{0}'", this.cboMemberSearchSelect.EditValue);
                        break;
                    case E_MemberSearch.MemberStatus:
                        memberWhereSql = string.Format(" AND B.PublicCHK = '{0}'", this.cboMemberSearchSelect.EditValue);
                        break;
                    case E_MemberSearch.UserGroup:
                        this.MemberAllSearch();
                        // "%" is the value of the synthetic ALL entry, so selecting it adds no
                        // group condition at all.
                        if (this.cboMemberSearchSelect.EditValue.ToString().Trim() != "%")
                        {
                            memberWhereSql = string.Format(" AND B.UserGroup = '{0}'", this.cboMemberSearchSelect.EditValue);
                        }
                        break;
                }

                // NotSet, or any kind without a case above, returns an empty string, meaning no
                // member filter.
                return memberWhereSql;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Only SaleDate adds a condition. With the defaults it gives " AND H.HDATE BETWEEN
        /// '19000101' AND '21000101'"; every other selection returns an empty string.
        /// </summary>
        private string GetSaleWhereSQL()
        {
            try
            {
                string saleWhereSql = string.Empty;

                switch ((E_SubscriptionSaleSearch)Enum.Parse(typeof(E_SubscriptionSaleSearch), this.cboSaleSearch.EditValue.ToString()))
                {
                    case E_SubscriptionSaleSearch.SaleDate:
                        saleWhereSql = " AND H.HDATE BETWEEN '" + ucDateBetweenSale.StartDate + "' AND '" + ucDateBetweenSale.EndDate + "'";
                        break;
                }

                return saleWhereSql;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The two date kinds use the same ucDateBetweenSub range against either DSUB.StartDate or
        /// DSUB.EndDate; SubName matches anywhere in I.ItemName, and SubGroup filters only when the
        /// choice is not the "%" ALL entry.
        /// </summary>
        private string GetSubWhereSQL()
        {
            try
            {
                string subWhereSql = string.Empty;

                switch ((E_SubscriptionSearch)Enum.Parse(typeof(E_SubscriptionSearch), this.cboSubSearch.EditValue.ToString()))
                {
                    case E_SubscriptionSearch.SubStartDate:
                        subWhereSql = " AND DSUB.StartDate BETWEEN '" + ucDateBetweenSub.StartDate + "' AND '" + ucDateBetweenSub.EndDate + "'";
                        break;
                    case E_SubscriptionSearch.SubEndDate:
                        subWhereSql = " AND DSUB.EndDate BETWEEN '" + ucDateBetweenSub.StartDate + "' AND '" + ucDateBetweenSub.EndDate + "'";
                        break;
                    case E_SubscriptionSearch.SubName:
                        subWhereSql = " AND I.ItemName LIKE '%" + EscapeSqlText(this.txtSubSearch.Text) + "%'";
                        break;
                    case E_SubscriptionSearch.SubGroup:
                        if (this.cboSubSearchSelect.EditValue.ToString().Trim() != "%")
                        {
                            subWhereSql = string.Format(" AND DSUB.UserGroup = '{0}'", this.cboSubSearchSelect.EditValue);
                        }
                        break;
                }

                return subWhereSql;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Covers the member and subscription rows only; the sale row is re-laid out solely by
        /// SetSaleControlsVisbility.
        /// </summary>
        private void SetControlsVisbility()
        {
            this.SetMemberControlsVisiblity();
            this.SetSubscriptionControlsVisbility();
        }

        /// <summary>
        /// Puts either the text box or the select combo at column 2 of row 0, depending on the
        /// chosen search kind. Errors are shown through UMessageBox instead of being rethrown, so a
        /// failure here does not escape the SelectedIndexChanged handler.
        /// </summary>
        private void SetMemberControlsVisiblity()
        {
            try
            {
                E_MemberSearch memberSearch = (E_MemberSearch)Enum.Parse(typeof(E_MemberSearch), this.cboMemberSearch.EditValue.ToString());

                switch (memberSearch)
                {
                    case E_MemberSearch.Name:
                    case E_MemberSearch.CustomerNo:
                    case E_MemberSearch.Membership:
                    case E_MemberSearch.BankNo:
                    case E_MemberSearch.Phone:
                    case E_MemberSearch.Mobile:
                    case E_MemberSearch.ZIP:
                    case E_MemberSearch.Address1:
                    case E_MemberSearch.Address2:
                    case E_MemberSearch.Email:
                        // Only one of the two inputs should be in the row at a time; the other is
                        // removed before this one is added at the shared cell.
                        this.lytSearch.Controls.Remove(this.cboMemberSearchSelect);
                        this.lytSearch.Controls.Add(this.txtMemberSearch, 2, 0);

                        switch ((E_MemberSearch)Enum.Parse(typeof(E_MemberSearch), this.cboMemberSearch.EditValue.ToString()))
                        {
                            case E_MemberSearch.Phone://전화 번호
                                // Each text kind caps input length, for example 18 characters for
                                // phone and mobile and 128 for email, so the search text cannot be
                                // longer than this limit.
                                this.txtMemberSearch.MaxLength = 18;
                                break;
                            case E_MemberSearch.ZIP:
                                this.txtMemberSearch.MaxLength = 64;
                                break;
                            case E_MemberSearch.Address1://주소1
                                this.txtMemberSearch.MaxLength = 64;
                                break;
                            case E_MemberSearch.Address2://주소2
                                this.txtMemberSearch.MaxLength = 64;
                                break;
                            case E_MemberSearch.Membership:
                                this.txtMemberSearch.MaxLength = 10;
                                break;
                            case E_MemberSearch.Email:
                                this.txtMemberSearch.MaxLength = 128;
                                break;
                            case E_MemberSearch.CustomerNo:
                                this.txtMemberSearch.MaxLength = 32;
                                break;
                            case E_MemberSearch.Mobile:
                                this.txtMemberSearch.MaxLength = 18;
                                break;
                            case E_MemberSearch.Name://고객 이름
                                this.txtMemberSearch.MaxLength = 64;
                                break;
                            case E_MemberSearch.BankNo:
                                this.txtMemberSearch.MaxLength = 20;
                                break;
                        }

                        break;
                    case E_MemberSearch.MemberLevel:
                    case E_MemberSearch.MemberType:
                    case E_MemberSearch.MemberStatus:
                    case E_MemberSearch.UserGroup:
                        this.lytSearch.Controls.Remove(this.txtMemberSearch);
                        this.lytSearch.Controls.Add(this.cboMemberSearchSelect, 2, 0);

                        // The select combo is refilled for each kind: level from "A6", type from
                        // "A5", status from the UnitCodeEntryValue enum, and groups from
                        // SetMemberUserGroup with ALL first.
                        this.cboMemberSearchSelect.ClearItems();

                        switch ((E_MemberSearch)Enum.Parse(typeof(E_MemberSearch), this.cboMemberSearch.EditValue.ToString()))
                        {
                            case E_MemberSearch.MemberLevel:
                                this.cboMemberSearchSelect.AddItems(VarObject.g_BasInfo.GetBASDList("A6"));
                                break;
                            case E_MemberSearch.MemberType:
                                this.cboMemberSearchSelect.AddItems(VarObject.g_BasInfo.GetBASDList("A5"));
                                break;
                            case E_MemberSearch.MemberStatus:
                                this.cboMemberSearchSelect.AddItems<Retail.Object.Member.UnitCodeEntryValue>();
                                break;
                            case E_MemberSearch.UserGroup:
                                this.SetMemberUserGroup();
                                break;
                        }

                        // Selecting the first item makes a value available straight away, so
                        // GetMemberWhereSQL never sees an empty selection after a kind switch.
                        this.cboMemberSearchSelect.SelectedIndex = 0;
                        break;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Row 2 holds exactly one of the name text box, the group combo or the date range,
        /// depending on the chosen kind; NotSet or any other value leaves the row as it is.
        /// </summary>
        private void SetSubscriptionControlsVisbility()
        {
            try
            {
                E_SubscriptionSearch subSearch = (E_SubscriptionSearch)Enum.Parse(typeof(E_SubscriptionSearch), this.cboSubSearch.EditValue.ToString());
                switch (subSearch)
                {
                    case E_SubscriptionSearch.SubName:
                        this.lytSearch.Controls.Remove(this.cboSubSearchSelect);
                        this.lytSearch.Controls.Remove(this.ucDateBetweenSub);
                        this.lytSearch.Controls.Add(this.txtSubSearch, 2, 2);
                        break;
                    case E_SubscriptionSearch.SubGroup:
                        this.lytSearch.Controls.Remove(this.txtSubSearch);
                        this.lytSearch.Controls.Remove(this.ucDateBetweenSub);
                        this.lytSearch.Controls.Add(this.cboSubSearchSelect, 2, 2);
                        this.cboSubSearchSelect.ClearItems();
                        // Repopulates the group list, including the ALL entry, each time SubGroup
                        // is chosen.
                        this.SetSubscriptionUserGroup();
                        break;
                    case E_SubscriptionSearch.SubStartDate:
                    case E_SubscriptionSearch.SubEndDate:
                        this.lytSearch.Controls.Remove(this.txtSubSearch);
                        this.lytSearch.Controls.Remove(this.cboSubSearchSelect);
                        this.lytSearch.Controls.Add(this.ucDateBetweenSub, 2, 2);
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Only SaleDate changes the layout, placing the date range at column 2 of row 1; any other
        /// choice leaves the row untouched.
        /// </summary>
        private void SetSaleControlsVisbility()
        {
            try
            {
                E_SubscriptionSaleSearch memberSearch = (E_SubscriptionSaleSearch)Enum.Parse(typeof(E_SubscriptionSaleSearch), this.cboSaleSearch.EditValue.ToString());
                switch (memberSearch)
                {
                    case E_SubscriptionSaleSearch.SaleDate:
                        this.lytSearch.Controls.Remove(this.txtSaleSearch);
                        this.lytSearch.Controls.Remove(this.cboSaleSearchSelect);
                        this.lytSearch.Controls.Add(this.ucDateBetweenSale, 2, 1);
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region Public Methods & Properties

        /// <summary>
        /// Joins the three fragments with spaces; an empty fragment simply adds no condition.
        /// Errors from parsing, from the query or from binding are shown through UMessageBox and
        /// not rethrown.
        /// </summary>
        public virtual void RefreshData()
        {
            try
            {
                string whereSql = string.Empty;

                whereSql = this.GetMemberWhereSQL() + " " + this.GetSaleWhereSQL() + " " + this.GetSubWhereSQL();

                // Without a subscription the item code is "%", so rows for all subscription items
                // are returned.
                string ItemCode = this.m_Subscription == null ? "%" : this.m_Subscription.Item_CODE;
                //SP 실행
                List<DataAccess.CommandParameter> commandList = new List<DataAccess.CommandParameter>();

                DLPOSD pOSD = new DLPOSD();
                commandList.Add(pOSD.sp_POSD_SUB_GetList("%", ItemCode, whereSql, "ORDER BY B.UserGroup, B.Name, A.Member_CODE"));

                CDataLayerBase cDataLayerBase = new CDataLayerBase();
                // Executes every command in the list; the result sets are read back from the same
                // list afterwards.
                cDataLayerBase.GetDataSetProc(ref commandList);
                // Looks the command up by its stored-procedure name, so this string must match the
                // CommandText that sp_POSD_SUB_GetList sets; if nothing matches, param is null and
                // the error reaches UMessageBox.
                DataAccess.CommandParameter param = commandList.Find(p => p.CommandText == "sp_PB_POSD_SUB_GetList");

                // Only the first table of the result set is converted and bound to the grid.
                this.GridMemberList.DataBinding(pOSD.FillData(param.DataSet.Tables[0]));
                this.gvMemberList.IsRefreshRowStop = false;
                // Puts focus back on the first row of the fresh data.
                this.gvMemberList.SetFocusedRow = 0;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }

        }

        /// <summary>
        /// Drives the control without user input to produce the mail preview. OnLoad(null) runs
        /// Control_Init again, resetting the combos and date defaults, and then only the sale date
        /// range is moved relative to today. That range affects the query only when cboSaleSearch
        /// is on SaleDate. Because RefreshData reports its own errors instead of throwing, a failed
        /// query still leads to a preview of whatever the grid holds.
        /// </summary>
        public Retail.Object.UEmailAttachment SetGetAutoMail(Retail.Object.AutoMailLayoutOptionsGroup group)
        {
            try
            {
                this.OnLoad(null);
                // DaysBefore and DaysAfter are converted to integers and passed as offsets from
                // today to build the yyyyMMdd strings used by GetSaleWhereSQL.
                this.ucDateBetweenSale.StartDate = DateUtil.Instance.GetNowDateString(ConvertUtil.Instance.ToInt32(group.DaysBefore));
                this.ucDateBetweenSale.EndDate = DateUtil.Instance.GetNowDateString(ConvertUtil.Instance.ToInt32(group.DaysAfter));
                this.RefreshData();
                return gvMemberList.BuildPreviewDialog(true, group.ExportOptionsGroup.ExportOptionsBase);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The same search runs from code through SetGetAutoMail even when HideSearchButton hides
        /// this button.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            this.RefreshData();
        }

        #endregion

        #region Public Method - Override & Hide

        /// <summary>
        /// Base loading runs first; Control_Init is skipped in design mode because it needs runtime
        /// lookups and language data.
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
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region IRetailController Members

        /// <summary>
        /// Resets the base control through Initiate, forgets the subscription and empties the grid;
        /// Control_Init saves and restores the subscription around this call.
        /// </summary>
        public void ClearData()
        {
            try
            {
                this.Initiate();
                this.m_Subscription = null;
                this.gvMemberList.Clear();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The object must be a Retail.Object.Subscription or the cast throws; null is accepted and
        /// afterwards means all items. Calling this before load is enough, since Control_Init keeps
        /// the value.
        /// </summary>
        public void SetData(object obj)
        {
            try
            {
                this.ClearData();
                this.m_Subscription = (Retail.Object.Subscription)obj;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Set to 520×315 in Control_Init; the control itself never reads it back.
        /// </summary>
        public System.Drawing.Size ControlSize
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the control's Text.
        /// </summary>
        public string Title
        {
            get
            {
                return this.Text;
            }
        }

        #endregion
    }
}
