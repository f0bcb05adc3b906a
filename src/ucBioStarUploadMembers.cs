/*
 * Lets an operator search store members, show them in a banded grid with their fingerprint records
 * merged in, and load BioStar user groups and access groups into combos for uploading. When the
 * control loads, Control_Init gets the member access layer, wires the events and fills the search
 * combos and the grid's editors. A search turns the chosen search type into a SQL filter fragment,
 * runs the member and fingerprint procedures in one batch, merges the two lists and binds the
 * result, held in m_MemberList, to the grid. The refresh button asks the BioStar server for its
 * user groups and access groups. ValidateBeforeUpload throws when no user group is selected.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.BandedGrid;

using Retail.Component.Base;
using Retail.DataLayer;
using Retail.Object;
using POPSRetailAPI.BioStar.DTOs.RequestResponse;
using POPSRetailAPI.BioStar.DTOs.RequestResponse.BaseClasses;

namespace Retail.Component.Extend
{
    [ToolboxItem(true)]
    public partial class ucBioStarUploadMembers : UUserControl
    {
        #region 1. Field

        /// <summary>
        /// Members from the last search, bound to the grid; each search replaces the whole list.
        /// </summary>
        private List<Member> m_MemberList = null;

        private IContainer components;
        private ULayoutTable uLayoutTable4;
        private UGridControl GridMemberList;
        private UGridView gvMemberList;
        private GridBand gridBand4;
        private BandedGridColumn colUserGroupName;
        private BandedGridColumn colName2;
        private GridBand gridBand3;
        private BandedGridColumn colIDNO;
        private BandedGridColumn colPublicCHK;
        private RepositoryItemImageComboBox repositoryItemImageComboBox5;
        private BandedGridColumn colSex;
        private RepositoryItemImageComboBox repositoryItemImageComboBox2;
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
        private RepositoryItemImageComboBox repositoryItemImageComboBox3;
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
        private RepositoryItemImageComboBox repositoryItemImageComboBox4;
        private BandedGridColumn colHIDE2;
        private BandedGridColumn colCompanyName;
        private BandedGridColumn colCompanyPosition;
        private BandedGridColumn colCompanyDepartment;
        private BandedGridColumn colBlood;
        private RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private BandedGridColumn colBankNo;
        private BandedGridColumn colAddress2;
        private BandedGridColumn colAddress1;
        private BandedGridColumn colCreditAmount;
        private BandedGridColumn colState;
        private BandedGridColumn colCity;
        private UNumericUpDownPoint repositoryItemSpinEdit1;
        private UNumericUpDownPoint repositoryItemSpinEdit4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private ULayoutTable lytSearch;
        private UCheckBox chkOnlyWithFingerPrint;
        private UComboBox cboSearch;
        private UTextBox txtSearch;
        private UComboBox cboSearchSelect;
        private UButton btnSearch;
        private ULayoutTable uLayoutTable1;
        private UButton btnUpload;
        private URadioButton uRadioButton1;
        private UCheckBox chkUploadName;
        private UCheckBox chkUploadPhone;
        private UCheckBox chkUploadFingerPrints;
        private ULabel uLabel1;
        private ULabel uLabel2;
        private ucDateBetween ucDateBetween1;
        private UToggleSwitch uToggleSwitch1;
        private ULabel uLabel3;
        private ULabel uLabel4;
        private UComboBox cboUserGroup;
        private UCheckBox chkUploadAccessGroups;
        private UButton btnRefresh;
        private UCheckedComboBox cboAccessGroups;

        #endregion

        #region 2. Constructor

        /// <summary>
        /// The designer setup only. Data loading and event wiring wait for OnLoad so that nothing
        /// runs in the designer.
        /// </summary>
        public ucBioStarUploadMembers()
        {
            try
            {
                InitializeComponent();
                
            }
            catch
            {
                throw;
            }
            finally
            {
            }
        }

        #endregion

        #region 3. Properties

        #endregion

        #region 4. Member Function

        #region 4.1. GUI

        /// <summary>
        /// Runs once per load from OnLoad. Events are wired before the combos are filled, so the
        /// search combo's handler is attached when its first item is selected.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // A failure to get the access layer is reported but does not stop the rest of the
                // setup.
                try
                {
                    this.IAccessLayer = (Retail.Object.LoginPOS.Instance.GetAccessLayer
                                                                (LoginPOS.E_AccessLayerState.AL_Member));
                }
                catch (Exception msg)
                {
                    UMessageBox.NotifyErrorStatus(msg);
                }
                this.Create_Events();

                // Starts empty so the list is never null before the first search.
                m_MemberList = new List<Member>();

                cboSearch.ClearItems();
                // Only the search types the search below handles are offered.
                foreach (E_MemberSearch search in new[] { E_MemberSearch.ALL, E_MemberSearch.Member_CODE, E_MemberSearch.Name, E_MemberSearch.IDNO,
                    E_MemberSearch.AccountNo, E_MemberSearch.Phone, E_MemberSearch.Mobile, E_MemberSearch.ZIP, E_MemberSearch.Address1,
                    E_MemberSearch.Address2, E_MemberSearch.Mail, E_MemberSearch.ContractLevel, E_MemberSearch.ContractType,
                    E_MemberSearch.PublicCHK, E_MemberSearch.UserGroup1 })
                    cboSearch.AddItem(LoginLanguage.Instance.GetValue(search.ToString()), search);
                // ALL is first, and no case in the selection-changed handler matches it, so the
                // search layout keeps its designed widths.
                cboSearch.SelectedIndex = 0;

                cboSearchSelect.ClearItems();

                // The selection combo starts with the A3 list plus a leading ALL entry whose codes
                // are all "%", so that choosing it gives a wildcard value.
                List<BASD> Basd = new List<BASD>();

                List<BASD> RR = VarObject.g_BasInfo.GetBASDList("A3");

                BASD All = new BASD();
                All.Name_basd = "ALL";
                All.BAS_CODE = "%";
                All.BASD_CODE = "%";
                All.BASH_CODE = "%";

                Basd.Add(All);
                RR.ForEach(P => { Basd.Add(P); });

                cboSearchSelect.AddItems(Basd);
                cboSearchSelect.SelectedIndex = 0;

                // Visit count uses quantity formatting, while the amount and point columns share
                // the single Point editor assigned to RemainStoreCredit.
                this.colVisitCount.ColumnEdit = gvMemberList.CreateNumericPoint(E_NumericPoint.Quantity, false, true);
                this.colRemainStoreCredit.ColumnEdit = gvMemberList.CreateNumericPoint(E_NumericPoint.Point, false, true);
                // Every one of these columns points at the same editor instance, so a change to
                // one editor's settings shows in all of them.
                colRemainPointDecimal.ColumnEdit = colRemainStoreCredit.ColumnEdit;
                colTotalAmount.ColumnEdit = colRemainStoreCredit.ColumnEdit;
                this.colCreditAmount.ColumnEdit = colRemainStoreCredit.ColumnEdit;
                //Blood
                repositoryItemImageComboBox1.Items.Clear();
                // Each image combo starts with an empty item so that rows with a blank stored code
                // show a blank cell rather than an unmatched value.
                repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", ""));
                repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(
                    Retail.Object.LoginLanguage.Instance.GetValue("5247"), "A"));
                repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(
                    Retail.Object.LoginLanguage.Instance.GetValue("5248"), "B"));
                repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(
                    Retail.Object.LoginLanguage.Instance.GetValue("5249"), "O"));
                repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(
                    Retail.Object.LoginLanguage.Instance.GetValue("5250"), "AB"));
                //Sex
                repositoryItemImageComboBox2.Items.Clear();
                // Maps the stored codes "0" and "1" to localized labels. The same pattern follows
                // for the other two small combos; the last one uses "0" and "9".
                repositoryItemImageComboBox2.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", ""));
                repositoryItemImageComboBox2.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(
                    Retail.Object.LoginLanguage.Instance.GetValue("2685"), "0"));
                repositoryItemImageComboBox2.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(
                    Retail.Object.LoginLanguage.Instance.GetValue("2686"), "1"));
                repositoryItemImageComboBox3.Items.Clear();
                repositoryItemImageComboBox3.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", ""));
                repositoryItemImageComboBox3.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(
                    Retail.Object.LoginLanguage.Instance.GetValue("2925"), "0"));
                repositoryItemImageComboBox3.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(
                        Retail.Object.LoginLanguage.Instance.GetValue("2942"), "1"));
                repositoryItemImageComboBox5.Items.Clear();
                repositoryItemImageComboBox5.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", ""));
                repositoryItemImageComboBox5.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(
                    Retail.Object.LoginLanguage.Instance.GetValue("2997"), "0"));
                repositoryItemImageComboBox5.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(
                        Retail.Object.LoginLanguage.Instance.GetValue("2998"), "9"));
                //Recommender
                repositoryItemImageComboBox4.Items.Clear();
                // A null item lets rows with no recommender display as empty.
                repositoryItemImageComboBox4.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(null, null));
                foreach (BASD d in VarObject.g_BasInfo.GetBASDList("C5"))
                {
                    // Only entries whose HIDE is "0" are offered. Each label is localized from the
                    // entry's name, and BAS_CODE is the stored value.
                    if (d.HIDE.Equals("0"))
                    {
                        repositoryItemImageComboBox4.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue(d.Name), d.BAS_CODE));
                    }
                }
            }
            catch
            {
                throw;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Subscribes with +=, so each call adds another set of handlers. It runs once, from
        /// Control_Init.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                cboSearch.SelectedIndexChanged += new EventHandler(cboSearch_SelectedIndexChanged);
                btnSearch.Click += new EventHandler(btnSearch_Click);
                // BtnUpload_Click is attached here; ValidateBeforeUpload holds the user-group
                // check for the upload step.
                btnUpload.Click += BtnUpload_Click;
                btnRefresh.Click += BtnRefresh_Click;
                // The access-group picker is enabled only while its upload checkbox is ticked,
                // following every change of the box.
                chkUploadAccessGroups.CheckedChanged += (s, e) => { cboAccessGroups.Enabled = chkUploadAccessGroups.Checked; };

            }
            catch
            {
                throw;
            }
            finally
            {
            }
        }

        #endregion

        #region 4.2. Searching

        /// <summary>
        /// Blocks an empty search text, but only when the system setting IsMemberAllSearch is on.
        /// Otherwise an empty text gives LIKE '%%', which matches every non-null value. The
        /// exception reaches btnSearch_Click's catch, which shows it and skips the query.
        /// </summary>
        private void MemberAllSearch()
        {
            try
            {
                if (txtSearch.Text.Trim().Length == 0 && LoginSystem.Instance.IsMemberAllSearch)
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("6431"));
                }
            }
            catch { throw; }
        }

        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted SQL literal. For example,
        /// O'Neil becomes O''Neil. Null gives an empty string, so a text search on null becomes
        /// LIKE '%%'.
        /// </summary>
        private string EscapeSql(object value)
        {
            return value == null ? string.Empty : value.ToString().Replace("'", "''");
        }

        #endregion

        #region 4.3 Upload

        /// <summary>
        /// Focuses the user-group combo before throwing so the operator lands on the missing field.
        /// SelectedIndex is -1 after BtnRefresh_Click clears the combo and the server returns no
        /// groups, or before any refresh at all.
        /// </summary>
        private void ValidateBeforeUpload()
        {
            try
            {
                if (cboUserGroup.SelectedIndex == -1)
                {
                    this.cboUserGroup.Focus();
                    throw new JalvaNiaException("Must select a UserGroup");
                }
            }
            catch
            {
                throw;
            }
        }


        #endregion

        #endregion

        #region 5. Event Handler

        /// <summary>
        /// Base OnLoad runs first. In the designer the method returns before any data access. Any
        /// setup exception is shown as a status error instead of failing the load.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                if (DesignMode) { return; }

                this.Control_Init();
            }
            catch (Exception msg)
            {
                UMessageBox.NotifyErrorStatus(msg);
            }
        }

        /// <summary>
        /// Column 1 of lytSearch holds the free-text box and column 2 holds the selection combo.
        /// Text searches show 240 px for the text box and hide the combo; selection searches do the
        /// reverse at 120 px.
        /// </summary>
        private void cboSearch_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // EditValue holds the enum value added in Control_Init; parsing its string gives
                // back the search type.
                switch (((E_MemberSearch)Enum.Parse(typeof(E_MemberSearch), cboSearch.EditValue.ToString())))
                {
                    case E_MemberSearch.Member_CODE:
                    case E_MemberSearch.Name:
                    case E_MemberSearch.IDNO:
                    case E_MemberSearch.AccountNo:
                    case E_MemberSearch.Phone:
                    case E_MemberSearch.Mobile:
                    case E_MemberSearch.ZIP:
                    case E_MemberSearch.Address1:
                    case E_MemberSearch.Address2:
                    case E_MemberSearch.Mail:
                        lytSearch.ColumnStyles[1].Width = 240;
                        lytSearch.ColumnStyles[2].Width = 0;

                        // MaxLength follows the field being searched. For example, Member_CODE
                        // allows 10 characters and Mail allows 128.
                        switch (((E_MemberSearch)Enum.Parse(typeof(E_MemberSearch), cboSearch.EditValue.ToString())))
                        {
                            case E_MemberSearch.Member_CODE:
                                txtSearch.MaxLength = 10;
                                break;
                            case E_MemberSearch.Name:
                                txtSearch.MaxLength = 64;
                                break;
                            case E_MemberSearch.IDNO:
                                txtSearch.MaxLength = 32;
                                break;
                            case E_MemberSearch.AccountNo:
                                txtSearch.MaxLength = 20;
                                break;
                            case E_MemberSearch.Phone:
                                txtSearch.MaxLength = 18;
                                break;
                            case E_MemberSearch.Mobile:
                                txtSearch.MaxLength = 18;
                                break;
                            case E_MemberSearch.ZIP:
                                txtSearch.MaxLength = 64;
                                break;
                            case E_MemberSearch.Address1:
                                txtSearch.MaxLength = 64;
                                break;
                            case E_MemberSearch.Address2:
                                txtSearch.MaxLength = 64;
                                break;
                            case E_MemberSearch.Mail:
                                txtSearch.MaxLength = 128;
                                break;
                        }
                        break;

                    // Each selection search reloads the combo from its own list and selects the
                    // first entry. These reloads do not add the ALL entry that Control_Init put at
                    // the top.
                    case E_MemberSearch.ContractLevel:
                        lytSearch.ColumnStyles[1].Width = 0;
                        lytSearch.ColumnStyles[2].Width = 120;
                        cboSearchSelect.ClearItems();
                        cboSearchSelect.AddItems(VarObject.g_BasInfo.GetBASDList("A6"));
                        cboSearchSelect.SelectedIndex = 0;
                        break;
                    case E_MemberSearch.ContractType:
                        lytSearch.ColumnStyles[1].Width = 0;
                        lytSearch.ColumnStyles[2].Width = 120;
                        cboSearchSelect.ClearItems();
                        cboSearchSelect.AddItems(VarObject.g_BasInfo.GetBASDList("A5"));
                        cboSearchSelect.SelectedIndex = 0;
                        break;
                    case E_MemberSearch.PublicCHK:
                        lytSearch.ColumnStyles[1].Width = 0;
                        lytSearch.ColumnStyles[2].Width = 120;
                        cboSearchSelect.ClearItems();
                        // PublicCHK choices come from an enum type rather than a base-info list.
                        cboSearchSelect.AddItems<Member.UnitCodeEntryValue>();
                        cboSearchSelect.SelectedIndex = 0;
                        break;
                    case E_MemberSearch.UserGroup1:
                        lytSearch.ColumnStyles[1].Width = 0;
                        lytSearch.ColumnStyles[2].Width = 120;
                        cboSearchSelect.ClearItems();
                        // UserGroup1 reloads the same A3 list used at startup, but without the
                        // leading ALL entry.
                        cboSearchSelect.AddItems(VarObject.g_BasInfo.GetBASDList("A3"));
                        cboSearchSelect.SelectedIndex = 0;
                        break;
                }
            }
            catch (Exception L)
            {
                UMessageBox.NotifyErrorStatus(L);
            }
        }

        /// <summary>
        /// Every fragment begins with " AND " because sp_Member_GetList receives it as extra
        /// conditions. ALL matches no case, so it filters only on HIDE and, if ticked, on
        /// fingerprints.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                string where = string.Empty;

                // The text-box searches call MemberAllSearch first, and it throws before the
                // filter is built; the selection-based searches skip that check because they
                // never read the text box.
                switch (((E_MemberSearch)Enum.Parse(typeof(E_MemberSearch), cboSearch.EditValue.ToString())))
                {
                    case E_MemberSearch.Member_CODE:
                        this.MemberAllSearch();
                        where = string.Format(" AND A.Member_CODE LIKE '%{0}%'", EscapeSql(this.txtSearch.Text));
                        break;
                    case E_MemberSearch.Name:
                        this.MemberAllSearch();
                        where = string.Format(" AND B.Name LIKE '%{0}%'", EscapeSql(this.txtSearch.Text));
                        break;
                    case E_MemberSearch.UserGroup1:
                        // The "%" value comes from the ALL entry, and LIKE '%' then matches every
                        // non-null UserGroup. Any other code is matched exactly with =.
                        if (this.cboSearchSelect.EditValue.ToString().Trim() == "%")
                        {
                            where = string.Format(" AND B.UserGroup LIKE '{0}'", EscapeSql(cboSearchSelect.EditValue));
                        }
                        else
                        {
                            where = string.Format(" AND B.UserGroup = '{0}'", EscapeSql(cboSearchSelect.EditValue));
                        }
                        break;
                    case E_MemberSearch.IDNO:
                        this.MemberAllSearch();
                        where = string.Format(" AND B.IDNO LIKE '%{0}%'", EscapeSql(this.txtSearch.Text));
                        break;
                    case E_MemberSearch.AccountNo:
                        this.MemberAllSearch();
                        where = string.Format(" AND B.AccountNo LIKE '%{0}%'", EscapeSql(this.txtSearch.Text));
                        break;
                    case E_MemberSearch.Phone:
                        this.MemberAllSearch();
                        where = string.Format(" AND B.Phone LIKE '%{0}%'", EscapeSql(this.txtSearch.Text));
                        break;
                    case E_MemberSearch.Mobile:
                        this.MemberAllSearch();
                        where = string.Format(" AND B.Mobile LIKE '%{0}%'", EscapeSql(this.txtSearch.Text));
                        break;
                    case E_MemberSearch.ZIP:
                        this.MemberAllSearch();
                        where = string.Format(" AND B.ZIP LIKE '%{0}%'", EscapeSql(this.txtSearch.Text));
                        break;
                    case E_MemberSearch.Address1:
                        this.MemberAllSearch();
                        where = string.Format(" AND B.Address1 LIKE '%{0}%'", EscapeSql(this.txtSearch.Text));
                        break;
                    case E_MemberSearch.Address2:
                        this.MemberAllSearch();
                        where = string.Format(" AND B.Address2 LIKE '%{0}%'", EscapeSql(this.txtSearch.Text));
                        break;
                    case E_MemberSearch.Mail:
                        this.MemberAllSearch();
                        where = string.Format(" AND B.Mail LIKE '%{0}%'", EscapeSql(this.txtSearch.Text));
                        break;
                    // ContractLevel and ContractType filter on the D alias, and PublicCHK on B,
                    // using the code selected in the combo.
                    case E_MemberSearch.ContractLevel:
                        where = string.Format(" AND D.ContractLevel = '{0}'", EscapeSql(cboSearchSelect.EditValue));
                        break;
                    case E_MemberSearch.ContractType:
                        where = string.Format(" AND D.ContractType = '{0}'", EscapeSql(cboSearchSelect.EditValue));
                        break;
                    case E_MemberSearch.PublicCHK:
                        where = string.Format(" AND B.PublicCHK = '{0}'", EscapeSql(cboSearchSelect.EditValue));
                        break;
                }

                where += " AND B.HIDE = '0' ";

                // The EXISTS test keeps members with at least one fingerprint row whose Hide is
                // "0", joined on Customer_CODE.
                if (chkOnlyWithFingerPrint.Checked)
                {
                    where += " AND EXISTS (SELECT 1 FROM PB_FingerPrint F WHERE F.Hide = '0' AND A.Member_CODE = F.Customer_CODE) ";
                }


                // Both procedures are queued in one list and run in a single GetDataSetProc call.
                // The list is passed by ref, and each result is later found by its CommandText.
                List<Retail.DataAccess.CommandParameter> sqlExecuteArray = new List<Retail.DataAccess.CommandParameter>();
                DLMember dlMember = new DLMember();
                DLFingerPrint dlFingerPrint = new DLFingerPrint();
                // The member list is scoped to the logged-in employee's store and carries the
                // filter built above.
                sqlExecuteArray.Add(dlMember.sp_Member_GetList(((Employee)LoginEmployee.Instance).Store_CODE, where, string.Empty));
                // Fingerprints are requested with "%" and "0", without the member filter. The
                // Merge call below matches them against the members found.
                sqlExecuteArray.Add(dlFingerPrint.sp_FingerPrint_GetWithNoImages("%", "0"));
                new Retail.DataLayer.CDataLayerBase().GetDataSetProc(ref sqlExecuteArray);

                // Find returns null if the names differ from the procedures' CommandText, so these
                // strings must stay in step with the data layer.
                Retail.DataAccess.CommandParameter param = sqlExecuteArray.Find(p => p.CommandText == "sp_PB_Member_GetList");
                m_MemberList = dlMember.FillData<Member>(param);


                Retail.DataAccess.CommandParameter param1 = sqlExecuteArray.Find(p => p.CommandText == "sp_PB_FingerPrint_GetWithNoImages");
                List<FingerPrint> fingerPrints = dlFingerPrint.FillData<FingerPrint>(param1);

                // Merges the fingerprint rows into the member objects before binding, so the grid
                // shows both together.
                dlFingerPrint.Merge(m_MemberList, fingerPrints);

                this.GridMemberList.DataBinding(m_MemberList);

                // Grid refresh is switched back on and the first row is focused, so the new
                // results show at once.
                gvMemberList.IsRefreshRowStop = false;
                this.gvMemberList.SetFocusedRow = 0;
                // Each search resets the date range to run from now to one year later.
                this.ucDateBetween1.StartDateTime = DateTime.Now;
                this.ucDateBetween1.EndDateTime = DateTime.Now.AddYears(1);


            }
            catch (Exception L)
            {
                UMessageBox.NotifyErrorStatus(L);
            }
        }

        /// <summary>
        /// Being async void, any exception must be caught here, since nothing awaits this handler.
        /// Both server calls run through a wait dialog and are awaited one after the other. If the
        /// first call fails, the access groups are left as they were.
        /// </summary>
        private async void BtnRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                // Each call gets the dialog's cancellation token. The false argument and the
                // "Loading ....." text are passed through unchanged to the dialog.
                var ugs = await Retail.DataLayer.UWaitCancelMessageBox.ShowRunAsync((ct) => LoginBioStarServer.Instance.API.ListUGs(ct), this.ParentForm, "Loading .....", false);

                this.cboUserGroup.ClearItems();

                // Each group is added with its name as the display text and its id as the value.
                ugs.Rows.ForEach(D => this.cboUserGroup.AddItem(D.name, D.id));

                // The first group is selected only when the server returned at least one. An empty
                // result leaves SelectedIndex at -1, which ValidateBeforeUpload rejects.
                if(this.cboUserGroup.Properties.Items.Count > 0)
                {
                    this.cboUserGroup.SelectedIndex = 0;
                }

                BS_Collection<BS_AG> ags = await Retail.DataLayer.UWaitCancelMessageBox.ShowRunAsync((ct) => LoginBioStarServer.Instance.API.ListAGs(ct), this.ParentForm, "Loading .....", false);

                // Clearing drops any access groups the operator had checked; they must be chosen
                // again after each refresh.
                this.cboAccessGroups.ClearItems();

                ags.Rows.ForEach(D => this.cboAccessGroups.AddItem(D.name, D.id));
            }
            catch(Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }


        #endregion
    }
}
