/*
 * Edits the member rows of one set item in a grid. SetData or NewItem stores an Item and binds its
 * SetItemList to gvSetItem. The user adds a row through the new-item row at the top, then fills it
 * with Enter or F1 on the name editor, which opens an item search and copies the chosen item into
 * the row. Editor and row validation reject bad quantities, self-references and duplicates, and
 * deleting a row either drops it or hides it. GetData numbers and flags every row, and SaveData
 * passes the whole Item to BLItem. Control_Init runs from OnLoad and must run first, because it
 * attaches every grid handler and creates m_BLItem and m_Item.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Retail.BusinessLayer;
using Retail.Object;
using Retail.Util;
using Retail.Resource;
using Retail.Component.Base;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public partial class ucItemSet : UUserControl, IUserControl
    {
        /// <summary>
        /// Business layer used by SaveData and NewItem. Control_Init creates it when the control
        /// loads, and SetBizLayer can replace it.
        /// </summary>
        private BLItem m_BLItem;
        /// <summary>
        /// The Item being edited, whose SetItemList backs the grid. It is null after ClearData
        /// until SetData or NewItem assigns it, and SaveValidate rejects a null value.
        /// </summary>
        private Item m_Item;
        public ucItemSet()
        {
            try
            {
                InitializeComponent();
            }
            catch { throw; }
        }

        #region Control Event

        /// <summary>
        /// Control 초기화
        /// </summary>
        private void Control_Init()
        {
            // Runs only from OnLoad outside design mode, so none of the grid handlers are attached
            // while the designer shows the control.
            try
            {
                Create_Events();
                // Size reported through ControlSize. It differs from the 665x526 size the designer
                // gives the control.
                ControlSize = new System.Drawing.Size(650, 500);
                m_BLItem = new BLItem();
                m_Item = new Item();
            }
            catch { throw; }
        }

        /// <summary>
        /// 이벤트 등록
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // Handlers are attached once per load. The order does not matter, because each one
                // only reacts to grid events.
                gvSetItem.OnFocusedRowChangedEvent += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvSetItem_OnFocusedRowChangedEvent);
                gvSetItem.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(gvSetItem_InitNewRow);
                gvSetItem.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(gvSetItem_ValidateRow);
                gvSetItem.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(gvSetItem_ValidatingEditor);
                gvSetItem.KeyDown += new KeyEventHandler(gvSetItem_KeyDown);
                gvSetItem.OnDeleteClick += new EventHandler(gvSetItem_OnDeleteClick);
                gvSetItem.OnRestoreClick += new EventHandler(gvSetItem_OnRestoreClick);
                // These three handlers go on the repository editor of the name column, so they
                // fire for whichever cell of that column is being edited. The column is found by
                // its FieldName, so changing that field name would make this lookup return null.
                gvSetItem.Columns["MemberItemObject.ItemName"].ColumnEdit.KeyDown += new KeyEventHandler(ColumnEdit_KeyDown);
                gvSetItem.Columns["MemberItemObject.ItemName"].ColumnEdit.EditValueChanged += new EventHandler(ColumnEdit_EditValueChanged);
                gvSetItem.Columns["MemberItemObject.ItemName"].ColumnEdit.Enter += new EventHandler(ColumnEdit_Enter);
            }
            catch { throw; }
        }

        /// <summary>
        /// ReadValueObject
        /// </summary>
        private void ReadValueObject()
        {
            try
            {
                // A BindingList built from an existing list wraps that list instead of copying it.
                // Rows added or deleted in the grid therefore change m_Item.SetItemList itself,
                // which gvSetItem_ValidateRow depends on when it scans that list.
                gridSetItem.DataBinding(new BindingList<SetItem>(m_Item.SetItemList));
            }
            catch { throw; }
        }

        /// <summary>
        /// WriteValueObject
        /// </summary>
        private void WriteValueObject()
        {
            try
            {
                // SNO is the zero-based list position as text, so three rows get "0", "1" and "2"
                // in their current order. Hidden rows are included.
                for (int i = 0; i < m_Item.SetItemList.Count; i++)
                {
                    m_Item.SetItemList[i].SNO = i.ToString();
                    // Every row, including new ones, is flagged Update before saving.
                    m_Item.SetItemList[i].RowState = E_RowState.Update;
                }

                // The parent Item is flagged Update too, so it is passed on as changed even when
                // only member rows were edited.
                m_Item.RowState = E_RowState.Update;
            }
            catch { throw; }
        }

        /// <summary>
        /// SaveValidate
        /// 저장 전, Control의 데이터로 무결성 검증하는 함수, 개발자가 필요시 수정하도록 한다.
        /// </summary>
        private void SaveValidate()
        {
            try
            {
                // Only a missing Item is checked here. Row-level rules are enforced earlier, by
                // gvSetItem_ValidateRow.
                if (m_Item == null)
                {
                    throw new UTongException(LoginLanguage.Instance.GetValue("2356")); //ItemItem 데이터가 없습니다.
                }
            }
            catch { throw; }
        }

        /// <summary>
        /// 서브 품목 검색
        /// </summary>
        /// <returns></returns>
        private List<Item> SetItem_Search(string searchtext)
        {
            try
            {
                List<Item> itemlist = null;
                // The search form is disposed when the using block ends, after its result list has
                // been taken.
                using (frmHelpItemSelect myFrm = new frmHelpItemSelect(false, false))
                {
                    myFrm.Owner = this.FindForm();
                    // The typed text is passed on as the search filter, while F1 passes an empty
                    // string.
                    itemlist = (List<Item>)myFrm.SearchObject("", false, searchtext);

                    // A null result is passed to the caller, and SetItem_Modify ignores it.
                    if (itemlist == null)
                        return null;

                    return itemlist;
                }
            }
            catch { throw; }
        }


        /// <summary>
        /// 서브 품목 선택해서 값 넣기
        /// </summary>
        /// <param name="itemlist"></param>
        private void SetItem_Modify(List<Item> itemlist)
        {
            try
            {
                // Null or empty results leave the row untouched.
                if (itemlist == null)
                    return;
                
                if (itemlist.Count.Equals(0))
                    return;

                // The target is always the single focused row, whatever number of items was
                // returned.
                SetItem currentrow = (SetItem)gvSetItem.GetFocusedRow();

                if (currentrow == null)
                    return;

                // Each item overwrites the same row, so only the last item of the list remains.
                // For example, if A and then B are returned, the row ends up holding B.
                foreach (Item item in itemlist)
                {
                    // Writes the item name into the focused cell through the grid, so the visible
                    // text changes along with the bound object.
                    gvSetItem.SetFocusedValue(item.ItemName);
                    currentrow.MemberPrice = item.OutPrice;
                    currentrow.MemberItem = item.Item_CODE;
                    currentrow.MemberItemObject = item;
                    // The unit display name is looked up in g_BasInfo using the item's UnitCode.
                    currentrow.MemberUnitCodeName = VarObject.g_BasInfo[item.UnitCode];
                    currentrow.RowState = E_RowState.Update;
                }
            }
            catch { throw; }
        }

        /// <summary>
        /// 서브 품목 삭제 시키기
        /// </summary>
        private void SetItem_Delete()
        {
            try
            {
                // A negative handle means the new-item row, which has nothing to delete.
                if (gvSetItem.FocusedRowHandle < 0)
                    return;
                SetItem currentrow = (SetItem)gvSetItem.GetFocusedRow();

                if (currentrow == null)
                    return;

                // Only rows whose HIDE is "0" can be deleted, so hiding an already hidden row is
                // skipped.
                if (!currentrow.HIDE.Equals("0"))
                    return;

                // Stops if the user declines the delete confirmation.
                if (!UMessageBox.DeleteMessage())
                    return;

                // Rows still in Insert state are removed from the list outright. All other rows
                // are only hidden, so gvSetItem_OnRestoreClick can bring them back.
                if (currentrow.RowState == E_RowState.Insert)
                {
                    gvSetItem.DeleteRow(gvSetItem.FocusedRowHandle);
                }
                else
                    gvSetItem.SetHideValue(currentrow, true); //숨김처리

                // Reloads the grid so that hidden or removed rows disappear from view.
                gvSetItem.ReLoadData();
            }
            catch { throw; }
        }

        #endregion
        #region UserControl Event

        /// <summary>
        /// UControl이 Load 될 때 발생하는 이벤트
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            // Errors during initialisation are shown to the user instead of being rethrown, so a
            // failed Control_Init leaves the control without handlers.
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
        #region Control Events - Grid Event

        /// <summary>
        /// ColumnEdit_Enter
        /// </summary>
        private void ColumnEdit_Enter(object sender, EventArgs e)
        {
            try
            {
                // Entering the name editor with no focused row starts a new row, which then fires
                // gvSetItem_InitNewRow.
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

        /// <summary>
        /// ColumnEdit_EditValueChanged
        /// </summary>
        private void ColumnEdit_EditValueChanged(object sender, EventArgs e)
        {
            try
            {

                // Any change to the typed name clears MemberItem. The row then fails
                // gvSetItem_ValidateRow until a search fills MemberItem again, and pressing Enter
                // searches again.
                SetItem currentrow = (SetItem)gvSetItem.GetFocusedRow();
                if (currentrow == null)
                    return;

                currentrow.MemberItem = string.Empty;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// ColumnEdit_KeyDown
        /// 아이템 보조 검색창 처리
        /// </summary>
        private void ColumnEdit_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (sender == null)
                    return;

                // Searches work only on the new-item row, which has a negative handle. Existing
                // rows keep their member item because gvSetItem_OnFocusedRowChangedEvent locks the
                // name column on them.
                if (gvSetItem.FocusedRowHandle >= 0)
                    return;

                SetItem currentrow = (SetItem)gvSetItem.GetFocusedRow();

                if (currentrow == null)
                    return;

                List<Item> itemlist = null;
                switch (e.KeyCode)
                {
                    case Keys.Enter:
                        {
                            // When a search has already filled this row, Enter does nothing, so
                            // confirming the row does not reopen the search.
                            if (!string.IsNullOrEmpty(currentrow.MemberItem))
                                return;

                            // The sender is the name editor, so its current text is used as the
                            // search filter.
                            itemlist = SetItem_Search(((DevExpress.XtraEditors.TextEdit)sender).Text);
                            SetItem_Modify(itemlist);
                            break;
                        }
                    case Keys.F1:
                        {
                            // F1 ignores both the typed text and any existing member and always
                            // opens an unfiltered search.
                            itemlist = SetItem_Search("");
                            SetItem_Modify(itemlist);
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
        /// gvSetItem_OnRestoreClick
        /// 숨김처리된 데이터를 복원시킨다.
        /// </summary>
        private void gvSetItem_OnRestoreClick(object sender, EventArgs e)
        {
            try
            {
                // Brings back rows hidden by SetItem_Delete.
                gvSetItem.RestoreHIDE();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// gvSetItem_OnDeleteClick
        /// 대상 행 삭제 ~
        /// </summary>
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

        /// <summary>
        /// gvSetItem_KeyDown
        /// Delete 키 입력 시 행 삭제 처리
        /// </summary>
        private void gvSetItem_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                UGridView gridview = sender as UGridView;
                if (gridview == null)
                    return;
                // The new-item row, with its negative handle, is ignored.
                if (gridview.FocusedRowHandle < 0)
                    return;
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

        /// <summary>
        /// gvSetItem_ValidatingEditor
        /// 행 단위 변경 처리
        /// </summary>
        private void gvSetItem_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                UGridView gridview = sender as UGridView;
                if (gridview == null)
                    return;
                if (gridview.GetFocusedRow() == null)
                    return;
                SetItem currentrow = (SetItem)gridview.GetFocusedRow();

                // Rejects any quantity of zero or below. For example, 0 or -1 fails. Setting
                // e.Valid to false keeps the editor open on the bad value.
                if (gridview.FocusedColumn.FieldName == "MemberQty")
                {
                    if (ConvertUtil.Instance.ToDecimal(e.Value) <= 0)
                    {
                        UMessageBox.Shows(new UTongException(LoginLanguage.Instance.GetValue("3484")));//도, 치는 0보다 큰 값이여야 합니다.
                        e.Valid = false;
                        return;
                    }
                }

                // Any accepted edit marks the row Update, whatever state it had before.
                currentrow.RowState = E_RowState.Update;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// gvSetItem_ValidateRow
        /// 행 단위 저장 선행
        /// </summary>
        private void gvSetItem_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            try
            {
                UGridView gridview = sender as UGridView;
                if (gridview == null)
                    return;

                SetItem currentrow = (SetItem)gridview.GetFocusedRow();

                // A row without a chosen member is refused with no message. Focus moves to the
                // name column so the user can search.
                if (string.IsNullOrEmpty(currentrow.MemberItem))
                {
                    gridview.FocusedColumn = this.colMemberItemName;
                    e.Valid = false;
                    return;
                }

                // MemberQty holds text, so it is converted before comparing. Zero, negative values
                // and whatever ToDecimal returns for unreadable text are all refused.
                if (ConvertUtil.Instance.ToDecimal(currentrow.MemberQty) <= 0)
                {
                    UMessageBox.Shows(new UTongException(LoginLanguage.Instance.GetValue("3484")));//도, 치는 0보다 큰 값이여야 합니다.
                    e.Valid = false;
                    return;
                }

                // A set item cannot contain itself as a member.
                if (currentrow.Item_CODE.Equals(currentrow.MemberItem))
                {
                    UMessageBox.Shows(new UTongException(LoginLanguage.Instance.GetValue("3479"))); //본 품목은 서브 품목으로 추가할 수 없습니다.
                    e.Valid = false;
                    return;
                }

                // Scans the whole list, hidden rows included, and skips only the current row
                // itself. Because of that, a member that already appears in a hidden row also
                // blocks a new row.
                foreach (SetItem item in this.m_Item.SetItemList)
                {
                    if (item.MemberItem.Equals(currentrow.MemberItem) && !currentrow.Equals(item))
                    {
                        UMessageBox.Shows(new UTongException(LoginLanguage.Instance.GetValue("2487"))); // 이미 추가된 품목입니다.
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

        /// <summary>
        /// gvSetItem_InitNewRow
        /// 새 행 추가시 대상 행 초기값 지정
        /// </summary>
        private void gvSetItem_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            try
            {
                UGridView gridview = sender as UGridView;
                if (gridview == null)
                    return;
                SetItem currentrow = (SetItem)gridview.GetFocusedRow();
                // New rows take the parent's code, a quantity of "1" and the Insert state. That
                // Insert state decides later whether SetItem_Delete removes the row or hides it.
                currentrow.Item_CODE = m_Item.Item_CODE;
                currentrow.MemberQty = "1";
                currentrow.RowState = E_RowState.Insert;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// gvSetItem_OnFocusedRowChangedEvent
        /// 해당 행 수정권한 처리
        /// </summary>
        private void gvSetItem_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                UGridView gridview = sender as UGridView;
                if (gridview == null)
                    return;

                // The name column can be edited and focused only on the new-item row, and the
                // focused-row highlight is turned off there. On existing rows the name is locked
                // and the highlight is turned back on.
                if (gridview.FocusedRowHandle < 0)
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

        #endregion
        #region Implementation IUserControl
        /// <summary>
        /// SetBizLayer
        /// 해당 User Control에서 사용할 Business Layer가 있는 경우, 이 항목을 구현해서 Business Layer를 주입
        /// 미들웨어 (.Component.EXE)와 현재 실행중인 어플리케이션과 객체를 공유할 수 있도록 함
        /// </summary>
        /// <param name="objbizlayer">사용할 Business Layer를 Object 타입으로 받는다</param>
        public void SetBizLayer(object objbizlayer)
        {
            try
            {
                // The cast fails for any object that is not a BLItem. If this runs before OnLoad,
                // Control_Init later replaces the injected object with a new one.
                m_BLItem = (BLItem)objbizlayer;
            }
            catch { throw; }
        }

        /// <summary>
        /// ClearData
        /// </summary>
        public void ClearData()
        {
            try
            {
                // Resets the controls through the base Initiate and then drops the current Item.
                this.Initiate();
                m_Item = null;
            }
            catch { throw; }
        }

        /// <summary>
        /// GetData
        /// </summary>
        /// <returns></returns>
        public object GetData()
        {
            try
            {
                // Validation runs before WriteValueObject, so a null Item throws before any row is
                // changed. The same Item instance is returned.
                SaveValidate();
                WriteValueObject();
                return m_Item;
            }
            catch { throw; }
        }

        /// <summary>
        /// SetData
        /// </summary>
        /// <param name="obj"></param>
        public void SetData(object obj)
        {
            try
            {
                // The old Item is cleared before the new one is bound.
                ClearData();
                m_Item = (Item)obj;
                ReadValueObject();
            }
            catch { throw; }
        }

        /// <summary>
        /// SaveData
        /// </summary>
        public void SaveData()
        {
            try
            {
                // The Item goes through HideRevertCheck first. GetData then runs only to validate
                // and flag the rows, and its return value is not used.
                LoginSystem.Instance.HideRevertCheck(m_Item, true);
                GetData();
                m_BLItem.SaveData(m_Item);
            }
            catch { throw; }
        }

        /// <summary>
        /// HideData
        /// </summary>
        /// <returns></returns>
        public bool HideData()
        {
            try
            {
                // Returns false, without saving, when there is no Item or when the user declines
                // the confirmation.
                if (m_Item == null)
                    return false;

                if (!UMessageBox.DeleteMessage())
                    return false;

                // This hides the whole set item, not a single row, and saves it at once.
                m_Item.HIDE = "1";
                SaveData();
                return true;
            }
            catch { throw; }
        }

        /// <summary>
        /// NewItem
        /// </summary>
        public void NewItem()
        {
            try
            {
                ClearData();
                // The Item comes from the business layer, so m_BLItem must already be set, either
                // by Control_Init or by SetBizLayer.
                m_Item = (Item)m_BLItem.NewItem();
                ReadValueObject();
                this.gvSetItem.Focus();
            }
            catch { throw; }
        }

        /// <summary>
        /// SetFocus
        /// 컨트롤에서 포커싱이 필요한 경우 사용
        /// </summary>
        public void SetFocus()
        {
            try
            {

                this.gvSetItem.Focus();
            }
            catch { throw; }
        }

        /// <summary>
        /// ControlSize 셋팅
        /// </summary>
        public System.Drawing.Size ControlSize
        {
            // Holds whatever Control_Init or a caller sets, and is otherwise empty.
            get;
            set;
        }

        /// <summary>
        /// Returns the user control's own Text, not the caption of its group box.
        /// </summary>
        public string Title { get { return this.Text; } }
        #endregion
    }
}
