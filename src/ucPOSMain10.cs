/*
 * Hosts the point-of-sale main screen whose controls the designer part builds. MoveLeftUserPanel
 * moves the menu panel from the right side of splPanel2 into the left panel of splPanel1, which
 * starts out hidden.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Retail.Component.Extend
{
    [System.ComponentModel.ToolboxItem(false)]
    public partial class ucPOSMain10 : ucPOSMainBase
    {
        public ucPOSMain10()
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

        #region Function...
        /// <summary>
        /// 메뉴바 창을 왼쪽으로 이동시킨다..
        /// </summary>
        public override void MoveLeftUserPanel()
        {
            try
            {
                // The width is read before the menu is removed and splPanel2 collapses to Panel1,
                // so the menu keeps its old width (293 at the designer size) on the left.
                var width = this.splPanel2.Panel2.Width;
                this.splPanel2.Panel2.Controls.Remove(this.pnlMenu);
                this.splPanel2.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;

                this.splPanel1.Panel1.Controls.Add(this.pnlMenu);

                // splPanel1 starts with only Panel2 showing, so both panels must be shown for the
                // moved menu to appear.
                this.splPanel1.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Both;
                this.splPanel1.SplitterPosition = width;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Load...
        protected override void OnLoad(System.EventArgs e)
        {
            try
            {
                base.OnLoad(e);
            }
            catch (Exception ex)
            {
                // Load errors go to UMessageBox.NotifyErrorStatus instead of being rethrown.
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
    }
}
