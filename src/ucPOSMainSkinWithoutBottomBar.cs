/*
 * Lays out a point-of-sale main screen: the constructor builds the designer layout with the menu
 * panel on the right of the inner split, MoveLeftUserPanel moves that menu to the left side of the
 * outer split, and OnLoad reports load errors instead of throwing them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Retail.BusinessLayer;
using Retail.Resource;
using Retail.DataAccess;
using Retail.Object;
using Retail.Util;
using Retail.DataLayer;
using Retail.Object.ExtendObject;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public partial class ucPOSMainSkinWithoutBottomBar : ucPOSMainBase
    {
        public ucPOSMainSkinWithoutBottomBar()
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

        public override void MoveLeftUserPanel()
        {
            try
            {
                // Taken before the menu is moved so the left panel gets the same width; with the
                // designer sizes, 1024 minus the 725 splitter leaves about 294.
                int posi = splPanel2.Panel2.Width;
                this.splPanel2.Panel2.Controls.Remove(this.pnlMenu);
                splPanel2.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
                this.splPanel1.Panel1.Controls.Add(this.pnlMenu);
                splPanel1.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Both;
                splPanel1.SplitterPosition = posi;
            }
            catch
            {
                throw;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
            }
            catch (Exception exc)
            {
                // The error is shown to the user and not rethrown, so a failing load leaves the
                // control open.
                UMessageBox.NotifyErrorStatus(exc);
            }
        }
    }
}
