/*
 * A modal lookup dialog for style items. It searches the backoffice data layer by a text term,
 * binds the results to the grid, and shows the focused row's level-0 visible dimensions in the
 * combo box below. Callers use SearchObject, which returns a single visible match at once;
 * otherwise it opens the dialog. OnLoad wires the events and runs RefreshData with the text box
 * content. Enter or double-click on a row stores it in m_StyleItem and closes the dialog, and
 * SearchObject then returns that field.
 */
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Retail.Component.Extend
{
    #region [ Comment ]
    /// ======================================================================================//
    /// 설  명     : 아이템 스타일 헬프
    /// ======================================================================================//
    #endregion

    public partial class frmHelpItemMatrix : UForm
    {
        #region 1. Member variable Area

        /// <summary>
        /// Result handed back by SearchObject; it stays null unless SelectItem accepts a row, so a
        /// dialog closed any other way yields null.
        /// </summary>
        StyleItem m_StyleItem = null;

        #endregion

        #region 2. Constructor Area

        public frmHelpItemMatrix()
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

        #region 3. Private Method Area

        /// <summary>
        /// 이벤트 생성
        /// </summary>
        private void Create_Events()
        {
            // Runs once from Control_Init during OnLoad; calling it again would attach every
            // handler a second time and each action would then run twice.
            try
            {
                //조회
                this.ucCommandBar1.onSearchEvent += new EventHandler(ucBar1_onSearchEvent);

                // 텍스트박스 키다운
                this.txtSearch.KeyDown += new KeyEventHandler(txtSearch_KeyDown);
                // 그리드 더블클릭
                this.gvMain.DoubleClick += new EventHandler(gvMain_DoubleClick);
                // 그리드 키다운
                this.gvMain.KeyDown += new KeyEventHandler(gvMain_KeyDown);

                this.gvMain.OnFocusedRowChangedEvent += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvMain_OnFocusedRowChangedEvent);

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 컨트롤 초기화
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();
                // Events are wired before the first search so the focused-row handler is already
                // attached when RefreshData binds and focuses the first row.
                RefreshData();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        ///  데이터 조회
        /// </summary>
        private void RefreshData()
        {
            try
            {
                // Grid, caption and combo are cleared before the query so nothing stale remains
                // when the search returns no rows.
                this.gridMain.DataClear();

                this.grpStyleName.Text = string.Empty;
                this.cboDimension1.ClearItems();

                List<StyleItem> itemList = SearchStyleItem(txtSearch.Text);

                this.gridMain.DataBinding(itemList);

                // The grid takes keyboard focus only when there are results; with none, focus
                // stays where it was.
                if (this.gvMain.RowCount > 0)
                {
                    this.gvMain.Focus();
                }

                this.gvMain.SetFocusedRow = 0;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 데이터 설정
        /// </summary>
        private void SelectItem()
        {
            try
            {
                // Nothing is selected when the grid is empty or the focused handle is negative,
                // i.e. not a data row.
                if (this.gvMain.RowCount == 0) return;
                if (this.gvMain.FocusedRowHandle < 0) return;


                StyleItem retValue = (StyleItem)this.gvMain.GetFocusedRow();

                // A row whose HIDE is not "0" is refused with a localized message; the exception
                // reaches the key or double-click handler, which reports it, and the dialog stays
                // open.
                if (retValue.HIDE != "0") throw new UTongException(LoginLanguage.Instance.GetValue("3791"));

                m_StyleItem = retValue;
                // Setting DialogResult closes the modal dialog, so ShowDialog in SearchObject
                // returns and hands back m_StyleItem.
                this.DialogResult = DialogResult.OK;
            }
            catch
            {
                throw;
            }
        }

        private void RefreshDimension(StyleItem styleitem)
        {
            try
            {
                this.grpStyleName.Text = string.Empty;
                this.cboDimension1.ClearItems();

                // A null item leaves the caption and combo cleared.
                if (null == styleitem) return;

                // For example, a StyleName of "  Basic Tee " gives the caption "[ Basic Tee ]".
                this.grpStyleName.Text = string.Format("[ {0} ]", styleitem.StyleName.Trim());

                // Only level-0 entries with HIDE "0" are added; each shows DimensionName and
                // carries DimensionCode as its value.
                styleitem.StyleCategoryBracketList.FindAll(p => p.Level.Equals(0) && p.HIDE.Equals("0")).ForEach(p => {
                    cboDimension1.AddItem(p.DimensionName, p.DimensionCode);
                });
                cboDimension1.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region 4. Public Method Area

        public StyleItem SearchObject(string searchtext)
        {
            try
            {
                // searchtext must not be null, since Trim is called on it directly.
                searchtext = searchtext.Trim();

                // With an empty term the pre-search is skipped, and the dialog's own load search
                // uses whatever is in the text box.
                if ( searchtext.Length > 0)
                {
                    List<StyleItem> itemList = SearchStyleItem(searchtext);
                    // Hidden rows are dropped before counting. For example, with three matches of
                    // which one is visible, that one is returned at once and no dialog appears.
                    itemList.RemoveAll(p => !p.HIDE.Equals("0"));

                    if(itemList.Count.Equals(1))
                    {
                        return itemList[0];
                    }
                    else
                    {
                        // With zero or several visible matches, the term is copied into the text
                        // box so the search on load queries the same term.
                        this.txtSearch.Text = searchtext;
                        this.gridMain.DataBinding(itemList);
                    }
                }

                // Blocks until the dialog closes; the return value is whatever SelectItem stored,
                // or null.
                this.ShowDialog();

                return m_StyleItem;

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 아이템 조회
        /// </summary>
        private List<StyleItem> SearchStyleItem(string searchtext)
        {
            try
            {
                DLStyleItem dl = new DLStyleItem();
                // The term is trimmed again here, so callers such as RefreshData may pass raw text
                // box content.
                CommandParameter cmdParam = dl.sp_StyleItem_Search(searchtext.Trim(), string.Empty);
                // The procedure result is written back into cmdParam through the ref argument, and
                // FillData then reads it from there.
                new CDataLayerBase(VarDataLayer.AccessBackoffice).GetDataSetProc(ref cmdParam);

                return dl.FillData(cmdParam);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region 5. Event Handler Area

        /// <summary>
        /// 로드시
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // 부모 호출
                base.OnLoad(e);

                // Initialization is skipped in the designer so no query runs at design time.
                if (!this.DesignMode) Control_Init();
            }
            catch (Exception ex)
            {
                // 예외 처리
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        protected override void OnShown(EventArgs e)
        {
            try
            {
                base.OnShown(e);
                
                // When nothing was found the text box gets focus for a new term; otherwise the
                // grid does, for keyboard selection.
                if (this.gvMain.RowCount == 0)
                {
                    this.txtSearch.Focus();
                }
                
                if (this.gvMain.RowCount > 0)
                {
                    this.gvMain.Focus();
                }

            }
            catch (Exception ex)
            {
                // 예외 처리
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 조회 버튼 클릭시
        /// </summary>
        private void ucBar1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch (Exception ex)
            {
                // 예외 처리
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 그리드 포커스 행 변경시
        /// </summary>
        private void gvMain_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                UGridView gv = sender as UGridView;
                if (null == gv) return;

                // The panel is cleared first, so a negative handle or a null row leaves it blank
                // rather than showing the previous style.
                this.grpStyleName.Text = string.Empty;
                this.cboDimension1.ClearItems();

                if (gv.FocusedRowHandle < 0) return;

                StyleItem styleItem = (StyleItem)this.gvMain.GetFocusedRow();
                if (null == styleItem) return;

                RefreshDimension(styleItem);
            }
            catch (Exception ex)
            {
                // 예외 처리
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void gvMain_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Enter picks the focused row; Space returns to the text box to start a new
                // search.
                if (e.KeyCode == Keys.Return)
                {
                    SelectItem();
                }

                if (e.KeyCode == Keys.Space)
                {
                    this.txtSearch.Focus();
                }
            }
            catch (Exception ex)
            {
                // 예외 처리
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void gvMain_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                SelectItem();
            }
            catch (Exception ex)
            {
                // 예외 처리
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 텍스트 박스 키다운시
        /// </summary>
        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    RefreshData();
                }

                // Down arrow moves from the search box into the result grid, so rows can be
                // browsed and picked with the keyboard alone.
                if (e.KeyCode == Keys.Down)
                {
                    this.gvMain.Focus();
                }

            }
            catch (Exception ex)
            {
                // 예외 처리
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion
    }
}
