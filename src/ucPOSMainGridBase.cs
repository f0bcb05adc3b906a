/*
 * Base control for the item grid of the POS main screen. When it loads in Run mode it searches its
 * child controls for a UGridControl and binds it to the current bill's POSDList. It also hands the
 * grid and view to IPOSGridViewBiz and subscribes to bill, clear-all, row-key and row-indicator
 * events. When the bill changes, the grid is bound again and focus returns to the line with the
 * previously selected SNO.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.Object;
using Retail.Util;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public partial class ucPOSMainGridBase : ucPOSMainControlBase
    {
        /// <summary>
        /// Set by FindGridControl during Control_Init and null until then, so the handlers rely on
        /// a Run-mode load having happened first.
        /// </summary>
        private UGridControl m_UGridControl;
        private UGridView    m_UGridView;

        public ucPOSMainGridBase()
        {
            try
            {
                InitializeComponent();
            }
            catch { throw; }
        }

        [Category("JalvaNiaProperty")]
        [Description("Group Border Color")]
        public Color GroupBorderColor { get; set; }

        #region Private Function
        private void Control_Init()
        {
            try
            {
                // Must come before DataBinding and Create_Events, because both use m_UGridControl
                // and m_UGridView.
                FindGridControl(this);                
                m_UGridControl.DataBinding(IPOSMainBiz.IPOSMainHBiz.POSH.POSDList);

                // Handing over the grid and view lets other code that holds IPOSGridViewBiz work
                // on this same grid.
                IPOSMainBiz.IPOSGridViewBiz.GridControl = m_UGridControl;
                IPOSMainBiz.IPOSGridViewBiz.ViewControl = m_UGridView;

                Create_Events();
            }
            catch { throw; }
        }

        /// <summary>
        /// Follows the bill: the grid is bound again when the bill changes, emptied when it is
        /// cleared, moved by the row keys and numbered in its row indicator.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                IPOSMainBiz.IPOSMainHBiz.OnChangePOSH += new EventHandler(IPOSMainH_OnChangePOSH);
                IPOSMainBiz.OnClearAll += new EventHandler(IPOSMainBiz_OnClearAll);
                IPOSMainBiz.IPOSGridViewBiz.OnGridViewRowChangePress += new EventHandler(IPOSGridView_OnGridViewRowChangePress);
                m_UGridView.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(m_UGridView_CustomDrawRowIndicator);
                m_UGridView.RowCountChanged += new EventHandler(m_UGridView_RowCountChanged);
            }
            catch { throw; }
        }

        private void FindGridControl(Control control)
        {
            try
            {
                // The search is depth-first. The return stops it from going into a grid's own
                // children, but the caller's loop goes on to the siblings, so when there are
                // several grids the last one visited is kept. The cast assumes MainView is a
                // UGridView.
                if (control is UGridControl)
                {
                    m_UGridControl = (UGridControl)control;
                    m_UGridView    = (UGridView)m_UGridControl.MainView;
                    return;
                }

                foreach (Control con in control.Controls)
                {
                    FindGridControl(con);
                }
            }
            catch { throw; }
        }
        #endregion

        #region Protected
        /// <summary>
        /// UseDefaultSkin clears the border colour. Otherwise a non-empty GroupBorderColor is
        /// applied, and an empty one leaves the group box unchanged.
        /// </summary>
        protected virtual void SetBorderColor(UGroupBox ugroupbox)
        {
            try 
            {
                if (UseDefaultSkin) ugroupbox.Appearance.BorderColor = Color.Empty;
                else if (GroupBorderColor != Color.Empty)
                    ugroupbox.Appearance.BorderColor = GroupBorderColor;
            }
            catch { throw; }
        }
        #endregion

        #region *** Event ***
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                if (ControlMode != E_ControlMode.Run) return;

                Control_Init();
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        private void IPOSMainH_OnChangePOSH(object sender, EventArgs e)
        {
            try
            {
                // With no bill there is no list to bind, so the grid keeps its current data.
                if (IPOSMainBiz.IPOSMainHBiz.POSH == null) return;

                string startPOSDSNO = string.Empty;

                #region *** FocusedRowObjectChanged Begore ***
                // The selected line's SNO is read before DataBinding, so that line can be found
                // again in the newly bound list.
                if (IPOSMainBiz.IPOSItemBiz.SelectPOSD != null)
                    startPOSDSNO = ConvertUtil.Instance.ToString(IPOSMainBiz.IPOSItemBiz.SelectPOSD.SNO);
                #endregion

                m_UGridControl.DataBinding(IPOSMainBiz.IPOSMainHBiz.POSH.POSDList);

                // With no previous selection, focus stays wherever binding put it.
                if (IPOSMainBiz.IPOSItemBiz.SelectPOSD == null || startPOSDSNO == string.Empty)
                    return;

                #region *** Select SNO ***
                // Searches the SNO column from row 0 for the saved text. For example, saved SNO 3
                // focuses that line's row, and if that line is gone FindRow returns a negative
                // handle and row 0 is focused.
                int rowHandle = m_UGridView.FindRow(new FindRowArgs(0, m_UGridView.Columns["SNO"], startPOSDSNO, true));
                m_UGridView.SetFocusedRow = (rowHandle < 0)? 0: rowHandle;
                #endregion
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        private void IPOSMainHBiz_OnReplacePOSH(object sender, EventArgs e)
        {
            try
            {
                m_UGridControl.DataBinding(IPOSMainBiz.IPOSMainHBiz.POSH.POSDList);
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        private void IPOSMainBiz_OnClearAll(object sender, EventArgs e)
        {
            // Clear-all empties the grid without rebinding; the next bill change binds it again.
            try { m_UGridControl.DataClear(); }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        private void IPOSGridView_OnGridViewRowChangePress(object sender, EventArgs e)
        {
            try
            {
                POSGridViewRowChangeEventArgs posE = e as POSGridViewRowChangeEventArgs;
                // Events that don't carry POSGridViewRowChangeEventArgs are ignored.
                if (posE == null) return;

                E_GridViewRowChangeKey changeKey = posE.ChangeKey;
                switch (changeKey)
                {
                    case E_GridViewRowChangeKey.Prev: m_UGridView.FocusedRowHandle--; break;
                    case E_GridViewRowChangeKey.Next:
                        // Moves down only when a row exists below the focus. With RowCount 5 and
                        // focus on handle 4, 5 > 5 is false and focus stays on the last row.
                        if (m_UGridView.RowCount > m_UGridView.FocusedRowHandle + 1)
                            m_UGridView.FocusedRowHandle++;
                        break;
                    // Page moves are left to the view's own paging.
                    case E_GridViewRowChangeKey.PPage: m_UGridView.MovePrevPage(); break;
                    case E_GridViewRowChangeKey.NPage: m_UGridView.MoveNextPage(); break;
                }
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        /// <summary> 自動編號事件 </summary>
        private void m_UGridView_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            try
            {
                // Only row-indicator cells are numbered; other indicator cells keep their text.
                if (e.Info.IsRowIndicator == false)
                    return;
                                
                // Row handles start at 0, so the number starts at 1. With SortOrderDesc and
                // RowCount 5, handle 0 gives 5 - 1 + 1 = 5, so the top row shows 5 and the bottom
                // row shows 1.
                int rowNumber = e.RowHandle + 1;

                if (IPOSMainBiz.IPOSGridViewBiz.SortOrderDesc)
                    rowNumber = m_UGridView.RowCount - rowNumber + 1;

                e.Info.DisplayText = rowNumber.ToString();
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        private void m_UGridView_RowCountChanged(object sender, EventArgs e)
        {
            try
            {
                foreach (POSD d in IPOSMainBiz.IPOSMainHBiz.POSH.POSDList)
                {
                    if(d.ItemKind == POSD.E_ItemKind.Item && d.Item.Barcode.Length >= 5 &&
                        d.Item.Barcode.Contains("XXXX"))
                    {
                    }
                }
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }
        #endregion
    }
}
