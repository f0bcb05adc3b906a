/*
 * Edits a user-specified discount promotion: SetData loads a Promotion into the fields, the user
 * picks a promotion type, item target section, apply basis, price type and amount and checks
 * targets, and GetData validates the input and writes the fields and checked targets back into the
 * same Promotion with a list of PromotionPrice rows. The combo boxes are chained through
 * SelectedIndexChanged handlers. The promotion type rebuilds the target-section, price-type and
 * apply-basis lists, and the apply basis rebuilds the price-type list. The price type resets the
 * amount editor's range and format, and the target section refills the check list. Stored price
 * rows arrive through SetParamRefresh into m_PromotionPriceList, while m_PromotionPriceListCopy
 * holds the working rows the check list is filled from and GetData rebuilds. All setup runs in
 * OnLoad outside design mode.
 */
using DevExpress.XtraEditors.Controls;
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
    [ToolboxItem(false)]
    public partial class ucUserSpecifyDiscount : UUserControl, IUserControl
    {
        #region  Fields & Property

        /// <summary>
        /// Promotion being edited; replaced by SetData (possibly with null) and filled in place by
        /// WriteValueObject, so GetData returns the same object it was given.
        /// </summary>
        Promotion m_Promotion;

        List<BindingItem> m_BindingItemList;

        List<LargeItemCategory> m_LargeCategoryList;
        
        /// <summary>
        /// Stored price rows of the promotion, read from table 0 in SetParamRefresh, emptied in
        /// ReadValueObject when the promotion has no code, and pointed at the working list after
        /// WriteValueObject.
        /// </summary>
        List<PromotionPrice> m_PromotionPriceList;
         
        /// <summary>
        /// Working price rows: either the same list object as m_PromotionPriceList, a fresh one-row
        /// list from AllItem, or a list rebuilt from the checked targets; assigning a new list here
        /// never changes m_PromotionPriceList.
        /// </summary>
        List<PromotionPrice> m_PromotionPriceListCopy;

        #endregion

        #region Constructors

        /// <summary>
        /// UCUserSpecify 생성자
        /// </summary>
        public ucUserSpecifyDiscount()
        {
            try
            {
                // Only the designer controls are built here; events, lists and combo contents are
                // set up later by Control_Init from OnLoad.
                this.InitializeComponent();
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Init

        /// <summary>
        /// Control_Init
        /// </summary>
        void Control_Init()
        {
            try
            {
                // Handlers are attached before SetImageComboBox, so the SelectedIndex changes made
                // there can already run the chained handlers.
                this.Create_Events();
                this.ClearData();

                // The lists and the Promotion must exist before SetImageComboBox, because a raised
                // target-section handler runs FillPromotionPriceReflash, which enumerates
                // m_PromotionPriceList and reads m_Promotion.PromotionCode in AllItem.
                this.m_BindingItemList = new List<BindingItem>();
                this.m_LargeCategoryList = new List<LargeItemCategory>();
                this.m_PromotionPriceList = new List<PromotionPrice>();
                this.m_PromotionPriceListCopy = new List<PromotionPrice>();
                this.m_Promotion = new Promotion();

                this.SetImageComboBox();

                this.ControlSize = new System.Drawing.Size(800, 700);
            }
            catch 
            {
                throw;
            }
        }

        #endregion

        #region Create Events

        /// <summary>
        /// Event 생성한다.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.cboItemTargetSection.SelectedIndexChanged += new EventHandler(this.cboItemTargetSection_SelectedIndexChanged);
                this.cboPromotionType.SelectedIndexChanged += new EventHandler(this.cboPromotionType_SelectedIndexChanged);
                this.cboPriceType.SelectedIndexChanged += new EventHandler(this.cboPriceType_SelectedIndexChanged);
                this.cboApplyBasic.SelectedIndexChanged += new EventHandler(this.cboApplyBasic_SelectedIndexChanged);
                this.cboItemTargetSection.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cboItemTargetSection_ButtonClick);
                this.chkAllSelect.CheckedChanged += new EventHandler(this.chkAllSelect_CheckedChanged);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Fills the four combo boxes with their initial item sets and selects the first entry of
        /// each; the order matters because each SelectedIndex change may rebuild the combos further
        /// down the chain.
        /// </summary>
        private void SetImageComboBox()
        {
            try
            {
                // 적용기준
                cboApplyBasic.ClearItems();
                cboApplyBasic.AddItems<PromotionPrice.UnitCodeApplyBasic>();
                // Three RemoveAt(0) calls drop the first three enum entries, so the initial
                // apply-basis list starts at the fourth entry; ApplySection case "1" builds the
                // same set.
                cboApplyBasic.Properties.Items.RemoveAt(0);
                cboApplyBasic.Properties.Items.RemoveAt(0);
                cboApplyBasic.Properties.Items.RemoveAt(0);
                cboApplyBasic.SelectedIndex = 0;

                // 단가타입
                cboPriceType.ClearItems();
                cboPriceType.AddItems<PromotionPrice.UnitCodePriceType>();
                cboPriceType.SelectedIndex = 0;

                // 할인종류
                cboPromotionType.AddItems<Promotion.UnitCodePromotionType>(new List<string>() { "0", "1" }, false);
                cboPromotionType.SelectedIndex = 0;

                // 아이템대상구분
                cboItemTargetSection.ClearItems();
                cboItemTargetSection.AddItems<Voucher.UnitCodeCouponItemTargetSection>();
                // The first target-section entry is removed, so index 0 here is the second enum
                // entry.
                cboItemTargetSection.Properties.Items.RemoveAt(0);
                cboItemTargetSection.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns the base initial parameters plus the price-list query for the given promotion
        /// code, for the caller to execute before SetParamRefresh reads the results.
        /// </summary>
        public List<CommandParameter> GetParamRefresh(string promotioncode)
        {
            try
            {
                List<CommandParameter> nowParameterList = base.GetParamInit();
                CommandParameter par1 = new DLPromotionSubInfo().sp_PromotionPrice_GetList(promotioncode);
                nowParameterList.Add(par1);

                return nowParameterList;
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
                // Find returns null when no command has this text, and Tables[0] needs the
                // command's DataSet to be filled; either case throws and the exception propagates
                // to the caller.
                CommandParameter cpar = base.CommandParameterList.Find(p => p.CommandText == "sp_PB_PromotionPrice_GetList");

                this.m_PromotionPriceList = new DLPromotionSubInfo().FillPromotionPrice(cpar.DataSet.Tables[0]);

                base.SetParamRefresh();
            }
            catch
            {
                throw;
            }
        }

        #endregion Init

        #region Func

        /// <summary>
        /// Rebuilds chkTagetList for the current item target section from the working price rows,
        /// and copies the apply basis, price type and amount of matching rows into the editors; the
        /// last matching row's values remain.
        /// </summary>
        private void FillPromotionPriceReflash()
        {
            try
            {
                // 대상 리스트 초기화
                chkTagetList.Items.Clear();

                // Reference assignment: the copy and the stored list are the same object until one
                // of them is given a new list.
                this.m_PromotionPriceListCopy = this.m_PromotionPriceList;

                // Section "1" shows the saved categories checked (AddTagetList), then every large
                // category not already present unchecked (AddTagetListAll). Example: saved rows
                // for category "10" only give "10" checked followed by all other categories
                // unchecked; rows of other sections are ignored.
                if (this.cboItemTargetSection.EditValue.ToString() == "1")
                {
                    foreach (PromotionPrice promoprice in this.m_PromotionPriceListCopy)
                    {
                        if (this.cboItemTargetSection.EditValue.ToString().Equals(promoprice.ItemTargetSection))
                        {
                            this.AddTagetList(promoprice.TargetCode, promoprice.TargetName);

                            // If moving these selections raises the handlers,
                            // cboApplyBasic_SelectedIndexChanged rebuilds cboPriceType and
                            // PriceType resets numApplyPrice to 0, so apply basis, price type and
                            // amount are set in this order.
                            this.cboApplyBasic.MovebyValue(promoprice.ApplyBasic);
                            this.cboPriceType.MovebyValue(promoprice.PriceType);
                            this.numApplyPrice.Text = promoprice.ApplyPrice;
                        }
                    }

                    // 대분류 상품분류
                    (VarObject.g_CategoryInfo.GetLargeCategoryGroup() as List<BindingItem>).ForEach(bindingItem =>
                    {
                        this.AddTagetListAll(bindingItem.ItemCode, bindingItem.ItemName);
                    });
                }
                else
                {
                    if (this.cboItemTargetSection.EditValue.ToString().Equals("0"))
                    {
                        // Section "0" with no saved section-"0" row gets a single AllItem row, so
                        // the list always shows one fixed target; the new list leaves
                        // m_PromotionPriceList untouched.
                        if (this.m_PromotionPriceListCopy.FindAll(p => p.ItemTargetSection.Equals("0")).Count == 0)
                        {
                            this.m_PromotionPriceListCopy = new List<PromotionPrice>();
                            this.m_PromotionPriceListCopy.Add(AllItem());
                        }
                    }

                    // Only rows whose ItemTargetSection equals the selected value are shown; for
                    // sections "2" and "3" targets otherwise come from the picker dialogs in
                    // cboItemTargetSection_ButtonClick.
                    foreach (PromotionPrice promoprice in this.m_PromotionPriceListCopy)
                    {
                        if (this.cboItemTargetSection.EditValue.ToString().Equals(promoprice.ItemTargetSection))
                        {
                            this.AddTagetList(promoprice.TargetCode, promoprice.TargetName);

                            this.cboApplyBasic.MovebyValue(promoprice.ApplyBasic);
                            this.cboPriceType.MovebyValue(promoprice.PriceType);
                            this.numApplyPrice.Text = promoprice.ApplyPrice;
                        }
                    }


                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Read  Value Object
        /// </summary>
        private void ReadValueObject()
        {
            try
            {
                //기본정보
                this.txtPromotionName.Text = this.m_Promotion.PromotionName;
                // Promotion type is set before the target section because, if ApplySection runs,
                // it rebuilds cboItemTargetSection and selects index 0, which would overwrite an
                // earlier target-section choice.
                this.cboPromotionType.MovebyValue(this.m_Promotion.PromotionType);
                // Calendars are loaded from RegStartDate/RegFinishDate, the same fields
                // WriteValueObject writes from them, so these values round-trip.
                this.calenderApplyStartDate.SetDate = ConvertUtil.Instance.ToString(this.m_Promotion.RegStartDate);
                this.calenderApplyFinishDate.SetDate = ConvertUtil.Instance.ToString(this.m_Promotion.RegFinishDate);
                this.cboItemTargetSection.MovebyValue(this.m_Promotion.ItemTargetSection);
                this.txtNote.Text = this.m_Promotion.Memo;

                // 아이템 대상 구분
                if(this.m_Promotion.PromotionCode.Equals(string.Empty))
                    this.m_PromotionPriceList = new List<PromotionPrice>();
                // FillPromotionPriceReflash clears chkTagetList first, so calling it after a
                // handler-run refill does not duplicate targets.
                FillPromotionPriceReflash();

                // When MovebyValue finds no matching value the index can be -1; these fallbacks
                // select the first entry so later EditValue.ToString() calls have a value.
                if (this.cboPromotionType.SelectedIndex < 0)
                    this.cboPromotionType.SelectedIndex = 0;

                if (this.cboItemTargetSection.SelectedIndex < 0)
                    this.cboItemTargetSection.SelectedIndex = 0;

                this.txtPromotionName.Focus();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Write Value Object
        /// </summary>
        private void WriteValueObject()
        {
            try
            {
                //기본정보
                this.m_Promotion.PromotionName = this.txtPromotionName.Text;
                this.m_Promotion.PromotionType = this.cboPromotionType.EditValue.ToString();
                // AutoSection and DuplicateSection are fixed at "0" and "1" for every promotion
                // saved through this control.
                this.m_Promotion.AutoSection = "0";
                this.m_Promotion.ApplyStartDate = DateUtil.Instance.GetFormatString(this.calenderApplyStartDate.DateTime, DateUtil.DateTimeFormat.DateTime);
                this.m_Promotion.ApplyFinishDate = DateUtil.Instance.GetFormatString(this.calenderApplyFinishDate.DateTime, DateUtil.DateTimeFormat.DateTime);
                this.m_Promotion.DuplicateSection = "1";
                this.m_Promotion.PromotionTypeName = this.cboPromotionType.Text;
                this.m_Promotion.ItemTargetSection = this.cboItemTargetSection.EditValue.ToString();
                this.m_Promotion.ItemTargetSectionName = this.cboItemTargetSection.Text;
                this.m_Promotion.Memo = this.txtNote.Text;
                this.m_Promotion.Reg_Employee = LoginEmployee.Instance.Employee_CODE;
                this.m_Promotion.EmployeeName = LoginEmployee.Instance.Name;

                // Rebuilds the working rows from the checked targets, each with the current apply
                // basis, price type and amount. Example: checked {"10","20"}, basis "A", type "0",
                // amount 500 give two Inserted rows, TargetCode "10" and "20", both with
                // ApplyPrice "500".
                this.AddPromotionPrice(this.GetCheckList());

                foreach (PromotionPrice item in m_PromotionPriceListCopy)
                {
                    PromotionPrice promotionprice = new PromotionPrice();
                    // promotionprice is the list entry itself, so the assignments below change
                    // each row in m_PromotionPriceListCopy directly and the new object is
                    // discarded.
                    promotionprice = item;
                    promotionprice.PromotionCode = this.m_Promotion.PromotionCode;
                    promotionprice.SaleQuantity = 0;
                    promotionprice.RowState = E_RowState.None;
                    // Every row ends up Inserted with SaleQuantity 0 and the promotion's code.
                    promotionprice.RowState = E_RowState.Inserted;
                    ObjectUtil.Instance.CopyObjectValue(item, promotionprice);
                }

                //추가정보
                m_Promotion.RegStartDate = ConvertUtil.Instance.ToString(this.calenderApplyStartDate.DateTime);
                m_Promotion.RegFinishDate = ConvertUtil.Instance.ToString(this.calenderApplyFinishDate.DateTime);

                // The promotion gets its own List of the same row objects, so a later rebuild of
                // the working list does not change PromotionPriceList, but edits to a row object
                // are shared.
                m_PromotionPriceList = m_PromotionPriceListCopy;
                this.m_Promotion.PromotionPriceList = new List<PromotionPrice>(m_PromotionPriceList);
            }
            catch 
            {
                throw;
            }
        }

        /// <summary>
        /// Builds the fixed all-items row for section "0": TargetCode "0", a language-resource
        /// name, ApplyPrice "0", Inserted, with the current combo values for basis, price type and
        /// section.
        /// </summary>
        private PromotionPrice AllItem()
        {
            try
            {
                PromotionPrice promoprice = new PromotionPrice()
                {
                    PromotionCode = m_Promotion.PromotionCode,
                    TargetCode = "0",
                    TargetName = LoginLanguage.Instance.GetValue("5201"),
                    ApplyBasic = this.cboApplyBasic.EditValue.ToString(),
                    PriceType = this.cboPriceType.EditValue.ToString(),
                    ApplyPrice = "0",
                    ItemTargetSection = this.cboItemTargetSection.EditValue.ToString(),
                };
                promoprice.RowState = E_RowState.Inserted;
                return promoprice;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Builds one price row for a checked target, taking code and name from the pair and every
        /// other value from the current editors, so all targets of one save share the same basis,
        /// price type and amount.
        /// </summary>
        private PromotionPrice NewUpdate(KeyValuePair<string, string> target, E_RowState RowState)
        {
            try
            {
                PromotionPrice promoprice = new PromotionPrice()
                {
                    TargetCode = target.Key,
                    TargetName = target.Value,
                    ApplyBasic = this.cboApplyBasic.EditValue.ToString(),
                    PriceType = this.cboPriceType.EditValue.ToString(),
                    ApplyPrice = this.numApplyPrice.Value.ToString(),
                    ItemTargetSection = this.cboItemTargetSection.EditValue.ToString(),
                };
                promoprice.RowState = RowState;
                return promoprice;
            }
            catch
            {
                throw;
            }
        }

        private void AddPromotionPrice(Dictionary<string, string> targetList)
        {
            try
            {
                // A new list is created on each call, so rows from earlier reads or saves never
                // mix with the current check list; an empty check list gives an empty list.
                this.m_PromotionPriceListCopy = new List<PromotionPrice>();

                foreach (KeyValuePair<string, string> item in targetList)
                {
                    this.m_PromotionPriceListCopy.Add(this.NewUpdate(item, E_RowState.Inserted));
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 입력값을 확인한다.
        /// </summary>
        private void SaveValidate()
        {
            try
            {
                // Null only after SetData(null); both checks throw a UTongException with a
                // language-resource message and run before WriteValueObject, so invalid input
                // leaves m_Promotion unchanged.
                if (this.m_Promotion == null)
                {
                    throw new UTongException(LoginLanguage.Instance.GetValue("2356"));
                }

                if (this.txtPromotionName.Text.Trim().Length.Equals(0))
                {
                    // Focus moves to the name box before the throw so the user lands on the empty
                    // field.
                    this.txtPromotionName.Focus();
                    throw new UTongException(LoginLanguage.Instance.GetValue("1923"));
                }
            }
            catch 
            {
                throw;
            }
        }

        /// <summary>
        /// Adds a target checked, skipping codes already listed; in section "0" the item is added
        /// disabled (last argument false), so the all-items target cannot be unchecked.
        /// </summary>
        private void AddTagetList(string code, string name)
        {
            if (IsTagetList(code))
                return;

            if ("0".Equals(this.cboItemTargetSection.EditValue.ToString()))
                this.chkTagetList.Items.Add(code, name, CheckState.Checked, false);
            else
                this.chkTagetList.Items.Add(code, name, CheckState.Checked, true);
        }

        /// <summary>
        /// Used for the large-category fill: under section "1" categories are added unchecked and
        /// enabled for the user to choose; otherwise checked and disabled. Existing codes are
        /// skipped, so saved checked entries keep their state.
        /// </summary>
        private void AddTagetListAll(string code, string name)
        {
            if (IsTagetList(code))
                return;

            if ("1".Equals(this.cboItemTargetSection.EditValue))
                this.chkTagetList.Items.Add(code, name, CheckState.Unchecked, true);
            else
                this.chkTagetList.Items.Add(code, name, CheckState.Checked, false);
        }

        /// <summary>
        /// Linear scan comparing each item's Value with the code; because every add goes through
        /// this check, codes in chkTagetList are unique, which GetCheckList relies on for its
        /// Dictionary keys.
        /// </summary>
        private bool IsTagetList(string value)
        {
            try
            {
                for (int i = 0; i < this.chkTagetList.Items.Count; i++)
                {
                    if (this.chkTagetList.Items[i].Value.Equals(value))
                        return true;
                }

                return false;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Collects every item that is not Unchecked (Checked or Indeterminate) as code to
        /// description; Dictionary.Add would throw on a repeated code, which the uniqueness kept by
        /// IsTagetList prevents.
        /// </summary>
        private Dictionary<string, string> GetCheckList()
        {
            try
            {
                Dictionary<string, string> CheckList = new Dictionary<string, string>();

                for (int i = 0; i < this.chkTagetList.Items.Count; i++)
                {
                    if (!this.chkTagetList.Items[i].CheckState.Equals(CheckState.Unchecked))
                    {
                        CheckList.Add(this.chkTagetList.Items[i].Value.ToString(), this.chkTagetList.Items[i].Description);
                    }
                }

                return CheckList;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Refills the target list, then sets which controls are usable: the list is read-only for
        /// "0", editable for "1" to "3", and the picker button (Buttons[1], the second editor
        /// button) appears only for "2" and "3". Any other value only re-enables chkAllSelect.
        /// </summary>
        private void ItemTargetSection(string SelectedIndex)
        {
            try
            {
                FillPromotionPriceReflash();

                this.chkAllSelect.Enabled = true;

                switch (SelectedIndex)
                {
                    case "0":
                        this.chkTagetList.Enabled = false;
                        this.cboItemTargetSection.Properties.Buttons[1].Visible = false;
                        this.chkAllSelect.Enabled = false;
                        break;
                    case "1":
                        this.chkTagetList.Enabled = true;
                        this.cboItemTargetSection.Properties.Buttons[1].Visible = false;
                        break;
                    case "2":
                        this.chkTagetList.Enabled = true;
                        this.cboItemTargetSection.Properties.Buttons[1].Visible = true;
                        break;
                    case "3":
                        this.chkTagetList.Enabled = true;
                        this.cboItemTargetSection.Properties.Buttons[1].Visible = true;
                        break;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Rebuilds the target-section, price-type and apply-basis lists for promotion type "0" or
        /// "1"; other values change nothing.
        /// </summary>
        private void ApplySection(string SelectedIndex)
        {
            try
            {
                switch (SelectedIndex)
                {
                    case "0":
                        //적용대상구분
                        this.cboItemTargetSection.ClearItems();
                        this.cboItemTargetSection.AddItems<Voucher.UnitCodeCouponItemTargetSection>();
                        this.cboItemTargetSection.Properties.Items.RemoveAt(0);
                        this.cboItemTargetSection.SelectedIndex = 0;
                        // 단가타입
                        this.cboPriceType.ClearItems();
                        this.cboPriceType.AddItems<PromotionPrice.UnitCodePriceType>();
                        this.cboPriceType.SelectedIndex = 0;

                        // 적용기준
                        cboApplyBasic.ClearItems();
                        cboApplyBasic.AddItems<PromotionPrice.UnitCodeApplyBasic>();
                        // RemoveAt(3) twice removes the original fourth and fifth apply-basis
                        // entries, keeping the first three.
                        cboApplyBasic.Properties.Items.RemoveAt(3);
                        cboApplyBasic.Properties.Items.RemoveAt(3);
                        cboApplyBasic.SelectedIndex = 0;
                        break;
                    case "1":
                        //적용대상구분
                        this.cboItemTargetSection.ClearItems();
                        this.cboItemTargetSection.AddItems<Voucher.UnitCodeCouponItemTargetSection>();
                        this.cboItemTargetSection.Properties.Items.RemoveAt(0);
                        // After removing entry 0, three RemoveAt(1) calls remove the original
                        // entries 2, 3 and 4; e.g. entries e0..e5 become [e1, e5].
                        this.cboItemTargetSection.Properties.Items.RemoveAt(1);
                        this.cboItemTargetSection.Properties.Items.RemoveAt(1);
                        this.cboItemTargetSection.Properties.Items.RemoveAt(1);
                        this.cboItemTargetSection.SelectedIndex = 0;

                        // 단가타입
                        this.cboPriceType.ClearItems();
                        this.cboPriceType.AddItems<PromotionPrice.UnitCodePriceType>();
                        // Type "1" drops the third price type; cboApplyBasic_SelectedIndexChanged
                        // drops the same entry in its default branch when the promotion type index
                        // is 1.
                        this.cboPriceType.Properties.Items.RemoveAt(2);
                        this.cboPriceType.SelectedIndex = 0;

                        // 적용기준
                        cboApplyBasic.ClearItems();
                        cboApplyBasic.AddItems<PromotionPrice.UnitCodeApplyBasic>();
                        cboApplyBasic.Properties.Items.RemoveAt(0);
                        cboApplyBasic.Properties.Items.RemoveAt(0);
                        cboApplyBasic.Properties.Items.RemoveAt(0);
                        cboApplyBasic.SelectedIndex = 0;
                        break;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Reconfigures the amount editor for the chosen price type: "1" is a percentage limited to
        /// 0..100 with mask P2, anything else an amount up to 999999999. Both branches reset the
        /// value to 0, which is why FillPromotionPriceReflash sets the amount after the price type.
        /// </summary>
        private void PriceType(string SelectedIndex)
        {
            try
            {
                if (SelectedIndex == "1")// 퍼센트
                {
                    this.uLabel19.Text = LoginLanguage.Instance.GetValue("5210");
                    this.uLabel19.LanguageCode = "5210";
                    this.numApplyPrice.Properties.EditMask = "P2";
                    this.numApplyPrice.NumericPoint = E_NumericPoint.Point2;
                    this.numApplyPrice.Properties.MaxValue = 100;
                    this.numApplyPrice.Properties.MinValue = 0;
                    this.numApplyPrice.EditValue = 0;
                }
                else
                {
                    this.uLabel19.Text = LoginLanguage.Instance.GetValue("4670");
                    this.uLabel19.LanguageCode = "4670";
                    this.numApplyPrice.Properties.EditMask = "";
                    this.numApplyPrice.NumericPoint = E_NumericPoint.Point1;
                    this.numApplyPrice.Properties.MaxValue = 999999999;
                    this.numApplyPrice.Properties.MinValue = 0;
                    // Applies the Point1 setting to the editor after the mask has been cleared;
                    // the percent branch does not call it.
                    this.numApplyPrice.SetNumericPoint();
                    this.numApplyPrice.EditValue = 0;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Narrows the price-type list to the chosen apply basis, then selects the first entry,
        /// which in turn may run PriceType and reset the amount. Errors are reported in a message
        /// box instead of propagating.
        /// </summary>
        void cboApplyBasic_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                switch (this.cboApplyBasic.EditValue.ToString())
                {
                    case "A": // 적용금액
                        this.cboPriceType.AddItems<PromotionPrice.UnitCodePriceType>(new List<string>() { "0", "1" }, false);
                        break;
                    case "B": // 적립율
                        this.cboPriceType.AddItems<PromotionPrice.UnitCodePriceType>(new List<string>() { "2" }, false);
                        break;
                    default:
                        this.cboPriceType.ClearItems();
                        this.cboPriceType.AddItems<PromotionPrice.UnitCodePriceType>();
                        // Under promotion type index 1 the third price type is removed, as in
                        // ApplySection case "1".
                        if (this.cboPromotionType.SelectedIndex.Equals(1))
                        {
                            this.cboPriceType.Properties.Items.RemoveAt(2);
                        }
                        break;
                }

                this.cboPriceType.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion 

        #region Event

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // Initialisation is skipped in design mode so hosting the control in the designer
                // does not wire events or fill the combos; errors are shown rather than rethrown.
                base.OnLoad(e);

                if (!base.DesignMode)
                {
                    this.Control_Init();
                }
            }
            catch(Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void cboItemTargetSection_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                ItemTargetSection(this.cboItemTargetSection.EditValue.ToString());
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void cboPromotionType_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                ApplySection(this.cboPromotionType.EditValue.ToString());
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

        private void cboItemTargetSection_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                // Both pickers add through AddTagetList, so codes already in the list are skipped
                // and new ones are added checked.
                this.chkTagetList.Initiate();
                string promoProdsec = this.cboItemTargetSection.EditValue.ToString();

                switch (promoProdsec)
                {
                    case "2": // 협력업체
                        using (frmHelpCustomer frmPopItem = new frmHelpCustomer())
                        {
                            frmPopItem.StoreCode = LoginEmployee.Instance.Store_CODE;
                            // The customer helper is set to multi-select vendors only, for the
                            // logged-in employee's store.
                            frmPopItem.IsMultiSelect = true;
                            frmPopItem.IsUseStore = false;
                            frmPopItem.IsUseVendor = true;
                            frmPopItem.IsUseMember = false;
                            frmPopItem.IsUseEmployee = false;

                            frmPopItem.SearchObject("");

                            // Targets are added only when the helper ends with DialogResult.OK;
                            // any other result leaves the list as it is.
                            if (frmPopItem.DialogResult != DialogResult.OK)
                                return;

                            frmPopItem.SelectedList.ForEach(p =>
                            {
                                this.AddTagetList(p.Customer_CODE, p.Name);
                            });
                        }
                        break;
                    case "3": // 아이템구성그룹
                        using (frmHelpItemSelect frmPopItem = new frmHelpItemSelect(false, false))
                        {
                            // The owner is the form hosting this control, if any.
                            frmPopItem.Owner = FindForm();
                            List<Item> itemlist = new List<Item>();
                            itemlist = frmPopItem.SearchObject("", true, "", false, true) as List<Item>;

                            if (!itemlist.Count.Equals(0))
                            {
                                itemlist.ForEach(p =>
                                {
                                    this.AddTagetList(p.Item_CODE, p.ItemName);
                                });
                            }
                        }
                        break;
                }
            }
            catch(Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void chkAllSelect_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Checks or unchecks every item; in section "0" this checkbox is disabled by
                // ItemTargetSection.
                if (this.chkAllSelect.Checked.Equals(true))
                    this.chkTagetList.CheckAll();
                else
                    this.chkTagetList.UnCheckAll();
            }
            catch(Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion Event

        #region Public Method

        /// <summary>
        /// Set BizLayer
        /// </summary>
        /// <param name="objbizlayer">Object</param>
        public void SetBizLayer(object objbizlayer)
        {
            /// Nothing
        }

        /// <summary>
        /// Clear Data
        /// </summary>
        public void ClearData()
        {
            try
            {
                // Resets the control through the base Initiate; Control_Init calls this before
                // creating the lists.
                this.Initiate();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Get 프로모션
        /// </summary>
        /// <returns>Promotion</returns>
        public object GetData()
        {
            try
            {
                // Validation runs before writing, so on failure the exception reaches the caller
                // and m_Promotion keeps its old values.
                this.SaveValidate();

                this.WriteValueObject();

                return this.m_Promotion;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Set 프로모션
        /// </summary>
        /// <param name="obj">Promotion</param>
        public void SetData(object obj)
        {
            try
            {
                this.ClearData();

                // A non-Promotion object throws InvalidCastException; null is accepted, skips
                // loading, and makes a later GetData fail validation.
                this.m_Promotion = (Promotion)obj;

                if (this.m_Promotion == null)
                    return;

                this.ReadValueObject();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Save할 데이터가 존재할 경우, 저장여부를 확인하는 메시지를 Display한다.
        /// </summary>
        public void SaveData()
        {
            // Not supported by this control; calling it always throws.
            throw new NotSupportedException();
        }

        /// <summary>
        /// NewItem
        /// </summary>
        public void NewItem()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Show UI일 경우, True // Hide UI일 경우 False
        /// </summary>
        public bool HideData()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// 해당 사용자 컨트롤에 포커스를 준다.
        /// </summary>
        public void SetFocus()
        {
            try
            {
                this.txtPromotionName.Focus();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 컨트롤 사이즈
        /// </summary>
        public Size ControlSize { get; set; }

        /// <summary>
        /// Title명
        /// </summary>
        public string Title
        {
            get
            {
                // Returns the control's Text.
                return this.Text;
            }
        }

        #endregion
    }
}
