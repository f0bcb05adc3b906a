/*
 * Event handlers and data methods for an item's inventory panel. SetParamRefresh reads the result
 * sets of commands already held in CommandParameterList, found by their command text, and fills
 * the quantity labels, the change-log labels, the month-stock grid, the customer price grid and
 * the minimum-stock editors from them. GetParamSave and SetParamSave turn the bound month-stock
 * and customer price lists back into save parameters for the item being saved. The customer price
 * grid handlers keep at most one row flagged "1" in BasicVendorSection, and the reorder editors
 * recompute the forecast quantity from the available quantity. SetData must run first: it clears
 * the panel, stores the item in m_Item and then calls ReadValueObject.
 */
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Retail.Component.Extend
{
    public partial class ucItemInventory : UUserControl
    {
        #region 조회 메서드 -SetParamRefresh()
        /// <summary>
        /// Expects all four commands to be in CommandParameterList with a filled first table,
        /// because each Find result is used without a null check.
        /// </summary>
        public override void SetParamRefresh()
        {
            try
            {
                CommandParameter param = CommandParameterList.Find(p => p.CommandText == "spView_PB_Inventory_GetByStoreItem");
                var source = param.DataSet.Tables[0];


                // Only the first inventory row is read. An empty table leaves every quantity label
                // as it was.
                if (source.Rows.Count > 0)
                {
                    decimal TotalQty = ConvertUtil.Instance.ToDecimal(source.Rows[0]["InventoryQty"]);
                    decimal CustomerQty = ConvertUtil.Instance.ToDecimal(source.Rows[0]["CustomerQty"]);

                    // Every quantity shown on this panel is rounded with the same decimal count
                    // and rounding type from the login settings.
                    int countNumber = Retail.Object.LoginSystem.Instance.QuantityPointCount;
                    int countType = Retail.Object.LoginSystem.Instance.RountType1;

                    lblBaseInventory.Text = ConvertUtil.Instance.RoundAmount(source.Rows[0]["BeginQty"], countNumber, countType);
                    lblTotalInventory.Text = ConvertUtil.Instance.RoundAmount(TotalQty, countNumber, countType);
                    lblUnAvailable.Text = ConvertUtil.Instance.RoundAmount(CustomerQty, countNumber, countType);
                    lblOnOrder.Text = ConvertUtil.Instance.RoundAmount(source.Rows[0]["OrderQty"], countNumber, countType);
                    lblBeforeReceive.Text = ConvertUtil.Instance.RoundAmount(source.Rows[0]["BeforeReceiveQty"], countNumber, countType);

                    // Available stock is the total less the customer quantity. For example, 10 -
                    // 12 = -2, which is replaced by "0" below so the label never shows a negative
                    // amount.
                    decimal Available = TotalQty - CustomerQty;
                    lblAvailable.Text = ConvertUtil.Instance.RoundAmount(Available, countNumber, countType);
                    if (Available < 0)
                    {
                        lblAvailable.Text = "0";
                    }
                }

                param = CommandParameterList.Find(p => p.CommandText == "spView_PB_StoreItemChangeLog_Get");
                var tableLog = param.DataSet.Tables[0];
                // Each log row writes to the label pair for its Type. If several rows share a
                // type, the last row read wins. Rows of any other type are ignored.
                foreach (DataRow row in tableLog.Rows)
                {
                    string type = ConvertUtil.Instance.ToString(row["Type"]);
                    string regDate = ConvertUtil.Instance.ToString(row["Reg_Date"]);
                    string regEmployeeName = ConvertUtil.Instance.ToString(row["Reg_EmployeeName"]);

                    if (type == StoreItemChangeLog.UnitCodeType.Insert.Value)
                    {
                        lblDateCreated.Text = regDate;
                        lblCreatedEmployee.Text = regEmployeeName;
                    }
                    else if (type == StoreItemChangeLog.UnitCodeType.Infomation.Value)
                    {
                        lblLastUpdated.Text = regDate;
                        lblUpdateEmployee.Text = regEmployeeName;
                    }
                    else if (type == StoreItemChangeLog.UnitCodeType.Receive.Value)
                    {
                        lblLastReceived.Text = regDate;
                        lblReceivedEmployee.Text = regEmployeeName;
                    }
                    else if (type == StoreItemChangeLog.UnitCodeType.Order.Value)
                    {
                        lblLastOrdered.Text = regDate;
                        lblOrderdEmployee.Text = regEmployeeName;
                    }
                    else if (type == StoreItemChangeLog.UnitCodeType.Sale.Value)
                    {
                        lblLastSold.Text = regDate;
                        lblSoldEmployee.Text = regEmployeeName;
                    }
                }

                param = CommandParameterList.Find(p => p.CommandText == "sp_PB_InventoryMonthStock_Get");
                DLInventoryMonthStock dlInventoryMonthStock = new DLInventoryMonthStock();
                List<InventoryOptimalLevel> inventoryOptimalLevellList = (List<InventoryOptimalLevel>)(object)dlInventoryMonthStock.FillData(param);
                // With no stored month-stock row, a blank row for the login employee's store and
                // this item is added. This gives the grid a row to edit and makes index 0 valid
                // below.
                if (inventoryOptimalLevellList.Count == 0)
                {
                    inventoryOptimalLevellList.Add(new InventoryOptimalLevel { Store_CODE = ((Employee)LoginEmployee.Instance).Store_CODE, Item_CODE = m_Item.Item_CODE });
                }
                m_InventoryOptimalLevelList = new BindingList<InventoryOptimalLevel>(inventoryOptimalLevellList);
                gridItemMonthStock.DataBinding(m_InventoryOptimalLevelList);

                // The reorder point comes from ReorderQty and the reorder level from
                // InventoryMonth0 of the first month-stock row.
                numReorderPoint.Text = ConvertUtil.Instance.RoundAmount(inventoryOptimalLevellList[0].ReorderQty
                                                                        , LoginSystem.Instance.QuantityPointCount
                                                                        , LoginSystem.Instance.RountType1);
                numReorderLevel.Text = ConvertUtil.Instance.RoundAmount(inventoryOptimalLevellList[0].InventoryMonth0
                                                                        , LoginSystem.Instance.QuantityPointCount
                                                                        , LoginSystem.Instance.RountType1);

                param = CommandParameterList.Find(p => p.CommandText == "sp_PB_CustomerPrice_Get");
                DLCustomerPrice dlCustomerPrice = new DLCustomerPrice();
                List<CustomerPrice> customerPriceList = (List<CustomerPrice>)(object)dlCustomerPrice.FillData(param);

                // Orders the customer prices by Customer_CODE before binding, so the grid starts
                // in code order.
                customerPriceList.Sort((p1, p2) => p1.Customer_CODE.CompareTo(p2.Customer_CODE));
                m_CustomerPriceList = new BindingList<CustomerPrice>(customerPriceList);
                gridCustomerPrice.DataBinding(m_CustomerPriceList);

                //재고조정방식
                uCMinimumStockRoal.EditValue = m_Item.MinimumStockRoal;
                // The minimum-stock method and amount come from the loaded item, not from the
                // command results. The base refresh runs only after every control is filled.
                uNMinimumStock.Value = m_Item.MinimumStock;
                base.SetParamRefresh();
            }
            catch
            {
                // Rethrows unchanged, so the caller sees the original exception and stack.
                throw;
            }
        }
        #endregion

        #region 저장 매서드 - SetParamSave() GetParamSave()

        /// <summary>
        /// Builds the full save list in order: the base parameters, then the month-stock
        /// parameters, then the customer price parameters. The last two are built against the
        /// supplied item parameter.
        /// </summary>
        public List<CommandParameter> GetParamSave(CommandParameter itemparam)
        {
            try
            {
                List<CommandParameter> paramList = base.GetParamSave();

                DLInventoryMonthStock dlInventoryMonthStock = new DLInventoryMonthStock();
                // The month-stock rows are taken from ConvertItemMonthStock rather than from the
                // bound grid list.
                List<ItemMonthStock> inventoryList = ConvertItemMonthStock();

                paramList.AddRange(dlInventoryMonthStock.GetSaveParam(itemparam, inventoryList));

                DLCustomerPrice dlCustomerPrice = new DLCustomerPrice();
                // Copies the bound list into a plain List for the data layer.
                List<CustomerPrice> customerPriceList = new List<CustomerPrice>(m_CustomerPriceList);
                paramList.AddRange(dlCustomerPrice.GetSaveParam(itemparam, customerPriceList));

                return paramList;
            }
            catch
            {
                throw;
            }
        }



        /// <summary>
        /// Lets the data layer process the customer price list, then binds a new BindingList over
        /// that list so the grid shows its state after the call.
        /// </summary>
        public override void SetParamSave()
        {
            try
            {
                DLCustomerPrice dlCustomerPrice = new DLCustomerPrice();
                List<CustomerPrice> customerPriceList = new List<CustomerPrice>(m_CustomerPriceList);
                dlCustomerPrice.SetSaveParam(customerPriceList);
                m_CustomerPriceList = new BindingList<CustomerPrice>(customerPriceList);
                gridCustomerPrice.DataBinding(m_CustomerPriceList);

                base.SetParamSave();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region 이벤트 
        #region ucItemInventory_Load()
        /// <summary>
        /// The base load runs first. Control_Init is skipped in the designer, and any load error is
        /// reported through the message box rather than thrown.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                if (DesignMode)
                {
                    return;
                }

                this.Control_Init();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region gvCustomerPrice_OnFocusedRowChangedEvent(sender, e)
        /// <summary>
        /// Only a negative handle, such as the new-item row, allows the customer name to be edited.
        /// The customer of an existing row cannot be changed in the grid.
        /// </summary>
        private void gvCustomerPrice_OnFocusedRowChangedEvent(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                UGridView gridView = sender as UGridView;
                if (gridView == null)
                {
                    return;
                }
                //추가시 수정가능 설정으로 업체코드 선택
                if (gridView.FocusedRowHandle < 0)
                {
                    colCustomerName.OptionsColumn.AllowEdit = true;
                }
                else
                {
                    colCustomerName.OptionsColumn.AllowEdit = false;
                }

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region gvCustomerPrice_Click(sender, e)
        /// <summary>
        /// Acts only when the user clicks the new-item row of the grid while an item is loaded.
        /// </summary>
        private void gvCustomerPrice_Click(object sender, EventArgs e)
        {
            try
            {
                UGridView gridView = sender as UGridView;
                if (gridView == null)
                {
                    return;
                }

                if (m_Item == null)
                {
                    return;
                }
                //newitem이 아니면
                if (gridView.FocusedRowHandle != gridView.NewItemRow)
                {
                    return;
                }

                //row생성 방지
                gridView.FocusedRowHandle = gridView.InvalidRow;
                // Focus is moved to InvalidRow before AddCustomer so the grid does not create its
                // own blank row from the click.
                this.AddCustomer();
                // If AddCustomer left rows in the grid, focus goes to handle 0.
                if (gridView.RowCount > 0)
                {
                    //마지막에 추가된 row에 focus
                    gridView.FocusedRowHandle = 0;
                }
                // With no rows, focus stays on InvalidRow instead of the new-item row.
                if (gridView.RowCount == 0)
                {
                    //입력값이 있을 때만 newitem에 포커스
                    gridView.FocusedRowHandle = gridView.InvalidRow;
                }

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region gvCustomerPrice_ValidateRow(sender, e)
        /// <summary>
        /// Checks only rows not yet committed (negative handle). Existing rows return early.
        /// </summary>
        private void gvCustomerPrice_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            try
            {
                UGridView gridView = sender as UGridView;
                if (gridView == null)
                {
                    return;
                }

                CustomerPrice customerPrice = (CustomerPrice)gridView.GetFocusedRow();
                if (customerPrice == null)
                {
                    return;
                }

                if (gridView.FocusedRowHandle >= 0)
                {
                    return;
                }

                //주업체 null체크
                if (string.IsNullOrEmpty(customerPrice.Customer_CODE))
                {
                    e.Valid = false;
                    return;
                }

                // When the new row is flagged "1", every row in the list is reset to "0" and
                // marked Modified. The new row is then set back to "1", since the loop may also
                // have reset it. For example, with an old row at "1", the result is old "0" and
                // new "1".
                if (customerPrice.BasicVendorSection != "1")
                {
                    return;
                }
                foreach (CustomerPrice customerPriceRowData in m_CustomerPriceList)
                {
                    if (customerPriceRowData.BasicVendorSection != "0")
                    {
                        customerPriceRowData.BasicVendorSection = "0";
                        customerPriceRowData.RowState = E_RowState.Modified;
                    }
                }
                customerPrice.BasicVendorSection = "1";

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region gvCustomerPrice_ValidatingEditor(sender, e)
        /// <summary>
        /// Handles edits of BasicVendorSection on committed rows (handle &gt;= 0) only.
        /// </summary>
        private void gvCustomerPrice_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                UGridView gridView = sender as UGridView;
                if (gridView == null)
                {
                    return;
                }

                if (gridView.GetFocusedRow() == null)
                {
                    return;
                }

                if (gridView.FocusedRowHandle < 0)
                {
                    return;
                }

                if (gridView.FocusedColumn != colBasicVendorSection)
                {
                    return;
                }

                CustomerPrice customerPrice = (CustomerPrice)gridView.GetFocusedRow();
                if (customerPrice == null)
                {
                    return;
                }

                // Acts only when "1" is being entered. All rows, the focused one included, are
                // cleared to "0" and marked Modified before the editor commits. The editor's value
                // then makes the focused row the single "1".
                if (ConvertUtil.Instance.ToString(e.Value) != "1")
                {
                    return;
                }
                foreach (CustomerPrice customerPriceRowData in m_CustomerPriceList)
                {
                    if (customerPriceRowData.BasicVendorSection != "0")
                    {
                        customerPriceRowData.BasicVendorSection = "0";
                        customerPriceRowData.RowState = E_RowState.Modified;
                    }
                }

                // Redraws the grid so the other rows show their cleared flags.
                gridView.RefreshData();

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region gvCustomerPrice_KeyDown(sender, e)
        /// <summary>
        /// The Delete key removes a customer price only when an existing row is focused.
        /// </summary>
        private void gvCustomerPrice_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                UGridView gridView = sender as UGridView;
                if (gridView == null)
                {
                    return;
                }
                if (gridView.FocusedRowHandle < 0)
                {
                    return;
                }
                if (e.KeyCode != Keys.Delete)
                {
                    return;
                }

                this.DeleteCustomerPrice();


            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region gvCustomerPrice_OnDeleteClick(sender, e)
        /// <summary>
        /// Both the delete button and the Delete key go through DeleteCustomerPrice.
        /// </summary>
        private void gvCustomerPrice_OnDeleteClick(object sender, EventArgs e)
        {
            try
            {
                this.DeleteCustomerPrice();


            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region gvCustomerPrice_OnRestoreClick(sender, e)
        /// <summary>
        /// Puts back a customer price row through RestoreCustomerPrice.
        /// </summary>
        private void gvCustomerPrice_OnRestoreClick(object sender, EventArgs e)
        {
            try
            {
                this.RestoreCustomerPrice();


            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region numReorderPoint_EditValueChanged(sender, e)
        /// <summary>
        /// Keeps the reorder level at or above the reorder point and refreshes the forecast. The
        /// level handler is called directly with null arguments, which it never reads.
        /// </summary>
        private void numReorderPoint_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                decimal availableQty = ConvertUtil.Instance.ToDecimal(lblAvailable.Text);
                decimal reorderPoint = ConvertUtil.Instance.ToDecimal(numReorderPoint.EditValue);
                // A point above the level pulls the level up to it. For example, point 12 with
                // level 10 sets the level to 12 and recomputes the forecast.
                if (numReorderPoint.Value > numReorderLevel.Value)
                {
                    numReorderLevel.EditValue = numReorderPoint.EditValue;
                    numReorderLevel_EditValueChanged(null, null);
                }

                // While available stock is above the point, no reorder is forecast.
                if (availableQty > reorderPoint)
                {
                    lblForecastQuantity.Text = "0";
                }
                else
                {
                    numReorderLevel_EditValueChanged(null, null);
                }

                // Sets the level editor's lower bound to the current point, so the level cannot be
                // set below it.
                numReorderLevel.Properties.MinValue = ConvertUtil.Instance.ToDecimal(numReorderPoint.EditValue);
                numReorderLevel.Properties.MaxValue = decimal.MaxValue;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region numReorderLevel_EditValueChanged(sender, e)
        /// <summary>
        /// Forecast is level minus available stock, with available treated as at least 0. It is
        /// shown only when available is at or below the point, and is never negative.
        /// </summary>
        private void numReorderLevel_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Available is parsed back from the rounded label text, so it carries the display
                // rounding and is never below "0".
                decimal availableQty = ConvertUtil.Instance.ToDecimal(lblAvailable.Text);
                decimal reorderPoint = ConvertUtil.Instance.ToDecimal(numReorderPoint.EditValue);
                decimal reorderLevel = ConvertUtil.Instance.ToDecimal(numReorderLevel.EditValue);
                if (availableQty < 0)
                {
                    availableQty = 0;
                }

                // Example: available 5, point 8, level 20 gives a forecast of 15. Available 9 with
                // point 8 shows "0".
                decimal forecast = reorderLevel - availableQty;

                if (availableQty > reorderPoint)
                {
                    lblForecastQuantity.Text = "0";
                }
                else
                {
                    lblForecastQuantity.Text = ConvertUtil.Instance.RoundAmount(forecast < 0 ? 0 : forecast
                                                                  , LoginSystem.Instance.QuantityPointCount
                                                                  , LoginSystem.Instance.RountType1);
                }

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region gvItemMonthStock_ValidatingEditor(sender, e)
        /// <summary>
        /// Marks the focused month-stock row Modified when a non-null value is entered, so the row
        /// is included in the next save.
        /// </summary>
        private void gvItemMonthStock_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                UGridView gridView = sender as UGridView;
                if (gridView == null)
                {
                    return;
                }

                if (gridView.GetFocusedRow() == null)
                {
                    return;
                }
                if (e.Value == null)
                {
                    return;
                }

                InventoryOptimalLevel inventory = (InventoryOptimalLevel)gridView.GetFocusedRow();
                if (inventory == null)
                {
                    return;
                }

                // Setting Unchanged first means the following Modified assignment always changes
                // the value, whatever state the row had before.
                inventory.RowState = E_RowState.Unchanged;
                inventory.RowState = E_RowState.Modified;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region lblTotalInventory_Click(sender, e)
        /// <summary>
        /// Opens menu "100457" through the form that owns this panel, passing the item code and
        /// name, and adds the item name in brackets to the new form's title.
        /// </summary>
        private void lblTotalInventory_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing opens when no item is loaded or the item is marked Deleted.
                if (m_Item == null || m_Item.RowState == E_RowState.Deleted)
                {
                    return;
                }

                object[] param = new object[2];
                param[0] = m_Item.Item_CODE;
                param[1] = m_Item.ItemName;

                UForm uForm = ObjectUtil.Instance.GetOrigialOwner(FindForm()) as UForm;
                if (uForm == null)
                {
                    return;
                }
                Form findForm = uForm.MDISubMenuExcute("100457", param, true, E_USER_FLAG.Show.ToString());
                findForm.Text += string.Format("[{0}]", m_Item.ItemName);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
        #endregion

        #region 매서드 - ClearData(), SetData(value)
        /// <summary>
        /// Resets the controls through Initiate and then releases the current item.
        /// </summary>
        public void ClearData()
        {
            try
            {
                this.Initiate();
                m_Item = null;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Clears the panel first so no values from the previous item remain. A null object leaves
        /// the panel empty, and an object that is not an Item fails at the cast.
        /// </summary>
        public void SetData(object obj)
        {
            try
            {
                this.ClearData();
                m_Item = (Item)obj;
                if (m_Item == null)
                {
                    return;
                }
                this.ReadValueObject();
            }
            catch
            {
                throw;
            }

        }

        #endregion

        #region uMinimumStockRoal_Click

        /// <summary>
        /// uMinimumStockRoal_Click
        /// </summary>
        private void uMinimumStockRoal_Click(object sender, EventArgs e)
        {
        }
        #endregion



        #region uCMinimumStockRoal_SelectedIndexChanged(sender, e)

        /// <summary>
        /// uCMinimumStockRoal_SelectedIndexChanged
        /// 재고조정계산방식선택에서 변화가 있을때
        /// 정수를 선택한 경우외에는 정수변경 막아둠.
        /// </summary>
        private void uCMinimumStockRoal_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The minimum-stock amount can be edited only when the first calculation method
                // (index 0) is selected.
                uNMinimumStock.Enabled = uCMinimumStockRoal.SelectedIndex == 0 ? true : false;

            }
            catch
            {
                throw;
            }
        }
        #endregion

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer components only on an explicit dispose, then always lets the
            // base class release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }

}
