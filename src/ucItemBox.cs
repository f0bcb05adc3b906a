/*
 * A user control that edits the member items of a box (set) item in a grid bound to a parent
 * Item's BoxItemList. Outside design mode, OnLoad runs Control_Init, which attaches the grid
 * handlers, creates the business-layer object and an empty parent, fills the unit combo and sets
 * the numeric editors. SetData then replaces the parent and binds its list, so grid edits, inserts
 * and deletions act on that list directly. GetData validates prices, copies the parent's
 * attributes onto every member, renumbers them and returns the same parent object. Deleting hides
 * saved rows and removes unsaved ones; restoring clears the hide flag again.
 */
using System;
using System.Data;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;
using Retail.Component.Base;
using Retail.Util;
using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// 제품등록시 SET 상품을 등록할때 사용한다.
    /// </summary>
    [System.ComponentModel.ToolboxItem(false)]
    public partial class ucItemBox : UUserControl
    {
        # region 전역변수

        /// <summary>
        /// Used only by gvSetItem_InitNewRow to get a starting barcode for new rows; it is created
        /// in Control_Init, so it is null until the control has loaded.
        /// </summary>
        private BusinessLayer.BLItem m_BLItem;
        /// <summary>
        /// The parent item whose BoxItemList the grid shows. Control_Init sets it to an empty Item,
        /// SetData replaces it and ClearData sets it to null. The handlers read OpenPrice,
        /// Item_CODE and ItemName from it, so they report an error while it is null.
        /// </summary>
        private Retail.Object.Item m_Item;

        # endregion 전역변수

        # region 생성자

        /// <summary>
        /// Only the designer controls are built here; data access and event wiring wait for OnLoad,
        /// so the designer never runs them.
        /// </summary>
        public ucItemBox()
        {
            try {
                InitializeComponent();
            } catch {
                throw;
            }
        }

        # endregion 생성자

        # region 프로퍼티

        /// <summary>
        ///     ReadOnly로 사용할지 여부
        /// </summary>
        [System.ComponentModel.Category("JalvaNiaProperty")]
        [System.ComponentModel.Description("View형태로 데이타를 열람할때 사용")]
        public bool IsReadOnly
        {
            // Read only in Control_Init, so it must be set before the control loads; setting it
            // later does not change the grid.
            get;
            set;
        }

        # endregion 프로퍼티

        # region Create_Events

        /// <summary>
        ///     이벤트 생성
        /// </summary>
        private void Create_Events()
        {
            try {
                // Each call adds another subscription, so this method must run once; a second call
                // would fire every handler twice, including the delete prompt.
                this.gvSetItem.OnFocusedRowChangedEvent += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvSetItem_OnFocusedRowChangedEvent);
                this.gvSetItem.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gvSetItem_InitNewRow);
                this.gvSetItem.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gvSetItem_ValidateRow);
                this.gvSetItem.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gvSetItem_ValidatingEditor);
                this.gvSetItem.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gvSetItem_KeyDown);
                this.gvSetItem.OnDeleteClick += new System.EventHandler(this.gvSetItem_OnDeleteClick);
                this.gvSetItem.OnRestoreClick += new System.EventHandler(this.gvSetItem_OnRestoreClick);
            } catch {
                throw;
            }
        }

        # endregion Create_Events

        # region Control_Init()

        /// <summary>
        ///     컨트럴 및 변수 초기화처리
        /// </summary>
        private void Control_Init()
        {
            try {
                this.Initiate();
                this.Create_Events();

                // Because m_Item is replaced here, an item passed to SetData before the control
                // loads is dropped, while the grid stays bound to its list; SetData should be
                // called after load.
                this.m_BLItem = new BusinessLayer.BLItem();
                this.m_Item = new Retail.Object.Item();

                // Cleared first so the combo holds only the entries loaded below, even if this
                // runs again.
                this.repositoryItemImageComboBox1.Items.Clear();

                foreach (Retail.Object.BASD basd in Retail.Object.VarObject.g_BasInfo.GetBASDList("I2")) {
                    // Only entries whose HIDE is "0" are offered. A cell stores BAS_CODE and shows
                    // Name_basd, so a member whose UnitCode is a hidden code shows no matching
                    // entry.
                    if (basd.HIDE.Equals("0") == true) {
                        this.repositoryItemImageComboBox1.Items.Add(new ImageComboBoxItem(basd.Name_basd, basd.BAS_CODE));
                    }
                }

                SetColumnFormat();

                // The designer puts the new-item row at the top; read-only mode removes it and
                // blocks editing of existing cells.
                if (this.IsReadOnly == true) {
                    this.gvSetItem.OptionsBehavior.Editable = false;
                    this.gvSetItem.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
                }
            } catch {
                throw;
            }
        }

        # endregion Control_Init

        /// <summary>
        ///     Column Format
        /// </summary>
        private void SetColumnFormat()
        {
            try {
                this.colMemberQty.ColumnEdit = this.gvSetItem.CreateNumericPoint(Retail.Object.E_NumericPoint.E_Qty, false, false);

                // One money editor is created and shared by four price columns, so a property
                // change on it affects cost, factory price, MSRP and selling price together.
                this.colInPrice.ColumnEdit = this.gvSetItem.CreateNumericPoint(Retail.Object.E_NumericPoint.E_Money, true, false);
                this.colOutPrice.ColumnEdit = this.colInPrice.ColumnEdit;
                this.colMSRP.ColumnEdit = this.colInPrice.ColumnEdit;
                this.colMemberPrice.ColumnEdit = this.colInPrice.ColumnEdit;
            } catch {
                throw;
            }
        }

        # region ReadValueObject()

        /// <summary>
        ///    ValueObject 값을 그리드에 넣어준다.
        /// </summary>
        private void ReadValueObject()
        {
            try {
                // The BindingList wraps BoxItemList rather than copying it, so rows added or
                // deleted in the grid change the list that WriteValueObject and SaveValidate walk.
                // A null list makes this constructor throw.
                this.gridSetItem.DataBinding(new System.ComponentModel.BindingList<SetItem>(this.m_Item.BoxItemList));
            } catch {
                throw;
            }
        }

        # endregion ReadValueObject

        # region WriteValueObject()

        /// <summary>
        ///    그리드의 값을 ValueObject에 넣어준다.
        /// </summary>
        private void WriteValueObject()
        {
            try {
                // Every member is processed, hidden ones (HIDE "1") included.
                for (int i = 0; i <= this.m_Item.BoxItemList.Count - 1; i++) {
                    // Members take these attributes from the parent on every save, so values
                    // entered for them elsewhere are overwritten.
                    this.m_Item.BoxItemList[i].MemberItemObject.CategoryCode = this.m_Item.CategoryCode;
                    // Same value gvSetItem_InitNewRow gives new members.
                    this.m_Item.BoxItemList[i].MemberItemObject.ParentsItemSection = "1";    //모품목여부
                    this.m_Item.BoxItemList[i].MemberItemObject.AdminStore = this.m_Item.AdminStore;
                    this.m_Item.BoxItemList[i].MemberItemObject.PublicItem = this.m_Item.PublicItem;
                    this.m_Item.BoxItemList[i].MemberItemObject.ItemType = this.m_Item.ItemType;
                    this.m_Item.BoxItemList[i].MemberItemObject.Manufacture = this.m_Item.Manufacture;
                    this.m_Item.BoxItemList[i].MemberItemObject.Madein = this.m_Item.Madein;
                    this.m_Item.BoxItemList[i].MemberItemObject.EBTSection = this.m_Item.EBTSection;
                    this.m_Item.BoxItemList[i].MemberItemObject.RentalSection = this.m_Item.RentalSection;
                    this.m_Item.BoxItemList[i].MemberItemObject.SerialMultiSection = this.m_Item.SerialMultiSection;
                    this.m_Item.BoxItemList[i].MemberItemObject.PeriodCircle = this.m_Item.PeriodCircle;
                    this.m_Item.BoxItemList[i].MemberItemObject.OutRateBracket = this.m_Item.OutRateBracket;
                    this.m_Item.BoxItemList[i].MemberItemObject.InRateBracket = this.m_Item.InRateBracket;
                    this.m_Item.BoxItemList[i].MemberItemObject.DiscountUse = this.m_Item.DiscountUse;
                    this.m_Item.BoxItemList[i].MemberItemObject.InventoryState = this.m_Item.InventoryState;
                    this.m_Item.BoxItemList[i].MemberItemObject.InventoryManage = this.m_Item.InventoryManage;
                    this.m_Item.BoxItemList[i].MemberItemObject.BarcodeType = this.m_Item.BarcodeType;
                    this.m_Item.BoxItemList[i].MemberItemObject.StyleCode = this.m_Item.StyleCode;
                    this.m_Item.BoxItemList[i].MemberItemObject.OpenPrice = this.m_Item.OpenPrice;
                    this.m_Item.BoxItemList[i].MemberItemObject.IsService = this.m_Item.IsService;
                    this.m_Item.BoxItemList[i].MemberItemObject.expiryAddReceiving = m_Item.expiryAddReceiving;
                    this.m_Item.BoxItemList[i].MemberItemObject.expiryAddSall = m_Item.expiryAddSall;

                    // This also turns members that InitNewRow marked Inserted into Modified, so
                    // after GetData no member is Inserted and SetItem_Delete will hide rather than
                    // remove them.
                    this.m_Item.BoxItemList[i].MemberItemObject.RowState = Retail.Object.E_RowState.Modified;

                    // SNO is the zero-based position in BoxItemList as text: the first member gets
                    // "0", the third "2". Hidden members keep their place in the count.
                    this.m_Item.BoxItemList[i].SNO = i.ToString();
                    this.m_Item.BoxItemList[i].RowState = Retail.Object.E_RowState.Modified;
                }

                // The parent is marked Modified even when no member changed.
                this.m_Item.RowState = Retail.Object.E_RowState.Modified;
            } catch {
                throw;
            }
        }

        # endregion WriteValueObject

        /// <summary>
        ///     Validate 체크
        /// </summary>
        private void SaveValidate()
        {
            try {
                // m_Item is null after ClearData or after SetData(null).
                if (this.m_Item == null) {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("2356")); //저장할 자료가 없습니다.
                }

                for (int i = 0; i < this.m_Item.BoxItemList.Count; i++) {
                    // The first member whose minimum price is above its out price stops the save
                    // unless the parent allows open pricing. Example: MinimumOutPrice 12, OutPrice
                    // 10, OpenPrice false throws; OutPrice 12 passes because equal prices are
                    // allowed. Hidden members are checked too.
                    if (this.m_Item.BoxItemList[i].MemberItemObject.MinimumOutPrice > Convert.ToDecimal(this.m_Item.BoxItemList[i].MemberItemObject.OutPrice) && !this.m_Item.OpenPrice) {
                        throw new JalvaNiaException(LoginLanguage.Instance.GetValue("7483")); //할인가는 판매가격보다 높을수 없습니다.
                    }
                }
            } catch {
                throw;
            }
        }

        /// <summary>
        ///     선택된 상품 삭제
        /// </summary>
        private void SetItem_Delete()
        {
            try {
                // A negative handle means no data row is focused, such as the new-item row or an
                // empty grid.
                if (this.gvSetItem.FocusedRowHandle < 0) {
                    return;    //선택된 Item이 없습니다.
                }

                SetItem _SetItem = (SetItem)this.gvSetItem.GetFocusedRow();
                if (_SetItem == null) {
                    return;
                }

                // Any HIDE other than "0" means the row is already hidden, so a second delete does
                // nothing.
                if (!_SetItem.HIDE.Equals("0")) {
                    return;    //삭제된 자료는 다시 삭제 하실수 없습니다.
                }

                if (Retail.Object.UMessageBox.DeleteMessage() == false) {
                    return;
                }

                // A row still Inserted was never saved and is removed from the bound list
                // outright. Any other row stays in BoxItemList and is hidden, with HIDE also set
                // to "1" on its member Item so the member is saved as hidden.
                if (_SetItem.RowState == Retail.Object.E_RowState.Inserted) {
                    this.gvSetItem.DeleteRow(this.gvSetItem.FocusedRowHandle);
                } else {
                    this.gvSetItem.SetHideValue(_SetItem, true);
                    _SetItem.MemberItemObject.HIDE = "1";
                }

                this.gvSetItem.ReLoadData();
            } catch {
                throw;
            }
        }

        # region ClearData()

        /// <summary>
        /// 화면을 초기화 시킨다.
        /// </summary>
        public void ClearData()
        {
            try {
                // After this m_Item is null, so GetData throws until SetData supplies a new item.
                this.Initiate();
                this.m_Item = null;
            } catch {
                throw;
            }
        }

        # endregion ClearData

        # region GetData()

        /// <summary>
        /// 해당 화면의 자료를 ValueObject로 리턴
        /// </summary>
        /// <returns>해당 화면의 자료</returns>
        public object GetData()
        {
            try {
                // Validation runs before writing, so a failed check leaves the members untouched
                // and the exception goes to the caller.
                this.SaveValidate();
                this.WriteValueObject();

                // Returns the same Item passed to SetData, now with updated members, not a copy.
                return this.m_Item;
            } catch {
                throw;
            }
        }

        # endregion GetData

        # region SetData()

        /// <summary>
        /// 해당 화면에 자료를 셋팅 시킨다.
        /// </summary>
        /// <param name="obj">Item 값</param>
        public void SetData(object obj)
        {
            try {
                // ClearData runs first, so if the cast throws for an object that is not an Item,
                // m_Item is left null.
                this.ClearData();
                m_Item = (Retail.Object.Item)obj;                

                // A null obj leaves m_Item null, and binding then fails on BoxItemList with an
                // exception the caller receives.
                this.ReadValueObject();
            } catch {
                throw;
            }
        }

        # endregion SetData

        # region OnLoad

        /// <summary>
        /// 폼이 열릴때 Control범위 지정 및 다국어 처리
        /// </summary>
        /// <param name="e">System.EventArgs 없음</param>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // Base loading runs before Control_Init.
                base.OnLoad(e);

                //다국어 처리
                if (this.DesignMode == false)
                {
                    // Skipped in the designer so no database or global lookups run there. Errors
                    // here are shown through NotifyErrorStatus and not thrown, so the control
                    // still loads, possibly without its handlers.
                    this.Control_Init();
                }
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        # endregion OnLoad

        # region 이벤트 정의

        /// <summary>
        ///     선택된 상품 복귀처리
        /// </summary>
        /// <param name="sender">Grid</param>
        /// <param name="e"></param>
        private void gvSetItem_OnRestoreClick(object sender, EventArgs e)
        {
            try {
                // The grid restore runs first; the member Item's HIDE is then set back to "0" to
                // undo what SetItem_Delete set on it.
                this.gvSetItem.RestoreHIDE();

                SetItem _SetItem = (SetItem)this.gvSetItem.GetFocusedRow();
                if (_SetItem == null) {
                    return;
                }

                _SetItem.MemberItemObject.HIDE = "0";
            } catch (Exception ex) {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        ///     SetItem 삭제처리
        /// </summary>
        /// <param name="sender">Grid</param>
        /// <param name="e"></param>
        private void gvSetItem_OnDeleteClick(object sender, EventArgs e)
        {
            try {
                // The menu delete and the Delete key both go through SetItem_Delete, so they share
                // the same checks and confirmation.
                this.SetItem_Delete();
            } catch (Exception ex) {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        ///     컬럼에서 Delete키 선택시 삭제처리
        /// </summary>
        /// <param name="sender">Grid</param>
        /// <param name="e"></param>
        private void gvSetItem_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try {
                UGridView GridView = sender as UGridView;
                if (GridView == null) {
                    return;
                }

                if (GridView.FocusedRowHandle < 0) {
                    return;    //선택된 Item이 없습니다.
                }

                // Other keys are left to the grid's own handling.
                if (e.KeyCode == System.Windows.Forms.Keys.Delete) {
                    this.SetItem_Delete();
                }
            } catch (Exception ex) {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        ///     Cell Validating
        /// </summary>
        /// <param name="sender">Grid</param>
        /// <param name="e"></param>
        private void gvSetItem_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            try {
                UGridView GridView = sender as UGridView;
                if (GridView == null) {
                    return;
                }

                if (GridView.GetFocusedRow() == null) {
                    return;
                }

                Retail.Object.SetItem _SetItem = (Retail.Object.SetItem)GridView.GetFocusedRow();
                if (_SetItem == null) {
                    return;
                }

                // If the row's minimum price is already above its out price and the parent does not
                // allow open pricing, the method returns here. No column check runs and the row is
                // not marked Modified. ValidateRow and SaveValidate report that price conflict instead.
                if (_SetItem.MemberItemObject.MinimumOutPrice > Convert.ToDecimal(_SetItem.MemberItemObject.OutPrice) && !this.m_Item.OpenPrice) {
                    return;
                }

                // Checks are chosen by the designer column Name, so renaming a column drops its
                // check. Columns not listed here go straight to marking the row Modified.
                switch (GridView.FocusedColumn.Name) {
                    case "colItemName":
                        if (string.IsNullOrEmpty(ConvertUtil.Instance.ToString(e.Value)) == true) {
                            UMessageBox.Shows(new JalvaNiaException(LoginLanguage.Instance.GetValue("3533")));//"품목명은 입력되어야 합니다. 
                            // Setting Valid to false stops the grid from committing the entered
                            // value.
                            e.Valid = false;
                            return;
                        }

                        break;
                        case "colUnitCode":
                        if (string.IsNullOrEmpty(ConvertUtil.Instance.ToString(e.Value)) == true) {
                            UMessageBox.Shows(new JalvaNiaException(LoginLanguage.Instance.GetValue("1923")));//"품목 기본 단위가 선택되어야 합니다. 
                            e.Valid = false;
                            return;
                        }

                        break;
                    case "colMemberQty":
                        // Zero or negative quantities are rejected: "0" and "-1" fail, "0.5"
                        // passes.
                        if (ConvertUtil.Instance.ToDecimal(e.Value) <= 0) {
                            UMessageBox.Shows(new JalvaNiaException(LoginLanguage.Instance.GetValue("3484")));//"개수는 총구성 품목수 보다 적어야 합니다. 
                            e.Valid = false;
                            return;
                        }

                        // The database is queried only when the quantity actually changes and the
                        // row has a member code, so new rows without a code skip the lookup.
                        if (ConvertUtil.Instance.ToDecimal(e.Value.ToString()) != ConvertUtil.Instance.ToDecimal(_SetItem.MemberQty) && string.IsNullOrWhiteSpace(_SetItem.MemberItem) == false) {
                            // Single quotes in the member code are doubled so the code stays
                            // inside the SQL string literal.
                            String sItemCode = ConvertUtil.Instance.ToString(DataLayer.VarDataLayer.AccessBackoffice.ExecuteScalar(@"SELECT dbo.fn_GetSumOfQTY_OF_Transaction_ON_Chiled_OF_BoxItem('%','%','" + _SetItem.MemberItem.Replace("'", "''") + "',1,'%')"));

                            // Any nonzero result blocks the change by putting back the current
                            // quantity. Example: MemberQty "2", the user types 3 and the query
                            // returns 5, so the message shows and the cell keeps 2. The edit is
                            // not marked invalid.
                            if (ConvertUtil.Instance.ToInt32(sItemCode) != 0) {
                                UMessageBox.Shows(new JalvaNiaException(LoginLanguage.Instance.GetValue("7586")));//"현재 아이템은 이미 거래 이력이 존재합니다. 변경할수 없습니다.
                                e.Value = ConvertUtil.Instance.ToString(_SetItem.MemberQty);
                            }
                        }

                        break;
                }

                // Reached on every path that does not return early, so an accepted edit turns an
                // Inserted row into Modified.
                _SetItem.RowState = Retail.Object.E_RowState.Modified;
            } catch (Exception ex) {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        ///     Row Validate 체크로 품명,단위,수량 체크처리한다.
        /// </summary>
        /// <param name="sender">Grid</param>
        /// <param name="e"></param>
        private void gvSetItem_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            try {
                UGridView GridView = sender as UGridView;
                if (GridView == null) {
                    return;
                }

                // The checks run in order: name, price rule, unit, quantity. The first failure
                // shows its message, moves focus to the matching column and keeps the row from
                // being committed.
                Retail.Object.SetItem _SetItem = (Retail.Object.SetItem)GridView.GetFocusedRow();
                if (string.IsNullOrEmpty(ConvertUtil.Instance.ToString(_SetItem.MemberItemObject.ItemName)) == true) {
                    UMessageBox.Shows(new JalvaNiaException(LoginLanguage.Instance.GetValue("3533")));///"품목명은 입력되어야 합니다. 
                    GridView.FocusedColumn = this.colItemName;
                    e.Valid = false;
                    return;
                }

                // A minimum price above the out price rejects the row unless the parent allows
                // open pricing.
                if (_SetItem.MemberItemObject.MinimumOutPrice > Convert.ToDecimal(_SetItem.MemberItemObject.OutPrice) && !this.m_Item.OpenPrice) {
                    UMessageBox.Shows(new JalvaNiaException(LoginLanguage.Instance.GetValue("7483"))); //할인가는 판매가격보다 높을수 없습니다.
                    // Focus goes to the out price column, since raising that price satisfies the
                    // rule.
                    GridView.FocusedColumn = this.colOutPrice;
                    e.Valid = false;
                    return;
                }

                if (string.IsNullOrEmpty(ConvertUtil.Instance.ToString(_SetItem.MemberItemObject.UnitCode)) == true) {
                    UMessageBox.Shows(new JalvaNiaException(LoginLanguage.Instance.GetValue("1923")));//"품목 기본 단위가 선택되어야 합니다. 
                    GridView.FocusedColumn = this.colUnitCode;
                    e.Valid = false;
                    return;
                }

                // Same rule as the cell check: "0" fails, "1" passes.
                if (ConvertUtil.Instance.ToDecimal(_SetItem.MemberQty) <= 0) {
                    UMessageBox.Shows(new JalvaNiaException(LoginLanguage.Instance.GetValue("3484")));//"개수는 총구성 품목수 보다 적어야 합니다.
                    GridView.FocusedColumn = this.colMemberQty;
                    e.Valid = false;
                    return;
                }
            } catch (Exception ex) {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        ///	새 행을 추가할때 기본값을 설정한다.
        /// </summary>
        /// <param name="sender">Grid</param>
        /// <param name="e"></param>
        private void gvSetItem_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            try {
                UGridView GridView = sender as UGridView;
                if (GridView == null) {
                    return;
                }

                // While the new-item row is being set up, the focused row is the newly created
                // SetItem.
                Retail.Object.SetItem _SetItem = (Retail.Object.SetItem)GridView.GetFocusedRow();

                _SetItem.Item_CODE = m_Item.Item_CODE;
                // A default of "1" lets a new row pass the quantity check without editing.
                _SetItem.MemberQty = "1";

                // Each new row gets its own member Item, which holds the editable name, barcode,
                // unit and prices.
                _SetItem.MemberItemObject = new Retail.Object.Item();
                _SetItem.MemberItemObject.ParentsItemSection = "1";
                // The barcode is the generated value plus the grid's row count plus one. Example:
                // a generated "1000" with 3 rows gives "1004". A generated value that is not a
                // number goes through ConvertUtil before the addition.
                _SetItem.MemberItemObject.Barcode = (ConvertUtil.Instance.ToInt64(this.m_BLItem.CreateAutoBarcode()) + GridView.RowCount + 1).ToString();
                // Copying the parent's name lets the new row pass the name check at once.
                _SetItem.MemberItemObject.ItemName = this.m_Item.ItemName;

                // Inserted on both objects lets SetItem_Delete remove the row outright until it is
                // edited or saved.
                _SetItem.MemberItemObject.RowState = Retail.Object.E_RowState.Inserted;
                _SetItem.RowState = Retail.Object.E_RowState.Inserted;
            } catch (Exception ex) {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        ///     셀이나 Row의 선택 내용이 바뀔때 발생이 되어 열을 선택하거나 한줄을 선택할수 있도록 표시해준다
        /// </summary>
        /// <param name="sender">Grid</param>
        /// <param name="e"></param>
        private void gvSetItem_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try {
                UGridView GridView = sender as UGridView;
                if (GridView == null) {
                    return;
                }

                // A negative handle, such as the new-item row, highlights only the focused cell in
                // the shared focus color; a data row highlights the whole row.
                if (e.FocusedRowHandle < 0) {
                    GridView.OptionsSelection.EnableAppearanceFocusedCell = true;
                    GridView.OptionsSelection.EnableAppearanceFocusedRow = false;

                    GridView.Appearance.FocusedCell.BackColor = BaseClass.m_FocusControlColor;
                } else {
                    GridView.OptionsSelection.EnableAppearanceFocusedCell = false;
                    GridView.OptionsSelection.EnableAppearanceFocusedRow = true;
                }
            } catch (Exception ex) {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        # endregion 이벤트 정의
    }
}
