/*
 * Loads member rows from a spreadsheet table into the grid, resolves their group, contract type
 * and contract level names to codes, and saves the members that do not already exist. OnLoad runs
 * Control_Init once, outside design mode. Control_Init wires the grid events, fills the combo
 * editors, sets the numeric editors, hides columns by national setting and creates an empty
 * m_MemberList. LoadDataFromExcel, ClearMaster and BindItems each replace m_MemberList and rebind
 * the grid to it. SaveMaster reads m_MemberList, checks each member's Member_CODE and IDNO against
 * the database, saves the unmatched ones in one procedure call, and leaves only the matched ones
 * in the grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing.Text;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout.Customization;
using DevExpress.XtraPrinting;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;
using DevExpress.XtraGrid.Views.BandedGrid;
using System.ServiceProcess;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public partial class ucMasterMember : UUserControl, IMasterData
    {
        /// <summary>
        /// Only the designer components are built here; data-dependent setup waits for OnLoad,
        /// which skips it in design mode.
        /// </summary>
        public ucMasterMember()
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

        #region Field

        /// <summary>
        /// The list bound to the grid. It is null until Control_Init runs. ClearMaster,
        /// LoadDataFromExcel and BindItems replace it with a new instance rather than changing it
        /// in place.
        /// </summary>
        private BindingList<Member> m_MemberList;

        #endregion

        #region Property

        /// <summary>
        /// Control_Init sets this to E_MasterType.MEMBER.
        /// </summary>
        public E_MasterType MasterType { get; set; }

        #endregion

        #region IMasterData Methods

        /// <summary>
        /// Needs m_MemberList to be non-null, or the List constructor below throws
        /// ArgumentNullException. Each member goes either to importMember, which is saved, or to
        /// _memberList, which is held back and shown afterwards.
        /// </summary>
        public async Task SaveMaster(CancellationToken cancellationToken)
        {
            try
            {
                List<CommandParameter> paramList = new List<CommandParameter>();
                // The loop works on a snapshot of the bound list, so the grid rebinding further
                // down does not change what is iterated.
                var memberList = new List<Member>(m_MemberList);
                DLMember dlMember = new DLMember();
                List<Member> _memberList = new List<Member>();
                List<Member> importMember = new List<Member>();
                foreach (var member in memberList)
                {
                    // Counts how many of the two keys already match a stored member. Any nonzero
                    // count holds the member back from import. For example, a Member_CODE that
                    // matches and an empty IDNO give 1, so the member lands in _memberList.
                    int newMember = 0;
                    // Only string.Empty is skipped, so a null code is still looked up. The first
                    // cell of the first row is read as a decimal, and any value above zero counts
                    // as a match.
                    if (member.Member_CODE != string.Empty && Convert.ToDecimal((dlMember.GetDataByMember(member.Member_CODE, "3")
                        as DataSet).Tables[0].Rows[0].ItemArray[0]) > 0)
                    {
                        newMember += 1;
                    }
                    // Same test with mode "4" against IDNO.
                    if (member.IDNO != string.Empty && Convert.ToDecimal((dlMember.GetDataByMember(member.IDNO, "4")
                        as DataSet).Tables[0].Rows[0].ItemArray[0]) > 0)
                    {
                        newMember += 1;
                    }
                    // The store list is fetched again for every member. FillData_Member left
                    // ManagerStore as a store name, and here it is turned back into a store code.
                    Store storelist = (new DLStore().GetData() as List<Store>).Find(p => p.Name == member.ManagerStore);
                    if ((storelist != null) && (storelist.Store_CODE != string.Empty))
                    {
                        member.ManagerStore = storelist.Store_CODE;
                    }
                    else
                    {
                        // Without a name match, the code falls back to AdminStore, which
                        // FillData_Member set to the login store's code.
                        member.ManagerStore = member.AdminStore;
                    }
                    if (newMember == 0)
                    {
                        importMember.Add(member);
                    }
                    else
                    {
                        _memberList.Add(member);
                    }
                }

                // All unmatched members go into one parameter list, which the single
                // GetDataSetProc call below sends.
                paramList = dlMember.GetSaveMasterParam(importMember);
                CDataLayerBase dl = new CDataLayerBase();
                dl.GetDataSetProc(ref paramList);

                // The grid now shows only the held-back members, while m_MemberList still holds
                // the full loaded list.
                GridMemberList.DataBinding(_memberList);
                // The message code depends on whether any member was held back.
                if (_memberList.Count > 0)
                {
                    UMessageBox.ShowsCode("7289", "1543");
                }
                else
                {
                    UMessageBox.ShowsCode("6074", "1543");
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Binds a new empty list, so a later SaveMaster or MakeExcelFile(…, true) works with no
        /// rows.
        /// </summary>
        public void ClearMaster()
        {
            try
            {
                m_MemberList = new BindingList<Member>();
                GridMemberList.DataBinding(m_MemberList);
                GridMemberList.Refresh();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Row values arrive as display names. Each name is matched exactly against Name_basd in
        /// lists A3, A5 and A6, and the codes are taken from the matching rows.
        /// </summary>
        public void LoadDataFromExcel(DataTable table)
        {
            try
            {
                var memberList = FillData_Member(table);
                memberList.ForEach(member =>
                {
                    // Example: a group name that has no entry in A3 gives UserGroup "A3100" and an
                    // empty UserGroupName. This lookup covers hidden A3 entries too, which
                    // CreateCombo leaves out of the combo.
                    var basdClass = VarObject.g_BasInfo.GetBASDList("A3").Find(p => p.Name_basd == member.UserGroupName);
                    if (basdClass == null)
                    {
                        member.UserGroup = "A3100";
                        member.UserGroupName = "";
                    }
                    else
                    {
                        member.UserGroup = basdClass.BAS_CODE;
                        member.UserGroupName = basdClass.Name_basd;
                    }
                    // An unmatched contract type takes its code from Field4 of setting A0127 and
                    // its name from the type row of that code.
                    basdClass = VarObject.g_BasInfo.GetBASDList("A5").Find(p => p.Name_basd == member.CustomerPolicy.ContractTypeName);
                    if (basdClass == null)
                    {
                        member.CustomerPolicy.ContractType = ConvertUtil.Instance.ToString(VarObject.g_BasInfo.GetBASD("A0127").Field4);
                        member.CustomerPolicy.ContractTypeName = VarObject.g_BasInfo[VarObject.g_BasInfo.GetBASD("A0127").Field4];
                    }
                    else
                    {
                        member.CustomerPolicy.ContractType = basdClass.BAS_CODE;
                        member.CustomerPolicy.ContractTypeName = basdClass.Name_basd;
                    }
                    // An unmatched contract level takes its code from A0128 Field4 and its name
                    // from the level row of that code.
                    basdClass = VarObject.g_BasInfo.GetBASDList("A6").Find(p => p.Name_basd == member.CustomerPolicy.ContractLevelName);
                    if (basdClass == null)
                    {
                        member.CustomerPolicy.ContractLevel = ConvertUtil.Instance.ToString(VarObject.g_BasInfo.GetBASD("A0128").Field4);
                        member.CustomerPolicy.ContractLevelName = VarObject.g_BasInfo[VarObject.g_BasInfo.GetBASD("A0128").Field4];

                    }
                    else
                    {
                        member.CustomerPolicy.ContractLevel = basdClass.BAS_CODE;
                        member.CustomerPolicy.ContractLevelName = basdClass.Name_basd;
                    }
                });

                // Replaces the bound list, so any earlier rows are dropped.
                m_MemberList = new BindingList<Member>(memberList);
                GridMemberList.DataBinding(m_MemberList);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// When isdata is true, m_MemberList is rebound first, so the export holds every loaded
        /// member. When it is false, the grid's current rows are exported; after SaveMaster those
        /// are only the held-back members.
        /// </summary>
        public void MakeExcelFile(string filename, bool isdata)
        {
            try
            {
                if (isdata)
                {
                    GridMemberList.DataBinding(m_MemberList);
                }

                // Reset at every export so the file never gets a band header row, whatever state
                // the view is in at runtime.
                gvMemberList.OptionsPrint.PrintBandHeader = false;
                gvMemberList.ExportToXls(filename);
            }
            catch
            {
                throw;
            }
        }
        public string MasterItemStoreCode { get; set; }
        #endregion

        #region Methods

        /// <summary>
        /// Runs once from OnLoad. The combos need g_BasInfo and the login language to be available.
        /// m_MemberList is created here, so SaveMaster can run even if nothing was loaded.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();
                CreateCombo();
                SetNumericUpDown();
                CheckNationalAddressHeader();
                m_MemberList = new BindingList<Member>();

                MasterType = E_MasterType.MEMBER;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Both handlers rebuild Name from its parts for non-Korean settings.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                gvMemberList.FocusedColumnChanged += gvMemberList_FocusedColumnChanged;
                gvMemberList.ValidatingEditor += gvMemberList_ValidatingEditor;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Only A3 entries whose HIDE is "0" become group choices. The value stored for each choice
        /// is BAS_CODE, matching what LoadDataFromExcel writes to UserGroup.
        /// </summary>
        private void CreateCombo()
        {
            try
            {
                List<BASD> list3 = VarObject.g_BasInfo.GetBASDList("A3");
                repositoryItemImageComboBox8.Items.Clear();
                foreach (BASD basdClass in list3)
                {
                    if (basdClass.HIDE.Equals("0"))
                    {
                        repositoryItemImageComboBox8.Items.Add(new ImageComboBoxItem(basdClass.Name_basd, basdClass.BAS_CODE));
                    }
                }

                repositoryItemImageComboBox11.Items.Clear();
                // The values "0" and "1" are the same ones FillData_Member writes to MoonSolar.
                repositoryItemImageComboBox11.Items.Add(new ImageComboBoxItem(LoginLanguage.Instance.GetValue("6705"), "0")); // 양력
                repositoryItemImageComboBox11.Items.Add(new ImageComboBoxItem(LoginLanguage.Instance.GetValue("2924"), "1")); // 음력
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// One PriceFull editor instance is shared by the credit limit, guarantee amount and house
        /// account columns. Basic points get their own PriceEdit editor.
        /// </summary>
        private void SetNumericUpDown()
        {
            try
            {
                colCreditLimit.ColumnEdit = gvMemberList.CreateNumericPoint(E_NumericPoint.PriceFull);
                colGuaranteeAmount.ColumnEdit = colCreditLimit.ColumnEdit;
                colOutAmount.ColumnEdit = colCreditLimit.ColumnEdit;
                colBasicPoint.ColumnEdit = gvMemberList.CreateNumericPoint(E_NumericPoint.PriceEdit);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The hidden columns are also removed from the customization form, so users cannot show
        /// them again. Only ENGLISH takes the first branch. Every other setting, not only Korean,
        /// hides State, City and the split name columns.
        /// </summary>
        private void CheckNationalAddressHeader()
        {
            try
            {
                if (LoginSystem.Instance.National == E_Language.ENGLISH)
                {
                    colAddress2.OptionsColumn.ShowInCustomizationForm = false;
                    colAddress2.Visible = false;
                    colAccountNo.OptionsColumn.ShowInCustomizationForm = false;
                    colAccountNo.Visible = false;
                    colName2.OptionsColumn.ShowInCustomizationForm = false;
                    colName2.Visible = false;
                    colCashBillNumber.OptionsColumn.ShowInCustomizationForm = false;
                    colCashBillNumber.Visible = false;
                    colMoonSolar.OptionsColumn.ShowInCustomizationForm = false;
                    colMoonSolar.Visible = false;
                }
                else
                {
                    colState.OptionsColumn.ShowInCustomizationForm = false;
                    colState.Visible = false;
                    colCity.OptionsColumn.ShowInCustomizationForm = false;
                    colCity.Visible = false;
                    colFirstName.OptionsColumn.ShowInCustomizationForm = false;
                    colFirstName.Visible = false;
                    colMiddleName.OptionsColumn.ShowInCustomizationForm = false;
                    colMiddleName.Visible = false;
                    colLastName.OptionsColumn.ShowInCustomizationForm = false;
                    colLastName.Visible = false;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns null for a null row. Each cell is found by the caption that LoginLanguage
        /// returns for a text ID, so the sheet headers must match the login language. The same IDs
        /// appear as ImageIndex on the matching grid columns.
        /// </summary>
        private Member FillData_Member(DataRow dr)
        {
            try
            {
                if (dr == null)
                {
                    return null;
                }
                Member member = new Member();
                member.UserGroupName = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("1409")); // "고객그룹"
                member.IDNO = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("2692")); // 고객번호

                // Korean rows read a single Name, AccountNo and MoonSolar. All other settings read
                // the split name, State and City.
                if (LoginSystem.Instance.National == E_Language.KOREAN)
                {
                    member.Name = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("2693"), ""); // "이름"
                    member.AccountNo = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("2886")); // "주민번호"
                    // The value is blanked only when the check fails and setting A0116 Field1 is
                    // "0". With any other Field1, a value that fails the check is kept.
                    if (!BizUtil.Instance.CheckJuminNo(member.AccountNo)
                        && VarObject.g_BasInfo.GetBASD("A0116").Field1.Equals("0")
                        ) // 주민번호 체크 로직 거친 뒤 빈칸일 경우 Insert 오류 발생
                    {
                        member.AccountNo = "";
                    }
                    // An empty cell defaults to "0". Otherwise, text that starts with the
                    // character 음 gives "1" and any other text gives "0".
                    if (ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("6710")) == "")
                    {
                        member.MoonSolar = "0";
                    }
                    else
                    {
                        member.MoonSolar = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("6710")).StartsWith("음") ? "1" : "0"; // 음양력
                    }
                }
                else
                {
                    member.FirstName = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("6707"), ""); // 이름
                    member.MiddleName = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("6708"), ""); // 중간이름
                    member.LastName = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("6709"), ""); // 성    

                    // The parts are joined with no separator, so "Ann", "" and "Lee" give
                    // "AnnLee". Only when all three parts are empty does the single name column
                    // supply Name.
                    member.Name = string.Format("{0}{1}{2}", member.FirstName, member.MiddleName, member.LastName);
                    if (member.Name == "")
                    {
                        member.Name = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("2693"), "");  // 이름
                    }
                    member.State = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("2008")); // "주"
                    member.City = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("5069")); // "시"
                }
                member.ZIP = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("2004")); // "우편번호"
                member.Address1 = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("2005")); // "주소"   
                member.Address2 = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("2006")); // "상세주소"                
                member.Phone = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("2001")); // "전화번호"
                member.Mobile = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("2570")); // "휴대폰"
                member.Mail = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("2011")); // 이메일
                member.TaxID = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("5020")); // 사업자 번호
                member.Note = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("1719")); // "기타정보"  
                member.CustomerPolicy.GuaranteeAmount = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("2738")); // "보증금액"
                member.CustomerPolicy.CreditLimit = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("2582")); // "여신한도"
                // Not read from the sheet; it is always "0".
                member.CustomerPolicy.OrderMinAmount = "0";
                member.CustomerPolicy.ContractTypeName = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("2586"));
                member.CustomerPolicy.ContractLevelName = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("2587"));
                // PublicCHK is "0" only when the login employee's store code is "1000"; otherwise
                // it is "1".
                member.PublicCHK = (LoginEmployee.Instance.Store_CODE == "1000") ? "0" : "1";

                member.Sex = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("2923")); // "성별"
                // A blank or whitespace-only birthday gives "". Anything else passes through
                // MakeBillDate.
                if (ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("2893")).Trim().Length == 0)  // 생일
                {
                    member.Birthday = "";
                }
                else
                {
                    member.Birthday = BizUtil.Instance.MakeBillDate(ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("2893")));
                }
                member.BankName = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("2623")); // "은행설정"
                member.BankNo = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("2707")); // "계좌정보"
                member.Member_CODE = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("2691")); // "회원번호"
                // AdminStore is the login store. SaveMaster uses it as the ManagerStore fallback.
                member.AdminStore = LoginStore.Instance.Store_CODE;
                member.AdminStoreName = LoginStore.Instance.StatusName;
                member.Reg_Employee = LoginEmployee.Instance.Employee_CODE;

                member.Status = "0"; // "사용" 
                member.CashBillNumber = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("6703")); // "현금영수증 번호"
                member.CheckMaster = "1"; // "마스타"
                member.CustomerSaleTotal.BasicPoint = ConvertUtil.Instance.ToDecimal(ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("3103"))); // 고객기초포인트
                member.PurchaseSaleTotal.Store_CODE = member.AdminStore;
                // Fixed period value for the house account total.
                member.PurchaseSaleTotal.YYYYMM = "190000";
                member.PurchaseSaleTotal.OutAmount = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("3617")); // 하우스어카운터     // PurchaseSaleTotal에서 하우스계정 가져옴

                // The store list is fetched once per row and used by both lookups below.
                var storelist = (new DLStore().GetData() as List<Store>);
                // Any exception during this lookup is caught with no action, which leaves
                // ManagerStore unset so the fallback below fills it.
                try
                {
                    // The export writes the store's code, a typed sheet its name: either is taken.
                    var storetext = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("2583"));
                    // Either column value is accepted, but the store's Name is what gets stored.
                    // SaveMaster later converts that Name to a code.
                    var listStore = storelist.Find(p => p.Name == storetext || p.Store_CODE == storetext);
                    if (listStore != null)
                    {
                        member.ManagerStore = listStore.Name;
                    }
                    else
                    {
                        member.ManagerStore = string.Empty;
                    }
                }
                catch
                {

                }
                // The fallback needs a store with code "1000" in the list. Otherwise storecode is
                // null and reading its Name throws.
                var storecode = storelist.Find(p => p.Store_CODE == "1000");
                if (string.IsNullOrEmpty(member.ManagerStore))
                {
                    member.ManagerStore = storecode.Name;
                }

                member.RowState = E_RowState.None;
                // Every imported member ends up as Insert, so the block below always adds one
                // shipping address.
                member.RowState = E_RowState.Insert;

                if (member.RowState == E_RowState.Insert)
                {
                    // The default shipping address copies the member's contact and address fields.
                    // COUNTY and COUNTRY stay blank.
                    ShippingAddress shippingAddress = new ShippingAddress();
                    shippingAddress._DefaultValue = true;
                    shippingAddress.Name = member.Name;
                    shippingAddress.Phone = member.Phone;
                    shippingAddress.Mobile = member.Mobile;
                    shippingAddress.ZIP = member.ZIP;
                    shippingAddress.Address1 = member.Address1;
                    shippingAddress.Address2 = member.Address2;
                    shippingAddress.CITY = member.City;
                    shippingAddress.COUNTY = "";
                    shippingAddress.STATE = member.State;
                    shippingAddress.COUNTRY = "";
                    shippingAddress.Reg_Employee = member.Reg_Employee;
                    shippingAddress.RowState = E_RowState.None;
                    shippingAddress.RowState = E_RowState.Insert;

                    member.ShippingAddressList.Add(shippingAddress);
                }
                return member;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Builds one member per row, in row order. An exception on any row propagates, so the
        /// whole load fails and m_MemberList keeps its previous value.
        /// </summary>
        private List<Member> FillData_Member(DataTable table)
        {
            try
            {
                List<Member> list = new List<Member>();
                foreach (DataRow dr in table.Rows)
                {
                    Member member = FillData_Member(dr);
                    list.Add(member);
                }
                
                return list;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Calls sp_Member_GetList for the login store with both filters null, then rebinds.
        /// FillData must return a List&lt;Member&gt;, because otherwise the as-cast gives null and
        /// the BindingList constructor throws.
        /// </summary>
        public void BindItems()
        {
            try
            {
                DLMember dl = new DLMember();

                CommandParameter param;
                param = dl.sp_Member_GetList(LoginStore.Instance.Store_CODE, null, null);

                CDataLayerBase _dl = new CDataLayerBase();
                _dl.GetDataSetProc(ref param);

                var listSource = dl.FillData(param) as List<Member>;

                m_MemberList = new BindingList<Member>(listSource);
                GridMemberList.DataBinding(m_MemberList);
                GridMemberList.Refresh();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region UserControl Events

        /// <summary>
        /// Failures are reported through NotifyErrorStatus instead of being thrown. If
        /// initialization fails, the control still loads, and m_MemberList may remain null.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                if (!this.DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region Grid Events
        /// <summary>
        /// For non-Korean settings, moving to another column rebuilds Name from FirstName,
        /// MiddleName and LastName, so an edit to a name part shows up once it has been committed.
        /// </summary>
        private void gvMemberList_FocusedColumnChanged(object sender, FocusedColumnChangedEventArgs e)
        {
            try
            {
                UGridView view = sender as UGridView;
                if (view == null)
                {
                    return;
                }
                if (view.GetFocusedRow() == null)
                {
                    return;
                }
                Member member = gvMemberList.GetFocusedRow() as Member;
                if (member == null)
                {
                    return;
                }

                if (LoginSystem.Instance.National != E_Language.KOREAN)
                {
                    member.Name = string.Format("{0}{1}{2}", member.FirstName, member.MiddleName, member.LastName);
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// ValidatingEditor runs before the edited value is posted to the row, so the Name built
        /// here uses the parts as they were before this edit. The next column change picks up the
        /// new value. A null edited value returns early.
        /// </summary>
        private void gvMemberList_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                UGridView view = sender as UGridView;
                if (view == null)
                {
                    return;
                }
                if (view.GetFocusedRow() == null)
                {
                    return;
                }
                if (e.Value == null)
                {
                    return;
                }
                Member member = gvMemberList.GetFocusedRow() as Member;
                if (member == null)
                {
                    return;
                }
                if (LoginSystem.Instance.National != E_Language.KOREAN)
                {
                    member.Name = string.Format("{0}{1}{2}", member.FirstName, member.MiddleName, member.LastName);
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion
    }
}
