/*
 * Hosts the grid that edits the member items of one kit item and moves that item between a caller
 * and the business layer. SetData or NewItem binds the item's SetItemList straight to the grid, so
 * grid edits, the picker merge and deletes all change that list in place. Clicking the new-item
 * row opens an item picker and merges the picked items into the list; row and editor validation
 * keep each member present, positive in quantity, distinct and different from the kit itself.
 * GetData renumbers and marks the rows; SaveData then passes the item to the business layer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Object;
using Retail.Resource;
using Retail.Util;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public partial class ucItemKit : UUserControl, IUserControl
    {
        #region - Field -
        /// <summary>
        /// Business layer used by SaveData and NewItem; Control_Init creates a default one and
        /// SetBizLayer replaces it.
        /// </summary>
        private BLItem m_BLItem;
        /// <summary>
        /// Kit item being edited. Its SetItemList is the grid's data source; it is null after
        /// ClearData until SetData or NewItem sets it again.
        /// </summary>
        private Item m_Item;
        private bool m_IsReadOnly;

        #endregion - Field -

        #region - Constructor -
        /// <summary>
        /// Constructor
        /// </summary>
        public ucItemKit()
        {
            try
            {
                // At design time only the designer layout is built, so no events are hooked and no
                // business objects are created.
                InitializeComponent();
                if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                {
                    return;
                }
                // Events are hooked before Control_Init, which replaces the quantity editor; the
                // handlers hooked here are on the name column's editor, which is not replaced.
                Create_Events();
                Control_Init();
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion - Constructor -

        #region - Property -
        [System.ComponentModel.Category("JalvaNiaProperty")]
        [System.ComponentModel.Description("View형태로 데이타를 열람할때 사용")]
        public bool IsReadOnly
        {
            #region - Getter/Setter -
            get { return m_IsReadOnly; }
            // Only a true value changes the grid: cell editing is switched off and the new-item
            // row is removed. A false value is only stored.
            set
            {
                m_IsReadOnly = value;
                if (value == true)
                {
                    //수정불가능
                    gvSetItem.OptionsBehavior.Editable = false;
                    //신규입력
                    gvSetItem.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
                }
            }
            #endregion - Getter/Setter -
        }   
        #endregion - Property -

        #region - Control_Init -
        private void Control_Init()
        {
            try
            {
                Initiate();
                SetNumericUpDown();

                // Size reported through IUserControl.ControlSize.
                ControlSize = new System.Drawing.Size(650, 500);

                m_BLItem = new BLItem();
                m_Item = new Item();

                if (IsReadOnly == true)
                {
                    //수정불가능
                    gvSetItem.OptionsBehavior.Editable = false;
                    //신규입력
                    gvSetItem.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
                }
            }
            catch (Exception)
            {

                throw;
            }
        }
        #endregion - Control_Init -

        #region - Events -
        private void Create_Events()
        {
            try
            {
                gvSetItem.Click += new EventHandler(gvSetItem_Click);
                gvSetItem.OnFocusedRowChangedEvent += new FocusedRowChangedEventHandler(gvSetItem_OnFocusedRowChangedEvent);
                gvSetItem.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(gvSetItem_InitNewRow);
                gvSetItem.ValidateRow += new ValidateRowEventHandler(gvSetItem_ValidateRow);
                gvSetItem.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(gvSetItem_ValidatingEditor);
                gvSetItem.KeyDown += new KeyEventHandler(gvSetItem_KeyDown);
                gvSetItem.OnDeleteClick += new System.EventHandler(gvSetItem_OnDeleteClick);
                gvSetItem.OnRestoreClick += new System.EventHandler(gvSetItem_OnRestoreClick);
                gvSetItem.Columns["MemberItemObject.ItemName"].ColumnEdit.EditValueChanged += new EventHandler(ColumnEdit_EditValueChanged);
                gvSetItem.Columns["MemberItemObject.ItemName"].ColumnEdit.Enter += new EventHandler(ColumnEdit_Enter);
            }
            catch (Exception)
            {

                throw;
            }
        }
        #endregion - Events -

        #region - SetNumericUpDown -
        private void SetNumericUpDown()
        {
            try
            {
                // Swaps the designer's spin editor for the quantity column with one built by the
                // grid view for the pure quantity format.
                colMemberQty.ColumnEdit = gvSetItem.CreateNumericPoint(E_NumericPoint.PureQtyPoint, false, false);
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion - SetNumericUpDown -

        #region - ReadValueObject -

        private void ReadValueObject()
        {
            try
            {
                // BindingList wraps the list it is given rather than copying it, so rows the grid
                // adds or deletes land in m_Item.SetItemList itself.
                gridSetItem.DataBinding(new BindingList<SetItem>(m_Item.SetItemList));
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion - ReadValueObject -

        #region - WriteValueObject -

        private void WriteValueObject()
        {
            try
            {
                // Renumbers rows by list position, for example three rows get SNO "0", "1" and
                // "2", and marks every row Modified, including rows still marked Inserted.
                for (int i = 0; i < m_Item.SetItemList.Count; i++)
                {
                    m_Item.SetItemList[i].SNO = i.ToString();
                    m_Item.SetItemList[i].RowState = E_RowState.Modified;
                }

                // The kit item itself is marked Modified as well, so the save covers it together
                // with its rows.
                m_Item.RowState = E_RowState.Modified;
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion - WriteValueObject -

        #region - SaveValidate -
        private void SaveValidate()
        {
            try
            {
                // m_Item is null after ClearData, so GetData and SaveData fail here until SetData
                // or NewItem supplies an item.
                if (m_Item == null)
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("2356"));
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion - SaveValidate -

        #region - SetItem_Search -
        /// <summary>
        /// 본품 Search
        /// </summary>
        private List<Item> SetItem_Search()
        {
            try
            {
                List<Item> itemlist;
                // Opens the item picker, owned by the form that hosts this control; the dialog is
                // disposed when the block ends.
                using (frmHelpItemSelect objfrmItemSelect = new frmHelpItemSelect(false, false))
                {
                    objfrmItemSelect.Owner = this.FindForm();
                    // Returns null when the picker returns nothing, which SetItem_Modify treats as
                    // no change.
                    itemlist = (List<Item>)objfrmItemSelect.SearchObject(true, string.Empty);
                    if (itemlist == null) return null;

                    return itemlist;
                }
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion - SetItem_Search -

        #region - SetItem_Modify -
        private void SetItem_Modify(List<Item> itemlist)
        {
            try
            {
                if (itemlist == null) return;
                int rowCount = itemlist.Count;
                if (rowCount.Equals(0)) return;

                // Drops the kit itself from the picked items, which changes the caller's list, so
                // a kit can never contain itself.
                itemlist.RemoveAll(p => p.Item_CODE == m_Item.Item_CODE);

                // Members that already exist but are hidden are shown again and marked Modified;
                // visible members are left untouched.
                foreach (var item in itemlist)
                {
                    SetItem setitem = m_Item.SetItemList.Find(p => p.MemberItem == item.Item_CODE);
                    if (setitem != null)
                    {
                        if (setitem.HIDE != "0")
                        {
                            setitem.HIDE = "0";
                            setitem.RowState = E_RowState.Modified;
                        }
                    }
                }

                // Only picked items with no existing row get a new row. Example: kit A, picker
                // returns A, B and C, with B present but hidden; A is dropped, B is unhidden, and
                // C is added as Inserted with quantity "1".
                foreach (var item in itemlist)
                {
                    if (m_Item.SetItemList.Exists(p => p.MemberItem == item.Item_CODE) == false)
                    {
                        SetItem setitem = new SetItem();

                        // These flags are cleared on the picked Item object itself, which becomes
                        // the row's MemberItemObject.
                        item.OpenPrice = false;
                        item.IsService = false;
                        item.expiryAddSall = false;
                        item.expiryAddReceiving = false;

                        setitem.Item_CODE = m_Item.Item_CODE;
                        setitem.MemberQty = "1";
                        setitem.MemberItemObject.ItemName = item.ItemName;
                        // Member price starts from the picked item's OutPrice.
                        setitem.MemberPrice = item.OutPrice;
                        setitem.MemberItem = item.Item_CODE;
                        setitem.MemberItemObject = item;
                        // Unit name is read from the global basic-info lookup, keyed by the item's
                        // UnitCode.
                        setitem.MemberUnitCodeName = VarObject.g_BasInfo[item.UnitCode];
                        setitem.RowState = E_RowState.Inserted;
                        m_Item.SetItemList.Add(setitem);
                    }
                }
                // Rows were added to the bound list directly, so the grid is reloaded to show
                // them.
                gvSetItem.ReLoadData();
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion SetItem_Modify -

        #region - SetItem_Delete -

        private void SetItem_Delete()
        {
            try
            {
                int index = gvSetItem.FocusedRowHandle;
                // Negative handles, such as the new-item row, have no row to delete.
                if (index < 0) return;

                SetItem setitem = (SetItem)gvSetItem.GetFocusedRow();
                if (setitem == null) return;
                // Only visible rows (HIDE "0") can be deleted; hidden rows are brought back
                // through the restore command.
                if (setitem.HIDE.Equals("0") == false) return;
                
                if (UMessageBox.DeleteMessage() == false) return;
                
                // A row never saved is removed outright. A stored row is only flagged hidden, so
                // it stays in the list and the save can record the removal.
                if (setitem.RowState == E_RowState.Inserted)
                {
                    gvSetItem.DeleteRow(index);                    
                }
                else
                {
                    gvSetItem.SetHideValue(setitem, true);
                }
                gvSetItem.ReLoadData();
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion - SetItem_Delete -

        #region - ColumnEdit_Enter -
        private void ColumnEdit_Enter(object sender, EventArgs e)
        {
            try
            {
                // Entering the name editor with no focused row starts a new row, which InitNewRow
                // then fills in.
                if (gvSetItem.GetFocusedRow() == null)
                {
                    gvSetItem.AddNewRow();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion - ColumnEdit_Enter -

        #region - ColumnEdit_EditValueChanged -
        private void ColumnEdit_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                SetItem setitem = (SetItem)gvSetItem.GetFocusedRow();
                if (setitem == null) return;

                // Typing in the name cell breaks the link to the picked member item, so
                // ValidateRow rejects the row until a member is chosen again.
                setitem.MemberItem = string.Empty;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion - ColumnEdit_EditValueChanged -

        #region - event gvSetItem_ -

        private void gvSetItem_OnRestoreClick(object sender, EventArgs e)
        {
            try
            {
                gvSetItem.RestoreHIDE();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvSetItem_OnDeleteClick(object sender, EventArgs e)
        {
            try
            {
                SetItem_Delete();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvSetItem_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                UGridView uGridView = sender as UGridView;
                if (uGridView == null) return;

                // Delete is ignored on negative handles such as the new-item row.
                if (uGridView.FocusedRowHandle < 0) return;

                if (e.KeyCode == Keys.Delete)
                {
                    SetItem_Delete();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }            
        }

        private void gvSetItem_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                UGridView uGridView = sender as UGridView;
                if (uGridView == null) return;
                if (uGridView.GetFocusedRow() == null) return;

                SetItem setitem = (SetItem)uGridView.GetFocusedRow();

                // Only the quantity column is range checked here; any other edit that reaches the
                // end marks a stored row Modified, while a row still Inserted stays Inserted.
                if (uGridView.FocusedColumn.FieldName == "MemberQty")
                {
                    // Zero or negative quantities, for example "0" or "-2", show message 3484 and
                    // keep the editor open without marking the row.
                    if (ConvertUtil.Instance.ToDecimal(e.Value) <= 0)
                    {
                        UMessageBox.Shows(new JalvaNiaException(LoginLanguage.Instance.GetValue("3484")));
                        e.Valid = false;
                        return;
                    }
                }


                if (setitem.RowState != E_RowState.Inserted)
                {
                    setitem.RowState = E_RowState.Modified;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvSetItem_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            try
            {
                UGridView uGridView = sender as UGridView;
                if (uGridView == null) return;

                // Checks run in order and stop at the first failure: member chosen, quantity above
                // zero, member not the kit itself, member not already in the list.
                SetItem setitem = (SetItem)uGridView.GetFocusedRow();

                if (string.IsNullOrEmpty(setitem.MemberItem))
                {
                    // An empty member moves focus back to the name column with no message shown.
                    uGridView.FocusedColumn = colMemberItemName;
                    e.Valid = false;
                    return;
                }

                if (ConvertUtil.Instance.ToDecimal(setitem.MemberQty) <= 0)
                {
                    UMessageBox.Shows(new JalvaNiaException(LoginLanguage.Instance.GetValue("3484")));
                    e.Valid = false;
                    return;
                }
                if (setitem.Item_CODE.Equals(setitem.MemberItem))
                {
                    UMessageBox.Shows(new JalvaNiaException(LoginLanguage.Instance.GetValue("3479")));
                    e.Valid = false;
                    return;
                }

                // Duplicate check compares member codes with every other row in the bound list,
                // hidden rows included. Example: with a row for B already present, a second row
                // for B fails with 2487.
                foreach (var item in m_Item.SetItemList)
                {
                    if (item.MemberItem.Equals(setitem.MemberItem) == true && setitem.Equals(item) == false)
                    {
                        UMessageBox.Shows(new JalvaNiaException(LoginLanguage.Instance.GetValue("2487")));
                        e.Valid = false;
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvSetItem_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            try
            {
                UGridView uGridView = sender as UGridView;
                if (uGridView == null) return;

                // During InitNewRow the focused row is the new row, so it gets the kit's code,
                // quantity "1" and the Inserted state.
                SetItem setitem = (SetItem)uGridView.GetFocusedRow();
                setitem.Item_CODE = m_Item.Item_CODE;
                setitem.MemberQty = "1";
                setitem.RowState = E_RowState.Inserted;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvSetItem_OnFocusedRowChangedEvent(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                UGridView uGridView = sender as UGridView;
                if (uGridView == null) return;

                // The name column can be edited only on the new-item row (negative handle); on
                // stored rows it is locked so a member cannot be retyped. The focused-row
                // highlight is likewise off on the new-item row and on elsewhere.
                if (uGridView.FocusedRowHandle < 0)
                {
                    this.colMemberItemName.OptionsColumn.AllowEdit = true;
                    this.colMemberItemName.OptionsColumn.AllowFocus = true;
                    gvSetItem.OptionsSelection.EnableAppearanceFocusedRow = false;
                }
                else
                {
                    this.colMemberItemName.OptionsColumn.AllowEdit = false;
                    this.colMemberItemName.OptionsColumn.AllowFocus = false;
                    gvSetItem.OptionsSelection.EnableAppearanceFocusedRow = true;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvSetItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Only a click on the new-item row opens the picker.
                if (gvSetItem.FocusedRowHandle != gvSetItem.NewItemRow) return;

                // Focus leaves the new-item row before the picker opens, so no blank new row stays
                // pending while the merged rows are added.
                gvSetItem.FocusedRowHandle = gvSetItem.InvalidRow;

                List<Item> itemlist = null;
                itemlist = SetItem_Search();

                SetItem_Modify(itemlist);
                // After the merge, focus goes to the first row, or to no row if the list is still
                // empty.
                if (gvSetItem.RowCount > 0)
                {
                    gvSetItem.FocusedRowHandle = 0;
                }
                if (gvSetItem.RowCount == 0)
                {
                    gvSetItem.FocusedRowHandle = gvSetItem.InvalidRow;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion - event gvSetItem_ -

        #region - 함수 : IUserControl -
        public void SetBizLayer(object objbizlayer)
        {
            try
            {
                // Any object that is not a BLItem makes the cast throw.
                m_BLItem = (BLItem)objbizlayer;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public void ClearData()
        {
            try
            {
                // Initiate resets the control's base state before the item reference is dropped.
                Initiate();
                m_Item = null;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public object GetData()
        {
            try
            {
                SaveValidate();
                // Validates first, so WriteValueObject never runs on a null item; the returned
                // object is the same instance the grid is bound to.
                WriteValueObject();
                return m_Item;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public void SetData(object obj)
        {
            try
            {
                ClearData();
                m_Item = (Item)obj;
                ReadValueObject();
            }
            catch (Exception)
            {
                throw;
            }
        }

        public void SaveData()
        {
            try
            {
                // This check runs before GetData renumbers and marks the rows, and before the
                // business layer saves the item.
                LoginSystem.Instance.HideRevertCheck(m_Item, true);
                GetData();
                m_BLItem.SaveData(m_Item);
            }
            catch (Exception)
            {
                throw;
            }
        }
        public bool HideData()
        {
            try
            {
                // Returns false with nothing saved when there is no item or the user declines the
                // confirmation.
                if (m_Item == null) return false;
                if (UMessageBox.DeleteMessage() == false) return false;

                // Hides the whole kit item, not a member row, and saves it at once through
                // SaveData.
                m_Item.HIDE = "1";
                SaveData();

                return true;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public void NewItem()
        {
            try
            {
                ClearData();
                // The business layer supplies the fresh item, whose SetItemList is then bound to
                // the grid.
                m_Item = (Item)m_BLItem.NewItem();
                ReadValueObject();

                gvSetItem.Focus();
            }
            catch (Exception)
            {

                throw;
            }
        }

        public void SetFocus()
        {
            try
            {
                gvSetItem.Focus();
            }
            catch (Exception)
            {
                throw;
            }
        }
        public Size ControlSize { get; set; }
        /// <summary>
        /// Reports the control's Text as the title.
        /// </summary>
        public string Title
        {
            get { return this.Text; }
        }
        #endregion - 함수 : IUserControl -

    }
}
