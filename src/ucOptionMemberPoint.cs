/*
 * Edits the member point options: how points are earned (one rate for all sales, or per payment
 * type, member group, or member group and payment type), three point-use combos, and the
 * points-to-voucher settings. SetData takes a list of BASD option rows; FillPointSetting and
 * FillExtraValue copy their fields into the controls, and WriteValueObject copies them back when
 * GetData or SaveData runs. Earning rates are kept separately as PointSetting rows.
 * SetParamRefresh loads them, the Init methods turn them into one editable list per earning type,
 * and WriteValueObject picks the list for the chosen type so GetParamSave can save it. The combo
 * index, the hidden tab index and PointType always move together.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Retail.Component.Base;

using Retail.DataAccess;
using Retail.Object;
using Retail.BusinessLayer;
using Retail.Util;
using Retail.DataLayer;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public partial class ucOptionMemberPoint : UUserControl, IUserControl
    {
        #region Define

        private BLOption m_BLOption;
        private List<BASD> m_BASDList;

        /// <summary>
        /// Placed in whichever dimension (member level or payment type) an earning type does not
        /// split on. Only the sales type uses it in both dimensions.
        /// </summary>
        private string Default => "99999";

        /// <summary>
        /// Earning type, equal to cboPointAdd's index: 0 sales, 1 payment, 2 member group, 3 member
        /// group and payment, 4 item. It decides which saved rates the Init methods copy in and
        /// which list WriteValueObject saves.
        /// </summary>
        private int PointType
        { get; set; }

        /// <summary>
        /// Rates read by SetParamRefresh and, after WriteValueObject, the rows that GetParamSave
        /// writes. It may be null when the refresh result is not a List of PointSetting; every
        /// reader except WriteValueObject checks for that.
        /// </summary>
        private List<PointSetting> PointSettingList
        { get; set; }
        private List<PointSetting> PaymentPointSettingList
        { get; set; }
        private List<PointSetting> MemberPointSettingList
        { get; set; }
        /// <summary>
        /// Holds every member group and payment pair. The right-hand grid shows only the slice for
        /// one group.
        /// </summary>
        private List<PointSetting> MemPaymentPointSettingList
        { get; set; }
        private List<BASD> PaymentList
        { get; set; }
        private List<BASD> MemberGroupList
        { get; set; }

        #endregion

        #region Constructor

        public ucOptionMemberPoint()
        {
            try
            {
                // In the designer, the method returns after building the controls, so Control_Init
                // and its reads of VarObject.g_BasInfo never run there.
                InitializeComponent();

                if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                {
                    return;
                }

                Control_Init();
            }
            catch
            {
                throw;
            }
        }

        #endregion

        /// <summary>
        /// Runs once, from the constructor: SetData comes before the page is first shown. It fills
        /// the combos and the payment and group lists that the Init methods build their rows from.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Handlers are attached before the combos get their first index. Setting
                // cboPointAdd to index 0 can therefore already run SetComboControlByPointAddType
                // while m_BASDList is still null. FillExtraValue's null guard covers that case.
                Create_Events();
                Create_Combo();

                // 결제매수기 있는것만.
                PaymentList = VarObject.g_BasInfo.GetBASDList("PF").FindAll(P => P.Field7 != "0");
                // Rows of list "A3" become the member groups. Their BAS_CODE is the MemberLevel
                // key and their Name_basd is the shown name.
                MemberGroupList = VarObject.g_BasInfo.GetBASDList("A3");
                ControlSize = new System.Drawing.Size(630, 550);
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
                // gotfocus

                cboDiscountItemPointUseAdd.Enter += TabInfomation_Enter;
                cboPointAdd.Enter += TabInfomation_Enter;
                cboPointUseAdd.Enter += TabInfomation_Enter;
                cboPointAddTaxInclusive.Enter += TabInfomation_Enter;

                cboPointAdd.SelectedIndexChanged += cboPointAdd_SelectedIndexChanged;
                gvMemberList.OnFocusedRowChangedEvent += gvMemberList_OnFocusedRowChangedEvent;

                numericIssuePrice.EditValueChanged += NumericIssuePrice_EditValueChanged;
                chkExpiryDate.CheckedChanged += ChkExpiryDate_CheckedChanged;
            }
            catch
            {
                throw;
            }
        }

        private void Create_Combo()
        {
            try
            {
                cboPointAdd.AddItems<ValueOptionMemPointAdd>();
                cboPointAdd.SelectedIndex = 0;

                cboDiscountItemPointUseAdd.AddItems<ValueOptionCommonUse>();
                cboDiscountItemPointUseAdd.SelectedIndex = 0;

                cboPointUseAdd.AddItems<ValueOptionCommonUse>();
                cboPointUseAdd.SelectedIndex = 0;

                cboPointAddTaxInclusive.AddItems<ValueOptionPointAddTaxInclusive>();
                cboPointAddTaxInclusive.SelectedIndex = 0;

                // Hardcoding
                cboVoucherType.ClearItems();
                cboVoucherType.AddItems<Voucher.UnitCodeGiftCardType>();
                cboVoucherType.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }

        private void FillPointSetting()
        {
            try
            {
                // Requires m_BASDList to be set and to hold an A0147 row. PointType must be set
                // before the Init calls below, because each of them checks it to decide whether to
                // copy saved rates.
                PointType =
                    ConvertUtil.Instance.ToInt32(m_BASDList.Find(p => p.BAS_CODE == "A0147").Field1);
                cboPointAdd.MovebyValue(PointType.ToString());

                InitAddedPointBySales();
                InitAddedPointByPayment();
                InitAddedPointByMember();
                InitAddedPointByMemberAndPayment();
                // Runs last because it overwrites the three point-use combos. This replaces
                // whatever values the combo selection may have forced.
                FillExtraValue();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Each A0225 field maps to one voucher control: Field1 points per voucher, Field2 its
        /// editable flag, Field3 issue price, Field4 its flag, Field5 expiry check, Field6 days,
        /// Field7 its flag, Field8 voucher type, Field9 its flag. WriteValueObject uses the same
        /// mapping, so both must change together.
        /// </summary>
        private void FillExtraValue()
        {
            try
            {
                if (m_BASDList == null)
                {
                    return;
                }

                cboDiscountItemPointUseAdd.MovebyValue(m_BASDList.Find(p => p.BAS_CODE == "A0192").Field1);      // 상품할인
                cboPointUseAdd.MovebyValue(m_BASDList.Find(p => p.BAS_CODE == "A0148").Field1);                  // 포인트사용
                cboPointAddTaxInclusive.MovebyValue(m_BASDList.Find(p => p.BAS_CODE == "A0193").Field1);         // 포인트적립

                //-- Point to Voucher쪽
                numericIssuePrice.Text = m_BASDList.Find(p => p.BAS_CODE == "A0225").Field3;
                // Written after the issue price on purpose. The issue price change handler copies
                // that price into points per voucher, and the stored value here must win.
                numPointsPerVoucher.Text = m_BASDList.Find(p => p.BAS_CODE == "A0225").Field1;
                chkEditablePointsPerVoucher.Checked = ConvertUtil.Instance.ToBoolean(m_BASDList.Find(p => p.BAS_CODE == "A0225").Field2);
                chkEditableIssuedAmount.Checked = ConvertUtil.Instance.ToBoolean(m_BASDList.Find(p => p.BAS_CODE == "A0225").Field4);
                // Set before the day count because its CheckedChanged handler turns the day field
                // on or off.
                chkExpiryDate.Checked = ConvertUtil.Instance.ToBoolean(m_BASDList.Find(p => p.BAS_CODE == "A0225").Field5);
                numUsebyDay.Text = m_BASDList.Find(p => p.BAS_CODE == "A0225").Field6;
                chkEditableExpDate.Checked = ConvertUtil.Instance.ToBoolean(m_BASDList.Find(p => p.BAS_CODE == "A0225").Field7);
                cboVoucherType.MovebyValue(m_BASDList.Find(p => string.Compare(p.BAS_CODE, "A0225", false) == 0).Field8);
                chkEditableVoucherType.Checked = ConvertUtil.Instance.ToBoolean(m_BASDList.Find(p => p.BAS_CODE == "A0225").Field9);
            }
            catch
            {
                throw;
            }
        }

        private void InitAddedPointBySales()
        {
            try
            {
                // For any type other than 0, or when no saved row has both dimensions equal to
                // Default, the rate box is blanked.
                string value = "";
                if (PointType == 0 && PointSettingList != null)
                {
                    var values = PointSettingList.Find(P => P.MemberLevel == Default && P.PaymentType == Default);
                    value = values == null ? "" : values.PointRate;
                }

                numPointRate.EditValue = value;                
            }
            catch
            {
                throw;
            }
        }

        private void InitAddedPointByPayment()
        {
            try
            {
                // 포인트 설정정보 초기화
                PaymentPointSettingList = new List<PointSetting>();
                // Builds one row per payment type, with MemberLevel set to Default and no rate.
                // For example, three payment types give three rows.
                PaymentList?.ForEach(P =>
                {
                    PaymentPointSettingList.Add(new PointSetting()
                    {
                        MemberLevel = Default,
                        PaymentType = P.BAS_CODE,
                        PaymentTypeName = P.Name_basd
                    });
                });

                // 저장된 설정값으로 포인트 설정정보 초기화
                if (PointType == 1 && PointSettingList != null)
                {
                    PaymentPointSettingList.ForEach(P =>
                    {
                        // Matches on payment type alone. When PointType is 1, the saved rows are
                        // expected to use only that dimension.
                        var values = PointSettingList.Find(PP => PP.PaymentType == P.PaymentType);
                        if (values != null)
                        {
                            P.PointRate = values.PointRate;
                        }
                    });
                }

                gridByPayment.DataBinding(PaymentPointSettingList);
            }
            catch
            {
                throw;
            }
        }

        private void InitAddedPointByMember()
        {
            try
            {
                // 포인트 설정정보 초기화
                MemberPointSettingList = new List<PointSetting>();
                // Builds one row per member group, with PaymentType set to Default. A saved rate
                // is copied in only when PointType is 2.
                MemberGroupList?.ForEach(M =>
                {
                    MemberPointSettingList.Add(new PointSetting()
                    {
                        MemberLevel = M.BAS_CODE,
                        PaymentType = Default,
                        MemberLevelName = M.Name_basd
                    });
                });

                // 저장된 설정값으로 포인트 설정정보 초기화
                if (PointType == 2 && PointSettingList != null)
                {
                    MemberPointSettingList.ForEach(M =>
                    {
                        var values = PointSettingList.Find(P => P.MemberLevel == M.MemberLevel);
                        if (values != null)
                        {
                            M.PointRate = values.PointRate;
                        }
                    });
                }

                gridByMember.DataBinding(MemberPointSettingList);
            }
            catch
            {
                throw;
            }            
        }

        private void InitAddedPointByMemberAndPayment()
        {
            try
            {                
                // 포인트 설정정보 초기화
                MemPaymentPointSettingList = new List<PointSetting>();
                // Builds the cross product of groups and payment types, so 4 groups and 3 payment
                // types give 12 rows. PaymentList is expected to be set whenever any groups exist.
                MemberGroupList?.ForEach(M =>
                {
                    PaymentList.ForEach(P =>
                    {
                        MemPaymentPointSettingList.Add(new PointSetting()
                        {
                            MemberLevel = M.BAS_CODE,
                            PaymentType = P.BAS_CODE,
                            PaymentTypeName = P.Name_basd
                        });
                    });
                });

                // 저장된 설정값으로 포인트 설정정보 초기화
                if (PointType == 3 && PointSettingList != null)
                {
                    MemPaymentPointSettingList.ForEach(MP =>
                    {
                        var values = PointSettingList.Find(P => P.MemberLevel == MP.MemberLevel && P.PaymentType == MP.PaymentType);
                        if (values != null)
                        {
                            MP.PointRate = values.PointRate;
                        }
                    });
                }

                // The left grid lists the groups. The right grid starts on the first group's
                // slice, and the focused-row handler switches it to another group's slice later.
                gridMemberList.DataBinding(MemberGroupList);
                if (MemberGroupList?.Count > 0)
                {
                    FilteringMemberGroup(MemberGroupList[0].BAS_CODE);                
                }
            }
            catch
            {
                throw;
            }
        }

        private void FilteringMemberGroup(string memberlevel)
        {
            try
            {
                if (MemPaymentPointSettingList == null || memberlevel == "")
                {
                    return;
                }

                // FindAll returns a new list that holds the same PointSetting objects. Rates typed
                // into the grid therefore land in MemPaymentPointSettingList, which
                // WriteValueObject saves. An empty level leaves the grid as it was.
                gridByMemberAndPayment.DataBinding(MemPaymentPointSettingList.FindAll(M => M.MemberLevel == memberlevel));
            }
            catch
            {
                throw;
            }
        }

        private void WriteValueObject()
        {
            try
            {
                // Get Values : [To Business Layer]
                m_BASDList.Find(p => p.BAS_CODE == "A0147").Field1 = ConvertUtil.Instance.ToString(PointType);

                // With PointType 4 (item), none of the branches below runs, so an empty list goes
                // to the save.
                PointSettingList = new List<PointSetting>();

                if (PointType == 0) // 구분자가 합계인 경우
                {
                    // Sales earning saves a single row with both dimensions at Default. Its rate
                    // is the text form of the rate box value.
                    PointSettingList.Add(new PointSetting()
                    {
                        MemberLevel = Default,
                        PaymentType = Default,
                        PointRate = numPointRate.EditValue.ToString()
                    });
                }
                else if (PointType == 1)    // 결제수단으로 나눈 경우
                {
                    // For types 1 to 3, the list bound to the matching grid is saved as it is.
                    // Rows left without a rate are saved that way too.
                    PointSettingList = PaymentPointSettingList;
                }
                else if (PointType == 2)    // 고객그룹으로 나눈 경우
                {
                    PointSettingList = MemberPointSettingList;
                }
                else if (PointType == 3)    // 고객과 결제수단으로 나눈 경우
                {
                    PointSettingList = MemPaymentPointSettingList;
                }

                // Every row is stamped with the logged-in employee's code and ends in the Insert
                // state. SetParamSave moves the rows to Update after the save.
                PointSettingList.ForEach(P =>
                {
                    P.Reg_Employee = LoginEmployee.Instance.Employee_CODE;
                    P.RowState = E_RowState.None;
                    P.RowState = E_RowState.Insert;
                });

                m_BASDList.Find(p => p.BAS_CODE == "A0192").Field1 = ConvertUtil.Instance.ToString(cboDiscountItemPointUseAdd.EditValue); // 상품할인
                m_BASDList.Find(p => p.BAS_CODE == "A0148").Field1 = ConvertUtil.Instance.ToString(cboPointUseAdd.EditValue); // 포인트사용
                m_BASDList.Find(p => p.BAS_CODE == "A0193").Field1 = ConvertUtil.Instance.ToString(cboPointAddTaxInclusive.EditValue);

                m_BASDList.Find(p => p.BAS_CODE == "A0225").Field1 = ConvertUtil.Instance.ToString(numPointsPerVoucher.EditValue);                
                m_BASDList.Find(p => p.BAS_CODE == "A0225").Field2 = ConvertUtil.Instance.ToBoolString(chkEditablePointsPerVoucher.Checked);
                m_BASDList.Find(p => p.BAS_CODE == "A0225").Field3 = ConvertUtil.Instance.ToString(numericIssuePrice.EditValue); ;
                m_BASDList.Find(p => p.BAS_CODE == "A0225").Field4 = ConvertUtil.Instance.ToBoolString(chkEditableIssuedAmount.Checked);
                m_BASDList.Find(p => p.BAS_CODE == "A0225").Field5 = ConvertUtil.Instance.ToBoolString(chkExpiryDate.Checked);
                m_BASDList.Find(p => p.BAS_CODE == "A0225").Field6 = ConvertUtil.Instance.ToString(numUsebyDay.EditValue);
                m_BASDList.Find(p => p.BAS_CODE == "A0225").Field7 = ConvertUtil.Instance.ToBoolString(chkEditableExpDate.Checked);
                m_BASDList.Find(p => p.BAS_CODE == "A0225").Field8 = ConvertUtil.Instance.ToString(cboVoucherType.EditValue);
                m_BASDList.Find(p => p.BAS_CODE == "A0225").Field9 = ConvertUtil.Instance.ToBoolString(chkEditableVoucherType.Checked);
            }
            catch
            {
                throw;
            }
        }

        private void SaveValidate()
        {
            try
            {
                if (m_BASDList == null)
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("2356")); /*데이타가 없습니다.*/
                }

                // The issue price must be at least the points per voucher; equal values pass. For
                // example, an issue price of 1000 with 1500 points per voucher moves focus to the
                // price and throws.
                if (numericIssuePrice.Value < numPointsPerVoucher.Value)
                {
                    numericIssuePrice.Focus();
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("4378")); /*적립단위금액은 상품권발행가격보다 작아야 합니다.*/
                }
            }
            catch
            {
                throw;
            }
        }

        private void SetComboControlByPointAddType(string type)
        {
            try
            {
                // Types "1" and "3", the two that split by payment type, lock the three point-use
                // combos at index 1. Every other type re-enables them and reloads the stored
                // values. That reload also resets unsaved voucher edits to their stored values.
                bool isEnable = !type.Equals("1") && !type.Equals("3");
                cboDiscountItemPointUseAdd.Enabled = cboPointAddTaxInclusive.Enabled = cboPointUseAdd.Enabled = isEnable;                
                if (isEnable)
                {
                    FillExtraValue();
                }
                else
                {
                    cboDiscountItemPointUseAdd.SelectedIndex = cboPointAddTaxInclusive.SelectedIndex = 1;
                    cboPointUseAdd.SelectedIndex = 1;
                }
            }
            catch
            {
                throw;
            }
        }

        #region Override

        public override List<CommandParameter> GetParamRefresh()
        {
            try
            {
                // : PB_PointSetting
                if (cboPointAdd.SelectedIndex.Equals(4))
                {
                    return null;
                }
                else
                {
                    var commandParameters = base.GetParamRefresh();
                    var commandParameter = new CommandParameter("sp_PB_PointSetting_Get");
                    // Passes "%" for both member level and payment type instead of one specific
                    // code.
                    commandParameter.AddParameter("@MemberLevel", "%");
                    commandParameter.AddParameter("@PaymentType", "%");
                    commandParameter.AddParameter("@LanguageField", LoginEmployee.Instance.UseLanguageField);
                    commandParameters.Add(commandParameter);

                    return commandParameters;
                }   
            }
            catch
            {
                throw;
            }
        }

        public override void SetParamRefresh()
        {
            try
            {
                CommandParameter commandParameter = CommandParameterList.Find(p => p.CommandText == "sp_PB_PointSetting_Get");
                // Runs before SetData if saved rates are to appear, because FillPointSetting reads
                // this list when it builds the grids.
                PointSettingList = new DLPointSetting().FillData(commandParameter) as List<PointSetting>;

                base.SetParamRefresh();
            }
            catch
            {
                throw;
            }
        }

        public override List<CommandParameter> GetParamSave()
        {
            try
            {
                var paramSave = base.GetParamSave();
                // Saves the list that WriteValueObject built. GetData or SaveData must run before
                // this, or the rows read at refresh time are sent with their current states.
                paramSave.AddRange(new DLPointSetting().GetSaveParam(PointSettingList));

                return paramSave;
            }
            catch
            {
                throw;
            }
        }

        public override void SetParamSave()
        {
            try
            {
                PointSettingList.ForEach(P => P.RowState = E_RowState.Update);

                base.SetParamSave();
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Event

        /// <summary>
        /// Errors are shown to the user rather than thrown.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                {
                    return;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void cboPointAdd_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The combo index also becomes the tab index. The tab headers are hidden, so this
                // is the only way pages change, and the combo items must stay in the same order as
                // the five tab pages.
                int index = tabSettingPoint.SelectedTabPageIndex = cboPointAdd.SelectedIndex;
                PointType = index;
                SetComboControlByPointAddType(index.ToString());
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvMemberList_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // A focused row that is not a BASD, for example when no row is focused, leaves the
                // right grid unchanged.
                BASD baSd = gvMemberList.GetFocusedRow() as BASD;
                if (baSd == null)
                {
                    return;
                }

                FilteringMemberGroup(baSd.BAS_CODE);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void TabInfomation_Enter(object sender, EventArgs e)
        {
            try
            {
                // Cleared first, so a sender that does not implement IControlExtend leaves the box
                // empty. The designer gives each hooked combo a TagInfomation1 key whose
                // translated text is shown here.
                ucMessageInformation1.MessageText = string.Empty;
                string messageInfo = string.Empty;
                string messageInfo2 = string.Empty;
                IControlExtend control = sender as IControlExtend;
                if (control == null)
                {
                    return;
                }

                if (!string.IsNullOrEmpty(control.TagInfomation1))
                {
                    messageInfo = LoginLanguage.Instance.GetValue(control.TagInfomation1);
                }

                // messageInfo2 is never filled, so the text always ends with a blank second line.
                ucMessageInformation1.MessageText = messageInfo + "\n" + messageInfo2;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void NumericIssuePrice_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Every change to the issue price overwrites points per voucher with the same
                // value. A later edit to points per voucher can still lower it, within the check
                // that SaveValidate makes.
                numPointsPerVoucher.Value = numericIssuePrice.Value;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ChkExpiryDate_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // The designer starts the day count disabled. It stays disabled until expiry is
                // checked, directly or through FillExtraValue.
                numUsebyDay.Enabled = chkExpiryDate.Checked;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region IUserControl 멤버

        public void SetBizLayer(object objbizlayer)
        {
            try
            {
                // Must run before SaveData, which passes the collected rows to this object.
                m_BLOption = (BLOption)objbizlayer;
            }
            catch
            {
                throw;
            }
        }

        public void ClearData()
        {
            try
            {
                Initiate();
                // Cleared after Initiate so that FillExtraValue and WriteValueObject see no rows
                // until SetData supplies new ones.
                m_BASDList = null;
            }
            catch
            {
                throw;
            }
        }

        public object GetData()
        {
            try
            {
                // Validation runs first, so a rejected input leaves m_BASDList untouched. The list
                // returned is the same instance passed to SetData, now changed in place.
                SaveValidate();
                WriteValueObject();

                return m_BASDList;
            }
            catch
            {
                throw;
            }
        }

        public void SetData(object obj)
        {
            try
            {
                ClearData();
                // Anything other than a List of BASD throws InvalidCastException here.
                m_BASDList = (List<BASD>)obj;
                FillPointSetting();
            }
            catch
            {
                throw;
            }
        }

        public void SaveData()
        {
            try
            {
                // The return value is ignored. The save uses the m_BASDList field, which GetData
                // has just updated.
                GetData();
                m_BLOption.SaveData(m_BASDList);
            }
            catch
            {
                throw;
            }
        }

        public bool HideData()
        {
            try
            {
                // Always allows the page to be hidden; no check is made.
                return true;
            }
            catch
            {
                throw;
            }
        }

        public void NewItem()
        {
        }

        public void SetFocus()
        {
            try
            {
                cboPointAdd.Focus();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Control_Init sets it to 630 by 550, which differs from the designer's 452 by 566.
        /// </summary>
        public Size ControlSize
        {
            get;
            set;
        }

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
