/*
 * Runs a member dialog that shows, creates or edits one member record, chosen by the mode string
 * passed to the public constructor: "new" starts a blank member, "update" loads one for editing,
 * and any other value loads it read-only. The constructor builds the controls and sets the mode,
 * and OnLoad later runs Control_Init, which wires events, fills the combos, adapts the layout and,
 * outside "new" mode, loads the member through GetMemberInfo and MemberFill. All steps share the
 * m_Member working copy. SaveValidate checks the inputs and copies them into m_Member, SaveData
 * writes it through a stored procedure on the back-office or POS layer, and the result is handed
 * out as m_SelectMember. MemberRowState keeps the row state of the member and its child parts in
 * step.
 */
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Retail.Component.Extend
{
    public partial class frmMemberInformation : UForm
    {
        /// <summary>
        /// Created in Control_Init, not in a constructor, so GetMemberInfo can use it only after
        /// OnLoad has run.
        /// </summary>
        private DLMember dLMember;

        private IContainer components;
        private ucItemCategory ucItemCategory1;
        private ucItemCategory ucItemCategory2;
        private ULayoutTable uLayoutTable2;
        private Panel BasePanel;
        private ucPOSFormBase ucPOSFormBase1;
        private ULayoutTable uLayoutTable1;
        private UPanel uPanel1;
        private UGroupBox uGroupBox1;
        private ucPOSInputBase ucPOSInputBase20;
        private UNumericUpDown HousingCredit;
        private ucPOSInputBase ucPOSInputBase5;
        private UNumericUpDown StoreCredit;
        private ucPOSInputBase ucPOSInputBase2;
        private UTextBox txtTaxId;
        private ucPOSInputBase ucPOSInputBase19;
        private UTextBox txtPhone;
        private ucPOSInputBase ucPOSInputPhone;
        private UTextBox txtCashBillNumber;
        private ucPOSInputBase ucPOSInputBase18;
        private UTextBox txtAccountNo;
        private ucPOSInputBase ucPOSInputBase4;
        private UCheckBox chkMailChk;
        private ucCustomerName ucCustomerName1;
        private ULabel lblAdminStore;
        private UTextBox txtNote;
        private UTextBox txtMobile;
        private UTextBox txtMail;
        private UTextBox txtIDNO;
        private UComboBox cboMemberGroup;
        private ucPOSInputBase ucPOSInputBase8;
        private ucPOSInputBase ucPOSInputBase7;
        private ucPOSInputBase ucPOSInputBase6;
        private ucAddressBase ucAddressBase1;
        private ucPOSInputBase ucPOSInputBase3;
        private ucPOSInputBase ucPOSInputName;
        private ucPOSInputBase ucPOSInputBase1;
        private UGroupBox uGroupBox2;
        private UMonthCalender mcLastVisitDate;
        private UNumericUpDown numTotalAmount;
        private UNumericUpDown numVisitCount;
        private UNumericUpDown numRemainPoint;
        private UNumericUpDown numRemainStoreCredit;
        private ucPOSInputBase ucPOSInputBase13;
        private ucPOSInputBase ucPOSInputBase12;
        private ucPOSInputBase ucPOSInputBase11;
        private ucPOSInputBase ucPOSInputBase10;
        private ucPOSInputBase ucPOSInputBase9;
        private UGroupBox uGroupBox3;
        private UComboBox cboBlood;
        private UComboBox cboSex;
        private UMonthCalender dtcBirthDay;
        private UCheckBox chkLunar;
        private UComboBox cboOutContractLevel;
        private UComboBox cboOutContractSection;
        private ucPOSInputBase ucPOSInputBase17;
        private ucPOSInputBase ucPOSInputBase14;
        private ucPOSInputBase ucPOSInputBase15;
        private ucPOSInputBase ucPOSInputBase16;
        private UPOSImageButton btnUpdateInfo;
        private UButton btnFingerPrint;

        private string LastEditedPhone { get; set; } = null;
        /// <summary>
        /// Compared with the trimmed phone in PhoneDoplicateValidate to decide whether a stored
        /// member's phone gets the duplicate check.
        /// </summary>
        private string orginalPhone { get; set; } = null;

        /// <summary>
        /// Builds the controls and picks the data access layer; the public constructor chains to it
        /// before Get_Data uses any control.
        /// </summary>
        private frmMemberInformation()
        {
            try
            {
                InitializeComponent();
                // Kept in IAccessLayer; GetMemberInfo compares it with the back-office layer to
                // choose where the member is read from.
                IAccessLayer = LoginPOS.Instance.GetAccessLayer(LoginPOS.E_AccessLayerState.BackOffice_Or_POS);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// selectvalue sets the mode and membercode names the member to load. The record itself is
        /// read later, in OnLoad, not here.
        /// </summary>
        public frmMemberInformation(string selectvalue, string membercode) : this()
        {
            try
            {
                Get_Data(selectvalue, membercode);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Key handed to the member lookup stored procedure; it stays empty in "new" mode.
        /// </summary>
        private string m_MemberCODE = string.Empty;
        /// <summary>
        /// Working copy shown in the controls. It is replaced by the fetched record on load and
        /// filled back from the controls by SaveValidate.
        /// </summary>
        private Member m_Member;
        /// <summary>
        /// Set only after a successful SaveData, with Customer_CODE copied from Member_CODE, so the
        /// opener can read the saved member.
        /// </summary>
        public Member m_SelectMember { get; set; }

        /// <summary>
        /// Runs once from OnLoad. It comes after the constructor's Get_Data, so NewCheck is already
        /// set, and it creates dLMember before RefreshData needs it.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();
                dLMember = new DLMember();
                Create_Combo();
                // Only the TH national setting shows the lunar flag and the account and cash bill
                // inputs; every other setting hides them and widens the note row to fill the gap.
                if (LoginSystem.Instance.National == E_Language.TH)
                {
                    chkLunar.Visible = true;

                    ucPOSInputBase4.Visible = true;
                    ucPOSInputBase18.Visible = true;
                    txtAccountNo.Visible = true;
                    txtCashBillNumber.Visible = true;
                }
                else
                {
                    chkLunar.Visible = false;

                    ucPOSInputBase4.Visible = false;
                    ucPOSInputBase18.Visible = false;
                    txtAccountNo.Visible = false;
                    txtCashBillNumber.Visible = false;
                    ucPOSInputBase8.Size = new Size(735, 30);
                    txtNote.Size = new Size(615, 26);
                }
                // The red title marks the phone when setting A0189 Field11 is "1", matching
                // SaveValidate, which then rejects an empty phone; otherwise the name title is
                // red.
                if (VarObject.g_BasInfo.GetBASD("A0189").Field11.Equals("1"))
                {
                    ucPOSInputPhone.TitleColor = Color.Red;
                    ucPOSInputName.TitleColor = Color.Black;
                }
                else
                {
                    ucPOSInputPhone.TitleColor = Color.Black;
                    ucPOSInputName.TitleColor = Color.Red;
                }

                // Clears the birthday calendar before any load, so a new member starts with no
                // date; for a stored member RefreshData then sets it again.
                dtcBirthDay.Text = "";
                // Compares the mode exactly as passed, without lowering it. Any mode other than
                // "new" loads the stored record here.
                if (!NewCheck.Equals("new"))
                {
                    RefreshData();
                }

                // Where the role has no right row for 100733 the store credit input is hidden, but
                // SaveValidate still reads StoreCredit.EditValue, so the loaded value is saved back
                // unchanged. A role holding it at "0" sees it and must pass a manager's approval.
                if (!checkMenuAuthority("100733"))
                {
                    ucPOSInputBase2.Visible = false;
                    StoreCredit.Visible = false;
                }

                // Same rule as the store credit block above, applied to menu 100734 and the
                // housing credit input.
                if (!checkMenuAuthority("100734"))
                {
                    ucPOSInputBase5.Visible = false;
                    HousingCredit.Visible = false;
                }

            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Mode string given to the public constructor; Control_Init reads it to decide whether to
        /// load a stored record.
        /// </summary>
        private string NewCheck;
        /// <summary>
        /// Subscribes each handler once. Running it again would make every handler fire twice per
        /// event.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                txtIDNO.Leave += txtIDNO_Leave;
                txtAccountNo.Validating += txtAccountNo_Validating;
                btnUpdateInfo.Click += btnUpdateInfo_Click;
                cboOutContractSection.SelectedIndexChanged += new System.EventHandler(this.cboOutContractSection_SelectedIndexChanged);
                txtPhone.TextChanged += TxtPhone_TextChanged;
                btnFingerPrint.Click += BtnFingerPrint_Click;
                StoreCredit.Enter += StoreCredit_Focus;
                HousingCredit.Enter += HousingCredit_Focus;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Each combo is filled from a basic-info code list (A3, A5, A6) or from a member enum,
        /// then set to its first entry.
        /// </summary>
        public void Create_Combo()
        {
            try
            {
                // Unlike the other combos, the member group list is not cleared first, so a second
                // call adds its items again.
                cboMemberGroup.AddItems(VarObject.g_BasInfo.GetBASDList("A3"));
                cboMemberGroup.SelectedIndex = 0;

                cboOutContractSection.ClearItems();
                cboOutContractSection.AddItems(VarObject.g_BasInfo.GetBASDList("A5"));
                cboOutContractSection.SelectedIndex = 0;

                cboOutContractLevel.ClearItems();
                cboOutContractLevel.AddItems(VarObject.g_BasInfo.GetBASDList("A6"));
                cboOutContractLevel.SelectedIndex = 0;

                cboBlood.ClearItems();
                cboBlood.AddItems<Member.UnitCodeBloodTypeValue>();
                cboBlood.SelectedIndex = 0;

                cboSex.ClearItems();
                cboSex.AddItems<Member.UnitCodeGenderValue>();
                cboSex.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Runs inside the constructor, before OnLoad, so the mode, title and enabled state are set
        /// before the form is shown.
        /// </summary>
        private void Get_Data(string selectvalue, string membercode)
        {
            try
            {
                // The controls were built once, in the private constructor; the role check and the
                // mode switch below set their state.
                CheckRole();
                NewCheck = selectvalue;
                m_MemberCODE = membercode;
                m_Member = new Member();
                // The switch lowers the mode, so "New" or "UPDATE" are matched here as well.
                switch (NewCheck.ToLower())
                {
                    case "new":
                        ucPOSFormBase1.LanguageCode = "3065";
                        ucPOSFormBase1.TitleText = LoginLanguage.Instance.GetValue("3065");
                        NewMember();
                        btnUpdateInfo.Visible = true;
                        break;
                    case "update":
                        ucPOSFormBase1.LanguageCode = "3066";
                        ucPOSFormBase1.TitleText = LoginLanguage.Instance.GetValue("3066");
                        btnUpdateInfo.Visible = true;
                        break;
                    // Read-only view: the three input groups are disabled and the save button is
                    // hidden, though the record is still loaded in Control_Init.
                    default:
                        ucPOSFormBase1.LanguageCode = "3063";
                        ucPOSFormBase1.TitleText = LoginLanguage.Instance.GetValue("3063");
                        uGroupBox1.Enabled = false;
                        uGroupBox2.Enabled = false;
                        uGroupBox3.Enabled = false;
                        btnUpdateInfo.Visible = false;
                        break;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Reads the member and then marks it and all its child parts as Select, so a later save is
        /// treated as a change to an existing row.
        /// </summary>
        private void RefreshData()
        {
            try
            {
                GetMemberInfo();
                MemberRowState(E_RowState.Select);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Writes m_Member through the back-office layer when BackofficeState is true, otherwise
        /// through the POS layer. It then resets the row states and publishes the result.
        /// </summary>
        private void SaveData()
        {
            try
            {
                if (LoginPOS.Instance.BackofficeState().Equals(true))
                {
                    SaveDataParam(VarDataLayer.AccessBackoffice);
                }
                else
                {
                    SaveDataParam(VarDataLayer.AccessPOS);
                }
                // RowStateCompare holds the state from before the save, so a member saved as New
                // is still marked New afterwards, and any other member is set back to Select.
                if (m_Member.RowStateCompare == E_RowState.New)
                {
                    MemberRowState(E_RowState.New);
                }
                else
                {
                    MemberRowState(E_RowState.Select);
                }

                m_SelectMember = m_Member;
                m_SelectMember.Customer_CODE = m_SelectMember.Member_CODE;
            }
            catch
            {
                throw;
            }

        }
        /// <summary>
        /// Builds the save parameters from m_Member, runs the procedure on the given layer, and
        /// copies the output parameters back into m_Member.
        /// </summary>
        private void SaveDataParam(IAccessLayer iAccessLayer)
        {
            try
            {
                List<CommandParameter> ListParam = new List<CommandParameter>();
                // The state is stored before GetSaveParam reads the member, so SaveData can still
                // tell whether this save created the member.
                m_Member.RowStateCompare = m_Member.RowState;

                // A local DLMember is used here, not the dLMember field.
                DLMember dLMember = new DLMember();
                ListParam.AddRange(dLMember.GetSaveParam(m_Member));

                CDataLayerBase CDL = new CDataLayerBase(iAccessLayer);
                // The list goes by ref, so the output values written by the procedure reach
                // SetSaveParam in the next step.
                CDL.ExecProc(ref ListParam);

                dLMember.SetSaveParam(ListParam, m_Member);
            }
            catch
            {
                throw;
            }
        }

        #region Method
        /// <summary>
        /// Starts a blank member of type "M", owned by the logged-in employee's store and this POS,
        /// and marks it New before showing it.
        /// </summary>
        private void NewMember()
        {
            try
            {
                m_Member.Type = "M";

                m_Member.AdminStore = LoginEmployee.Instance.Store_CODE;
                m_Member.POSID = LoginPOS.Instance.POSCode;

                m_Member.RowState = E_RowState.New;

                MemberFill();
                MemberRowState(E_RowState.New);
                // The form is not yet visible at this point, so OnShown sets the same focus again.
                ucCustomerName1.Focus();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Fetches one member by m_MemberCODE through the stored procedure, reading from the POS or
        /// back-office layer as IAccessLayer says, and then shows it.
        /// </summary>
        private void GetMemberInfo()
        {
            try
            {
                string gUserStore = string.Empty;
                // The whole chain is given "%" as the store filter when A0114 Field1 is "0" or the
                // employee's store is "1000". For example, with Field1 "1" an employee of store
                // "1020" sends "1020", and one of store "1000" sends "%".
                if (VarObject.g_BasInfo.GetBASD("A0114").Field1.Equals("0") || LoginEmployee.Instance.Store_CODE.Equals("1000"))
                {
                    gUserStore = "%";
                }
                else
                {
                    gUserStore = LoginEmployee.Instance.Store_CODE;
                }

                List<CommandParameter> ListParam = new List<CommandParameter>();
                CommandParameter commandparameter = new CommandParameter();
                List<Member> ListMember = new List<Member>();

                ListParam.Add(dLMember.sp_Member_GetNew(gUserStore, m_MemberCODE));

                // On the POS layer the sale totals are not shown: amount, remaining credit, points
                // and visit count are set to 0 and the last visit date is cleared after the read.
                if (!IAccessLayer.Equals(VarDataLayer.AccessBackoffice))
                {
                    CDataLayerBase CDL = new CDataLayerBase(VarDataLayer.AccessPOS);
                    CDL.GetDataSetProc(ref ListParam);

                    commandparameter = ListParam.Find(p => p.CommandText == "sp_PB_Member_GetNew");
                    ListMember = dLMember.FillData(commandparameter);
                    // The first row is taken; an empty result makes this index throw, and the
                    // exception goes up to OnLoad.
                    m_Member = ListMember[0];
                    m_Member.CustomerSaleTotal.TotalAmount = 0;
                    m_Member.CustomerSaleTotal.RemainStoreCredit = 0;
                    m_Member.CustomerSaleTotal.RemainPoint = 0;
                    m_Member.CustomerSaleTotal.VisitCount = 0;
                    m_Member.CustomerSaleTotal.LastVisitDate = "";
                }
                else
                {
                    CDataLayerBase CDL = new CDataLayerBase(VarDataLayer.AccessBackoffice);
                    CDL.GetDataSetProc(ref ListParam);

                    commandparameter = ListParam.Find(p => p.CommandText == "sp_PB_Member_GetNew");
                    ListMember = dLMember.FillData(commandparameter);
                    m_Member = ListMember[0];
                }
                MemberFill();
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Copies m_Member into the controls. The member's Birthday must not be null, and any value
        /// a combo cannot find falls back to its first entry at the end.
        /// </summary>
        private void MemberFill()
        {
            try
            {
                cboMemberGroup.MovebyValue(m_Member.UserGroup);
                lblAdminStore.Text = m_Member.AdminStoreName;

                txtIDNO.Text = m_Member.IDNO;
                // The loaded IDNO is kept in Tag next to the editable text.
                txtIDNO.Tag = m_Member.IDNO;
                ucCustomerName1.SetData(m_Member);
                ucAddressBase1.Zip = m_Member.ZIP;
                ucAddressBase1.Address1 = m_Member.Address1;
                ucAddressBase1.Address2 = m_Member.Address2;
                ucAddressBase1.City = m_Member.City;
                ucAddressBase1.State = m_Member.State;
                txtPhone.Text = m_Member.Phone;
                txtMobile.Text = m_Member.Mobile;
                txtMail.Text = m_Member.Mail;
                txtTaxId.Text = m_Member.TaxID;
                txtNote.Text = m_Member.Note;
                chkMailChk.Checked = ConvertUtil.Instance.ToBoolean(m_Member.MAILCHK);
                txtAccountNo.Text = m_Member.AccountNo;
                txtCashBillNumber.Text = m_Member.CashBillNumber;

                numTotalAmount.Text = m_Member.CustomerSaleTotal.TotalAmount.ToString();
                numRemainStoreCredit.Text = m_Member.CustomerSaleTotal.RemainStoreCredit.ToString();
                StoreCredit.Text = m_Member.CustomerSaleTotal.BasicStoreCredit.ToString();
                HousingCredit.Text = m_Member.CustomerPolicy.CreditLimit.ToString();
                numRemainPoint.Text = m_Member.CustomerSaleTotal.RemainPoint.ToString();
                numVisitCount.Text = m_Member.CustomerSaleTotal.VisitCount.ToString();

                mcLastVisitDate.SetDate = m_Member.CustomerSaleTotal.LastVisitDate;
                // A New member takes its contract section and level defaults from Field4 of A0127
                // and A0128; a stored one takes them from its CustomerPolicy.
                if (m_Member.RowState == E_RowState.New)
                {
                    cboOutContractSection.MovebyValue(VarObject.g_BasInfo.GetBASD("A0127").Field4);
                    cboOutContractLevel.MovebyValue(VarObject.g_BasInfo.GetBASD("A0128").Field4);

                }
                else
                {
                    cboOutContractSection.MovebyValue(m_Member.CustomerPolicy.ContractType);
                    cboOutContractLevel.MovebyValue(m_Member.CustomerPolicy.ContractLevel);
                }

                // Only the third section entry (index 2) leaves the level combo as it was; any
                // other disables it, and SaveValidate then saves an empty ContractLevel.
                if (!cboOutContractSection.SelectedIndex.Equals(2))
                {
                    cboOutContractLevel.Enabled = false;
                }

                cboBlood.MovebyValue(m_Member.Blood);
                cboSex.MovebyValue(m_Member.Sex);
                // An empty string clears the calendar; any other text goes through DateTime.Parse,
                // which throws if it cannot read the value.
                if (m_Member.Birthday.Equals(""))
                {
                    dtcBirthDay.Text = "";
                }
                else
                {
                    dtcBirthDay.DateTime = DateTime.Parse(m_Member.Birthday);
                }

                chkLunar.Checked = m_Member.MoonSolar.Equals("1") ? true : false;

                // MovebyValue can leave a combo with no selection when the value is not in its
                // list. These lines put it back on the first entry, because SaveValidate calls
                // EditValue.ToString() on these combos.
                if (cboMemberGroup.SelectedIndex < 0) cboMemberGroup.SelectedIndex = 0;
                if (cboOutContractSection.SelectedIndex < 0) cboOutContractSection.SelectedIndex = 0;
                if (cboOutContractLevel.SelectedIndex < 0) cboOutContractLevel.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The member and its four child parts (memorial day, policy, sale total, type) always get
        /// the same state. Each is set to None before the target state, the same pair of steps used
        /// for the new shipping address in SaveValidate.
        /// </summary>
        private void MemberRowState(E_RowState RowState)
        {
            try
            {
                m_Member.RowState = E_RowState.None;
                m_Member.RowState = RowState;
                m_Member.CustomerMemorialDay.RowState = E_RowState.None;
                m_Member.CustomerMemorialDay.RowState = RowState;
                m_Member.CustomerPolicy.RowState = E_RowState.None;
                m_Member.CustomerPolicy.RowState = RowState;
                m_Member.CustomerSaleTotal.RowState = E_RowState.None;
                m_Member.CustomerSaleTotal.RowState = RowState;
                m_Member.CustomerType.RowState = E_RowState.None;
                m_Member.CustomerType.RowState = RowState;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The save button stays enabled only when the role has a row for menu 100390 with UseLevel
        /// "1". A missing row, or a UseLevel such as "0", disables it, and Get_Data later changes
        /// only its Visible state.
        /// </summary>
        private void CheckRole()
        {
            try
            {
                RoleMenuControl rolemenucontrol = LoginEmployee.Instance.RolePolicy.RoleMenuControlList.Find(p => p.MenuID.Equals("100390"));
                if (rolemenucontrol != null)
                {
                    if (!rolemenucontrol.UseLevel.Equals("1"))
                    {
                        btnUpdateInfo.Enabled = false;
                    }
                }
                else
                {
                    btnUpdateInfo.Enabled = false;
                }
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Validate
        /// <summary>
        /// Checks run before anything is copied, so a failed check leaves m_Member as it was. The
        /// exception carries a localized message, and the check that fails usually moves focus to
        /// the field at fault.
        /// </summary>
        private void SaveValidate()
        {
            try
            {
                if (m_Member == null)
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("2356"));
                }

                if (ucCustomerName1.CustomerName.Length.Equals(0))
                {
                    ucCustomerName1.Focus();
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1923"));
                }

                // The same message as for a missing name is used when settings require a phone and
                // the trimmed phone is empty.
                if (txtPhone.Text.Trim().Length.Equals(0) && VarObject.g_BasInfo.GetBASD("A0189").Field11.Equals("1"))
                {
                    txtPhone.Focus();
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1923"));
                }

                IDNOValidate();

                PhoneDoplicateValidate();

                // From here on every input overwrites the matching m_Member field, including the
                // store credit value held by a hidden input.
                m_Member.UserGroup = cboMemberGroup.EditValue.ToString();
                m_Member.IDNO = txtIDNO.Text.Trim();
                ucCustomerName1.GetData(m_Member);
                m_Member.ZIP = ucAddressBase1.Zip;
                m_Member.Address1 = ucAddressBase1.Address1;
                m_Member.Address2 = ucAddressBase1.Address2;
                m_Member.City = ucAddressBase1.City;
                m_Member.State = ucAddressBase1.State;
                m_Member.Phone = txtPhone.Text.Trim();
                m_Member.Mobile = txtMobile.Text.Trim();
                m_Member.Mail = txtMail.Text.Trim();
                m_Member.Note = txtNote.Text.Trim();
                m_Member.TaxID = txtTaxId.Text.Trim();
                m_Member.MAILCHK = ConvertUtil.Instance.ToBoolString(chkMailChk.Checked);
                m_Member.AccountNo = txtAccountNo.Text.Trim();
                m_Member.CashBillNumber = txtCashBillNumber.Text.Trim();

                // BasicStoreCredit is converted from the editor's value, while HousingCredit is
                // stored in CreditLimit as text.
                m_Member.CustomerSaleTotal.BasicStoreCredit = ConvertUtil.Instance.ToDecimal(StoreCredit.EditValue);

                // A null EditValue gives a null CreditLimit; otherwise its ToString text is
                // stored.
                m_Member.CustomerPolicy.CreditLimit = HousingCredit.EditValue == null ? HousingCredit.EditValue?.ToString() : HousingCredit.EditValue?.ToString();

                m_Member.CustomerPolicy.ContractType = cboOutContractSection.EditValue.ToString();
                if (cboOutContractLevel.Enabled)
                {
                    m_Member.CustomerPolicy.ContractLevel = cboOutContractLevel.EditValue.ToString();
                }
                else
                {
                    m_Member.CustomerPolicy.ContractLevel = "";
                }
                m_Member.Blood = cboBlood.EditValue.ToString().Trim();
                m_Member.Sex = cboSex.EditValue.ToString();
                // A date that formats as "00010101", the year-1 minimum, is saved as a null
                // Birthday; any other date is saved as MakeBillDate's text.
                if (BizUtil.Instance.MakeBillDate(dtcBirthDay.DateTime).Equals("00010101"))
                {
                    m_Member.Birthday = null;
                }
                else
                {
                    m_Member.Birthday = BizUtil.Instance.MakeBillDate(dtcBirthDay.DateTime);
                }
                m_Member.MoonSolar = chkLunar.Checked ? "1" : "0";

                // A default shipping address is built from the member's own name, phones and
                // address only when the member has none yet. Later saves leave existing addresses
                // unchanged.
                if (m_Member.ShippingAddressList.Count == 0)
                {
                    ShippingAddress shippingAddress = new ShippingAddress();
                    shippingAddress._DefaultValue = true;
                    shippingAddress.Name = m_Member.Name;
                    shippingAddress.Phone = m_Member.Phone;
                    shippingAddress.Mobile = m_Member.Mobile;
                    shippingAddress.ZIP = m_Member.ZIP;
                    shippingAddress.Address1 = m_Member.Address1;
                    shippingAddress.Address2 = m_Member.Address2;
                    shippingAddress.CITY = m_Member.City;
                    shippingAddress.COUNTY = "";
                    shippingAddress.STATE = m_Member.State;
                    shippingAddress.COUNTRY = "";
                    shippingAddress.Reg_Employee = m_Member.Reg_Employee;
                    shippingAddress.RowState = E_RowState.None;
                    shippingAddress.RowState = E_RowState.New;

                    m_Member.ShippingAddressList.Add(shippingAddress);
                }

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Limits the ID number length and rejects an ID already used by another member. Keeping
        /// the member's loaded ID passes even when the duplicate check finds it.
        /// </summary>
        private void IDNOValidate()
        {
            try
            {
                // An empty ID skips both the length and the duplicate check.
                if (txtIDNO.Text.Equals(""))
                {
                    return;
                }
                // Field1 of A0135 is the maximum length, and 0 turns the check off. For example,
                // with a limit of 13 a 14-character ID is cleared and the message shows 13.
                if (ConvertUtil.Instance.ToInt32(VarObject.g_BasInfo.GetBASD("A0135").Field1) != 0 && txtIDNO.Text.Length > ConvertUtil.Instance.ToInt32(VarObject.g_BasInfo.GetBASD("A0135").Field1))
                {
                    txtIDNO.Text = "";
                    txtIDNO.Focus();
                    throw new JalvaNiaException(string.Format(LoginLanguage.Instance.GetValue("4748"), VarObject.g_BasInfo.GetBASD("A0135").Field1));
                }
                if (new BLMember().CheckDuplicateIDNO(txtIDNO.Text))
                {
                    if (!m_Member.IDNO.Equals(txtIDNO.Text))
                    {
                        txtIDNO.Text = "";
                        txtIDNO.Focus();
                        throw new JalvaNiaException(LoginLanguage.Instance.GetValue("4749"));
                    }
                }
                else
                {
                    // When no duplicate is found, focus moves on to the address input.
                    ucAddressBase1.Focus();
                }
                txtIDNO.Text.Equals(ConvertUtil.Instance.ToString(txtIDNO.Tag));
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Runs only when A0189 Field10 is "1". CheckDuplicatePhone receives the trimmed phone
        /// together with the member's Customer_CODE.
        /// </summary>
        private void PhoneDoplicateValidate()
        {
            try
            {
                if (ConvertUtil.Instance.ToString(VarObject.g_BasInfo.GetBASD("A0189").Field10) == "1")
                {
                    // A member not in Select state is always checked; a stored one is checked when
                    // its trimmed phone differs from orginalPhone.
                    if (m_Member.RowState != E_RowState.Select || txtPhone.Text.Trim() != orginalPhone)
                    {
                        if (new BLMember().CheckDuplicatePhone(txtPhone.Text.Trim() , m_Member.Customer_CODE))
                        {
                            txtPhone.Focus();
                            throw new JalvaNiaException(LoginLanguage.Instance.GetValue("7697"));
                        }
                    }
                }

            }
            catch
            {
                throw;
            }

        }

        #endregion

        #region Event

        /// <summary>
        /// The base class runs first, and Control_Init is skipped in the designer.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                if (!DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                // Every catch-and-rethrow in the other methods passes exceptions up unchanged;
                // here they stop and are shown as an error status, so the form stays open with
                // whatever setup finished.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// WinForms gives focus only to visible controls, so the name input is focused again once
        /// the form is shown.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            try
            {
                base.OnShown(e);
                ucCustomerName1.Focus();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
    }
}
