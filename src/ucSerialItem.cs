/*
 * Shows the serial numbers of one item in a grid, lets the user add, check or hide them, and turns
 * the list into transaction records. The host sets ItemCode, StoreCode and WareHouseCode and calls
 * SetBizLayer before SetData, which loads m_SerialItemList from the business layer and binds it to
 * the grid. When the control loads, it attaches the grid handlers and clears the view. Pressing
 * Enter in the grid adds the focused row to m_SerialItemList, Delete removes or hides it, and the
 * two validation handlers enforce the serial-number and check rules. GetData then maps that shared
 * list into SerialItemTransaction objects with a quantity sign chosen for each row.
 */
using Retail.BusinessLayer;
using Retail.Component.Base;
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
    public partial class ucSerialItem : UUserControl, IUserControl
    {
        #region 멤버필드
        /// <summary>
        /// These three codes are passed unchanged to the business layer's GetData in SetData
        /// whenever the host leaves them unset; WareHouseCode is also copied into every
        /// transaction's Warehouse_CODE by GetData.
        /// </summary>
        private string m_ItemCode = "%";
        private string m_StoreCode = "%";
        private string m_WareHouseCode = "%";

        /// <summary>
        /// Null until SetData runs. The Enter handler appends to it and GetData reads it, so both
        /// expect SetData to have been called first.
        /// </summary>
        private List<SerialItem> m_SerialItemList;
        /// <summary>
        /// Assigned only by SetBizLayer; SetData calls it directly, so SetBizLayer must come first.
        /// </summary>
        private BLSerialItem m_BLSerialItem;
        #endregion

        /// <summary>
        /// Builds only the designer controls; the grid event handlers are attached later, in the
        /// Load handler.
        /// </summary>
        public ucSerialItem()
            : base()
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

        #region 속성
        public string ItemCode
        {
            get { return m_ItemCode; }
            set { m_ItemCode = value; }
        }

        public string StoreCode
        {
            get { return m_StoreCode; }
            set { m_StoreCode = value; }
        }

        public string WareHouseCode
        {
            get { return m_WareHouseCode; }
            set { m_WareHouseCode = value; }
        }

        /// <summary>
        /// 시리얼 다중구간 : 1, 2, 3
        /// </summary>
        public int SerialMultiSection
        {
            // Decides how many of SerialNo1..SerialNo3 must be filled before Enter adds a row or
            // ValidateRow accepts it; any value other than 1, 2 or 3, including the default 0,
            // requires none.
            get; set;
        }

        private bool itemDescriptionView = false;
        public bool ItemDescriptionView
        {
            get { return this.itemDescriptionView; }
            // True restores the item code and name rows at 30 pixels each; false collapses both
            // rows to height 0 and hides their controls. Either way the grid row, sized at 100
            // percent, takes whatever space is left.
            set
            {
                this.itemDescriptionView = value;
                if (this.itemDescriptionView)
                {
                    this.uLayoutTable1.RowStyles[0].SizeType = SizeType.Absolute;
                    this.uLayoutTable1.RowStyles[1].SizeType = SizeType.Absolute;
                    this.uLayoutTable1.RowStyles[0].Height = 30;
                    this.uLayoutTable1.RowStyles[1].Height = 30;
                    this.uLabel3.Visible = true;
                    this.txtItemCode.Visible = true;
                    this.uLabel4.Visible = true;
                    this.txtItemName.Visible = true;
                }
                else
                {
                    this.uLayoutTable1.RowStyles[0].SizeType = SizeType.Absolute;
                    this.uLayoutTable1.RowStyles[1].SizeType = SizeType.Absolute;
                    this.uLayoutTable1.RowStyles[0].Height = 0;
                    this.uLayoutTable1.RowStyles[1].Height = 0;
                    this.uLabel3.Visible = false;
                    this.txtItemCode.Visible = false;
                    this.uLabel4.Visible = false;
                    this.txtItemName.Visible = false;
                }
            }
        }
        /// <summary>
        /// BillSection, TargetStore and TargetWarehouse are copied into each transaction by
        /// GetData, and a non-empty TargetWarehouse also changes the quantity given to hidden
        /// created rows.
        /// </summary>
        public string BillSection { get; set; }
        public string TargetStore { get; set; }
        public string TargetWarehouse { get; set; }
        /// <summary>
        /// Read only by Control_Init, which can make the check column visible but never hides it
        /// again.
        /// </summary>
        public bool UseChecked { get; set; }
        #endregion

        #region 이벤트
        /// <summary>
        /// Any exception from wiring or initialising is shown to the user through UMessageBox
        /// instead of propagating out of Load.
        /// </summary>
        private void ucSerialItem_Load(object sender, EventArgs e)
        {
            try
            {
                Create_Events();

                Control_Init();
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }
        
        /// <summary>
        /// Stamps each new grid row with the current ItemCode and the Create state;
        /// ValidatingEditor and Delete rely on that state to tell rows added here from rows loaded
        /// by SetData.
        /// </summary>
        private void gvSerial_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            try
            {
                UGridView grid = sender as UGridView;
                if (grid == null) return;

                SerialItem serialItem = grid.GetFocusedRow() as SerialItem;
                if (ObjectUtil.Instance.IsNullObject(serialItem))
                {
                    return;
                }
                serialItem.Item_CODE = this.ItemCode;
                serialItem.RowState = E_RowState.Create;
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        private void gvSerial_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // A negative handle means no data row is focused, as on the grid's new-item row,
                // so neither Enter nor Delete acts there.
                if (this.gvSerial.FocusedRowHandle < 0)
                {
                    return;
                }
                switch (e.KeyCode)
                {
                    case Keys.Return:
                        SerialItem serialItem = this.gvSerial.GetFocusedRow() as SerialItem;
                        if (ObjectUtil.Instance.IsNullObject(serialItem)) return;

                        // Example: with SerialMultiSection 2, SerialNo1 "A" and SerialNo2 empty,
                        // the method returns and nothing is added.
                        switch(SerialMultiSection)
                        {
                            case 1:
                                if (string.IsNullOrEmpty(serialItem.SerialNo1)) return;
                                break;
                            case 2:
                                if (string.IsNullOrEmpty(serialItem.SerialNo1)
                                    || string.IsNullOrEmpty(serialItem.SerialNo2)) return;
                                break;
                            case 3:
                                if (string.IsNullOrEmpty(serialItem.SerialNo1)
                                    || string.IsNullOrEmpty(serialItem.SerialNo2)
                                    || string.IsNullOrEmpty(serialItem.SerialNo3)) return;
                                break;
                            default:
                                break;
                        }
                        // The store comes from the logged-in employee rather than StoreCode, so a
                        // row added here carries the login store even when the list was loaded for
                        // another store.
                        serialItem.Store_CODE = VarObject.g_EmployeeInfo.m_LoginEmployee.Store_CODE;
                        serialItem.Item_CODE = this.ItemCode;
                        // The Contains check keeps a row that is already in the list from being
                        // appended twice when Enter is pressed on it again.
                        if (!m_SerialItemList.Contains(serialItem))
                            m_SerialItemList.Add(serialItem);
                        this.gvSerial.ReLoadData();
                        // After reloading, focus moves to the last row, RowCount - 1, where the
                        // appended item is expected to appear.
                        this.gvSerial.SetFocusedRow = this.gvSerial.RowCount - 1;

                        break;
                    case Keys.Delete:
                        Delete(sender);
                        break;
                }

            }
            catch
            {
                
                throw;
            }
        }

        /// <summary>
        /// Applies the same completeness rule as the Enter key. A row with no bound object is
        /// rejected; values outside 1 to 3 leave the row valid.
        /// </summary>
        private void gvSerial_ValidateRow(object sender,  DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            try
            {
                UGridView grid = sender as UGridView;
                if (grid == null) return;

                SerialItem serialItem = (SerialItem)grid.GetFocusedRow();
                if (ObjectUtil.Instance.IsNullObject(serialItem))
                {
                    e.Valid = false;
                    return;
                }
                switch (SerialMultiSection)
                {
                    case 1:
                        if (string.IsNullOrEmpty(serialItem.SerialNo1))
                        {
                            e.Valid = false;
                            return;
                        }
                        break;
                    case 2:
                        if (string.IsNullOrEmpty(serialItem.SerialNo1)
                            || string.IsNullOrEmpty(serialItem.SerialNo2))
                        {
                            e.Valid = false;
                            return;
                        }
                        break;
                    case 3:
                        if (string.IsNullOrEmpty(serialItem.SerialNo1)
                            || string.IsNullOrEmpty(serialItem.SerialNo2)
                            || string.IsNullOrEmpty(serialItem.SerialNo3))
                        {
                            e.Valid = false;
                            return;
                        }
                        break;
                }
            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// Enforces that a row not created here, that is whose RowState is not Create, can never
        /// end up unchecked. Example: a loaded row with Checked true is unchecked, so e.Value is
        /// false and the edit is rejected. Editing a serial field on a loaded row that is unchecked
        /// is rejected too, so loaded rows can be edited only while checked.
        /// </summary>
        private void gvSerial_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                UGridView grid = sender as UGridView;
                if (grid == null) return;
                if (grid.GetFocusedRow() == null) return;

                SerialItem serialItem = (SerialItem)grid.GetFocusedRow();
                // The new check value is taken before the test below, so the rule sees the value
                // being entered and not the old one.
                var isChecked = serialItem.Checked;
                if(grid.FocusedColumn.FieldName.ToString() == "Checked")
                {
                    // A null or empty editor value keeps the row's stored check state for the
                    // test.
                    if (e.Value != null && string.IsNullOrEmpty(e.Value.ToString()) == false)
                    {
                        isChecked = (bool)e.Value;
                    }
                }

                if (ObjectUtil.Instance.IsNullObject(serialItem))
                {
                    e.Valid = false;
                    return;
                }

                if (isChecked == false && serialItem.RowState != E_RowState.Create)
                {
                    e.Valid = false;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Asks for confirmation first. Rows created in this session are removed from the grid
        /// outright, while loaded rows are only marked hidden through SetHideValue and stay in the
        /// data. The grid is then reloaded and a completion message shown. Nothing happens unless
        /// sender is a UGridView with a focused row.
        /// </summary>
        public void Delete(object sender)
        {
            try
            {
                UGridView grid = sender as UGridView;
                if (grid == null) return;

                SerialItem serialItem = (SerialItem)grid.GetFocusedRow();
                if (serialItem == null) return;

                if (UMessageBox.DeleteMessage() == false) return;

                if (serialItem.RowState == E_RowState.Create)
                {
                    grid.DeleteRow(grid.FocusedRowHandle);
                }
                else
                {
                    grid.SetHideValue(serialItem, true);//:숨김처리
                }
                grid.ReLoadData();
                UMessageBox.DeleteOKMessage();
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Private Method        
        /// <summary>
        /// Called from the Load handler; attaches the grid handlers that drive row creation, Enter
        /// and Delete keys, and validation.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.Load += new EventHandler(ucSerialItem_Load);
                this.gvSerial.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gvSerial_InitNewRow);
                this.gvSerial.KeyDown += new KeyEventHandler(this.gvSerial_KeyDown);
                this.gvSerial.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gvSerial_ValidateRow);
                this.gvSerial.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gvSerial_ValidatingEditor);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Clears the two text boxes and the grid's data but leaves m_SerialItemList untouched, so
        /// GetData after ClearData still returns the list loaded earlier.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                this.txtItemCode.Text   = string.Empty;
                this.txtItemName.Text   = string.Empty;

                this.gridSerial.DataClear();

                // The designer never sets this column visible, so unless UseChecked is true the
                // check column stays hidden.
                if (this.UseChecked != null && this.UseChecked == true)
                {
                    this.colChecked1.Visible = this.UseChecked;
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region IUserControl
        public void SetBizLayer(object objbizlayer)
        {
            try
            {
                // Throws if the object is not a BLSerialItem; SetData depends on this field being
                // set.
                m_BLSerialItem = (BLSerialItem)objbizlayer;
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
                Control_Init();
            }
            catch
            {

                throw;
            }
        }

        /// <summary>
        /// Builds one transaction per serial item. Fixed values such as today's date, status "C",
        /// the login employee and HIDE "0" are set first, then CopyObjectValue copies the serial
        /// item's values onto that object. The quantity and, for checked rows, the row state are
        /// decided afterwards.
        /// </summary>
        public object GetData()
        {
            try
            {
                List<SerialItemTransaction> result = new List<SerialItemTransaction>();
                if (ObjectUtil.Instance.IsNullObject(m_SerialItemList))
                {
                    // Returns null rather than an empty list when SetData has not loaded anything.
                    return null;
                }

                foreach (SerialItem serialItem in m_SerialItemList)
                {
                    SerialItemTransaction sits = new SerialItemTransaction()
                    {
                        BillSection = this.BillSection,
                        HDATE = DateUtil.Instance.GetFormatString(DateTime.Now, DateUtil.DateTimeFormat.yyyy_Month_dd), //SerialItem 클래스에는 HDATE 필드가 없어서
                        Warehouse_CODE = this.WareHouseCode,
                        Target_Store = this.TargetStore,
                        Target_Warehouse = this.TargetWarehouse,
                        Status = "C",       //재고조정 4/26. 상태가 Null 인경우 오류난다 10 update 들어갈때 오류
                        Reg_Employee = LoginEmployee.Instance.Employee_CODE,
                        HIDE = "0",
                        RowState = E_RowState.Create,
                    };
                    SerialItemTransaction item = ObjectUtil.Instance.CopyObjectValue(serialItem, sits) as SerialItemTransaction;
                    if (ObjectUtil.Instance.IsNullObject(sits))
                    {
                        continue;
                    }
                    result.Add(item);
                }
                // Quantity rules in order: a checked row becomes Deleted with quantity "1"; a
                // created, hidden row gets "1" when TargetWarehouse is non-empty, otherwise "-1";
                // every other row gets "1". Example: Checked false, RowState Create, HIDE "1" and
                // TargetWarehouse "" give "-1".
                result.ForEach(sit =>
                {
                    if (sit.Checked == true)
                    {
                        sit.RowState = E_RowState.Deleted;
                        sit.Quantity = "1";
                    }
                    else if (sit.RowState == E_RowState.Create && sit.HIDE == "1" && this.TargetWarehouse != null && this.TargetWarehouse.Length != 0)
                    {
                        sit.Quantity = "1";
                    }
                    else if (sit.RowState == E_RowState.Create && sit.HIDE == "1")
                    {
                        sit.Quantity = "-1";
                    }
                    else
                    {
                        sit.Quantity = "1";
                    }
                }
                );
                return result;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 시리얼 정보를 조회
        /// </summary>
        public void SetData(object obj)
        {
            try
            {

                // The argument is ignored; the query always uses the current StoreCode, ItemCode
                // and WareHouseCode.
                this.m_SerialItemList = m_BLSerialItem.GetData(this.StoreCode, this.ItemCode, this.WareHouseCode);
                // Drops rows whose Quantity string equals exactly "0"; this is a string
                // comparison, so a value such as "0.0" is kept.
                this.m_SerialItemList = this.m_SerialItemList.FindAll((SerialItem p) => { return !p.Quantity.Equals("0"); });
                this.gridSerial.DataBinding(new BindingList<SerialItem>(this.m_SerialItemList));
            }

            catch
            {
                throw;
            }
        }

        

        /// <summary>
        /// These IUserControl members do nothing here, and HideData always reports false.
        /// </summary>
        public void SaveData()
        {            
        }

        public void SaveData(object obj)
        {
        }


        public bool HideData()
        {
            return false;
        }


        public void NewItem()
        {
        }

        public void SetFocus()
        {
            try
            {
                // Focuses the grid and selects its first row, index 0.
                this.gridSerial.Focus();
                this.gvSerial.SelectRow(0);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Declared with new, so it hides the base member of the same name and is not connected to
        /// the control's real Size.
        /// </summary>
        public new Size ControlSize
        {
            get;
            set;
        }

        public String Title
        {
            get;
            set;
        }

        /// <summary>
        /// Passes straight through to the grid's new-item row position, which the designer sets to
        /// Top.
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.NewItemRowPosition NewRow
        {
            get { return this.gvSerial.OptionsView.NewItemRowPosition; }
            set { this.gvSerial.OptionsView.NewItemRowPosition = value; }
        }

        public bool IsEdit
        {
            // The getter reflects only SerialNo1's AllowEdit. The setter applies AllowEdit and
            // AllowFocus to every column except the check column, so checking stays possible while
            // editing is off.
            get { return this.colSerialNo1.OptionsColumn.AllowEdit; }
            set
            {
                foreach (DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col in this.gvSerial.Columns)
                {
                    if (!col.Name.Equals("colChecked1"))
                        col.OptionsColumn.AllowEdit = col.OptionsColumn.AllowFocus = value;
                }
            }
        }
        #endregion
    }
}
