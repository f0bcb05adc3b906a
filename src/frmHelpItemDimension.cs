/*
 * A selection dialog over a list of StyleCategoryBracket items that the caller passes in. The list
 * is bound to the grid. The user either picks the focused row (single mode) or checks several rows
 * (multi mode), and the picks are exposed through StyleCategoryBracketList with DialogResult OK.
 * OnLoad runs Control_Init once: it wires the events, clears every CheckSelect flag, binds the
 * list and, in multi mode, shows the check column, the hint label and a header checkbox. Because
 * the grid edits the caller's item objects directly, SelectItem can read the checked items
 * straight back from the source list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.Object;
using Retail.Util;
using CYNERIXRetailAPI;
using DevExpress.Utils;

namespace Retail.Component.Extend
{
    /// <summary>
    /// 스타일 분류검색
    /// </summary>
    public partial class frmHelpItemDimension : UForm
    {
        /// <summary>
        /// The caller's list, bound to the grid; CheckSelect flags toggled in the grid are set on
        /// these same objects. If it is null, Control_Init throws on ForEach, and OnLoad catches
        /// and reports the error.
        /// </summary>
        List<StyleCategoryBracket> m_StyleCategoryBracketList = null;

        #region 프로퍼티: 선택된 품목계층
        /// <summary>
        /// Stays null until SelectItem runs past the empty-grid check. A new list is built on each
        /// call.
        /// </summary>
        public List<StyleCategoryBracket> StyleCategoryBracketList { get; private set; }
        #endregion

        #region 프로퍼티: 다중 선택
        /// <summary>
        /// Must be set before the form loads: Control_Init reads it once to show the check column
        /// and header. The event handlers re-read it on every event.
        /// </summary>
        public bool MultiSelect { get; set; }
        #endregion

        #region 생성자
        /// <summary>
        /// Builds only the designer controls; the public constructor chains here.
        /// </summary>
        private frmHelpItemDimension()
        {
            try { InitializeComponent(); } catch { throw; }
        }
        /// <summary>
        /// 생성자
        /// </summary>
        /// <param name="stylecategorybracketlist">검색할 스타일 분류 목록</param>
        public frmHelpItemDimension(List<StyleCategoryBracket> stylecategorybracketlist)
            : this()
        {
            try
            {
                // The caller's list instance itself is kept, so the flag reset in Control_Init is
                // visible to the caller.
                this.m_StyleCategoryBracketList = stylecategorybracketlist;
            }
            catch { throw; }
        }
        #endregion

        #region Create_Event
        /// <summary>
        /// Called once from Control_Init. A second call would subscribe twice, and the toggles
        /// would then run twice and cancel out.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                ucCommandBar1.onSaveEvent += new EventHandler(ucCommandBar1_onSaveEvent);

                this.gvDimension.DoubleClick += new EventHandler(gvDimension_DoubleClick);
                this.gvDimension.Click += new EventHandler(gvDimension_Click);
                this.gvDimension.KeyDown += new KeyEventHandler(gvDimension_KeyDown);
                this.KeyDown += new KeyEventHandler(frmHelpItemDimension_KeyDown);
            }
            catch { throw; }
        }
        #endregion
        #region 컨트롤 초기화
        private void Control_Init()
        {
            try
            {
                this.Create_Events();

                //체크 초기화
                this.m_StyleCategoryBracketList.ForEach(p => p.CheckSelect = false);

                // Clears flags left over from an earlier use of the same item objects so that
                // nothing starts preselected.
                gridDimension.DataBinding(this.m_StyleCategoryBracketList);
                
                if (this.MultiSelect)
                {
                    this.colCheckSelect.Visible = true;
                    this.uLabel3.Visible = true;
                    // AutoCheck is false, so CheckHeader_OnCheckChanged writes the new state into
                    // the rows itself.
                    new UGridViewCheckHeader(gvDimension, this.colCheckSelect) { AutoCheck = false }.OnCheckChanged += new EventHandler(CheckHeader_OnCheckChanged);
                }
            }
            catch { throw; }
        }
        #endregion
        #region 선택
        /// <summary>
        /// 선택
        /// </summary>
        private void SelectItem()
        {
            try
            {
                //검색항목 없는 경우
                if (this.gvDimension.RowCount == 0) return;

                // Replaced on every call. When nothing qualifies, it is left as an empty list and
                // the dialog stays open without OK.
                this.StyleCategoryBracketList = new List<StyleCategoryBracket>();

                //여러개 선택
                if (this.MultiSelect)
                {
                    // Filters the whole source list, not the visible rows. For example, 5 items
                    // with 2 checked yields 2 entries, even if a filter hides one of the checked
                    // items.
                    this.StyleCategoryBracketList.AddRange(this.m_StyleCategoryBracketList.FindAll(p => p.CheckSelect));
                }
                else
                {
                    StyleCategoryBracket row = this.gvDimension.GetFocusedRow() as StyleCategoryBracket;
                    if (row == null) return;
                    
                    this.StyleCategoryBracketList.Add(row);
                }

                if (this.StyleCategoryBracketList.Count == 0) return;

                // Setting DialogResult closes the modal dialog and returns OK to ShowDialog.
                this.DialogResult = DialogResult.OK;
            }
            catch { throw; }
        }
        #endregion

        #region OnLoad
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Skips data binding and event wiring inside the designer.
                if (!DesignMode) Control_Init();
            }
            catch(Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
        #region OnShown
        protected override void OnShown(EventArgs e)
        {
            try
            {
                base.OnShown(e);
                // Gives the grid keyboard focus, so Space, Enter and the arrow keys work at once.
                this.gvDimension.Focus();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region ucCommandBar1_onSaveEvent
        private void ucCommandBar1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                this.SelectItem();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
        #region gvDimension_Click
        /// <summary>
        /// 그리드 체크
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvDimension_Click(object sender, EventArgs e)
        {
            try
            {
                // Click-toggling applies only in multi mode and only on a data row; negative
                // handles (filter or group rows) are ignored.
                if (this.gvDimension.FocusedRowHandle < 0 || this.MultiSelect == false) return;

                DevExpress.XtraGrid.Views.Base.ViewInfo.BaseHitInfo hitInfo = this.gvDimension.GetHintObjectInfo1();
                if (hitInfo is DevExpress.XtraGrid.Views.BandedGrid.ViewInfo.BandedGridHitInfo == false)  return;

                DevExpress.XtraGrid.Columns.GridColumn col = ((DevExpress.XtraGrid.Views.BandedGrid.ViewInfo.BandedGridHitInfo)hitInfo).Column;
                // Acts only on a click inside a check-column cell. Header clicks and other columns
                // fall through. Because the view is not editable, the check editor does not toggle
                // itself, so the toggle happens here.
                if (col == null || col != this.colCheckSelect || ((DevExpress.XtraGrid.Views.BandedGrid.ViewInfo.BandedGridHitInfo)hitInfo).InRowCell == false) return;

                StyleCategoryBracket row = this.gvDimension.GetFocusedRow() as StyleCategoryBracket;
                if (row != null)
                {
                    row.CheckSelect = !row.CheckSelect;
                    // The bound object was changed directly, so the view is refreshed to repaint
                    // the check state.
                    this.gvDimension.RefreshData();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
        #region gvDimension_DoubleClick
        /// <summary>
        /// 더블클릭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void gvDimension_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // In multi mode, double-click does nothing; selection finishes only through the
                // Select button or Enter.
                if (this.MultiSelect == false)//단일 선택
                {
                    SelectItem();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
        #region gvDimension_KeyDown
        /// <summary>
        /// 키다운
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvDimension_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // With a non-data row focused, every key is ignored here, including Enter.
                if (this.gvDimension.FocusedRowHandle < 0) return;

                if (this.MultiSelect == true && e.KeyCode == Keys.Space)
                {
                    StyleCategoryBracket row = this.gvDimension.GetFocusedRow() as StyleCategoryBracket;
                    if (row != null)
                    {
                        row.CheckSelect = !row.CheckSelect;
                        this.gvDimension.RefreshData();
                    }
                }
                else if (this.MultiSelect == true
                    && this.gvDimension.FocusedRowHandle == 0
                    && e.KeyCode == Keys.Up)
                {
                    // Up on the first row jumps to the auto-filter row, but only if it is shown.
                    // Focusing the name column there makes typing filter by name.
                    if (this.gvDimension.OptionsView.ShowAutoFilterRow == false) return;

                    this.gvDimension.FocusedRowHandle = DevExpress.XtraGrid.GridControl.AutoFilterRowHandle;
                    this.gvDimension.FocusedColumn = this.colDimensionName;
                }
                else if (e.KeyCode == Keys.Return)
                {
                    // Enter selects in both modes. In multi mode, it returns the checked items
                    // rather than the focused row.
                    this.SelectItem();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
        #region CheckHeader_OnCheckChanged
        private void CheckHeader_OnCheckChanged(object sender, EventArgs e)
        {
            try
            {
                UGridViewCheckHeader checkheader = sender as UGridViewCheckHeader;
                if (checkheader == null) return;

                // Writes the header state into each row handle from 0 to RowCount - 1, then
                // refreshes once at the end.
                for (int i = 0; i < this.gvDimension.RowCount; i++)
                {
                    this.gvDimension.SetRowCellValue(i, this.colCheckSelect, checkheader.Checked);
                }
                this.gvDimension.RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region frmHelpItemDimension_KeyDown
        /// <summary>
        /// 폼 키다운
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmHelpItemDimension_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // F4 checks rows even in single mode, but SelectItem ignores the flags there. In
                // multi mode, uLabel3 shows the F4 hint.
                if (e.KeyCode != Keys.F4) return;
              
                for (int i = 0; i < this.gvDimension.RowCount; i++)
                {
                    // F4 only ever sets flags to true; unchecking is done through the header
                    // checkbox, Space or a click.
                    this.gvDimension.SetRowCellValue(i, this.colCheckSelect, true);
                }
                this.gvDimension.RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
    }
}
