/*
 * Hosts a grid that edits a caller-supplied list of PromotionPrice rows for one promotion, and
 * changes which columns show according to DetailType: "B", "E" or any other value. Setting
 * DetailType reapplies visibility and picks the PresentSection stamped on new rows. Setting
 * PromotionPriceList binds the grid to a BindingList wrapping that same list, and loading wires
 * the column editors, price-type combo and event handlers. Rows arrive through the search button
 * (multi-select dialog) or by typing a name or barcode in the new-item row and pressing Enter
 * (single search without a dialog). Both paths skip items whose TargetCode and PresentSection
 * already appear, and handlers that change the list directly call RefreshData so the grid shows
 * those changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

using Retail.Component.Base;
using Retail.Object;
using Retail.Util;
using Retail.DataAccess;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public partial class ucPromotionDetailPolicy : UUserControl
    {
        #region Variable

        /// <summary>
        /// Starts as "D", but SetControl only runs from the DetailType setter, so PresentSection
        /// stays null until a caller assigns DetailType.
        /// </summary>
        private string m_DetailType = "D";  // 상세 타입
        /// <summary>
        /// The grid is bound to this list itself, so Add/Remove here change the grid's rows once
        /// RefreshData is called.
        /// </summary>
        private List<PromotionPrice> m_PromotionPriceList = null;

        #endregion

        #region Public Property

        [Category("UTongProperty")]
        [Description("프로모션 타입별 그리드 변경(B : MixAndMatch, D : 행상할인, E : 증정할인")]
        public string DetailType
        {
            get
            {
                return m_DetailType;
            }
            set
            {
                // Store first, because SetControl reads m_DetailType to decide visibility and
                // PresentSection.
                m_DetailType = value;
                SetControl();
            }
        }

        [Browsable(false)]
        public List<PromotionPrice> PromotionPriceList
        {
            get
            {
                return m_PromotionPriceList;
            }
            set
            {
                try
                {
                    m_PromotionPriceList = value;

                    // On null the field is cleared but the grid keeps whatever it was bound to
                    // before.
                    if (m_PromotionPriceList == null) return;

                    // BindingList wraps the given list rather than copying it, so grid edits and
                    // later direct list changes act on the same objects.
                    gridPromotionDetail.DataBinding(new BindingList<PromotionPrice>(m_PromotionPriceList));
                }
                catch
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Section code copied into every PromotionPrice this control creates and compared in the
        /// duplicate-item check: "2" for B, "1" for E, "0" otherwise.
        /// </summary>
        private string PresentSection { get; set; }

        #endregion

        #region Constractor

        public ucPromotionDetailPolicy()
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
        #endregion

        #region PrivateMethod

        /// <summary>
        /// 컨트롤 초기화 함수
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Handlers are attached here, during OnLoad, so grid and button events do nothing
                // before the control has loaded.
                Create_Events();
                SetComboList();

                // 수량
                colSaleQuantity.ColumnEdit = gvPromotionDetail.CreateNumericPoint(E_NumericPoint.DOT_QTY, false, false);

                // 할인
                colApplyPrice.ColumnEdit = gvPromotionDetail.CreateNumericPoint(E_NumericPoint.DOT_PRICE, false, false);

                // 행사가매입단가
                colApplyInPrice.ColumnEdit = gvPromotionDetail.CreateNumericPoint(E_NumericPoint.DOT_PRICE, false, false);

                gridPromotionDetail.ImeMode = LoginEmployee.Instance.GetImeModeOfUser();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 이벤트 처리
        /// </summary>
        private void Create_Events()
        {
            try
            {
                gvPromotionDetail.OnDeleteClick += new EventHandler(gvPromotionDetail_OnDeleteClick);
                gvPromotionDetail.ValidatingEditor += gvPromotionDetail_ValidatingEditor;
                gvPromotionDetail.RowCountChanged += gvPromotionDetail_RowCountChanged;
                gvPromotionDetail.KeyDown += gvPromotionDetail_KeyDown;

                btnSearchItem.Click += btnSearchItem_Click;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 컨트롤을 프로모션 타입에 맞게 Visible 값을 설정한다.
        /// </summary>
        private void SetControl()
        {
            try
            {
                // Restore every toggled control to its shown state first, so switching type (say E
                // then D) does not leave earlier hidden or shown items behind; columns outside
                // this reset keep their designer visibility.
                colBarcode.Visible = colItemName.Visible = colApplyInPrice.Visible = colStockSection.Visible = colSaleQuantity.Visible = true;
                btnSearchItem.Visible = true;
                lytPromotionDetail.RowStyles[0].Height = 25;
                txtApplyQty.Visible = lblSampleItem.Visible = false;

                switch (m_DetailType)
                {
                    // B : MixAndMatch
                    case "B":
                        btnSearchItem.Visible = false;
                        // A zero-height first row hides the search button row entirely, leaving
                        // the grid as the only input for type B.
                        lytPromotionDetail.RowStyles[0].Height = 0;
                        colBarcode.Visible = colItemName.Visible = colApplyInPrice.Visible = colStockSection.Visible = false;
                        PresentSection = "2";     // 프로모션 적용 섹션
                        break;
                    // E : 사은증정
                    case "E":
                        // Gift type hides per-row quantity and purchase price and instead shows
                        // the single apply-quantity box with its label.
                        colSaleQuantity.Visible = colApplyInPrice.Visible = false;
                        txtApplyQty.Visible = lblSampleItem.Visible = true;
                        PresentSection = "1";     // 프로모션 적용 섹션
                        break;
                    // D : 행상할인
                    default:
                        // Any value other than "B" or "E" lands here, including the initial "D".
                        colSaleQuantity.Visible = colStockSection.Visible = false;
                        PresentSection = "0";     // 프로모션 적용 섹션
                        break;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// ComboList 설정
        /// </summary>
        private void SetComboList()
        {
            try
            {
                // 단가타입
                repositoryItemImageComboBox1.Items.Clear();

                // The combo was cleared just above so repeated calls do not duplicate entries;
                // each item shows the localized text for the member's Code and stores its Value in
                // the cell.
                foreach (UnitCodeValue members in UnitCode<PromotionPrice.UnitCodePriceType>.GetMembers())
                {
                    repositoryItemImageComboBox1.Items.Add(new ImageComboBoxItem(LoginLanguage.Instance.GetValue(members.Code), members.Value));
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 수량의 중복 여부를 검증한다..
        /// </summary>
        /// <param name="isdelete"></param>
        /// <returns></returns>
        private bool CheckDuplicatedSaleQty(bool isdelete, PromotionPrice promotionprice)
        {
            try
            {
                // The row under test is itself in the list, so a count of 1 means only itself;
                // e.g. quantities 1, 2, 2 tested with 2 give a count of 2 and report a duplicate.
                if (m_PromotionPriceList.FindAll(P => P.SaleQuantity == promotionprice.SaleQuantity).Count <= 1) return false;

                // Only the row-count path passes true: it warns and drops the duplicate row, while
                // the editor path just rejects the value.
                if (isdelete)
                {
                    UMessageBox.Shows(string.Format(LoginLanguage.Instance.GetValue("7093"), LoginLanguage.Instance.GetValue("5862")), LoginLanguage.Instance.GetValue("1925"), MessageBoxButtons.OK, MessageBoxIcon.Warning, false);
                    m_PromotionPriceList.Remove(promotionprice);
                    gvPromotionDetail.RefreshData();
                }

                return true;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 그리드의 아이템이 중복되어있는지 검증한다
        /// </summary>
        /// <param name="promotionprice"></param>
        /// <returns></returns>
        private bool CheckDuplicatedItem(PromotionPrice promotionprice)
        {
            try
            {
                if (m_PromotionPriceList == null || promotionprice == null) return false;

                // A duplicate means the same TargetCode within the same PresentSection; the same
                // item may still appear under a different section.
                return m_PromotionPriceList.Exists(P => P.TargetCode == promotionprice.TargetCode && P.PresentSection == promotionprice.PresentSection);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 아이템 검색 후 그리드에 셋팅한다.
        /// </summary>
        private void SearchItem(int searchtype)
        {
            try
            {
                // Uses the editor's live text, since on Enter the typed value has not yet been
                // posted to the row.
                string editvalue = gvPromotionDetail.ActiveEditor == null ? "" : gvPromotionDetail.ActiveEditor.Text;

                // 검색 텍스트가 없을 경우
                if (editvalue == "") return;

                // Non-negative handles are ordinary data rows; only a negative handle, such as the
                // new-item row placed at the top, may be filled by search.
                if (gvPromotionDetail.FocusedRowHandle >= 0) return;

                PromotionPrice focusedpromotionprice = (PromotionPrice)gvPromotionDetail.GetFocusedRow();

                // Single-select, no dialog, with searchtype 1 for name or 2 for barcode; only the
                // first hit is used.
                List<PromotionPrice> priceList = SearchItemAndConvertPromotionPrice(false, false, searchtype, editvalue);

                PromotionPrice promotionprice = null;

                if (priceList.Count > 0)
                {
                    promotionprice = priceList[0];
                }

                // 검색실패, 중복상품일 경우
                if (promotionprice == null || CheckDuplicatedItem(promotionprice))
                {
                    // On no hit or a duplicate, focus moves to the first row and then one step
                    // back instead of filling the row.
                    gvPromotionDetail.MoveFirst();
                    gvPromotionDetail.MoveBy(-1);
                    return;
                }

                // 검색한 상품정보를 그리드에 넣는다.
                ObjectUtil.Instance.CopyObjectValue(promotionprice, focusedpromotionprice);

                // Rewrites the editor text after copying, so the typed value is replaced by the
                // found name (searchtype 1) or barcode (any other value).
                gvPromotionDetail.ActiveEditor.Text = (searchtype == 1) ? promotionprice.ItemName : promotionprice.Barcode;

                // Moving on to the price-type column lets the user continue entering the row's
                // values.
                gvPromotionDetail.FocusedColumn = colPriceType;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Protected Method

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // Base load runs before Control_Init; any exception here is shown through
                // NotifyErrorStatus rather than thrown to the form.
                base.OnLoad(e);

                Control_Init();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region PublicMethod

        /// <summary>
        /// 아이템 검색
        /// </summary>
        public List<PromotionPrice> SearchItemAndConvertPromotionPrice()
        {
            try
            {
                // Button path: multi-select dialog shown, no preset search type (-1) or text.
                return SearchItemAndConvertPromotionPrice(true, true, -1, "");
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 아이템 검색
        /// </summary>
        public List<PromotionPrice> SearchItemAndConvertPromotionPrice(bool multiselect, bool showdialog, int searchtype, string searchtext)
        {
            try
            {
                // The parent form is set as owner; the using block disposes the help form once
                // results are read.
                frmHelpItemSelect helpItemSelectForm = new frmHelpItemSelect(false, false) { Owner = this.FindForm() };

                using (frmHelpItemSelect help = helpItemSelectForm)
                {
                    // The result is cast with 'as', so a non-list result becomes null.
                    List<Item> itemlist = help.SearchObject("", multiselect, searchtype, searchtext, showdialog, false, false) as List<Item>;
                    
                    List<PromotionPrice> priceList = new List<PromotionPrice>();
                    // New rows take this control's PresentSection, quantity 0 for type E and 1
                    // otherwise, TargetCode from Item_CODE, and ApplyInPrice starting at the
                    // item's InPrice.
                    itemlist.ForEach(I => { priceList.Add(new PromotionPrice() { PresentSection = this.PresentSection, SaleQuantity = this.m_DetailType == "E" ? 0 : 1, Barcode = I.Barcode, InPrice = I.InPrice, ItemName = I.ItemName, ItemType = I.ItemType, ItemTypeName = I.ItemTypeName, OutPrice = I.OutPrice, TargetCode = I.Item_CODE, TargetName = I.ItemName, ApplyInPrice = I.InPrice }); });

                    return priceList;
                }
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Event

        /// <summary>
        /// 그리드 삭제
        /// </summary>
        private void gvPromotionDetail_OnDeleteClick(object sender, EventArgs e)
        {
            try
            {
                // Also called from the Delete key with null arguments, which this handler does not
                // read.
                PromotionPrice objPromotionPrice = gvPromotionDetail.GetFocusedRow() as PromotionPrice;

                if (m_PromotionPriceList == null || objPromotionPrice == null) return;
                m_PromotionPriceList.Remove(objPromotionPrice);
                gvPromotionDetail.RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvPromotionDetail_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                PromotionPrice objPromotionPrice = gvPromotionDetail.GetFocusedRow() as PromotionPrice;

                // Other columns pass validation unchanged.
                if (objPromotionPrice == null || e == null) return;

                switch (gvPromotionDetail.FocusedColumn.FieldName) 
                {
                    case "SaleQuantity":
                        // The quantity is written to the row before the check because
                        // CheckDuplicatedSaleQty compares the list's stored values.
                        objPromotionPrice.SaleQuantity = ConvertUtil.Instance.ToInt32(e.Value);

                        // 증정수량의 경우 중복체크
                        if (CheckDuplicatedSaleQty(false, objPromotionPrice))
                        {
                            e.Valid = false;
                        }
                        break;
                    case "ItemName":
                    case "Barcode":
                        // Name and barcode are editable only in the new-item row; on existing rows
                        // the editor value is reset to its old value.
                        if (gvPromotionDetail.FocusedRowHandle >= 0)
                        {
                            e.Value = ConvertUtil.Instance.ToString(gvPromotionDetail.ActiveEditor.OldEditValue);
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
        /// 수량이 중복되었는지 체크하기 위해
        /// </summary>
        private void gvPromotionDetail_RowCountChanged(object sender, EventArgs e)
        {
            try
            {
                // In type B, each row-count change checks the focused row's quantity, removing it
                // with a warning when duplicated, or stamps TargetCode "1" and the current section
                // otherwise.
                if (m_DetailType == "B")
                {
                    PromotionPrice objPromotionPrice = gvPromotionDetail.GetFocusedRow() as PromotionPrice;

                    if (objPromotionPrice == null) return;

                    if (!CheckDuplicatedSaleQty(true, objPromotionPrice))
                    {
                        objPromotionPrice.TargetCode = "1";
                        objPromotionPrice.PresentSection = this.PresentSection;
                    }
                }
                else
                {
                    // For other types, rows left without a TargetCode, for example a new row added
                    // without a successful search, are discarded.
                    if (m_PromotionPriceList.RemoveAll(P => P.TargetCode == "") > 0)
                    {
                        gvPromotionDetail.RefreshData();
                    }
                }

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 엔터키눌렀을 경우 검색
        /// </summary>
        private void gvPromotionDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Delete removes the focused row, and Enter starts a search; other keys fall
                // through.
                if (e.KeyCode == Keys.Delete)
                {
                    gvPromotionDetail_OnDeleteClick(null, null);
                }
                else if (e.KeyCode == Keys.Return)
                {
                    // 1 searches by name, 2 by barcode; Enter in any other column does nothing.
                    int searchtype = 0;

                    if (gvPromotionDetail.FocusedColumn.FieldName == "ItemName")
                    {
                        searchtype = 1;
                    }
                    else if (gvPromotionDetail.FocusedColumn.FieldName == "Barcode")
                    {
                        searchtype = 2;
                    }
                    else
                    {
                        return;
                    }

                    SearchItem(searchtype);
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnSearchItem_Click(object sender, EventArgs e)
        {
            try
            {
                // With no list assigned there is nowhere to add results, so no dialog opens.
                if (m_PromotionPriceList == null) return;

                List<PromotionPrice> priceList = SearchItemAndConvertPromotionPrice();

                foreach (PromotionPrice promotionprice in priceList)
                {
                    // The duplicate check runs against the list as it grows, so an item repeated
                    // within one selection is only added once.
                    if (CheckDuplicatedItem(promotionprice)) continue;

                    m_PromotionPriceList.Add(promotionprice);
                }

                gvPromotionDetail.RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion
    }
}
