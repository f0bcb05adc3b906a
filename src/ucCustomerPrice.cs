/*
 * Shows and edits, in a banded grid, one vendor's per-store item price rows (CustomerPrice), and
 * turns them into save commands for the base class's load and save cycle. OnLoad runs
 * Control_Init, which wires the grid events, resets state and fills the tax and main-supplier
 * drop-downs. SetData then fixes the vendor and store code and loads or adopts the row list, kept
 * in m_CustomerPriceList and rebound to the grid each time it is replaced. Rows are added by
 * typing a name or barcode into the top new-item row or through a multi-select item dialog, are
 * soft-deleted by setting HIDE to "1", and get Profit recomputed when the cost changes.
 * GetParamInit/SetParamInit and GetParamSave/SetParamSave are pairs: the Get half hands commands
 * to the base class and the Set half reads the results back. SetData must run after OnLoad, since
 * Control_Init replaces the vendor, store code and list.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Retail.BusinessLayer;
using Retail.Object;
using Retail.DataAccess;
using Retail.Util;
using Retail.DataLayer;
using Retail.Component.Base;


namespace Retail.Component.Extend
{
    /// <summary>
    /// Grid control for one vendor's item price rows; it implements IUserControl so a host drives
    /// it through SetData, GetData and ClearData. ToolboxItem(false) keeps it out of the designer
    /// toolbox.
    /// </summary>
    [ToolboxItem(false)]
    public class ucCustomerPrice : UUserControl, IUserControl
    {
        private Retail.BusinessLayer.BLTaxSalesH m_BLTaxSalesH = null;

        /// <summary>
        /// Reads rows in ReadValueObject; it is created in Control_Init, so it is null until OnLoad
        /// has run.
        /// </summary>
        BLCustomerPrice m_BLCustomerPrice = null;
        /// <summary>
        /// The list the grid is bound to. Several methods replace it with a new BindingList and
        /// rebind, so no reference to an older instance stays current; CustomerPriceList hands out
        /// copies while GetData hands out this instance.
        /// </summary>
        BindingList<CustomerPrice> m_CustomerPriceList;
        /// <summary>
        /// Vendor whose rows are shown; its Customer_CODE is part of each row's key and of the
        /// duplicate checks. ClearData sets it to null and Control_Init then to an empty Vendor.
        /// </summary>
        Vendor m_Vendor;
        /// <summary>
        /// Store code for new rows, queries and duplicate checks; empty after ClearData until a
        /// SetData overload with a store code sets it.
        /// </summary>
        string m_StoreCode;

        /// <summary>
        /// Builds only the designer controls; the data objects and event wiring come later, in
        /// OnLoad.
        /// </summary>
        public ucCustomerPrice()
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

        /// <summary>
        /// Returns a new List on each call, so adding or removing entries does not touch the grid,
        /// though the CustomerPrice objects are shared. Read before Control_Init, the list is still
        /// null and the List constructor throws.
        /// </summary>
        public List<CustomerPrice> CustomerPriceList
        {
            get
            {
                return new List<CustomerPrice>(m_CustomerPriceList);
            }
        }

        #region 数据处理方法

        #region Control_Init
        /// <summary>
        /// Called once from OnLoad. ClearData runs first because it nulls m_Vendor and empties
        /// m_StoreCode; m_Vendor then becomes an empty Vendor, which passes the null check in the
        /// Enter key handler.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();
                this.ClearData();
                m_BLTaxSalesH = new BusinessLayer.BLTaxSalesH();
                m_CustomerPriceList = new BindingList<CustomerPrice>();
                m_BLCustomerPrice = new BLCustomerPrice();
                m_Vendor = new Vendor();

                SetNumericUpDown(); // 设置NumericUpDown样式
                // Fills the main-supplier editor and both tax editors from the StoreTax list;
                // SetParamInit may later rebuild the cost tax editor.
                SetImageComboBox();

                // Size the host can read through ControlSize.
                ControlSize = new Size(520, 320);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Create_Events
        /// <summary>
        /// Handlers are added with +=, so a second call would run each handler twice; Control_Init
        /// calls this once.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                gvCustomerPriceList.KeyDown += new KeyEventHandler(gvCustomerPriceList_KeyDown);
                gvCustomerPriceList.DoubleClick += new EventHandler(gvCustomerPriceList_DoubleClick);
                gvCustomerPriceList.OnDeleteClick += new EventHandler(gvCustomerPriceList_OnDeleteClick);
                gvCustomerPriceList.OnRestoreClick += new EventHandler(gvCustomerPriceList_OnRestoreClick);
                gvCustomerPriceList.RowCountChanged += new EventHandler(gvCustomerPriceList_RowCountChanged);
                gvCustomerPriceList.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(gvCustomerPriceList_ValidatingEditor);
            }
            catch
            {
                throw;
            }
        }
        #endregion
       
        #region SetNumericUpDown
        /// <summary>
        /// Each pair of columns shares one editor instance, so changing the editor of one column
        /// changes its partner too: the quantity editor for MinInQty and InUnit, the amount editor
        /// for Price and OutPrice, the rate editor for Rate and Profit.
        /// </summary>
        private void SetNumericUpDown()
        {
            try
            {
                colMinInQty.ColumnEdit = gvCustomerPriceList.CreateNumericPoint(Retail.Object.E_NumericPoint.QtyPoint, true, false);
                colInUnit.ColumnEdit = colMinInQty.ColumnEdit;

                colPrice.ColumnEdit = gvCustomerPriceList.CreateNumericPoint(Retail.Object.E_NumericPoint.AmountPoint, true, false);
                colOutPrice.ColumnEdit = colPrice.ColumnEdit; // 销售价

                colRate.ColumnEdit = gvCustomerPriceList.CreateNumericPoint(Retail.Object.E_NumericPoint.RatePoint, true, false);
                colProfit.ColumnEdit = colRate.ColumnEdit;  // 利润率
            }
            catch
            {
                throw;
            }
        }
        #endregion
        #region GetParamInit（基类）
        /// <summary>
        /// Appends the tax header select to the base parameters; SetParamInit later looks its
        /// result up by command text.
        /// </summary>
        public override List<CommandParameter> GetParamInit()
        {
            try
            {
                List<CommandParameter> list = base.GetParamInit();

                // TaxSaleList
                CommandParameter paramList = new Retail.DataLayer.DLTaxSalesH().Param_Select();
                list.Add(paramList);

                return list;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region SetParamInit（基类）
        /// <summary>
        /// 基类回调方法
        /// </summary>
        public override void SetParamInit()
        {
            try
            {
                // List.Find returns null when no parameter has this command text, and
                // param.DataSet then throws.
                CommandParameter param = this.CommandParameterList.Find(
                    p => p.CommandText == "sp_PB_TaxSalesH_GetAll");
                List<TaxSalesH> TaxSaleHlist = new Retail.DataLayer.DLTaxSalesH().FillData(
                    "sp_PB_TaxSalesH_GetAll", param.DataSet) as List<TaxSalesH>;
                // Rebuilds the cost tax editor from the fetched list, this time with a blank first
                // entry.
                CreateTaxSaleHGridCombo(TaxSaleHlist);
                base.SetParamInit();

            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region CreateTaxSaleHGridCombo
        /// <summary>
        /// Sorts the given list in place by TaxSalesH_CODE, then rebuilds
        /// repositoryItemImageComboBox1 (the RateBracket editor) with a null first entry, so a cell
        /// can be cleared, followed by each entry whose HIDE is "0", shown by TaxSalesHName with
        /// TaxSalesH_CODE as the value. The sales tax editor is left as CreateTaxSalesCombo filled
        /// it.
        /// </summary>
        private void CreateTaxSaleHGridCombo(List<TaxSalesH> taxsaleshlist)
        {
            try
            {
                taxsaleshlist.Sort((p1, p2) => { return p1.TaxSalesH_CODE.CompareTo(p2.TaxSalesH_CODE); });

                repositoryItemImageComboBox1.Items.Clear();
                //combobox 设置控件添加空行
                repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(null, null));
                foreach (TaxSalesH obj in taxsaleshlist)
                {
                    if (obj.HIDE.Equals("0"))
                    {
                        repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(obj.TaxSalesHName, obj.TaxSalesH_CODE));
                    }
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region GetParamSave（基类）
        /// <summary>
        /// Copies the bound list, which fixes the set of rows handed to
        /// DLCustomerPrice.GetSaveParam; its commands are appended after those the base class
        /// returns.
        /// </summary>
        public override List<CommandParameter> GetParamSave()
        {
            try
            {
                List<CommandParameter> list = base.GetParamSave();

                DLCustomerPrice djc = new DLCustomerPrice();
                List<CustomerPrice> source = new List<CustomerPrice>(m_CustomerPriceList);

                list.AddRange(djc.GetSaveParam(source));
                return list;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 供新增供应商使用
        /// </summary>
        public List<CommandParameter> GetParamSave(CommandParameter vendorParam)
        {
            // Same as GetParamSave but also gives vendorParam to GetSaveParamVendor. It is an
            // overload, not an override, so the base class's virtual call to GetParamSave never
            // reaches it; callers must invoke it themselves.
            try
            {
                List<CommandParameter> list = base.GetParamSave();

                DLCustomerPrice djc = new DLCustomerPrice();
                List<CustomerPrice> source = new List<CustomerPrice>(m_CustomerPriceList);

                list.AddRange(djc.GetSaveParamVendor(vendorParam, source));

                return list;
            }
            catch
            {
                throw;
            }
        }

        #endregion
        #region SetParamSave (基类)
        /// <summary>
        /// Runs after the save: the copied rows go through DLCustomerPrice.SetSaveParam, and a new
        /// BindingList built from that same List is bound, so the grid shows whatever SetSaveParam
        /// left in it. The base call comes after the rebinding.
        /// </summary>
        public override void SetParamSave()
        {
            try
            {
                Retail.DataLayer.DLCustomerPrice djc = new Retail.DataLayer.DLCustomerPrice();
                List<CustomerPrice> source = new List<CustomerPrice>(m_CustomerPriceList);
                djc.SetSaveParam(source);

                m_CustomerPriceList = new BindingList<CustomerPrice>(source);
                gridCustomerPriceList.DataBinding(m_CustomerPriceList);

                // 这里回调，一定要实现基类的方法，因为基类中的方法会改变RowState
                base.SetParamSave();

            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region SetImageComboBox
        /// <summary>
        /// Main-supplier editor: value "0" shows blank and "1" shows localized text 4913;
        /// CustomerPrice_Insert starts every new row at "0".
        /// </summary>
        private void SetImageComboBox()
        {
            try
            {
                // 主供应商
                this.repositoryItemImageComboBox2.Items.Clear();
                this.repositoryItemImageComboBox2.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", "0"));
                this.repositoryItemImageComboBox2.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue("4913"), "1"));
                // This also sorts StoreTax.Instance.TaxSalesHList in place.
                CreateTaxSalesCombo(StoreTax.Instance.TaxSalesHList);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region CreateTaxSalesCombo
        /// <summary>
        /// Clears and refills the cost tax (1) and sales tax (3) editors with the entries whose
        /// HIDE is "0", sorted by code; unlike CreateTaxSaleHGridCombo it adds no blank entry.
        /// </summary>
        private void CreateTaxSalesCombo(List<TaxSalesH> taxsalehlist)
        {
            try
            {
                taxsalehlist.Sort((p1, p2) => { return p1.TaxSalesH_CODE.CompareTo(p2.TaxSalesH_CODE); });

                repositoryItemImageComboBox1.Items.Clear();
                repositoryItemImageComboBox3.Items.Clear();

                foreach (TaxSalesH obj in taxsalehlist)
                {
                    if (obj.HIDE.Equals("0"))
                    {
                        repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(obj.TaxSalesHName, obj.TaxSalesH_CODE));
                        repositoryItemImageComboBox3.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(obj.TaxSalesHName, obj.TaxSalesH_CODE));
                    }
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region ReadValueObject
        /// <summary>
        /// Fetches rows for the current store and vendor code, with an empty third filter and the
        /// login language field, binds them as a fresh list and focuses the first row. A null
        /// result makes the BindingList constructor throw.
        /// </summary>
        private void ReadValueObject()
        {
            try
            {
                List<CustomerPrice> list = m_BLCustomerPrice.GetData(m_StoreCode, m_Vendor.Customer_CODE, "", LoginEmployee.Instance.UseLanguageField) as List<CustomerPrice>;

                m_CustomerPriceList = new BindingList<CustomerPrice>(list);
                gridCustomerPriceList.DataBinding(m_CustomerPriceList);
                this.gvCustomerPriceList.SetFocusedRow = 0;
            }
            catch
            {
                throw;
            }
        }
        #endregion
        #region WriteValueObject
        private void WriteValueObject()
        {
        }
        #endregion

        #region CustomerPrice_Delete
        /// <summary>
        /// Soft-deletes the focused row after the user confirms. The new-item row (negative handle)
        /// and rows whose HIDE is not "0" are left alone, so deleting an already hidden row does
        /// nothing. A row whose RowState is New is dropped from the grid outright.
        /// </summary>
        private void CustomerPrice_Delete()
        {
            try
            {
                // 检查是否存在数据            
                if (gvCustomerPriceList.FocusedRowHandle < 0)
                {
                    return;
                }

                CustomerPrice customerprice = (CustomerPrice)gvCustomerPriceList.GetFocusedRow();
                if (customerprice == null)
                {
                    return;
                }
                if (!customerprice.HIDE.Equals("0"))
                {
                    return;
                }

                // 删除（只是更新hide字段）
                if (!UMessageBox.DeleteMessage())
                {
                    return;
                }

                // 如果是新的，直接删除数据节点
                if (customerprice.RowState == E_RowState.New)
                {
                    gvCustomerPriceList.DeleteRow(gvCustomerPriceList.FocusedRowHandle);
                }
                else
                {
                    // Other rows stay in the list with HIDE "1"; after the two assignments
                    // RowState ends as New, and SetHideValue marks the row hidden in the view.
                    customerprice.HIDE = "1";
                    customerprice.RowState = E_RowState.Original;
                    customerprice.RowState = E_RowState.New;
                    gvCustomerPriceList.SetHideValue(customerprice, true);
                }
                gvCustomerPriceList.ReLoadData();


            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region CustomerPrice_Insert
        /// <summary>
        /// CustomerPrice_Insert
        /// </summary>
        private CustomerPrice CustomerPrice_Insert(Item item)
        {
            // Builds a row for the current store and vendor from the item: cost price and cost tax
            // come from InPrice and InRateBracket, the sales price from OutPrice, supplier fields
            // start empty and quantities at "0".
            try
            {
                CustomerPrice customerprice = new CustomerPrice
                {
                    Store_CODE = m_StoreCode,
                    Customer_CODE = m_Vendor.Customer_CODE,
                    Item_CODE = item.Item_CODE,
                    BasicVendorSection = "0",     // 不是
                    VendorItemCode = "",
                    VendorItemName = "",
                    MinInQty = "0",
                    InUnit = "0",
                    Price = item.InPrice,  // 成本价
                    RateBracket = item.InRateBracket,  // 成本税率
                    Memo = "",
                    HIDE = "0",
                    Rate = "",                      // 利润率

                    StoreName = m_Vendor.Name,                  // 门店名称
                    ItemName = item.ItemName,
                    Barcode = item.Barcode,
                    Standard = item.Standard,
                    ItemType = item.ItemType,       // 品类类型
                    UnitName = item.UnitCodeName,   // 单位
                    OutPrice = item.OutPrice,       // 销售价
                    DESC1 = item.DESC1,
                    DESC2 = item.DESC2,
                    DESC3 = item.DESC3,
                    ItemTypeName = item.ItemTypeName,    // 品类
                    LargeCategoryName = item.LargeCategoryName // 主类别
                };
                // Set after the initializer; CustomerPrice_Delete reads New to drop the row
                // instead of hiding it. Profit is filled right after from Price.
                customerprice.RowState = E_RowState.New;

                // 初始化利润率
                CalProfitValue(customerprice.Price, customerprice);

                return customerprice;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region SearchItem
        /// <summary>
        /// SearchItem - 检索商品
        /// </summary>
        /// <param name="searchtype"></param>
        private void SearchItem(int searchtype)
        {
            // Handles Enter in the ItemName or Barcode cell of the new-item row: the editor text
            // is looked up with searchtype 1 (name) or 2 (barcode) and the first hit fills that
            // row. Real rows (handle 0 or more) and empty text are ignored.
            try
            {
                string searchtext = gvCustomerPriceList.ActiveEditor == null ? "" : gvCustomerPriceList.ActiveEditor.Text;
                if (searchtext == "")
                {
                    return;
                }

                // 检查是否为焦点行
                if (gvCustomerPriceList.FocusedRowHandle >= 0)
                {
                    return;
                }

                List<Item> itemlist = Item_Search(false, false, searchtype, searchtext);
                // 检查数量
                if (itemlist == null || itemlist.Count < 1 || CheckDuplicate(itemlist[0]))
                {
                    // Reached when nothing was found or the first hit already has a row for this
                    // store and vendor, hidden rows included; nothing is copied into the row.
                    gvCustomerPriceList.MoveFirst();
                    gvCustomerPriceList.MoveBy(-1);
                    return;
                }

                // 更新数据
                CustomerPrice customerprice = (CustomerPrice)gvCustomerPriceList.GetFocusedRow();
                // Copies the values of a freshly built row into the focused row object, keeping
                // the object the grid already shows for the new-item row.
                ObjectUtil.Instance.CopyObjectValue(CustomerPrice_Insert(itemlist[0]), customerprice);
                // 显示搜索文本
                gvCustomerPriceList.ActiveEditor.Text = searchtype == 1 ? itemlist[0].ItemName : itemlist[0].Barcode;

            }
            catch
            {
                throw;
            }
        }
        #endregion
        #region Item_Search
        /// <summary>
        /// Opens the item helper, owned by this control's form, and returns its result as a
        /// List&lt;Item&gt; or null; the as-cast also gives null for any other result type.
        /// SearchItem passes false, false and the typed text; SearchMultiItems passes true, true,
        /// -1 and an empty text.
        /// </summary>
        private List<Item> Item_Search(bool multiselect, bool showdialog, int searchtype, string searchtext)
        {
            try
            {
                using (frmHelpItemSelect help = new frmHelpItemSelect(false, false))
                {
                    help.Owner = this.FindForm();
                    //type,itemnumber,isshowdialog,searchitemList,istoModify,isString,itemName
                    List<Item> itemlist = help.SearchObject(m_StoreCode, multiselect, searchtype, searchtext, showdialog, false, false) as List<Item>;
                    if (itemlist == null)
                    {
                        return null;
                    }

                    return itemlist;

                }
            }
            catch
            {
                throw;
            }
        }
        #endregion
        #region Item_Modify
        /// <summary>
        /// Item_Modify
        /// </summary>
        /// <param name="itemlist"></param>
        private void Item_Modify(List<Item> itemlist)
        {
            // Adds one row per picked item. With no list yet, a new one is bound and every item is
            // added. Otherwise an item is skipped when a row with the same store, vendor and item
            // code exists, checked against a fresh copy on each pass so repeats within itemlist
            // are caught: picking A, B, A adds A and B. Rows with an empty Item_CODE are then
            // purged.
            try
            {
                if (itemlist == null)
                {
                    return;
                }

                if (m_CustomerPriceList == null)
                {
                    m_CustomerPriceList = new BindingList<CustomerPrice>();
                    gridCustomerPriceList.DataBinding(m_CustomerPriceList);
                    foreach (Item obj in itemlist)
                    {
                        m_CustomerPriceList.Add(this.CustomerPrice_Insert(obj));
                    }

                }
                else
                {
                    foreach (Item item in itemlist)
                    {
                        List<CustomerPrice> obj = new List<CustomerPrice>(m_CustomerPriceList);

                        // 不存在，则创建数据
                        if (obj.FindAll(
                            p => p.Store_CODE == m_StoreCode && p.Customer_CODE == m_Vendor.Customer_CODE && p.Item_CODE == item.Item_CODE).Count.Equals(0))
                        {
                            m_CustomerPriceList.Add(this.CustomerPrice_Insert(item));
                        }
                    }
                }

                ClearGarbageData();
            }

            catch
            {
                throw;
            }
        }
        #endregion
        #region ClearGarbageData
        /// <summary>
        /// 清除垃圾数据
        /// </summary>
        private void ClearGarbageData()
        {
            // Drops rows whose Item_CODE is empty and rebinds only when something was removed.
            // When it runs from RowCountChanged and the rebinding changes the row count again, the
            // next call finds nothing to remove and returns.
            try
            {
                List<CustomerPrice> obj = new List<CustomerPrice>(m_CustomerPriceList);
                if (obj.RemoveAll(p => p.Item_CODE.Equals("")) < 1)
                {
                    return;
                }

                m_CustomerPriceList = new BindingList<CustomerPrice>(obj);
                gridCustomerPriceList.DataBinding(m_CustomerPriceList);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Check数据方法
        private bool CheckDuplicate(Item item)
        {
            // Checks the CustomerPriceList copy, which still holds rows soft-deleted by
            // CustomerPrice_Delete, so an item whose row is hidden counts as present.
            try
            {
                // 检查是否重复
                if (CustomerPriceList.FindAll(
                    p => p.Store_CODE == m_StoreCode && p.Customer_CODE == m_Vendor.Customer_CODE && p.Item_CODE == item.Item_CODE).Count.Equals(0))
                {
                    return false;
                }

                return true;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region SaveValidate
        private void SaveValidate()
        {
            // Throws JalvaNiaException with a localized message for the first rule that fails: no
            // rows, a blank store code, or a blank or "****" vendor code. SetData(obj) leaves the
            // store code empty, so data loaded that way fails the second rule.
            try
            {
                if (m_CustomerPriceList == null || m_CustomerPriceList.Count.Equals(0))
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1923"));
                }

                // 设置门店编号
                if (m_StoreCode.Trim().Length.Equals(0))
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("4918"));
                }

                // 设置供应商编号
                if (m_Vendor.Customer_CODE.Trim().Length.Equals(0) || m_Vendor.Customer_CODE.Equals("****"))
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("3775"));
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region 公共方法
        /// <summary>
        /// Opens the multi-select item dialog and adds the chosen items through Item_Modify; a null
        /// or empty result changes nothing.
        /// </summary>
        public void SearchMultiItems()
        {
            try
            {
                List<Item> itemlist = Item_Search(true, true, -1, "");
                if (itemlist == null || itemlist.Count < 1)
                {
                    return;
                }

                Item_Modify(itemlist);
            }
            catch
            {
                throw;
            }
        }

        #endregion
        #endregion

        #region 内部使用方法

        /// <summary>
        /// 自动计算利润率
        /// </summary>
        /// <param name="InPrice"></param>
        /// <param name="customerPrice"></param>
        private void CalProfitValue(string InPrice, CustomerPrice customerPrice)
        {
            // Recomputes customerPrice.Profit from the cost passed in, not from
            // customerPrice.Price, so the validator can pass the value still being entered,
            // together with the row's OutPrice. Each GetTax call fills a pair of ref values from a
            // price and its tax bracket (RateBracket, then OutRateBracket); only the first of each
            // pair feeds ProfitRate. Its ratio is multiplied by 100, so a ratio of 0.25 is stored
            // as the string of 25.
            try
            {
                decimal vatscore = 0;
                decimal vatAmt = 0;
                decimal vatscore1 = 0;
                decimal vatAmt1 = 0;
                // 计算 成本净额（不含税）
                StoreTax.Instance.GetTax(1, (ConvertUtil.Instance.ToDecimal(InPrice)),
                    ConvertUtil.Instance.ToString(customerPrice.RateBracket), string.Empty, ref vatscore, ref vatAmt,"0");
                // 计算 销售净额（不含税）
                StoreTax.Instance.GetTax(1, (ConvertUtil.Instance.ToDecimal(customerPrice.OutPrice)),
                    ConvertUtil.Instance.ToString(customerPrice.OutRateBracket), string.Empty, ref vatscore1, ref vatAmt1,"0");

                // The third ProfitRate argument is "1" unless the login language is E_Language.VN,
                // when it is Field10 of base setting A0122.
                customerPrice.Profit = ConvertUtil.Instance.ToString(BizUtil.Instance.ProfitRate((vatscore)
                    , (vatscore1), (LoginLanguage.Instance.UseLanguageEnum == E_Language.VN) ?
                VarObject.g_BasInfo.GetBASD("A0122").Field10 : "1") * 100);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Errors here are shown through NotifyErrorStatus rather than thrown, as in the grid
        /// handlers; in design mode Control_Init is skipped.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                if (this.DesignMode)
                {
                    return;
                }

                Control_Init();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// gvCustomerPriceList_KeyDown
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvCustomerPriceList_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter runs the item search only in the ItemName (type 1) or Barcode (type 2) column
            // and does nothing in other columns; Delete soft-deletes the focused row. A null
            // vendor shows message 3775 instead of searching.
            try
            {
                if (!(sender is UGridView))
                {
                    return;
                }

                switch (e.KeyCode)
                {
                    case Keys.Return:
                        {
                            if (m_Vendor == null)
                            {
                                UMessageBox.ShowsCode("3775", "4382", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                return;
                            }

                            int searchtype = 0;
                            if (gvCustomerPriceList.FocusedColumn.FieldName == colItemName.FieldName)
                            {
                                searchtype = 1;
                            }
                            else if (gvCustomerPriceList.FocusedColumn.FieldName == colBarcode.FieldName)
                            {
                                searchtype = 2;
                            }
                            else
                            {
                                return;
                            }

                            SearchItem(searchtype);

                        }
                        break;
                    case Keys.Delete:
                        {
                            this.CustomerPrice_Delete();
                            gvCustomerPriceList.ReLoadData();
                        }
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

        private void gvCustomerPriceList_DoubleClick(object sender, EventArgs e)
        {
            // Opens frmCustomerPriceHistory for the focused row's store and item; the new-item row
            // and rows without an item code are skipped.
            try
            {
                if (!(sender is UGridView))
                {
                    return;
                }

                if (gvCustomerPriceList.FocusedRowHandle < 0)
                {
                    return;
                }

                CustomerPrice obj = (CustomerPrice)gvCustomerPriceList.GetFocusedRow();

                if (obj == null || obj.Item_CODE == string.Empty)
                {
                    return;
                }

                // 显示商品进货历史
                using (frmCustomerPriceHistory frm = new frmCustomerPriceHistory(obj.Store_CODE, obj.Item_CODE, obj.ItemName))
                {
                    frm.ShowDialog();
                }

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// gvCustomerPriceList_OnDeleteClick
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvCustomerPriceList_OnDeleteClick(object sender, EventArgs e)
        {
            // Same path as the Delete key.
            try
            {
                this.CustomerPrice_Delete();
                gvCustomerPriceList.ReLoadData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// gvCustomerPriceList_OnRestoreClick
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvCustomerPriceList_OnRestoreClick(object sender, EventArgs e)
        {
            // Restoring hidden rows is left to the grid's RestoreHIDE.
            try
            {
                gvCustomerPriceList.RestoreHIDE();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvCustomerPriceList_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            // For ItemName and Barcode in a real row, the edited value is replaced by the editor's
            // old value, so typing there leaves the row unchanged; only the new-item row (negative
            // handle) keeps the text for SearchItem. For Price, Profit is recomputed from e.Value
            // because the row still holds the old Price while the editor is being validated.
            try
            {
                if (gvCustomerPriceList.GetFocusedRow() == null)
                {
                    return;
                }

                if (gvCustomerPriceList.FocusedColumn == null)
                {
                    return;
                }


                switch (gvCustomerPriceList.FocusedColumn.FieldName)
                {
                    case "ItemName":    // 商品名称/条码
                    case "Barcode":
                        {
                            // 不存在焦点行
                            if (gvCustomerPriceList.FocusedRowHandle < 0)
                            {
                                break;
                            }
                            e.Value = ConvertUtil.Instance.ToString(gvCustomerPriceList.ActiveEditor.OldEditValue);
                        }
                        break;
                    case "Price":
                        CustomerPrice obj = (CustomerPrice)gvCustomerPriceList.GetFocusedRow();
                        CalProfitValue(ConvertUtil.Instance.ToString(e.Value), obj);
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
        /// gvCustomerPriceList_RowCountChanged (触发事件：行数改变事件)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvCustomerPriceList_RowCountChanged(object sender, EventArgs e)
        {
            // Purges rows with an empty item code whenever the grid's row count changes.
            try
            {
                ClearGarbageData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region UControl Members

        /// <summary>
        /// Casts the given layer to IAccessLayer; an object of another type throws
        /// InvalidCastException.
        /// </summary>
        public void SetBizLayer(object objbizlayer)
        {
            try
            {
                IAccessLayer = (IAccessLayer)objbizlayer;
            }
            catch
            {
                throw;
            }
        }

        public void ClearData()
        {
            // Calls the inherited Initiate and forgets the vendor and store code; the bound list
            // is not touched here.
            try
            {
                this.Initiate();

                m_Vendor = null;
                m_StoreCode = string.Empty;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 对控件数据进行校验并返回
        /// </summary>
        /// <returns></returns>
        public object GetData()
        {
            // Validates, then returns the bound BindingList itself, not a copy as
            // CustomerPriceList does.
            try
            {
                SaveValidate();

                this.WriteValueObject();

                return m_CustomerPriceList;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 根据编号查询数据并显示该条记录
        /// </summary>
        /// <param name="obj"></param>
        public void SetData(object obj)
        {
            // Loads rows for the given vendor. m_StoreCode stays empty after ClearData, so the
            // query runs with an empty store code; a null vendor leaves the control cleared, and
            // an object that is not a Vendor throws on the cast.
            try
            {
                ClearData();

                m_Vendor = (Vendor)obj;
                if (m_Vendor == null)
                {
                    return;
                }

                ReadValueObject();
            }
            catch
            {
                throw;
            }
        }

        public void SetData(object obj, string storecode)
        {
            // Like SetData(obj), but a blank or whitespace-only storecode falls back to the login
            // employee's store.
            try
            {
                ClearData();

                m_Vendor = (Vendor)obj;

                if (!storecode.Trim().Length.Equals(0))
                {
                    m_StoreCode = storecode;
                }
                else
                {
                    m_StoreCode = LoginEmployee.Instance.Store_CODE;
                }
                if (m_Vendor == null)
                {
                    return;
                }

                ReadValueObject();
            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// 供新增商品供应商使用
        /// </summary>
        /// <param name="customerPricelist"></param>
        /// <param name="vendor"></param>
        /// <param name="storecode"></param>
        public void SetData(BindingList<CustomerPrice> customerPricelist, Vendor vendor, string storecode)
        {
            // Adopts the caller's list instance instead of querying, recomputes Profit for every
            // row from its Price, binds the list and focuses the first row. With a null vendor the
            // store code is still set but the list is not taken.
            try
            {
                ClearData();
                m_Vendor = vendor;

                if (!storecode.Trim().Length.Equals(0))
                {
                    m_StoreCode = storecode;
                }
                else
                {
                    m_StoreCode = LoginEmployee.Instance.Store_CODE;
                }
                if (m_Vendor == null)
                {
                    return;
                }

                m_CustomerPriceList = customerPricelist;
                //计算利润率
                foreach (CustomerPrice item in m_CustomerPriceList)
                {
                    CalProfitValue(item.Price, item);
                }

                gridCustomerPriceList.DataBinding(m_CustomerPriceList);
                this.gvCustomerPriceList.SetFocusedRow = 0;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Only validates through GetData; the save commands come from GetParamSave.
        /// </summary>
        public void SaveData()
        {
            try
            {
                GetData();
            }
            catch
            {
                throw;
            }
        }

        public void NewItem()
        {
        }

        public bool HideData()
        {
            throw new NotSupportedException();
        }

        public void SetFocus()
        {
        }

        /// <summary>
        /// Set to 520 by 320 in Control_Init.
        /// </summary>
        public Size ControlSize { get; set; }
        public string Title
        {
            get
            {
                return this.Text;
            }
        }

        #endregion

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;
        private Retail.Component.Base.UGridControl gridCustomerPriceList;
        /// <summary>
        /// The project's UGridView; OnDeleteClick, OnRestoreClick, SetHideValue, RestoreHIDE and
        /// ReLoadData used above come from it.
        /// </summary>
        private Retail.Component.Base.UGridView gvCustomerPriceList;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemTypeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLargeCategoryName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandard;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBasicVendorSection;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomer_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVendorItemCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVendorItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMinInQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInUnit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRateBracket;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMemo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEmployeeName;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOutPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colProfit;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOutRateBracket;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox3;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds one banded view whose NewItemRowPosition.Top puts an empty new-item row above the
        /// data, the row SearchItem fills. The Store_CODE, Customer_CODE, Item_CODE, Profit and
        /// OutPrice columns cannot take focus, and several descriptive columns are read-only.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCustomerPrice));
            this.gridCustomerPriceList = new Retail.Component.Base.UGridControl(this.components);
            this.gvCustomerPriceList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colItemTypeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLargeCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBasicVendorSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomer_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colVendorItemCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colVendorItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMinInQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInUnit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRateBracket = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colRate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colProfit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEmployeeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOutPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOutRateBracket = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox3 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.repositoryItemSpinEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCustomerPriceList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCustomerPriceList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).BeginInit();
            this.SuspendLayout();
            // 
            // gridCustomerPriceList
            // 
            this.gridCustomerPriceList.AllowFocus = true;
            this.gridCustomerPriceList.CurrentColor = System.Drawing.Color.Empty;
            this.gridCustomerPriceList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCustomerPriceList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridCustomerPriceList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextRow;
            this.gridCustomerPriceList.IsInitiate = true;
            this.gridCustomerPriceList.LanguageCode = null;
            this.gridCustomerPriceList.Location = new System.Drawing.Point(0, 0);
            this.gridCustomerPriceList.MainView = this.gvCustomerPriceList;
            this.gridCustomerPriceList.Margin = new System.Windows.Forms.Padding(0);
            this.gridCustomerPriceList.Name = "gridCustomerPriceList";
            this.gridCustomerPriceList.NoUseUserDefineChange = false;
            this.gridCustomerPriceList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1,
            this.repositoryItemImageComboBox2,
            this.repositoryItemSpinEdit1,
            this.repositoryItemTextEdit1,
            this.repositoryItemTextEdit2,
            this.repositoryItemSpinEdit2,
            this.repositoryItemImageComboBox3});
            this.gridCustomerPriceList.Size = new System.Drawing.Size(800, 600);
            this.gridCustomerPriceList.TabIndex = 5;
            this.gridCustomerPriceList.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridCustomerPriceList.TagExtend")));
            this.gridCustomerPriceList.TagInfomation1 = null;
            this.gridCustomerPriceList.TagInfomation2 = null;
            this.gridCustomerPriceList.UserDefineChangeable = false;
            this.gridCustomerPriceList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCustomerPriceList});
            // 
            // gvCustomerPriceList
            // 
            this.gvCustomerPriceList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvCustomerPriceList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvCustomerPriceList.BandPanelRowHeight = 20;
            this.gvCustomerPriceList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand3});
            this.gvCustomerPriceList.ColumnPanelRowHeight = 30;
            this.gvCustomerPriceList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStore_CODE,
            this.colCustomer_CODE,
            this.colItem_CODE,
            this.colBasicVendorSection,
            this.colVendorItemCode,
            this.colVendorItemName,
            this.colBarcode,
            this.colItemName,
            this.colMinInQty,
            this.colInUnit,
            this.colPrice,
            this.colRateBracket,
            this.colRate,
            this.colOutPrice,
            this.colOutRateBracket,
            this.colProfit,
            this.colMemo,
            this.bandedGridColumn1,
            this.bandedGridColumn2,
            this.bandedGridColumn3,
            this.colStandard,
            this.colItemType,
            this.colUnitName,
            this.colDESC1,
            this.colDESC2,
            this.colDESC3,
            this.colLargeCategoryName,
            this.colItemTypeName,
            this.colEmployeeName});
            this.gvCustomerPriceList.CurrentColor = System.Drawing.Color.Empty;
            this.gvCustomerPriceList.CustomizationFormBounds = new System.Drawing.Rectangle(1063, 422, 208, 238);
            this.gvCustomerPriceList.FooterPanelHeight = 25;
            this.gvCustomerPriceList.GridControl = this.gridCustomerPriceList;
            this.gvCustomerPriceList.GridViewName = "gvCustomerPriceList";
            this.gvCustomerPriceList.GroupRowHeight = 25;
            this.gvCustomerPriceList.IsAddColumn = true;
            this.gvCustomerPriceList.IsBandPreview = false;
            this.gvCustomerPriceList.IsBandShow = false;
            this.gvCustomerPriceList.IsColumnAutoWidth = true;
            this.gvCustomerPriceList.IsGroupDelete = false;
            this.gvCustomerPriceList.IsImportExport = true;
            this.gvCustomerPriceList.IsNoUseAutoFilterMenu = false;
            this.gvCustomerPriceList.IsRefreshRowStop = false;
            this.gvCustomerPriceList.IsRestoreHide = true;
            this.gvCustomerPriceList.IsShowIndicator = false;
            this.gvCustomerPriceList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvCustomerPriceList.IsUseExcelExportMenu = true;
            this.gvCustomerPriceList.IsUsePreview = true;
            this.gvCustomerPriceList.IsUserDefineCustomFilter = false;
            this.gvCustomerPriceList.IsUseSearchMenu = true;
            this.gvCustomerPriceList.IsUseSpinButton = false;
            this.gvCustomerPriceList.LanguageCode = null;
            this.gvCustomerPriceList.Name = "gvCustomerPriceList";
            this.gvCustomerPriceList.NoUseUserDefineChange = false;
            this.gvCustomerPriceList.OptionsLayout.StoreAllOptions = true;
            this.gvCustomerPriceList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvCustomerPriceList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvCustomerPriceList.OptionsNavigation.UseTabKey = false;
            this.gvCustomerPriceList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvCustomerPriceList.OptionsView.EnableAppearanceOddRow = true;
            this.gvCustomerPriceList.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvCustomerPriceList.OptionsView.ShowBands = false;
            this.gvCustomerPriceList.OptionsView.ShowDetailButtons = false;
            this.gvCustomerPriceList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvCustomerPriceList.OptionsView.ShowGroupPanel = false;
            this.gvCustomerPriceList.OptionsView.ShowIndicator = false;
            this.gvCustomerPriceList.PreviewFooterLeft = null;
            this.gvCustomerPriceList.PreviewFooterMiddle = null;
            this.gvCustomerPriceList.PreviewFooterRight = null;
            this.gvCustomerPriceList.PreviewHeaderLeft = null;
            this.gvCustomerPriceList.PreviewHeaderMiddle = null;
            this.gvCustomerPriceList.PreviewHeaderRight = null;
            this.gvCustomerPriceList.RowHeight = 25;
            this.gvCustomerPriceList.SelectObject = null;
            this.gvCustomerPriceList.TagExtend = null;
            this.gvCustomerPriceList.TagInfomation1 = null;
            this.gvCustomerPriceList.TagInfomation2 = null;
            this.gvCustomerPriceList.UserDefineChangeable = false;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "gridBand1";
            this.gridBand3.Columns.Add(this.colItemTypeName);
            this.gridBand3.Columns.Add(this.colLargeCategoryName);
            this.gridBand3.Columns.Add(this.colBarcode);
            this.gridBand3.Columns.Add(this.colItemName);
            this.gridBand3.Columns.Add(this.colStandard);
            this.gridBand3.Columns.Add(this.colUnitName);
            this.gridBand3.Columns.Add(this.colBasicVendorSection);
            this.gridBand3.Columns.Add(this.colStore_CODE);
            this.gridBand3.Columns.Add(this.colCustomer_CODE);
            this.gridBand3.Columns.Add(this.colItem_CODE);
            this.gridBand3.Columns.Add(this.colVendorItemCode);
            this.gridBand3.Columns.Add(this.colVendorItemName);
            this.gridBand3.Columns.Add(this.colMinInQty);
            this.gridBand3.Columns.Add(this.colInUnit);
            this.gridBand3.Columns.Add(this.colPrice);
            this.gridBand3.Columns.Add(this.colRateBracket);
            this.gridBand3.Columns.Add(this.colRate);
            this.gridBand3.Columns.Add(this.colProfit);
            this.gridBand3.Columns.Add(this.colMemo);
            this.gridBand3.Columns.Add(this.bandedGridColumn1);
            this.gridBand3.Columns.Add(this.bandedGridColumn2);
            this.gridBand3.Columns.Add(this.bandedGridColumn3);
            this.gridBand3.Columns.Add(this.colItemType);
            this.gridBand3.Columns.Add(this.colDESC1);
            this.gridBand3.Columns.Add(this.colDESC2);
            this.gridBand3.Columns.Add(this.colDESC3);
            this.gridBand3.Columns.Add(this.colEmployeeName);
            this.gridBand3.MinWidth = 20;
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.VisibleIndex = 0;
            this.gridBand3.Width = 796;
            // 
            // colItemTypeName
            // 
            this.colItemTypeName.AppearanceCell.Options.UseTextOptions = true;
            this.colItemTypeName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colItemTypeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemTypeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemTypeName.Caption = "Item Type";
            this.colItemTypeName.FieldName = "ItemTypeName";
            this.colItemTypeName.ImageIndex = 2646;
            this.colItemTypeName.Name = "colItemTypeName";
            this.colItemTypeName.OptionsColumn.AllowEdit = false;
            this.colItemTypeName.Width = 89;
            // 
            // colLargeCategoryName
            // 
            this.colLargeCategoryName.AppearanceCell.Options.UseTextOptions = true;
            this.colLargeCategoryName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colLargeCategoryName.AppearanceHeader.Options.UseTextOptions = true;
            this.colLargeCategoryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLargeCategoryName.Caption = "Main Category";
            this.colLargeCategoryName.FieldName = "LargeCategoryName";
            this.colLargeCategoryName.ImageIndex = 2549;
            this.colLargeCategoryName.Name = "colLargeCategoryName";
            this.colLargeCategoryName.OptionsColumn.AllowEdit = false;
            this.colLargeCategoryName.Visible = true;
            this.colLargeCategoryName.Width = 58;
            // 
            // colBarcode
            // 
            this.colBarcode.AppearanceCell.Options.UseTextOptions = true;
            this.colBarcode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colBarcode.AppearanceHeader.Options.UseTextOptions = true;
            this.colBarcode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBarcode.Caption = "Barcode";
            this.colBarcode.ColumnEdit = this.repositoryItemTextEdit1;
            this.colBarcode.FieldName = "Barcode";
            this.colBarcode.ImageIndex = 2645;
            this.colBarcode.Name = "colBarcode";
            this.colBarcode.Visible = true;
            this.colBarcode.Width = 76;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // colItemName
            // 
            this.colItemName.AppearanceCell.Options.UseTextOptions = true;
            this.colItemName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colItemName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemName.Caption = "Item Name";
            this.colItemName.ColumnEdit = this.repositoryItemTextEdit2;
            this.colItemName.FieldName = "ItemName";
            this.colItemName.ImageIndex = 2448;
            this.colItemName.Name = "colItemName";
            this.colItemName.Visible = true;
            this.colItemName.Width = 102;
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // colStandard
            // 
            this.colStandard.AppearanceCell.Options.UseTextOptions = true;
            this.colStandard.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStandard.AppearanceHeader.Options.UseTextOptions = true;
            this.colStandard.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStandard.Caption = "Style/Item Code";
            this.colStandard.FieldName = "Standard";
            this.colStandard.ImageIndex = 2644;
            this.colStandard.Name = "colStandard";
            this.colStandard.OptionsColumn.AllowEdit = false;
            this.colStandard.Visible = true;
            this.colStandard.Width = 46;
            // 
            // colUnitName
            // 
            this.colUnitName.AppearanceCell.Options.UseTextOptions = true;
            this.colUnitName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colUnitName.AppearanceHeader.Options.UseTextOptions = true;
            this.colUnitName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUnitName.Caption = "Inventory Unit";
            this.colUnitName.FieldName = "UnitName";
            this.colUnitName.ImageIndex = 2648;
            this.colUnitName.Name = "colUnitName";
            this.colUnitName.OptionsColumn.AllowEdit = false;
            this.colUnitName.Visible = true;
            this.colUnitName.Width = 58;
            // 
            // colBasicVendorSection
            // 
            this.colBasicVendorSection.AppearanceCell.Options.UseTextOptions = true;
            this.colBasicVendorSection.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colBasicVendorSection.AppearanceHeader.Options.UseTextOptions = true;
            this.colBasicVendorSection.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBasicVendorSection.Caption = "Main Supplier";
            this.colBasicVendorSection.ColumnEdit = this.repositoryItemImageComboBox2;
            this.colBasicVendorSection.FieldName = "BasicVendorSection";
            this.colBasicVendorSection.ImageIndex = 4905;
            this.colBasicVendorSection.Name = "colBasicVendorSection";
            this.colBasicVendorSection.Visible = true;
            this.colBasicVendorSection.Width = 68;
            // 
            // repositoryItemImageComboBox2
            // 
            this.repositoryItemImageComboBox2.AutoHeight = false;
            this.repositoryItemImageComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
            // 
            // colStore_CODE
            // 
            this.colStore_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStore_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODE.Caption = "Store Code";
            this.colStore_CODE.FieldName = "Store_CODE";
            this.colStore_CODE.ImageIndex = 1993;
            this.colStore_CODE.Name = "colStore_CODE";
            this.colStore_CODE.OptionsColumn.AllowEdit = false;
            this.colStore_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colCustomer_CODE
            // 
            this.colCustomer_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colCustomer_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCustomer_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomer_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomer_CODE.Caption = "Supplier Code";
            this.colCustomer_CODE.FieldName = "Customer_CODE";
            this.colCustomer_CODE.ImageIndex = 2579;
            this.colCustomer_CODE.Name = "colCustomer_CODE";
            this.colCustomer_CODE.OptionsColumn.AllowEdit = false;
            this.colCustomer_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colItem_CODE
            // 
            this.colItem_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colItem_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colItem_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colItem_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItem_CODE.Caption = "Item Code";
            this.colItem_CODE.FieldName = "Item_CODE";
            this.colItem_CODE.ImageIndex = 2642;
            this.colItem_CODE.Name = "colItem_CODE";
            this.colItem_CODE.OptionsColumn.AllowEdit = false;
            this.colItem_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colVendorItemCode
            // 
            this.colVendorItemCode.AppearanceCell.Options.UseTextOptions = true;
            this.colVendorItemCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colVendorItemCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colVendorItemCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVendorItemCode.Caption = "Item Code";
            this.colVendorItemCode.FieldName = "VendorItemCode";
            this.colVendorItemCode.ImageIndex = 4906;
            this.colVendorItemCode.Name = "colVendorItemCode";
            // 
            // colVendorItemName
            // 
            this.colVendorItemName.AppearanceCell.Options.UseTextOptions = true;
            this.colVendorItemName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colVendorItemName.AppearanceHeader.Options.UseTextOptions = true;
            this.colVendorItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVendorItemName.Caption = "Item Name";
            this.colVendorItemName.FieldName = "VendorItemName";
            this.colVendorItemName.ImageIndex = 4907;
            this.colVendorItemName.Name = "colVendorItemName";
            // 
            // colMinInQty
            // 
            this.colMinInQty.AppearanceCell.Options.UseTextOptions = true;
            this.colMinInQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colMinInQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colMinInQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMinInQty.Caption = "Minimum Qty.";
            this.colMinInQty.FieldName = "MinInQty";
            this.colMinInQty.ImageIndex = 4909;
            this.colMinInQty.Name = "colMinInQty";
            this.colMinInQty.Visible = true;
            this.colMinInQty.Width = 59;
            // 
            // colInUnit
            // 
            this.colInUnit.AppearanceCell.Options.UseTextOptions = true;
            this.colInUnit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInUnit.AppearanceHeader.Options.UseTextOptions = true;
            this.colInUnit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInUnit.Caption = "Qty. Unit";
            this.colInUnit.FieldName = "InUnit";
            this.colInUnit.ImageIndex = 4910;
            this.colInUnit.Name = "colInUnit";
            this.colInUnit.Visible = true;
            this.colInUnit.Width = 62;
            // 
            // colPrice
            // 
            this.colPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPrice.Caption = "Cost";
            this.colPrice.FieldName = "Price";
            this.colPrice.ImageIndex = 2653;
            this.colPrice.Name = "colPrice";
            this.colPrice.Visible = true;
            this.colPrice.Width = 79;
            // 
            // colRateBracket
            // 
            this.colRateBracket.AppearanceCell.Options.UseTextOptions = true;
            this.colRateBracket.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colRateBracket.AppearanceHeader.Options.UseTextOptions = true;
            this.colRateBracket.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRateBracket.Caption = "Cost Tax";
            this.colRateBracket.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colRateBracket.FieldName = "RateBracket";
            this.colRateBracket.ImageIndex = 2654;
            this.colRateBracket.Name = "colRateBracket";
            this.colRateBracket.Visible = true;
            this.colRateBracket.Width = 60;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // colRate
            // 
            this.colRate.AppearanceCell.Options.UseTextOptions = true;
            this.colRate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRate.AppearanceHeader.Options.UseTextOptions = true;
            this.colRate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRate.Caption = "Rate(%)";
            this.colRate.FieldName = "Rate";
            this.colRate.ImageIndex = 1704;
            this.colRate.Name = "colRate";
            this.colRate.Width = 30;
            // 
            // colProfit
            // 
            this.colProfit.AppearanceCell.Options.UseTextOptions = true;
            this.colProfit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colProfit.AppearanceHeader.Options.UseTextOptions = true;
            this.colProfit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colProfit.Caption = "Profit Margin";
            this.colProfit.FieldName = "Profit";
            this.colProfit.ImageIndex = 2657;
            this.colProfit.Name = "colProfit";
            this.colProfit.OptionsColumn.AllowEdit = false;
            this.colProfit.OptionsColumn.AllowFocus = false;
            // 
            // colMemo
            // 
            this.colMemo.AppearanceCell.Options.UseTextOptions = true;
            this.colMemo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colMemo.AppearanceHeader.Options.UseTextOptions = true;
            this.colMemo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMemo.Caption = "Note";
            this.colMemo.FieldName = "Memo";
            this.colMemo.ImageIndex = 1719;
            this.colMemo.Name = "colMemo";
            this.colMemo.Visible = true;
            this.colMemo.Width = 128;
            // 
            // bandedGridColumn1
            // 
            this.bandedGridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.bandedGridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn1.Caption = "Handler";
            this.bandedGridColumn1.FieldName = "Reg_Employee";
            this.bandedGridColumn1.ImageIndex = 6079;
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            this.bandedGridColumn1.OptionsColumn.AllowEdit = false;
            // 
            // bandedGridColumn2
            // 
            this.bandedGridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.bandedGridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn2.Caption = "Processed";
            this.bandedGridColumn2.FieldName = "Reg_Date";
            this.bandedGridColumn2.ImageIndex = 1840;
            this.bandedGridColumn2.Name = "bandedGridColumn2";
            this.bandedGridColumn2.OptionsColumn.AllowEdit = false;
            // 
            // bandedGridColumn3
            // 
            this.bandedGridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.bandedGridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn3.FieldName = "HIDE";
            this.bandedGridColumn3.Name = "bandedGridColumn3";
            this.bandedGridColumn3.OptionsColumn.AllowEdit = false;
            // 
            // colItemType
            // 
            this.colItemType.AppearanceCell.Options.UseTextOptions = true;
            this.colItemType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colItemType.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemType.Caption = "Item Type";
            this.colItemType.FieldName = "ItemType";
            this.colItemType.ImageIndex = 2646;
            this.colItemType.Name = "colItemType";
            this.colItemType.OptionsColumn.AllowEdit = false;
            // 
            // colDESC1
            // 
            this.colDESC1.AppearanceCell.Options.UseTextOptions = true;
            this.colDESC1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDESC1.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC1.Caption = "Desc1";
            this.colDESC1.FieldName = "DESC1";
            this.colDESC1.ImageIndex = 3213;
            this.colDESC1.Name = "colDESC1";
            this.colDESC1.OptionsColumn.AllowEdit = false;
            // 
            // colDESC2
            // 
            this.colDESC2.AppearanceCell.Options.UseTextOptions = true;
            this.colDESC2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDESC2.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC2.Caption = "Desc2";
            this.colDESC2.FieldName = "DESC2";
            this.colDESC2.ImageIndex = 3212;
            this.colDESC2.Name = "colDESC2";
            this.colDESC2.OptionsColumn.AllowEdit = false;
            // 
            // colDESC3
            // 
            this.colDESC3.AppearanceCell.Options.UseTextOptions = true;
            this.colDESC3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDESC3.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC3.Caption = "Desc3";
            this.colDESC3.FieldName = "DESC3";
            this.colDESC3.ImageIndex = 3211;
            this.colDESC3.Name = "colDESC3";
            this.colDESC3.OptionsColumn.AllowEdit = false;
            // 
            // colEmployeeName
            // 
            this.colEmployeeName.AppearanceCell.Options.UseTextOptions = true;
            this.colEmployeeName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colEmployeeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colEmployeeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEmployeeName.Caption = "Employee";
            this.colEmployeeName.FieldName = "EmployeeName";
            this.colEmployeeName.ImageIndex = 1839;
            this.colEmployeeName.Name = "colEmployeeName";
            this.colEmployeeName.OptionsColumn.AllowEdit = false;
            this.colEmployeeName.Width = 54;
            // 
            // colOutPrice
            // 
            this.colOutPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colOutPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOutPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colOutPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOutPrice.Caption = "Out Price";
            this.colOutPrice.FieldName = "OutPrice";
            this.colOutPrice.ImageIndex = 2655;
            this.colOutPrice.Name = "colOutPrice";
            this.colOutPrice.OptionsColumn.AllowEdit = false;
            this.colOutPrice.OptionsColumn.AllowFocus = false;
            // 
            // colOutRateBracket
            // 
            this.colOutRateBracket.AppearanceCell.Options.UseTextOptions = true;
            this.colOutRateBracket.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colOutRateBracket.AppearanceHeader.Options.UseTextOptions = true;
            this.colOutRateBracket.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOutRateBracket.Caption = "Sales Tax";
            this.colOutRateBracket.ColumnEdit = this.repositoryItemImageComboBox3;
            this.colOutRateBracket.FieldName = "OutRateBracket";
            this.colOutRateBracket.ImageIndex = 2656;
            this.colOutRateBracket.Name = "colOutRateBracket";
            // 
            // repositoryItemImageComboBox3
            // 
            this.repositoryItemImageComboBox3.AutoHeight = false;
            this.repositoryItemImageComboBox3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox3.Name = "repositoryItemImageComboBox3";
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit1.Mask.EditMask = "n0";
            this.repositoryItemSpinEdit1.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            0});
            this.repositoryItemSpinEdit1.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // repositoryItemSpinEdit2
            // 
            this.repositoryItemSpinEdit2.AutoHeight = false;
            this.repositoryItemSpinEdit2.DisplayFormat.FormatString = "{0:n2}%";
            this.repositoryItemSpinEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit2.Mask.SaveLiteral = false;
            this.repositoryItemSpinEdit2.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemSpinEdit2.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.repositoryItemSpinEdit2.Name = "repositoryItemSpinEdit2";
            // 
            // ucCustomerPrice
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.gridCustomerPriceList);
            this.LanguageCode = "2600";
            this.Name = "ucCustomerPrice";
            this.Size = new System.Drawing.Size(800, 600);
            ((System.ComponentModel.ISupportInitialize)(this.gridCustomerPriceList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCustomerPriceList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
