/*
 * Edits one coupon (a Voucher) and the targets it applies to, for a host that drives it through
 * IUserControl. SetData loads a voucher into the controls, GetData validates the screen and writes
 * it back, and SaveData stores the result through DLVoucher and DLCouponApplyItem. OnLoad runs
 * Control_Init, which wires the combo handlers and fills the combos. From then on, a change of
 * target type, apply section, apply basic or price type rebuilds the dependent combos, the price
 * field's mask and the checked target list. Target rows live in two lists: m_CouponApplyItemList
 * holds what the data layer loaded, and m_CouponApplyItemListCopy is the working list that is
 * shown and then rebuilt from the checked entries before save.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Component.Base;
using Retail.Object;
using Retail.Util;
using Retail.Object.PromotionPrice;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public partial class ucCoupon : UUserControl, IUserControl
    {
        #region 변수

        private Voucher m_Voucher = null;
        private List<BindingItem> m_BindingItemList;
        private List<LargeItemCategory> m_LargeCategoryList;
        /// <summary>
        /// Target rows read by SetParamRefresh. WriteValueObject replaces it with the rebuilt
        /// working list, and ReadValueObject empties it when the voucher's code is blank.
        /// </summary>
        private List<CouponApplyItem> m_CouponApplyItemList = null;
        /// <summary>
        /// Working target list. FillCouponApplyItemReflash points it at m_CouponApplyItemList (the
        /// same list object) or at a new single all-items row, and AddCouponApplyItem rebuilds it
        /// from the checked entries before save.
        /// </summary>
        private List<CouponApplyItem> m_CouponApplyItemListCopy = null;

        #endregion

        /// <summary>
        /// Set by the Auto Generate checkbox handler and again by GetData from the checkbox.
        /// GetData reads the earlier value before updating it, and SaveData reads it to choose
        /// between one save and NumberOfCoupons saves.
        /// </summary>
        public bool AutoGenerateCoupon { get; set; }
        /// <summary>
        /// Parsed from numNumberOfCoupons on every text change and again in GetData. In auto mode
        /// SaveData loops this many times, so a value of 0 saves nothing.
        /// </summary>
        public int NumberOfCoupons { get; set; }

        /// <summary>
        /// Builds only the designer controls; combo contents, lists and handlers are set up later,
        /// when OnLoad calls Control_Init.
        /// </summary>
        public ucCoupon()
        {
            try
            {
                InitializeComponent();
            }
            catch (JalvaNiaException ex)
            {
                throw;
            }
        }

        #region 코드 사용자화 영역

        /// <summary>
        /// Runs once, from OnLoad. The lists and m_Voucher are created before SetImageComboBox
        /// because selecting combo entries there runs the wired handlers. The target-type handler
        /// reaches FillCouponApplyItemReflash, which walks m_CouponApplyItemList, and can reach
        /// AllItem, which reads m_Voucher.Voucher_CODE.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Handlers are attached before the combos are filled, so the initial selections
                // made in SetImageComboBox already drive the dependent controls.
                Create_Events();
                
                ClearData();
                m_BindingItemList = new List<BindingItem>();
                m_LargeCategoryList = new List<LargeItemCategory>();

                m_CouponApplyItemList = new List<CouponApplyItem>();
                m_CouponApplyItemListCopy = new List<CouponApplyItem>();

                m_Voucher = new Voucher();

                SetImageComboBox(); 
                ControlSize = new Size(800, 700);
            }
            catch (JalvaNiaException ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Wires the handlers that keep the dependent controls in step. The Auto Generate checkbox
        /// and coupon-count handlers are wired in the designer instead.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.cboItemTargetSection.SelectedIndexChanged += new EventHandler(this.cboItemTargetSection_SelectedIndexChanged);
                this.cboApplySection.SelectedIndexChanged += new EventHandler(this.cboApplySection_SelectedIndexChanged);

                this.cboPriceType.SelectedIndexChanged += new EventHandler(this.cboPriceType_SelectedIndexChanged);
                this.cboApplyBasic.SelectedIndexChanged += new EventHandler(this.cboApplyBasic_SelectedIndexChanged);
                this.cboItemTargetSection.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(cboItemTargetSection_ButtonClick);
                this.chkAllSelect.CheckedChanged += new EventHandler(chkAllSelect_CheckedChanged);
            }
            catch (JalvaNiaException ex)
            {
                throw;
            }
        }
        
        /// <summary>
        /// Fills each combo from its enum with AddItems, then drops unwanted entries by position.
        /// RemoveAt shifts later entries up, so each index refers to the list as it stands after
        /// the previous removal. For cboStatus with entries a, b, c, d: RemoveAt(0) leaves b, c, d,
        /// then RemoveAt(1) twice removes c and then d, leaving b first. Each combo then selects
        /// its first remaining entry.
        /// </summary>
        private void SetImageComboBox()
        {

            try
            {
                cboApplyBasic.ClearItems();
                // Three removals at index 0 drop the first three enum entries. ApplySection later
                // rebuilds this combo with its own removals.
                cboApplyBasic.AddItems<UnitCodeApplyBasic>();
                cboApplyBasic.Properties.Items.RemoveAt(0);
                cboApplyBasic.Properties.Items.RemoveAt(0);
                cboApplyBasic.Properties.Items.RemoveAt(0);
                // Selecting here runs cboApplyBasic_SelectedIndexChanged, which refills
                // cboPriceType with two captions. The lines below then clear cboPriceType and
                // refill it from its enum.
                cboApplyBasic.SelectedIndex = 0;
                
                cboPriceType.ClearItems();
                cboPriceType.AddItems<UnitCodePriceType>();
                // Drops the third enum entry of the price type list.
                cboPriceType.Properties.Items.RemoveAt(2);
                cboPriceType.SelectedIndex = 0;
                
                cboStatus.ClearItems();
                cboStatus.AddItems<Voucher.UnitCodeStatus>();
                cboStatus.Properties.Items.RemoveAt(0);
                cboStatus.Properties.Items.RemoveAt(1);
                cboStatus.Properties.Items.RemoveAt(1);
                cboStatus.SelectedIndex = 0;

                cboApplySection.ClearItems();
                cboApplySection.AddItems<Voucher.UnitCodeCouponApplySection>();
                cboApplySection.Properties.Items.RemoveAt(0);
                cboApplySection.SelectedIndex = 0;

                cboItemTargetSection.ClearItems();
                cboItemTargetSection.AddItems<Voucher.UnitCodeCouponItemTargetSection>();
                cboItemTargetSection.Properties.Items.RemoveAt(0);
                // Selecting the first target type runs CouponItemTargetSection, which fills
                // chkTagetList and sets which controls the user may change for that type.
                cboItemTargetSection.SelectedIndex = 0;

                cboDuplicateSection.ClearItems();
                cboDuplicateSection.AddItems<Voucher.UnitCodeCouponDuplicateSection>();
                cboDuplicateSection.Properties.Items.RemoveAt(0);
                cboDuplicateSection.SelectedIndex = 0;
            }
            catch (JalvaNiaException ex)
            {
                throw;
            }
        }


        
        #region DataBase Methods

        /// <summary>
        /// Returns the base refresh parameters plus one command that reads the apply rows of the
        /// given voucher code. SetParamRefresh later picks that command's result out of
        /// CommandParameterList.
        /// </summary>
        public List<CommandParameter> GetParamRefresh(String vouchercode)
        {
            try
            {
                List<CommandParameter> commandParamList = GetParamInit();

                #region 품목찾기

                CommandParameter param1 = new Retail.DataLayer.DLCouponApplyItem().sp_CouponApplyItem_Get(vouchercode);
                commandParamList.Add(param1);

                #endregion

                return commandParamList;
            }
            catch (JalvaNiaException ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Finds the item query by its CommandText and loads its rows through
        /// DLCouponApplyItem.FillData into m_CouponApplyItemList. It then lets the base class
        /// handle the rest of the refreshed parameters. This loaded list is what
        /// FillCouponApplyItemReflash shows when the voucher is next read into the controls.
        /// </summary>
        public override void SetParamRefresh()
        {
            try
            {
                CommandParameter param = this.CommandParameterList.Find(p => p.CommandText == "sp_PB_CouponApplyItem_Get");
                DLCouponApplyItem dlSaleJehuItem = new DLCouponApplyItem();
                this.m_CouponApplyItemList = dlSaleJehuItem.FillData(param);
                
                base.SetParamRefresh();
            }
            catch (JalvaNiaException ex)
            {
                throw;
            }
        }

        #endregion
        /// <summary>
        /// Rebuilds chkTagetList for the current target type from the working list. Each saved row
        /// whose ItemTargetSection matches the type is added checked, and its apply basic, price
        /// type and price are pushed into the controls. With several matching rows, the values of
        /// the last one remain.
        /// </summary>
        private void FillCouponApplyItemReflash()
        {
            try
            {
                this.chkTagetList.Items.Clear();
                // After this both fields refer to one list; the type-0 branch below may point the
                // working field at a new list instead.
                this.m_CouponApplyItemListCopy = this.m_CouponApplyItemList;
                // Target type 1 shows the saved rows checked, then every large category group
                // through AddTagetListAll, which adds them unchecked. Its IsTagetList check skips
                // codes already shown, so saved categories stay checked. Example: saved rows A and
                // B with groups A, B, C gives A and B checked and C unchecked.
                if (cboItemTargetSection.EditValue.ToString() == "1")  //상품일경우
                {
                    foreach (CouponApplyItem item in m_CouponApplyItemListCopy)
                    {
                        if (cboItemTargetSection.EditValue.ToString().Equals(item.ItemTargetSection))
                        {
                            AddTagetList(item.TargetCode, item.TargetName);
                            cboApplyBasic.MovebyValue(item.ApplyBasic);
                            // Apply basic moves before price type because its change handler
                            // refills cboPriceType. The price is written last because a price type
                            // change runs PriceType, which resets numApplyPrice to 0.
                            cboPriceType.MovebyValue(item.PriceType);
                            numApplyPrice.Text = ConvertUtil.Instance.ToString(ConvertUtil.Instance.ToDecimal(item.ApplyPrice));                            
                        }
                    }

                    (VarObject.g_CategoryInfo.GetLargeCategoryGroup() as List<BindingItem>).ForEach((bindingItem) =>
                    {
                        AddTagetListAll(bindingItem.ItemCode, bindingItem.ItemName);
                    });
                }
                else
                {
                    if (cboItemTargetSection.EditValue.ToString().Equals("0"))
                    {
                        // When no saved row belongs to target type 0, the working list becomes a
                        // single AllItem row built from the current controls, so an all-items
                        // entry is still shown and saved.
                        if (m_CouponApplyItemListCopy.FindAll(p => p.ItemTargetSection.Equals("0")).Count == 0)
                        {
                            m_CouponApplyItemListCopy = new List<CouponApplyItem>();
                            m_CouponApplyItemListCopy.Add(AllItem());
                        }
                    }
                    // For types 0, 2 and 3 only the matching saved rows are listed; for types 2
                    // and 3 the picker button adds more entries.
                    foreach (CouponApplyItem item in m_CouponApplyItemListCopy)
                    {
                        if (cboItemTargetSection.EditValue.ToString().Equals(item.ItemTargetSection))
                        {
                            AddTagetList(item.TargetCode, item.TargetName);
                            cboApplyBasic.MovebyValue(item.ApplyBasic);
                            cboPriceType.MovebyValue(item.PriceType);
                            numApplyPrice.Text = ConvertUtil.Instance.ToString(ConvertUtil.Instance.ToDecimal(item.ApplyPrice));
                        }
                    }
                }

            }
            catch (JalvaNiaException ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Copies m_Voucher into the controls, then sets the target list, the lock state of the
        /// code fields and the focus. Moving the combos can run their handlers, so cboApplyBasic is
        /// rebuilt through ApplySection after cboApplySection moves, and the target list is
        /// refilled explicitly further down.
        /// </summary>
        private void ReadValueObject()
        {
            try
            {
                txtVoucherCODE.Text = m_Voucher.Voucher_CODE;
                numCouponIssueQty.Text = m_Voucher.CouponIssueQty;
                cboStatus.MovebyValue(m_Voucher.Status);
                calenderIssueDate.SetDate = ConvertUtil.Instance.ToString(m_Voucher.FORMAT_IssueDate);
                calenderExpiryDate.SetDate = ConvertUtil.Instance.ToString(m_Voucher.FORMAT_ExpiryDate);

                //할인적용매장
                //0 : 모든 매장
                //1 : 특정매장
                //2 : 특정매장 제외

                cboApplySection.MovebyValue(m_Voucher.CouponApplySection);  

                //적  용  대  상
                //0 : 모든 상품
                //1 : 상품대분류
                //2 : 매입거래처
                //3 : 선택품목

                cboItemTargetSection.MovebyValue(m_Voucher.CouponItemTargetSection);

                //적용기준 설정에 따른 값 세팅
                if (m_Voucher.CouponApplySection.Equals("0"))
                {
                    // ApplySection gets "0" only when the stored apply section is "0"; every other
                    // value uses the "1" layout of cboApplyBasic.
                    ApplySection("0");
                }
                else
                {
                    ApplySection("1");
                }

                //중복할인
                cboDuplicateSection.MovebyValue(m_Voucher.CouponDuplicateSection);

                memo.Text = m_Voucher.Memo;

                if (m_Voucher.Voucher_CODE.Equals(""))
                {
                    //쿠폰 복사시 쿠폰품목리스트를 무시해주기 위해서 추가해준 부분
                    this.m_CouponApplyItemList = new List<CouponApplyItem>();
                }
                // Runs after the possible clear above. A voucher with a blank code therefore shows
                // no saved targets, apart from the all-items row that type 0 adds.
                FillCouponApplyItemReflash();

                // A stored value that matches no entry leaves SelectedIndex at -1; each combo then
                // falls back to its first entry.
                if (cboStatus.SelectedIndex < 0) cboStatus.SelectedIndex = 0;
                if (cboApplySection.SelectedIndex < 0) cboApplySection.SelectedIndex = 0;
                if (cboItemTargetSection.SelectedIndex < 0) cboItemTargetSection.SelectedIndex = 0;
                if (cboDuplicateSection.SelectedIndex < 0) cboDuplicateSection.SelectedIndex = 0;

                // A voucher with a code is an existing coupon, so its code, Auto Generate and
                // coupon count are locked. With a blank code, the code box and Auto Generate open,
                // and numNumberOfCoupons stays as the checkbox handler last left it.
                if (!m_Voucher.Voucher_CODE.Equals(""))
                {
                    chkAutoGenerateCoupons.Enabled = false;
                    txtVoucherCODE.Enabled = false;
                    numNumberOfCoupons.Enabled = false;
                    numCouponIssueQty.Focus();
                }
                else
                {
                    chkAutoGenerateCoupons.Enabled = true;
                    txtVoucherCODE.Enabled = true;
                    txtVoucherCODE.Focus();
                }
                
                // The dates are cleared on the object after display; WriteValueObject clears them
                // again before save.
                m_Voucher.FirstDate = null;
                m_Voucher.LastDate = null;
            }
            catch (JalvaNiaException ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Copies the controls into m_Voucher and replaces its target list with one Inserted row
        /// per checked entry of chkTagetList. Every row takes the same apply basic, price type and
        /// price from the controls, whatever values it had when loaded.
        /// </summary>
        private void WriteValueObject()
        {
            try
            {
                // an auto-generated coupon keeps the "0" GetData gave it (DLVoucher numbers it)
                if (!AutoGenerateCoupon) m_Voucher.Voucher_CODE = txtVoucherCODE.Text;
                m_Voucher.CouponIssueQty = numCouponIssueQty.Text;
                m_Voucher.Status = cboStatus.EditValue.ToString();
                m_Voucher.StatusName = cboStatus.Text;
                // IssueDate and ExpiryDate take the BizUtil form of the calendar dates, while the
                // FORMAT_ fields set below keep the DateTime values.
                m_Voucher.IssueDate = BizUtil.Instance.MakeBillDate(this.calenderIssueDate.DateTime);
                m_Voucher.ExpiryDate =  BizUtil.Instance.MakeBillDate(this.calenderExpiryDate.DateTime);
                m_Voucher.CouponApplySection = cboApplySection.EditValue.ToString();
                m_Voucher.CouponApplySectionName = cboApplySection.Text;
                m_Voucher.CouponItemTargetSection = cboItemTargetSection.EditValue.ToString();
                m_Voucher.CouponItemTargetSectionName = cboItemTargetSection.Text;
                m_Voucher.CouponDuplicateSection = cboDuplicateSection.EditValue.ToString();
                m_Voucher.CouponDuplicateSectionName = cboDuplicateSection.Text;

                m_Voucher.LastEmployee = LoginEmployee.Instance.Employee_CODE;
                m_Voucher.LastEmployeeName = LoginEmployee.Instance.Name;

                m_Voucher.Memo = memo.Text;

                m_Voucher.FirstDate = null;
                m_Voucher.LastDate = null;

                // Rebuilds the working list from the checked entries. It must run before the loop
                // below and before the assignment to m_Voucher.CouponApplyItemList.
                AddCouponApplyItem(this.GetCheckList());

                // Each row in the working list ends up with the voucher's current code and the
                // Inserted row state. SaveData stamps the code again after the voucher is stored.
                foreach (CouponApplyItem item in this.m_CouponApplyItemListCopy)
                {
                    CouponApplyItem newItem = new CouponApplyItem();
                    newItem = item;
                    newItem.Voucher_CODE = this.m_Voucher.Voucher_CODE;

                    newItem.RowState = E_RowState.Deleted;
                    newItem.RowState = E_RowState.Inserted;
                    ObjectUtil.Instance.CopyObjectValue(item, newItem);
                }

                m_Voucher.FORMAT_IssueDate = this.calenderIssueDate.DateTime;
                m_Voucher.FORMAT_ExpiryDate = this.calenderExpiryDate.DateTime;

                m_CouponApplyItemList = m_CouponApplyItemListCopy;
                // The voucher gets its own List object holding the same row objects. Later changes
                // to which rows the field's list holds therefore leave the voucher's list as it
                // is.
                m_Voucher.CouponApplyItemList = new List<CouponApplyItem>(m_CouponApplyItemList);
            }
            catch (JalvaNiaException ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Builds the single row that stands for all items (TargetCode "0") from the current
        /// controls. It is tagged Inserted and carries the voucher's code.
        /// </summary>
        private CouponApplyItem AllItem()
        {
            try
            {
                CouponApplyItem item = new CouponApplyItem()
                {
                    Voucher_CODE = m_Voucher.Voucher_CODE,
                    TargetCode = "0",
                    TargetName = LoginLanguage.Instance.GetValue("5201"),
                    ApplyBasic = cboApplyBasic.EditValue.ToString(),
                    PriceType = cboPriceType.EditValue.ToString(),
                    ApplyPrice = numApplyPrice.Text,
                    Reg_Employee = ((Employee)LoginEmployee.Instance).Employee_CODE,
                    EmployeeName = ((Customer)LoginEmployee.Instance).Name,
                    ItemTargetSection = cboItemTargetSection.EditValue.ToString()
                };
                item.RowState = E_RowState.Inserted;
                return item;
            }
            catch (JalvaNiaException ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Builds one row for a checked target with the given row state. Unlike AllItem it leaves
        /// Voucher_CODE unset; WriteValueObject and SaveData fill it in.
        /// </summary>
        private CouponApplyItem NewUpdate(KeyValuePair<string, string> target, E_RowState RowState)
        {
            try
            {
                CouponApplyItem item = new CouponApplyItem()
                {
                    TargetCode = target.Key,
                    TargetName = target.Value,
                    ApplyBasic = cboApplyBasic.EditValue.ToString(),
                    PriceType = cboPriceType.EditValue.ToString(),
                    ApplyPrice = numApplyPrice.Value.ToString(),
                    Reg_Employee = ((Employee)LoginEmployee.Instance).Employee_CODE,
                    EmployeeName = ((Customer)LoginEmployee.Instance).Name,
                    ItemTargetSection = cboItemTargetSection.EditValue.ToString()
                };

                item.RowState = RowState;

                return item;
            }
            catch(JalvaNiaException ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Replaces the working list with a fresh one, one Inserted row per dictionary entry. An
        /// empty dictionary leaves the coupon with no target rows.
        /// </summary>
        private void AddCouponApplyItem(Dictionary<string, string> targetList)
        {
            try
            {
                m_CouponApplyItemListCopy = new List<CouponApplyItem>();
                foreach (KeyValuePair<string, string> target in targetList)
                {
                    m_CouponApplyItemListCopy.Add(NewUpdate(target, E_RowState.Inserted));
                }
            }
            catch (JalvaNiaException ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Throws a JalvaNiaException with a localized message and focuses the field at fault. The
        /// code is required only when Auto Generate is off, and the coupon count text only when it
        /// is on; only emptiness is checked.
        /// </summary>
        private void SaveValidate()
        {
            try
            {
                if (m_Voucher == null)
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("2356"));

                //쿠폰번호
                if (txtVoucherCODE.Text.Trim().Length.Equals(0) && !chkAutoGenerateCoupons.Checked)
                {
                    txtVoucherCODE.Focus();
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1923"));
                }
                if (numNumberOfCoupons.Text.Trim().Length.Equals(0) && chkAutoGenerateCoupons.Checked)
                {
                    numNumberOfCoupons.Focus();
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1923"));
                }
            }
            catch (JalvaNiaException ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Adds a checked target unless its code is already listed. For target type 0 the entry is
        /// added disabled, so the all-items row cannot be unchecked.
        /// </summary>
        private void AddTagetList(string code, string name)
        {
            if (!IsTagetList(code))
            {
                if (cboItemTargetSection.EditValue.ToString() == "0")
                {
                    chkTagetList.Items.Add(code, name, CheckState.Checked, false);
                }
                else
                {
                    chkTagetList.Items.Add(code, name, CheckState.Checked, true);
                }
            }
        }

        /// <summary>
        /// Adds a category entry unless its code is already listed. Under target type 1 it comes in
        /// unchecked and enabled for the user to choose; otherwise it comes in checked and
        /// disabled.
        /// </summary>
        private void AddTagetListAll(string code, string name)
        {
            if (!IsTagetList(code))
            {
                if (!cboItemTargetSection.EditValue.Equals("1"))
                {
                    chkTagetList.Items.Add(code, name, CheckState.Checked, false);
                }
                else
                {
                    chkTagetList.Items.Add(code, name, CheckState.Unchecked, true);
                }
            }
        }

        /// <summary>
        /// Scans chkTagetList by item value, one entry at a time. Both Add helpers call it to keep
        /// the codes unique.
        /// </summary>
        private Boolean IsTagetList(string value)
        {
            try
            {

                for (int i = 0; i < chkTagetList.Items.Count; i++)
                {
                    if (chkTagetList.Items[i].Value.Equals(value))
                    {
                        return true;
                    }
                }

                return false;
            }
            catch (JalvaNiaException ex)
            {
                throw;
            }
        }
        

        /// <summary>
        /// Returns code to description for every entry that is not Unchecked, so indeterminate and
        /// disabled checked entries count too. Example: A checked, B unchecked, C indeterminate
        /// gives {A, C}. Dictionary.Add would throw on a repeated code, which the IsTagetList check
        /// before each add keeps out.
        /// </summary>
        private Dictionary<string, string> GetCheckList()
        {
            try
            {
                Dictionary<string, string> result = new Dictionary<string, string>();

                for (int i = 0; i < chkTagetList.Items.Count; i++)
                {
                    if (chkTagetList.Items[i].CheckState != CheckState.Unchecked)
                    {
                        result.Add(chkTagetList.Items[i].Value.ToString(), chkTagetList.Items[i].Description);
                    }
                }

                return result;
            }
            catch (JalvaNiaException ex)
            {
                throw;
            }
        }

        /*****
         * SelectedIndex에 따른 기능추가
         ****/

        private void CouponItemTargetSection(String SelectedIndex)
        {
            // Refills the target list for the new type, then sets what the user may change. Type 0
            // locks the list and Select All, and type 1 unlocks the list. Types 2 and 3 also show
            // the second editor button of cboItemTargetSection, whose click opens a picker. Any
            // other value leaves the enabled states as they were, apart from Select All, which was
            // just enabled.
            try
            {
                FillCouponApplyItemReflash();
                chkAllSelect.Enabled = true;
                switch (SelectedIndex)
                {
                    case "0":
                        chkTagetList.Enabled = false;
                        cboItemTargetSection.Properties.Buttons[1].Visible = false;
                        chkAllSelect.Enabled = false;
                        break;
                    case "1":
                        chkTagetList.Enabled = true;
                        cboItemTargetSection.Properties.Buttons[1].Visible = false;
                        break;
                    case "2":
                        chkTagetList.Enabled = true;
                        cboItemTargetSection.Properties.Buttons[1].Visible = true;
                        break;
                    case "3":
                        chkTagetList.Enabled = true;
                        cboItemTargetSection.Properties.Buttons[1].Visible = true;
                        break;
                }
            }
            catch (JalvaNiaException ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Rebuilds cboApplyBasic from its enum for the apply section. For "0", removals at 0, 0, 0
        /// and 1 turn a to f into d, f, and the combo is locked on d. For "1", two removals at
        /// index 3 turn a to f into a, b, c, f, and b is selected. Any other value changes nothing.
        /// </summary>
        private void ApplySection(String SelectedIndex)
        {
            try
            {
                switch (SelectedIndex) 
                {
                    case "0":
                        cboApplyBasic.ClearItems();
                        cboApplyBasic.AddItems<UnitCodeApplyBasic>();
                        cboApplyBasic.Properties.Items.RemoveAt(0);
                        cboApplyBasic.Properties.Items.RemoveAt(0);
                        cboApplyBasic.Properties.Items.RemoveAt(0);
                        cboApplyBasic.Properties.Items.RemoveAt(1);                        
                        cboApplyBasic.SelectedIndex = 0;
                        cboApplyBasic.Enabled = false;
                        break;
                    case "1":
                        cboApplyBasic.ClearItems();
                        cboApplyBasic.AddItems<UnitCodeApplyBasic>();
                        cboApplyBasic.Properties.Items.RemoveAt(3);
                        cboApplyBasic.Properties.Items.RemoveAt(3);
                        cboApplyBasic.SelectedIndex = 1;
                        cboApplyBasic.Enabled = true;
                        break;
                }
            }
            catch (JalvaNiaException ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Switches numApplyPrice by price type: "0" is a whole percentage from 0 to 100 with the
        /// P0 mask, anything else an amount from 0 to 999999999 with the default numeric point.
        /// Both reset the value to 0, so code that loads a saved price must set it after the price
        /// type.
        /// </summary>
        private void PriceType(String SelectedIndex)
        {
            
            try
            {
                if (SelectedIndex == "0")
                {
                    this.uLabel19.Text = LoginLanguage.Instance.GetValue("5210");
                    this.uLabel19.LanguageCode = "5210";
                    this.numApplyPrice.Properties.EditMask = "P0";
                    this.numApplyPrice.NumericPoint = E_NumericPoint.Zero;
                    this.numApplyPrice.Properties.MaxValue = 100;
                    this.numApplyPrice.Properties.MinValue = 0;
                    this.numApplyPrice.EditValue = 0;
                }
                else
                {
                    this.uLabel19.Text = LoginLanguage.Instance.GetValue("6097");
                    this.uLabel19.LanguageCode = "6097";
                    this.numApplyPrice.Properties.EditMask = "";
                    this.numApplyPrice.NumericPoint = E_NumericPoint.CalcDefault;
                    this.numApplyPrice.Properties.MaxValue = 999999999;
                    this.numApplyPrice.Properties.MinValue = 0;
                    this.numApplyPrice.SetNumericPoint();
                    this.numApplyPrice.EditValue = 0;
                }
            }
            catch (JalvaNiaException ex)
            {
                throw;
            }
        }

        #endregion

        #region 사용자 함수 구현 - Override

        /// <summary>
        /// Initialisation is skipped in the designer, and any exception during load is shown
        /// through UMessageBox instead of reaching the host.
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
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region 사용자 이벤트 구현

        private void cboItemTargetSection_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                CouponItemTargetSection(this.cboItemTargetSection.EditValue.ToString());
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void cboApplySection_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                ApplySection(this.cboApplySection.EditValue.ToString());
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void cboPriceType_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                PriceType(this.cboPriceType.EditValue.ToString());
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void cboApplyBasic_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Apply basic "2" and every other value both offer values "0" and "1"; only the
                // captions differ. Selecting the first entry runs PriceType, which resets the
                // price.
                if (this.cboApplyBasic.EditValue.ToString() == "2")
                {
                        cboPriceType.ClearItems();
                        this.cboPriceType.AddItem(LoginLanguage.Instance.GetValue("5216"), "0");
                        this.cboPriceType.AddItem(LoginLanguage.Instance.GetValue("5217"), "1");
                        this.cboPriceType.SelectedIndex = 0;
                }
                else
                {
                    
                        cboPriceType.ClearItems();
                        this.cboPriceType.AddItem(LoginLanguage.Instance.GetValue("4936"), "0");
                        this.cboPriceType.AddItem(LoginLanguage.Instance.GetValue("3456"), "1");
                        this.cboPriceType.SelectedIndex = 0;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Opens a picker for the current target type and adds each chosen code as a checked entry;
        /// AddTagetList skips codes already listed. Type 2 picks vendors only, several at once, and
        /// returns early unless the dialog is confirmed. Type 3 adds the returned items when the
        /// list is not empty. Other types add nothing.
        /// </summary>
        private void cboItemTargetSection_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                this.chkTagetList.Initiate();
                string value = this.cboItemTargetSection.EditValue.ToString();
                switch (value)
                {
                    case "2":

                        using (frmHelpCustomer frm = new frmHelpCustomer())
                        {
                            frm.StoreCode = ((Employee)LoginEmployee.Instance).Store_CODE;
                            frm.IsMultiSelect = true;
                            frm.IsUseStore = false;
                            frm.IsUseVendor = true;
                            frm.IsUseMember = false;
                            frm.IsUseEmployee = false;
                            frm.SearchObject("");
                            if (frm.DialogResult != DialogResult.OK) return;
                            frm.SelectedList.ForEach((p) => AddTagetList(p.Customer_CODE, p.Name));
                        }
                        break;
                    case "3":

                        using (frmHelpItemSelect frm = new frmHelpItemSelect(false, false))
                        {
                            frm.Owner = FindForm();
                            List<Item> itemList = new List<Item>();
                            itemList = (List<Item>)frm.SearchObject("", true, "%");

                            if (!itemList.Count.Equals(0))
                            {
                                itemList.ForEach((p) => AddTagetList(p.Item_CODE, p.ItemName));
                            }
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Mirrors Select All onto every entry through CheckAll or UnCheckAll.
        /// CouponItemTargetSection disables Select All for target type 0.
        /// </summary>
        private void chkAllSelect_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkAllSelect.Checked.Equals(true))
                {
                    chkTagetList.CheckAll();
                }
                else
                {
                    chkTagetList.UnCheckAll();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region IUserControl 구현
        /// <summary>
        /// Has no body; this control keeps no business layer.
        /// </summary>
        public void SetBizLayer(object objbizlayer)
        {
        }

        public void ClearData()
        {
            try
            {
                this.Initiate();
            }
            catch (JalvaNiaException ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Validates, writes the controls into m_Voucher and returns that same object. In auto mode
        /// the code is first set to "0", based on the AutoGenerateCoupon value from before this
        /// call. The flag and NumberOfCoupons are then re-read from the controls for SaveData. A
        /// validation failure throws before WriteValueObject runs.
        /// </summary>
        public object GetData()
        {
            try
            {
                if (AutoGenerateCoupon)
                {
                    m_Voucher.Voucher_CODE = "0";
                }
                
                SaveValidate();

                WriteValueObject();

                AutoGenerateCoupon = chkAutoGenerateCoupons.Checked;
                NumberOfCoupons = ConvertUtil.Instance.ToInt32(numNumberOfCoupons.Text.ToString());
                
                return m_Voucher;
            }
            catch (JalvaNiaException ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Clears the controls, takes obj as the current voucher and shows it. A null voucher
        /// leaves the controls cleared, and an object of another type makes the cast throw.
        /// </summary>
        public void SetData(object obj)
        {
            try
            {
                ClearData();

                m_Voucher = (Voucher)obj;

                if (m_Voucher == null)
                    return;

                ReadValueObject();
            }
            catch (JalvaNiaException ex)
            {
                throw;
            }
        }

        public void SetFocus()
        {
            try
            {
                txtVoucherCODE.Focus();
            }
            catch (JalvaNiaException ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Validates the screen and writes the coupon and the items it applies to; with "Auto Generate"
        /// NumberOfCoupons coupons alike, each under its own new code with its own apply rows.
        /// </summary>
        public void SaveData()
        {
            // GetData runs once, so validation and the write from the controls happen before any
            // save.
            Voucher voucher = (Voucher)GetData();
            // Auto mode repeats the save NumberOfCoupons times, so 3 gives three coupons;
            // otherwise a single pass saves the edited voucher itself.
            int count = AutoGenerateCoupon ? NumberOfCoupons : 1;
            for (int i = 0; i < count; i++)
            {
                // In auto mode each pass saves the object returned by ObjectUtil.CopyObject
                // instead of voucher itself.
                Voucher coupon = AutoGenerateCoupon ? (Voucher)ObjectUtil.Instance.CopyObject(voucher) : voucher;
                (IAccessLayer == null ? new DLVoucher() : new DLVoucher(IAccessLayer)).SaveData(coupon);
                // The apply rows take the coupon's code after the voucher save, so they carry
                // whatever code the coupon holds once DLVoucher has stored it. Both data layers
                // receive IAccessLayer when one is set.
                foreach (CouponApplyItem item in coupon.CouponApplyItemList) item.Voucher_CODE = coupon.Voucher_CODE;
                (IAccessLayer == null ? new DLCouponApplyItem() : new DLCouponApplyItem(IAccessLayer)).SaveData(coupon.CouponApplyItemList);
            }
        }

        /// <summary>Shows an empty coupon.</summary>
        public void NewItem()
        {
            SetData(new Voucher());
        }

        /// <summary>Coupons are not hidden from this screen; their status closes them.</summary>
        public bool HideData()
        {
            return false;
        }

        public Size ControlSize { get; set; }

        public string Title
        {
            get { return this.Text; }
        }
        #endregion

        /// <summary>
        /// Acts only while the voucher code is blank. It swaps which of the code box and coupon
        /// count is editable and keeps AutoGenerateCoupon in step with the checkbox.
        /// </summary>
        private void chkAutoGenerateCoupons_CheckedChanged(object sender, EventArgs e)
        {
            if (m_Voucher.Voucher_CODE.Equals(""))
            {
                if (chkAutoGenerateCoupons.Checked)
                {
                    numNumberOfCoupons.Enabled = true;
                    txtVoucherCODE.Enabled = false;
                    AutoGenerateCoupon = true;
                }
                else
                {
                    numNumberOfCoupons.Enabled = false;
                    txtVoucherCODE.Enabled = true;
                    AutoGenerateCoupon = false;
                }
            }
        }

        private void numNumberOfCoupons_TextChanged(object sender, EventArgs e)
        {
            // Keeps NumberOfCoupons current as the user types; GetData parses the same text again.
            NumberOfCoupons = ConvertUtil.Instance.ToInt32(numNumberOfCoupons.Text.ToString());
        }

    }
}
