/*
 * Edits the inventory side of one Item: a single-row grid of twelve monthly stock levels, two
 * reorder editors, minimum-stock controls and a grid of per-customer prices. Control_Init wires
 * handlers, creates empty lists, installs the numeric cell editors and fills the combo items;
 * IsReadOnly must be set before it runs for the grids to be locked. ReadValueObject rebinds both
 * grids to fresh lists, but only for an item in Inserted state. GetData validates, copies the
 * minimum-stock editors into m_Item and returns it, while ConvertItemMonthStock turns the level
 * row and reorder editors into thirteen ItemMonthStock records. GetParamRefresh builds the
 * stored-procedure commands that reload the item's inventory data for the login store.
 */
namespace Retail.Component.Extend
{
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.BandedGrid;
    using DevExpress.XtraGrid.Views.Grid;
    using Retail.Component.Base;
    using Retail.DataAccess;
    using Retail.Object;
    using Retail.Util;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;

    [ToolboxItem(false)]
    public partial class ucItemInventory : UUserControl
    {
        /// <summary>
        /// Bound to gridCustomerPrice in ReadValueObject and appended to by AddCustomer. It is
        /// replaced rather than cleared, so any replacement has to be rebound to the grid.
        /// </summary>
        private BindingList<CustomerPrice> m_CustomerPriceList;
        /// <summary>
        /// The shown code only ever puts a single row in this list, and ConvertItemMonthStock reads
        /// only index 0.
        /// </summary>
        private BindingList<InventoryOptimalLevel> m_InventoryOptimalLevelList;
        /// <summary>
        /// The item being edited. GetData throws through SaveValidate when it is null, and
        /// AddCustomer copies its Item_CODE into new price rows.
        /// </summary>
        private Item m_Item;
        private BandedGridColumn colBasicVendorSection;
        private BandedGridColumn colCustomer_CODE;
        private BandedGridColumn colCustomerName;
        private BandedGridColumn colEmployeeName;
        private BandedGridColumn colHIDE;
        private BandedGridColumn colInUnit;
        private BandedGridColumn colInventoryMonth1;
        private BandedGridColumn colInventoryMonth10;
        private BandedGridColumn colInventoryMonth11;
        private BandedGridColumn colInventoryMonth12;
        private BandedGridColumn colInventoryMonth2;
        private BandedGridColumn colInventoryMonth3;
        private BandedGridColumn colInventoryMonth4;
        private BandedGridColumn colInventoryMonth5;
        private BandedGridColumn colInventoryMonth6;
        private BandedGridColumn colInventoryMonth7;
        private BandedGridColumn colInventoryMonth8;
        private BandedGridColumn colInventoryMonth9;
        private BandedGridColumn colMemo;
        private BandedGridColumn colMinInQty;
        private BandedGridColumn colPrice;
        private BandedGridColumn colRate;
        private BandedGridColumn colRateBracket;
        private BandedGridColumn colReg_Date;
        private BandedGridColumn colVendorItemCode;
        private BandedGridColumn colVendorItemName;
        private System.ComponentModel.IContainer components = null;
        private GridBand gridBand1;
        private GridBand gridBand2;
        private UGridControl gridCustomerPrice;
        private UGridControl gridItemMonthStock;
        private UGridView gvCustomerPrice;
        private UGridView gvItemMonthStock;
        private ULabel lblBaseInventory;
        private ULabel lblBeforeReceive;
        private ULabel lblCreatedEmployee;
        private ULabel lblDateCreated;
        private ULabel lblForecastQuantity;
        private ULabel lblLastOrdered;
        private ULabel lblLastReceived;
        private ULabel lblLastSold;
        private ULabel lblLastUpdated;
        private ULabel lblOnOrder;
        private ULabel lblOrderdEmployee;
        private ULabel lblReceivedEmployee;
        private ULabel lblSoldEmployee;
        private ULabel lblTotalInventory;
        private ULabel lblUpdateEmployee;
        private ULabel lblAvailable;
        private ULabel lblUnAvailable;
        private ULabel uLabel1;
        private ULabel uLabel10;
        private ULabel uLabel11;
        private ULabel uLabel12;
        private ULabel uLabel13;
        private ULabel uLabel14;
        private ULabel uLabel2;
        private ULabel uLabel3;
        private ULabel uLabel4;
        private ULabel uLabel5;
        private ULabel uLabel6;
        private ULabel uLabel7;
        private ULabel uLabel8;
        private ULabel uLabel9;
        private ULayoutTable uLayoutTable1;
        private ULayoutTable uLayoutTable2;
        private ULayoutTable uLayoutTable3;
        private ULayoutTable uLayoutTable4;
        private ULayoutTable uLayoutTable5;
        private ULayoutTable uLayoutTable6;
        private ULayoutTable uLayoutTable7;
        private UGroupBox uGroupBox1;
        private UGroupBox uGroupBox2;
        private UGroupBox uGroupBox3;
        private UGroupBox uGroupBox4;
        private UGroupBox uGroupBox5;

        private ULayoutTable uLayoutTable8;
        private ULabel uLMinimumStockRoal;
        private UComboBox uCMinimumStockRoal;
        private ULabel uLMinimumStock;
        private UNumericUpDown uNMinimumStock;
        private RepositoryItemSpinEdit repositoryItemSpinEdit2;
        private RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private RepositoryItemTextEdit repositoryItemTextEdit3;
        private RepositoryItemSpinEdit repositoryItemSpinEdit3;
        private RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private UNumericUpDown numReorderLevel;
        private UNumericUpDown numReorderPoint;
        /// <summary>
        /// The catch { throw; } blocks throughout rethrow the same exception with its stack trace
        /// intact and add no handling of their own.
        /// </summary>
        public ucItemInventory()
        {
            try
            {
                InitializeComponent();
            }
            catch { throw; }
        }

        /// <summary>
        /// Only Control_Init reads this, so changing it afterwards does not lock or unlock the
        /// grids.
        /// </summary>
        [Category("JalvaNiaProperty"), Description("View형태로 데이타를 열람할때 사용")]
        public bool IsReadOnly { get; set; }

        private void Control_Init()
        {
            try
            {
                // Each += adds another handler, so calling this twice would run every handler
                // twice per event.
                Create_Events();
                m_CustomerPriceList = new BindingList<CustomerPrice>();
                m_InventoryOptimalLevelList = new BindingList<InventoryOptimalLevel>();
                SetNumericUpDown();
                SetFillImageCombo();
                // Besides disabling cell edits, read-only mode removes the new-item row so no rows
                // can be appended from the grid.
                if (IsReadOnly)
                {
                    this.gvItemMonthStock.OptionsBehavior.Editable = false;
                    this.gvItemMonthStock.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
                    this.gvCustomerPrice.OptionsBehavior.Editable = false;
                    this.gvCustomerPrice.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
                }
            }
            catch { throw; }
        }

        private void Create_Events()
        {
            try
            {
                this.gvCustomerPrice.Click += new EventHandler(this.gvCustomerPrice_Click);
                this.gvCustomerPrice.OnFocusedRowChangedEvent += new FocusedRowChangedEventHandler(this.gvCustomerPrice_OnFocusedRowChangedEvent);
                this.gvCustomerPrice.KeyDown += new KeyEventHandler(this.gvCustomerPrice_KeyDown);
                this.gvCustomerPrice.ValidateRow += new ValidateRowEventHandler(this.gvCustomerPrice_ValidateRow);
                this.gvCustomerPrice.ValidatingEditor += new BaseContainerValidateEditorEventHandler(this.gvCustomerPrice_ValidatingEditor);
                this.gvCustomerPrice.OnRestoreClick += new EventHandler(this.gvCustomerPrice_OnRestoreClick);
                this.gvCustomerPrice.OnDeleteClick += new EventHandler(this.gvCustomerPrice_OnDeleteClick);
                this.numReorderPoint.EditValueChanged += new EventHandler(this.numReorderPoint_EditValueChanged);
                this.numReorderLevel.EditValueChanged += new EventHandler(this.numReorderLevel_EditValueChanged);
                this.gvItemMonthStock.ValidatingEditor += new BaseContainerValidateEditorEventHandler(this.gvItemMonthStock_ValidatingEditor);
                this.lblTotalInventory.Click += new EventHandler(this.lblTotalInventory_Click);
                // Clicks on uLabel3 go to the same handler as clicks on lblTotalInventory.
                this.uLabel3.Click += new EventHandler(this.lblTotalInventory_Click);
            }
            catch { throw; }
        }

        private void SetNumericUpDown()
        {
            try
            {
                // One repository editor is created here and shared by all twelve month columns, so
                // a change to its settings affects every month at once.
                this.colInventoryMonth1.ColumnEdit = this.gvItemMonthStock.CreateNumericPoint(E_NumericPoint.Origin, true, false);
                this.colInventoryMonth2.ColumnEdit = this.colInventoryMonth1.ColumnEdit;
                this.colInventoryMonth3.ColumnEdit = this.colInventoryMonth1.ColumnEdit;
                this.colInventoryMonth4.ColumnEdit = this.colInventoryMonth1.ColumnEdit;
                this.colInventoryMonth5.ColumnEdit = this.colInventoryMonth1.ColumnEdit;
                this.colInventoryMonth6.ColumnEdit = this.colInventoryMonth1.ColumnEdit;
                this.colInventoryMonth7.ColumnEdit = this.colInventoryMonth1.ColumnEdit;
                this.colInventoryMonth8.ColumnEdit = this.colInventoryMonth1.ColumnEdit;
                this.colInventoryMonth9.ColumnEdit = this.colInventoryMonth1.ColumnEdit;
                this.colInventoryMonth10.ColumnEdit = this.colInventoryMonth1.ColumnEdit;
                this.colInventoryMonth11.ColumnEdit = this.colInventoryMonth1.ColumnEdit;
                this.colInventoryMonth12.ColumnEdit = this.colInventoryMonth1.ColumnEdit;

                // MinInQty and InUnit share one editor. Price and Rate each get their own, created
                // with the Cost and Rate precisions.
                this.colMinInQty.ColumnEdit = this.gvCustomerPrice.CreateNumericPoint(E_NumericPoint.Origin, true, false);
                this.colInUnit.ColumnEdit = this.colMinInQty.ColumnEdit;
                this.colPrice.ColumnEdit = this.gvCustomerPrice.CreateNumericPoint(E_NumericPoint.Cost);
                this.colRate.ColumnEdit = this.gvCustomerPrice.CreateNumericPoint(E_NumericPoint.Rate);
            }
            catch { throw; }
        }

        private void SetFillImageCombo()
        {
            try
            {
                // Clearing first keeps repeated calls from stacking duplicate entries.
                this.repositoryItemImageComboBox2.Items.Clear();
                // The blank entry stores "0" and the named entry stores "1".
                this.repositoryItemImageComboBox2.Items.Add(new ImageComboBoxItem(string.Empty, "0"));
                // The caption comes from the language table by key, and the stored value is "1".
                this.repositoryItemImageComboBox2.Items.Add(new ImageComboBoxItem(LoginLanguage.Instance.GetValue("4913"), "1"));
                this.CreateTaxSaleHGridCombo(StoreTax.Instance.TaxSalesHList);

            }
            catch { throw; }
        }

        /// <summary>
        /// Taxref을 불러올때 Grid Combo 에 추가한다
        /// </summary>
        /// <param name="taxsaleshlist"></param>
        private void CreateTaxSaleHGridCombo(List<TaxSalesH> taxsaleshlist)
        {
            try
            {
                // List.Sort reorders the caller's list in place, so
                // StoreTax.Instance.TaxSalesHList itself ends up ordered by code. For example,
                // codes "B", "A" become "A", "B".
                taxsaleshlist.Sort((p1, p2) => p1.TaxSalesH_CODE.CompareTo(p2.TaxSalesH_CODE));

                this.repositoryItemImageComboBox1.Items.Clear();
                // A leading item with a null value gives cells an empty choice ahead of the tax
                // entries.
                this.repositoryItemImageComboBox1.Items.Add(new ImageComboBoxItem(null,  null));
                foreach (TaxSalesH item in taxsaleshlist)
                {
                    // Only entries whose HIDE equals "0" become choices. Entries with any other
                    // value are still sorted but not offered.
                    if (item.HIDE.Equals("0"))
                    {
                        this.repositoryItemImageComboBox1.Items.Add(new ImageComboBoxItem(item.TaxSalesHName,  item.TaxSalesH_CODE));
                    }
                }

            }
            catch { throw; }
        }

        private void ReadValueObject()
        {
            try
            {
                // For an item that is not newly inserted, both lists and their grid bindings are
                // left exactly as they were.
                if (m_Item == null || m_Item.RowState != E_RowState.Inserted)
                {
                    return;
                }
                m_InventoryOptimalLevelList = new BindingList<InventoryOptimalLevel>();
                // The single level row is keyed to the login store and the item code. Its monthly
                // quantities keep whatever defaults InventoryOptimalLevel gives them.
                m_InventoryOptimalLevelList.Add(new InventoryOptimalLevel() { Store_CODE = LoginEmployee.Instance.Store_CODE, Item_CODE = m_Item.Item_CODE });
                this.gridItemMonthStock.DataBinding(m_InventoryOptimalLevelList);

                m_CustomerPriceList = new BindingList<CustomerPrice>();
                this.gridCustomerPrice.DataBinding(m_CustomerPriceList);
            }
            catch { throw; }
        }

        private void SaveValidate()
        {
            try
            {
                // The message is looked up from the language table by key and raised as
                // JalvaNiaException.
                if (m_Item == null)
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("2356"));
                }
            }
            catch { throw; }
        }

        private void WriteValueObject()
        {
            try
            {
                // The combo's EditValue goes through ConvertUtil, so the item gets a string rather
                // than the raw edit value.
                m_Item.MinimumStockRoal = ConvertUtil.Instance.ToString(this.uCMinimumStockRoal.EditValue);
                m_Item.MinimumStock = uNMinimumStock.Value;
                // RowState becomes Updated regardless of its earlier value, including an item that
                // was Inserted.
                m_Item.RowState = E_RowState.Updated;
            }
            catch { throw; }
        }

        public object GetData()
        {
            try
            {
                // Validation runs first so WriteValueObject never dereferences a null m_Item. The
                // returned object is the same m_Item instance the control keeps editing.
                SaveValidate();
                WriteValueObject();
                return m_Item;
            }
            catch { throw; }
        }

        private void DeleteCustomerPrice()
        {
            try
            {
                // A negative handle means no data row is focused, for example when the new-item
                // row has focus, so nothing is hidden.
                if (this.gvCustomerPrice.FocusedRowHandle < 0)
                {
                    return;
                }
                CustomerPrice tmpCustomerPrice = (CustomerPrice)this.gvCustomerPrice.GetFocusedRow();
                if (tmpCustomerPrice == null)
                {
                    return;
                }

                // Every focused row is marked through SetHide first, whatever its state.
                LoginSystem.Instance.SetHide(tmpCustomerPrice);

                // Only rows still in Inserted state are removed from the grid. Rows in any other
                // state stay in m_CustomerPriceList with their hidden marking.
                if (tmpCustomerPrice.RowState == E_RowState.Inserted)
                {
                    this.gvCustomerPrice.DeleteRow(this.gvCustomerPrice.FocusedRowHandle);
                }
                this.gvCustomerPrice.ReLoadData();
            }
            catch { throw; }
        }

        /// <summary>
        /// Flattens the optimal-level row into one record per month plus a month "00" record that
        /// holds the reorder editors. It returns an empty list when there is no level row, and
        /// thirteen records otherwise.
        /// </summary>
        private List<ItemMonthStock> ConvertItemMonthStock()
        {
            try
            {
                List<ItemMonthStock> itemMonthStockList = new List<ItemMonthStock>();
                if (m_InventoryOptimalLevelList.Count == 0)
                {
                    return itemMonthStockList;
                }
                // Only the first row is used; any further rows would be ignored.
                InventoryOptimalLevel tmpInventoryOptimalLevel = m_InventoryOptimalLevelList[0];
                // The lambda captures itemMonthStockList and the level row, so every call appends
                // to the same list with the same item and store.
                Action<string, string, string> setItemMonthStock = (p1, p2, p3) =>
                {
                    ItemMonthStock tmpItemMonthStock = new ItemMonthStock();
                     
                    // Store_CODE falls back in order: the level row's store if non-empty, else the
                    // item's AdminStore if non-empty, else the login store. For example, a level
                    // store of "" with AdminStore "S1" gives "S1" on all thirteen records.
                    if (tmpInventoryOptimalLevel.Store_CODE.Equals(""))
                    {
                        if (!m_Item.AdminStore.Equals(""))
                        {
                            tmpItemMonthStock.Store_CODE = m_Item.AdminStore;
                        }
                        else
                        {
                            tmpItemMonthStock.Store_CODE = LoginEmployee.Instance.Store_CODE;
                        }
                    }
                    else
                    {
                        tmpItemMonthStock.Store_CODE = tmpInventoryOptimalLevel.Store_CODE;
                    }

                    tmpItemMonthStock.Item_CODE = tmpInventoryOptimalLevel.Item_CODE;
                    tmpItemMonthStock.InventoryMonth = p1;
                    tmpItemMonthStock.InventoryQty = p2;
                    tmpItemMonthStock.ReorderQty = p3;
                    // Every record is marked Inserted, including records for months that already
                    // exist in storage.
                    tmpItemMonthStock.RowState = E_RowState.Inserted;
                    itemMonthStockList.Add(tmpItemMonthStock);
                };

                // Month "00" carries the reorder level as InventoryQty and the reorder point as
                // ReorderQty. Months "01" to "12" carry the monthly quantities with ReorderQty
                // "0".
                setItemMonthStock("00", ConvertUtil.Instance.ToString(this.numReorderLevel.EditValue), ConvertUtil.Instance.ToString(this.numReorderPoint.EditValue));
                setItemMonthStock("01", tmpInventoryOptimalLevel.InventoryMonth1, "0");
                setItemMonthStock("02", tmpInventoryOptimalLevel.InventoryMonth2, "0");
                setItemMonthStock("03", tmpInventoryOptimalLevel.InventoryMonth3, "0");
                setItemMonthStock("04", tmpInventoryOptimalLevel.InventoryMonth4, "0");
                setItemMonthStock("05", tmpInventoryOptimalLevel.InventoryMonth5, "0");
                setItemMonthStock("06", tmpInventoryOptimalLevel.InventoryMonth6, "0");
                setItemMonthStock("07", tmpInventoryOptimalLevel.InventoryMonth7, "0");
                setItemMonthStock("08", tmpInventoryOptimalLevel.InventoryMonth8, "0");
                setItemMonthStock("09", tmpInventoryOptimalLevel.InventoryMonth9, "0");
                setItemMonthStock("10", tmpInventoryOptimalLevel.InventoryMonth10, "0");
                setItemMonthStock("11", tmpInventoryOptimalLevel.InventoryMonth11, "0");
                setItemMonthStock("12", tmpInventoryOptimalLevel.InventoryMonth12, "0");
                return itemMonthStockList;
            }
            catch { throw; }
        }

        private void RestoreCustomerPrice()
        {
            try
            {
                // Same focus guard as DeleteCustomerPrice: nothing happens without a focused data
                // row.
                if (this.gvCustomerPrice.FocusedRowHandle < 0)
                {
                    return;
                }
                CustomerPrice tmpCustomerPrice = (CustomerPrice)this.gvCustomerPrice.GetFocusedRow();
                if (tmpCustomerPrice == null)
                {
                    return;
                }
                // Passes the focused row with true to HideRevertCheck, then reloads the grid so
                // the row's new state is displayed.
                LoginSystem.Instance.HideRevertCheck(tmpCustomerPrice, true);
                this.gvCustomerPrice.ReLoadData();
            }
            catch { throw; }
        }

        private void AddCustomer()
        {
            try
            {
                using (frmHelpCustomer form = new frmHelpCustomer())
                {
                    // The help form is set up for multiple selection, searching vendors only in
                    // the login store's context. Its result is read from DialogResult after
                    // SearchObject runs.
                    form.IsMultiSelect = true;
                    form.StoreCode = LoginEmployee.Instance.Store_CODE;
                    form.IsUseStore = false;
                    form.IsUseVendor = true;
                    form.IsUseMember = false;
                    form.IsUseEmployee = false;
                    form.SearchObject(string.Empty);
                    // Any result other than OK leaves the price list untouched.
                    if (form.DialogResult != DialogResult.OK)
                    {
                        return;
                    }

                    // The snapshot copies the row references taken before the loop. Edits to found
                    // rows therefore change the bound rows, but rows added in this loop are not in
                    // the snapshot. If the same customer code appears twice in the selection and
                    // has no existing row, two new rows are added.
                    List<CustomerPrice> tmpCustomerPriceList = new List<CustomerPrice>(m_CustomerPriceList);
                    foreach (Customer item in form.SelectedList)
                    {
                        // An existing row for the customer, hidden or not, is reused: HIDE is
                        // reset to "0" and it is marked Updated instead of being duplicated.
                        CustomerPrice tmpCustomerPrice = tmpCustomerPriceList.Find(p => p.Customer_CODE == item.Customer_CODE);
                        if (tmpCustomerPrice != null)
                        {
                            tmpCustomerPrice.HIDE = "0";
                            tmpCustomerPrice.RowState = E_RowState.Updated;
                        }
                        else
                        {
                            tmpCustomerPrice = new CustomerPrice();
                            // NewItem runs before the key fields are assigned, so those
                            // assignments take precedence over anything NewItem sets on the same
                            // properties.
                            tmpCustomerPrice.NewItem();
                            tmpCustomerPrice.Store_CODE = LoginEmployee.Instance.Store_CODE;
                            tmpCustomerPrice.Customer_CODE = item.Customer_CODE;
                            tmpCustomerPrice.Item_CODE = m_Item.Item_CODE;
                            tmpCustomerPrice.CustomerName = item.Name;
                            m_CustomerPriceList.Add(tmpCustomerPrice);
                        }
                    }
                    // Refreshing makes the grid show changes made directly on existing row
                    // objects, not only the rows that were appended.
                    this.gvCustomerPrice.RefreshData();
                }
            }
            catch { throw; }
        }

        public List<CommandParameter> GetParamRefresh(string itemcode)
        {
            try
            {
                // The base class's commands come first, and the four item commands below are
                // appended after them in a fixed order.
                List<CommandParameter> tmpCommandList = base.GetParamRefresh();

                //재고정보
                CommandParameter tmpCommand = new CommandParameter("spView_PB_Inventory_GetByStoreItem");
                // Every command here is scoped to the login employee's store and the given item
                // code. Only the monthly-stock command also passes the language field.
                tmpCommand.AddParameter("@Store_CODE", LoginEmployee.Instance.Store_CODE);
                tmpCommand.AddParameter("@Item_CODE", itemcode);
                tmpCommandList.Add(tmpCommand);

                //Item History
                tmpCommand = new CommandParameter("spView_PB_StoreItemChangeLog_Get");
                tmpCommand.AddParameter("@Store_CODE", LoginEmployee.Instance.Store_CODE);
                tmpCommand.AddParameter("@Item_CODE", itemcode);
                tmpCommandList.Add(tmpCommand);

                //월별 재고조정
                tmpCommand = new CommandParameter("sp_PB_InventoryMonthStock_Get");
                tmpCommand.AddParameter("@Store_CODE", LoginEmployee.Instance.Store_CODE);
                tmpCommand.AddParameter("@Item_CODE", itemcode);
                tmpCommand.AddParameter("@LanguageField", LoginEmployee.Instance.UseLanguageField);
                tmpCommandList.Add(tmpCommand);

                //거래처별 가격
                tmpCommand = new CommandParameter("sp_PB_CustomerPrice_Get");
                tmpCommand.AddParameter("@Store_CODE", LoginEmployee.Instance.Store_CODE);
                tmpCommand.AddParameter("@Item_CODE", itemcode);
                tmpCommandList.Add(tmpCommand);

                return tmpCommandList;
            }
            catch { throw; }
        }
    }
}
