/*
 * Edits one retail item's basic data: names, barcode, descriptions, category, public item and
 * admin store, tax brackets, prices, profit rate and inventory settings. The constructor only
 * builds the designer layout. A runtime OnLoad then attaches the handlers, fills the public item,
 * inventory and tax bracket combos, and shows or hides description rows from BASD settings.
 * ReadValueObject copies m_Item into the controls, WriteValueObject copies them back and marks
 * existing rows as Update, and SaveValidate throws on the first rule that fails. CalProfitValue
 * links the in price, out price and profit rate in the direction set by IsPriceChange, and
 * CJ_Round applies the English-session price rounding.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.ComponentModel;

using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Object;
using Retail.Util;
using DevExpress.XtraEditors.Controls;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public partial class ucItemBase : UUserControl, IUserControl
    {
        #region 변수

        /// <summary>
        /// Backing field for m_BLItem, filled on the first read of that property.
        /// </summary>
        private BLItem blitem;

        /// <summary>
        /// The item being edited; ReadValueObject and WriteValueObject both dereference it, so it
        /// must be set before either runs.
        /// </summary>
        private Object.Item m_Item;

        /// <summary>
        /// When true, CalProfitValue derives the profit rate from the in and out prices; when
        /// false, it derives the out price from the profit rate.
        /// </summary>
        private bool IsPriceChange;
        private bool IsRateChange;
        #endregion 변수

        #region 컨트롤

        private IContainer components;
        private ULayoutTable uLayoutTable1;
        private UGroupBox uGroupBox1;
        private ULayoutTable uLayoutTable2;
        private ULabel uLabel3;
        private UTextBox txtItemName;
        private ULabel uLabel1;
        private ULabel uLabel4;
        private UTextBox txtStandard;
        private ULabel lblDesc1;
        private UTextBox txtDesc1;
        private ULabel uLabel25;
        private ULabel lblDesc2;
        private ULabel lblDesc3;
        private UTextBox txtDesc2;
        private UTextBox txtDesc3;
        private ucItemCategory ucItemCategory1;
        private UGroupBox uGroupBox4;
        private ULayoutTable uLayoutTable10;
        private ULabel uLabel16;
        private ULabel uLabel24;
        private ULabel uLabel20;
        private UComboBox cboInRateBracket;
        private UNumericUpDown numInPrice;
        private ULabel uLabel22;
        private UComboBox cboOutRateBracket;
        private UNumericUpDown numOutPrice;
        private ULabel uLabel23;
        private UNumericUpDown numMSRP;
        private ULabel uLabel21;
        private UNumericUpDown numProfit;
        private UGroupBox uGroupBox3;
        private ULayoutTable uLayoutTable6;
        private ULabel uLabel18;
        private UComboBox cboInventoryMange;
        private UNumericUpDown numInventoryQty;
        private ULabel uLabel19;
        private UTextBox txtPeriodCircle;
        private ULabel uLabel17;
        private ULabel uLabel15;
        private ULabel uLabel2;
        private UTextBox txtMadein;
        private UComboBox cboPublicItem;
        private ucCustomerSearch ucCustomerSearch1;
        /// <summary>
        /// Admin store picker; its code and name map to m_Item.AdminStore and AdminStoreName, and
        /// ReadValueObject lets only login store code "1000" edit it.
        /// </summary>
        private ucCustomerSearch txtAdminStore;
        private ucComboBasInfo cboUnitInfo;
        private ucComboBasInfo cboInventoryInfo;
        private ucComboBasInfo cboItemTypeInfo;
        private ucComboBasInfo cboItemGroup;
        /// <summary>
        /// Barcode entry; SaveValidate limits its trimmed text to letters and digits, and
        /// CreateBarcode can fill it automatically.
        /// </summary>
        private UButtonEdit txtBarcode;
        private UButton btnBoxConvert;
        private UCheckBox chkOpenPrice;
        private UNumericUpDown txtStandardCost;
        private ULabel uLabel5;
        private UNumericUpDown txtLastBuyingPrice;
        private UNumericUpDown txtAvgCost;
        private ULabel uLabel7;
        private ULabel uLabel6;
        private UCheckBox expiryAddReceiving;
        private UCheckBox expiryAddSall;
        private ULabel uLabel8;
        private ULabel uLabel9;
        /// <summary>
        /// Minimum out price; SaveValidate rejects a value above numOutPrice unless open price is
        /// checked.
        /// </summary>
        private UNumericUpDown MinOutPrice;
        private ULabel uLabel10;
        private UTextBox uTextBegin;
        #endregion 컨트롤

        #region 속성

        private BLItem m_BLItem
        {
            // Creates the business object on first use, so every read returns an instance; a value
            // passed to the setter replaces it.
            get
            {
                if ((object)blitem == null)
                {
                    blitem = new BLItem();
                }
                return blitem;
            }
            set
            {
                blitem = value;
            }
        }
        #endregion 속성

        #region 초기화

        public ucItemBase()
        {
            try
            {
                // Only the designer layout is built here; event wiring, combo filling and
                // description layout wait for OnLoad, so none of this control's handlers are
                // attached yet.
                InitializeComponent();
            }
            catch
            {
                throw;
            }
        }
        public event EventHandler OnItemTypeChange
        {
            add
            {
                // Subscribers are attached straight to the item type combo's OnSelectChanged, so
                // they run alongside the cboItemTypeInfo_OnSelectChanged handler that
                // Create_Events adds.
                this.cboItemTypeInfo.OnSelectChanged += value;
            }
            remove
            {
                this.cboItemTypeInfo.OnSelectChanged -= value;
            }
        }
        [Browsable(false)]
        public UBarcode ObjBarcode { private get; set; }

        /// <summary>
        /// Read only in Create_Events, which runs from OnLoad, so it must be set before the control
        /// loads for the box-convert button to be hidden.
        /// </summary>
        [Category("JalvaNiaProperty"), Description("Used to view data in the form of view")]
        public bool IsReadOnly { get; set; }
        /// <summary>
        /// 이벤트 등록
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // Both price boxes and the out tax bracket share PriceValue_TextChanged, while the
                // in tax bracket and the profit box each have their own handler.
                this.cboItemTypeInfo.OnSelectChanged += new System.EventHandler(this.cboItemTypeInfo_OnSelectChanged);
                this.cboPublicItem.SelectedIndexChanged += new System.EventHandler(this.cboPublicItem_SelectedIndexChanged);
                this.txtBarcode.TextChanged += new System.EventHandler(this.txtBarcode_TextChanged);
                this.numInPrice.TextChanged += new System.EventHandler(this.PriceValue_TextChanged);
                this.numOutPrice.TextChanged += new System.EventHandler(this.PriceValue_TextChanged);
                this.numProfit.TextChanged += new System.EventHandler(this.numProfit_TextChanged);
                this.cboOutRateBracket.SelectedIndexChanged += new System.EventHandler(this.PriceValue_TextChanged);
                this.cboInRateBracket.SelectedIndexChanged += new System.EventHandler(this.cboInRateBracket_SelectedIndexChanged);
                this.btnBoxConvert.Click += new System.EventHandler(this.btnBoxConvert_Click);
                this.chkOpenPrice.CheckedChanged += new System.EventHandler(this.chkOpenPrice_CheckedChanged);

                if (this.IsReadOnly)
                {

                    this.btnBoxConvert.Visible = false;
                }
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Control 초기화
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Events are attached before CreateCombo, so the SelectedIndex assignments there
                // can already raise the public item and tax bracket handlers; ControlSize is set
                // after ShowDesc has adjusted the group box height.
                Create_Events();
                CreateCombo();
                ShowDesc();
                ControlSize = new Size(509, 464);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 물품설명 여부에따라 보여줄지 말지 결정
        /// </summary>
        private void ShowDesc()
        {
            try
            {
                // Each of A0111, A0112 and A0113 is a BASD setting whose Field1 is compared with
                // "1". For the first description, any other value shows the box, sets layout row 7
                // to 30 and grows the group box by 25. For the second and third, any other value
                // hides the box, collapses row 8 or 9 to zero and shrinks the group box by 25
                // each.
                if (!VarObject.g_BasInfo.GetBASD("A0111").Field1.Equals("1"))
                {
                    this.txtDesc1.Visible = true;
                    this.lblDesc1.Visible = true;
                    uLayoutTable2.RowStyles[7].Height = 30;
                    uGroupBox1.Height += 25;

                }
                if (!VarObject.g_BasInfo.GetBASD("A0112").Field1.Equals("1"))
                {
                    this.txtDesc2.Visible = false;
                    this.lblDesc2.Visible = false;
                    uLayoutTable2.RowStyles[8].Height = 0;
                    uGroupBox1.Height -= 25;
                }
                if (!VarObject.g_BasInfo.GetBASD("A0113").Field1.Equals("1"))
                {
                    this.txtDesc3.Visible = false;
                    this.lblDesc3.Visible = false;
                    uLayoutTable2.RowStyles[9].Height = 0;
                    uGroupBox1.Height -= 25;
                }

            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Control Combo 추가
        /// </summary>
        private void CreateCombo()
        {
            try
            {
                // Public item choices come from Item.UnitCodePublicItem and inventory management
                // choices from ValueCommonUse; both start on their first entry.
                this.cboPublicItem.AddItems<Object.Item.UnitCodePublicItem>();
                this.cboPublicItem.SelectedIndex = 0;
                this.cboInventoryMange.AddItems<ValueCommonUse>();
                this.cboInventoryMange.SelectedIndex = 0;
                // Tax bracket entries come from the list held by the shared StoreTax instance.
                CreateTaxSalesCombo(Object.StoreTax.Instance.TaxSalesHList);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// TaxSalesCombo 만들기
        /// </summary>
        /// <param name="taxsalehlist"></param>
        private void CreateTaxSalesCombo(List<TaxSalesH> taxsalehlist)
        {
            try
            {
                // List.Sort reorders the passed list in place, so the shared
                // StoreTax.Instance.TaxSalesHList itself ends up ordered by TaxSalesH_CODE.
                taxsalehlist.Sort(
                    (p1, p2) =>
                    {
                        return p1.TaxSalesH_CODE.CompareTo(p2.TaxSalesH_CODE);
                    });
                // Both combos are cleared and refilled in the same loop, so the in and out
                // brackets offer identical entries in the same order.
                this.cboInRateBracket.ClearItems();
                this.cboOutRateBracket.ClearItems();
                foreach (TaxSalesH th in taxsalehlist)
                {
                    // Only brackets whose HIDE is "0" are offered. Each entry shows TaxSalesHName
                    // and carries TaxSalesH_CODE as its value, which is what MovebyValue and
                    // EditValue use elsewhere.
                    if (th.HIDE.Equals("0"))
                    {
                        this.cboInRateBracket.Properties.Items.Add(new ImageComboBoxItem(th.TaxSalesHName, th.TaxSalesH_CODE));
                        this.cboOutRateBracket.Properties.Items.Add(new ImageComboBoxItem(th.TaxSalesHName, th.TaxSalesH_CODE));
                    }
                }
                this.cboInRateBracket.SelectedIndex = 0;
                this.cboOutRateBracket.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }
        #endregion 초기화

        #region 메소드

        /// <summary>
        /// 데이터를 Control로 보낸다.
        /// </summary>
        private void ReadValueObject()
        {
            try
            {
                // The item type selection is cleared before the combo moves to the item's type.
                this.cboItemTypeInfo.SelectedIndex = -1;
                this.cboItemTypeInfo.MoveByValue(this.m_Item.ItemType);
                this.cboPublicItem.MovebyValue(this.m_Item.PublicItem);

                this.txtAdminStore.CustomerName = this.m_Item.AdminStoreName;
                this.txtAdminStore.CustomerCode = this.m_Item.AdminStore;

                // Category text is loaded only for rows that already exist; an Insert row keeps
                // what the category control already holds, for example text set by
                // SetFieldsfornewItem.
                if (this.m_Item.RowState != E_RowState.Insert)
                {
                    this.ucItemCategory1.Text = m_Item.CategoryCode;
                }
                this.cboItemGroup.MoveByValue(m_Item.ItemGroup);

                this.txtItemName.Text = m_Item.ItemName;
                this.txtBarcode.Text = m_Item.Barcode;
                this.txtStandard.Text = m_Item.Standard;
                this.txtDesc1.Text = m_Item.DESC1;
                this.txtDesc2.Text = m_Item.DESC2;
                this.txtDesc3.Text = m_Item.DESC3;
                this.numInPrice.Text = m_Item.InPrice;
                this.cboInRateBracket.MovebyValue(m_Item.InRateBracket);
                this.numOutPrice.Text = m_Item.OutPrice;
                this.cboOutRateBracket.MovebyValue(m_Item.OutRateBracket);
                this.numMSRP.Text = m_Item.MSRP;
                this.cboUnitInfo.MoveByValue(m_Item.UnitCode);
                this.cboInventoryInfo.MoveByValue(m_Item.InventoryState);
                this.cboInventoryMange.MovebyValue(m_Item.InventoryManage);
                this.numInventoryQty.Text = m_Item.InventoryQty;
                this.ucCustomerSearch1.CustomerName = m_Item.ManufactureName;
                this.ucCustomerSearch1.CustomerCode = m_Item.Manufacture;
                this.txtMadein.Text = m_Item.Madein;
                this.txtPeriodCircle.Text = m_Item.PeriodCircle;
                this.chkOpenPrice.Checked = m_Item.OpenPrice;
                this.expiryAddSall.Checked = m_Item.expiryAddSall;
                this.expiryAddReceiving.Checked= m_Item.expiryAddReceiving;
                this.uTextBegin.Text = m_Item.BeginQty;
                this.MinOutPrice.Text = m_Item.MinimumOutPrice.ToString();
                // Only login store code "1000" may change the public item and the admin store. An
                // existing row already marked public (UnitCodePublicItem.Use) keeps the public
                // item locked even for that store.
                this.cboPublicItem.Enabled = ((Employee)(LoginEmployee.Instance)).Store_CODE == "1000" ? true : false;
                if (this.m_Item.RowState != E_RowState.Insert)
                {
                    if (this.m_Item.PublicItem == Item.UnitCodePublicItem.Use.Value)
                    {
                        this.cboPublicItem.Enabled = false;
                    }
                }
                this.txtAdminStore.TextEnabled = ((Employee)(LoginEmployee.Instance)).Store_CODE == "1000" ? true : false;
                // The item type can be chosen only for a new row, and the out price box is
                // disabled while open price is on.
                this.cboItemTypeInfo.Enabled = m_Item.RowState == E_RowState.Insert ? true : false;
                this.numOutPrice.Enabled = !m_Item.OpenPrice;

                // The three costs are shown only; each is rounded with the system's amount decimal
                // count and rounding type, and WriteValueObject does not write them back.
                this.txtStandardCost.Text = ConvertUtil.Instance.RoundAmount(m_Item.StandardCost, LoginSystem.Instance.AmountPointCount
                                                                                                , LoginSystem.Instance.RountType1);
                this.txtAvgCost.Text = ConvertUtil.Instance.RoundAmount(m_Item.AvgCost, LoginSystem.Instance.AmountPointCount
                                                                                                , LoginSystem.Instance.RountType1);
                this.txtLastBuyingPrice.Text = ConvertUtil.Instance.RoundAmount(m_Item.LastBuyingPrice, LoginSystem.Instance.AmountPointCount
                                                                                                , LoginSystem.Instance.RountType1);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Control값을 Object에 넣음.
        /// </summary>
        private void WriteValueObject()
        {
            try
            {
                // Codes are written first, then the display names from the same controls, so the
                // object carries both without a separate lookup.
                this.m_Item.ItemType = this.cboItemTypeInfo.SelectValue;
                this.m_Item.PublicItem = ConvertUtil.Instance.ToString(this.cboPublicItem.EditValue);
                this.m_Item.AdminStore = ConvertUtil.Instance.ToString(this.txtAdminStore.CustomerCode);
                this.m_Item.CategoryCode = this.ucItemCategory1.Text.Trim();
                this.m_Item.ItemGroup = this.cboItemGroup.SelectValue;
                this.m_Item.ParentsItemSection = "0";       //사용안함
                this.m_Item.ItemName = this.txtItemName.Text.Trim();
                this.m_Item.Barcode = this.txtBarcode.Text.Trim();
                this.m_Item.Standard = this.txtStandard.Text.Trim();
                this.m_Item.DESC1 = this.txtDesc1.Text.Trim();
                this.m_Item.DESC2 = this.txtDesc2.Text.Trim();
                this.m_Item.DESC3 = this.txtDesc3.Text.Trim();
                this.m_Item.InPrice = this.numInPrice.Value.ToString();
                this.m_Item.InRateBracket = ConvertUtil.Instance.ToString(this.cboInRateBracket.EditValue);
                this.m_Item.OutPrice = ConvertUtil.Instance.ToString(this.numOutPrice.EditValue);
                this.m_Item.OutRateBracket = ConvertUtil.Instance.ToString(this.cboOutRateBracket.EditValue);
                this.m_Item.MSRP = ConvertUtil.Instance.ToString(this.numMSRP.EditValue);
                this.m_Item.UnitCode = this.cboUnitInfo.SelectValue;
                this.m_Item.InventoryState = this.cboInventoryInfo.SelectValue;
                this.m_Item.InventoryManage = ConvertUtil.Instance.ToString(this.cboInventoryMange.EditValue);
                this.m_Item.Manufacture = this.ucCustomerSearch1.CustomerCode;
                this.m_Item.Madein = this.txtMadein.Text.Trim();
                this.m_Item.PeriodCircle = this.txtPeriodCircle.Text.Trim();
                this.m_Item.BeginQty = this.uTextBegin.Text.Trim();

                // Category names come from the category control rather than from the trimmed
                // category code above.
                this.m_Item.LargeCategoryCode = this.ucItemCategory1.LargeCategoryCode;
                this.m_Item.LargeCategoryName = this.ucItemCategory1.LargeCategoryName;
                this.m_Item.MiddleCategoryName = this.ucItemCategory1.MiddleCategoryName;
                this.m_Item.SmallCategoryName = this.ucItemCategory1.SmallCategoryName;
                this.m_Item.ItemGroupName = this.cboItemGroup.SelectText;
                this.m_Item.PublicItemName = this.cboPublicItem.Text;
                this.m_Item.AdminStoreName = ConvertUtil.Instance.ToString(this.txtAdminStore.CustomerName);
                this.m_Item.ItemTypeName = this.cboItemTypeInfo.SelectText;
                this.m_Item.UnitCodeName = this.cboUnitInfo.SelectText;
                this.m_Item.ManufactureName = this.ucCustomerSearch1.CustomerName;
                this.m_Item.OutRateBracketName = this.cboOutRateBracket.Text;
                this.m_Item.InRateBracketName = this.cboInRateBracket.Text;
                this.m_Item.InventoryStateName = this.cboInventoryInfo.SelectText;
                this.m_Item.InventoryManageName = this.cboInventoryMange.Text;
                this.m_Item.MinimumOutPrice = this.MinOutPrice.Value;


                // When login store "1000" saves a public item, the admin store becomes "1000" with
                // the login employee's store name, overriding the values copied from txtAdminStore
                // above.
                if (((Employee)(LoginEmployee.Instance)).Store_CODE == "1000" && this.m_Item.PublicItem == Item.UnitCodePublicItem.Use.Value)
                {
                    this.m_Item.AdminStore = "1000";
                    this.m_Item.AdminStoreName = ((Employee)(LoginEmployee.Instance)).StoreName;
                }
                this.m_Item.OpenPrice = this.chkOpenPrice.Checked;
                this.m_Item.expiryAddReceiving= this.expiryAddReceiving.Checked;
                this.m_Item.expiryAddSall= this.expiryAddSall.Checked;

                // The item is marked as Update after being written back, unless it was loaded as
                // Insert.
                if (this.m_Item.RowState != E_RowState.Insert)
                {
                    this.m_Item.RowState = E_RowState.Update;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 추가 시 벨리데이션검사
        /// </summary>
        private void SaveValidate()
        {
            try
            {
                // The pattern needs at least one ASCII letter or digit and nothing else, so an
                // empty barcode, or one like "AB-12", is rejected before any other check.
                Regex regex = new Regex("^[a-zA-Z0-9]+$");
                if (!regex.IsMatch(this.txtBarcode.Text.Trim()))
                {
                    throw new JalvaNiaException("The item has unsupported barcode form");
                }

                // Open price lifts the minimum-price rule; otherwise a minimum of 500 against an
                // out price of 400 is refused.
                if (this.MinOutPrice.Value > Convert.ToDecimal(this.numOutPrice.Value) && !this.chkOpenPrice.Checked)
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("7483"));
                }

                if (this.m_Item == null)
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("2356"));
                }

                // A blank begin quantity is allowed; otherwise it must parse as a decimal of zero
                // or more. Text that does not parse makes Convert.ToDecimal throw FormatException,
                // which is rethrown as is rather than as a JalvaNiaException.
                if (!string.IsNullOrEmpty(this.uTextBegin.Text.Trim()))
                {
                    if (Convert.ToDecimal(this.uTextBegin.Text.Trim()) < 0)
                    {
                        throw new JalvaNiaException(LoginLanguage.Instance.GetValue("7532"));
                    }
                }


                // The item name box gets focus before the throw, so the user lands on the failing
                // field.
                if (string.IsNullOrEmpty(this.txtItemName.Text.Trim()))
                {
                    this.txtItemName.Focus();
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("3533"));
                }


                // SelectedIndex 1 is the second entry added from UnitCodePublicItem; with it
                // selected, an admin store code is required.
                if ((this.cboPublicItem.SelectedIndex == 1) && (this.txtAdminStore.CustomerCode == string.Empty))
                {
                    this.txtAdminStore.Focus();
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1923"));
                }

                // When A0175 Field1 is "1", Field2 is a barcode length and Field3 a fixed head,
                // and the length must be positive and longer than the trimmed head. With length 13
                // and head "49", 13 - 2 = 11 passes; with length 2 and head "49" the result is 0
                // and the save is refused. Only the settings are checked, not the entered barcode.
                if (VarObject.g_BasInfo.GetBASD("A0175").Field1 == "1")
                {
                    string fixedHead = (ConvertUtil.Instance.ToString(VarObject.g_BasInfo.GetBASD("A0175").Field3));
                    int itemLength = ConvertUtil.Instance.ToInt32(VarObject.g_BasInfo.GetBASD("A0175").Field2);

                    if (itemLength <= 0 || (itemLength - fixedHead.Trim().Length) <= 0)
                    {
                        this.txtBarcode.Focus();
                        throw new JalvaNiaException(LoginLanguage.Instance.GetValue("6671"));
                    }
                }
                // When A0169 Field1 is "1", the business layer is asked for a barcode that clashes
                // with this one, given the item code and type. Any non-blank result is shown above
                // the text for key 6674.
                if (ConvertUtil.Instance.ToString(VarObject.g_BasInfo.GetBASD("A0169").Field1) == "1")
                {
                    string barcode = this.m_BLItem.GetDuplicatedBarcode(this.m_Item.Item_CODE
                                                                        , this.m_Item.ItemType
                                                                        , this.txtBarcode.Text.Trim()
                                                                        , string.Empty);
                    if (!string.IsNullOrWhiteSpace(barcode))
                    {
                        this.txtBarcode.Focus();
                        throw new JalvaNiaException(string.Format("{0}\n{1}", barcode, LoginLanguage.Instance.GetValue("6674")));
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 이익 and 저장할 가격 변화량 계산
        /// </summary>
        private void CalProfitValue()
        {
            try
            {
                //소비세 포함 된매입금액은 이익율 계산시 관여하지않음.
                //매입가격 나뉘어주기
                decimal inpurecost = 0;
                decimal incosttax = 0;
                decimal outpureprice = 0;
                decimal outprtax = 0;
                // Both prices are split by GetTax into a net amount and tax, using whether each
                // bracket includes VAT. The profit rate is taken between the full in cost (net
                // plus tax) and the net out price, then multiplied by 100. Non-English sessions
                // pass "1" as the last argument; English sessions pass A0122 Field10.
                if (IsPriceChange)
                {
                    Object.StoreTax.Instance.GetTax(1, ConvertUtil.Instance.ToDecimal(this.numInPrice.EditValue),
                    ConvertUtil.Instance.ToString(this.cboInRateBracket.EditValue),
                    string.Empty,
                    out inpurecost, out incosttax,
                    ConvertUtil.Instance.ToBoolString(Object.StoreTax.Instance.IsVatInclude(ConvertUtil.Instance.ToString(this.cboInRateBracket.EditValue))));
                    Object.StoreTax.Instance.GetTax(1, ConvertUtil.Instance.ToDecimal(this.numOutPrice.EditValue),
                    ConvertUtil.Instance.ToString(this.cboOutRateBracket.EditValue),
                    string.Empty,
                    out outpureprice, out outprtax,
                    ConvertUtil.Instance.ToBoolString(Object.StoreTax.Instance.IsVatInclude(ConvertUtil.Instance.ToString(this.cboOutRateBracket.EditValue))));

                    this.numProfit.Value = BizUtil.Instance.ProfitRate(inpurecost + incosttax, outpureprice, LoginLanguage.Instance.UseLanguageEnum != E_Language.English ? "1" : VarObject.g_BasInfo.GetBASD("A0122").Field10) * 100;
                }
                else
                {
                    // The out price is rebuilt from the profit rate over the full in cost. English
                    // sessions scale the profit by 0.01 first, and other sessions pass numProfit
                    // unchanged.
                    Object.StoreTax.Instance.GetTax(1, ConvertUtil.Instance.ToDecimal(this.numInPrice.EditValue),
                        ConvertUtil.Instance.ToString(this.cboInRateBracket.EditValue),
                        string.Empty,
                        out inpurecost, out incosttax,
                        ConvertUtil.Instance.ToBoolString(Object.StoreTax.Instance.IsVatInclude(ConvertUtil.Instance.ToString(this.cboInRateBracket.EditValue))));

                    // A bracket without VAT included takes the computed price directly. A
                    // VAT-inclusive bracket grosses it up with GetTotalFromAmount, so the shown
                    // out price contains the tax.
                    if (!Object.StoreTax.Instance.IsVatInclude(ConvertUtil.Instance.ToString(this.cboOutRateBracket.EditValue)))
                    {
                        this.numOutPrice.Value = BizUtil.Instance.OutPriceByProfit(
                            inpurecost + incosttax,
                            LoginLanguage.Instance.UseLanguageEnum != E_Language.English ? this.numProfit.Value : this.numProfit.Value * ConvertUtil.Instance.ToDecimal(0.01));
                    }
                    else
                    {
                        decimal newoutprice = BizUtil.Instance.OutPriceByProfit(
                        inpurecost + incosttax,
                        LoginLanguage.Instance.UseLanguageEnum != E_Language.English ? this.numProfit.Value : this.numProfit.Value * ConvertUtil.Instance.ToDecimal(0.01));
                        this.numOutPrice.Value = Object.StoreTax.Instance.GetTotalFromAmount(newoutprice, ConvertUtil.Instance.ToString(this.cboOutRateBracket.EditValue));
                    }

                    // English sessions then round the out price with CJ_Round, using A0122 Field8
                    // as the rounding process and Field9 as the digit setting.
                    if (LoginLanguage.Instance.UseLanguageEnum == E_Language.English)
                    {
                        this.numOutPrice.Value = ConvertUtil.Instance.ToDecimal(CJ_Round(ConvertUtil.Instance.ToDouble(this.numOutPrice.Value), ConvertUtil.Instance.ToInt32(VarObject.g_BasInfo.GetBASD("A0122").Field8), ConvertUtil.Instance.ToInt32(VarObject.g_BasInfo.GetBASD("A0122").Field9)));
                    }
                }
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 영국버젼으로 반올림
        /// </summary>
        /// <param name="OutPrice">출력가</param>
        /// <param name="outpricefinaldigitprocess">출력가격 자리수 설정법</param>
        /// <param name="outpricefinaldigitsetting">출력가격 자리수 설정</param>
        /// <returns></returns>
        private double CJ_Round(double OutPrice, int outpricefinaldigitprocess, int outpricefinaldigitsetting)
        {
            try
            {
                // The digit setting picks the step: 1 is 0.01, 2 is 0.1, and 3 through 7 are 10 up
                // to 100000. Setting 0 returns the price unrounded.
                double unit = 0;
                //자리수설정 1.2.3.4.5.6.7
                switch (outpricefinaldigitsetting)
                {
                    case 0: return OutPrice;
                    case 1: unit = Math.Pow(10, -2); break;
                    case 2: unit = Math.Pow(10, -1); break;
                    case 3: unit = Math.Pow(10, 1); break;
                    case 4: unit = Math.Pow(10, 2); break;
                    case 5: unit = Math.Pow(10, 3); break;
                    case 6: unit = Math.Pow(10, 4); break;
                    case 7: unit = Math.Pow(10, 5); break;
                }
                //프로세스 인덱스번호 : 버림,반올림, 올림
                switch (outpricefinaldigitprocess)
                {
                    // Process 0 floors, 1 rounds half away from zero and 2 takes the ceiling, each
                    // applied to the price divided by the step and then multiplied back. For
                    // 1234.5 with setting 3 (step 10), 123.45 becomes 123, 123 or 124, giving
                    // 1230, 1230 or 1240.
                    case 0:
                        if (outpricefinaldigitsetting == 0)
                        {
                            unit = OutPrice;
                        }
                        else
                        {
                            unit = Math.Floor(OutPrice / unit) * unit;
                        }
                        break;
                    case 1:
                        if (outpricefinaldigitsetting == 0)
                        {
                            unit = OutPrice;
                        }
                        else
                        {
                            unit = Math.Round(OutPrice / unit, MidpointRounding.AwayFromZero) * unit;
                        }
                        break;
                    case 2:
                        if (outpricefinaldigitsetting == 0)
                        {
                            unit = OutPrice;
                        }
                        else
                        {
                            unit = Math.Ceiling(OutPrice / unit) * unit;
                        }
                        break;
                }
                return unit;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 바코드 자동 생성
        /// </summary>
        private void CreateBarcode()
        {
            try
            {
                if ((object)this.m_BLItem == null)
                {
                    this.m_BLItem = new BLItem();
                }
                // The generated barcode goes only into the text box and reaches m_Item when
                // WriteValueObject runs; setting Text raises txtBarcode_TextChanged once the
                // handlers are attached.
                this.txtBarcode.Text = this.m_BLItem.CreateAutoBarcode();
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Writes the five values straight into the controls without touching m_Item, so
        /// WriteValueObject is still needed to store them; an Insert row keeps this category text
        /// because ReadValueObject skips it for new rows.
        /// </summary>
        public void SetFieldsfornewItem(string itemName, string barcode, decimal numInPriceValue, decimal numOutPriceValue, string categoryTxt)
        {
            this.txtItemName.Text = itemName;
            this.txtBarcode.Text = barcode;
            this.numInPrice.Value = numInPriceValue;
            this.numOutPrice.Value = numOutPriceValue;
            this.ucItemCategory1.Text = categoryTxt;
        }
        #endregion 메소드

        #region override 함수
        /// <summary>
        /// OnLoad
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // The base load runs first. DesignMode stops at design time, and
                // LicenseManager.UsageMode is checked too because DesignMode is not reliably set
                // for nested controls in the designer. Control_Init reads login and BASD settings,
                // so it must run only at runtime.
                base.OnLoad(e);

                if (base.DesignMode)
                {
                    return;
                }

                if (LicenseManager.UsageMode == LicenseUsageMode.Runtime)
                {
                    Control_Init();
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion override 함수
    }
}
