/*
 * Hosts a sales grid above a pair of menu panels, with the layout built in InitializeComponent.
 * MoveLeftUserPanel swaps the two lower panels, and OnLoad reports load errors instead of letting
 * them escape.
 */
#region << Using >>

using System;
using System.Collections.Generic;
using System.ComponentModel;
using Retail.Object;
using Retail.Util;
using Retail.BusinessLayer;
using Retail.DataAccess;
using Retail.DataLayer;
using DevExpress.XtraTreeList;
using System.Windows.Forms;
using Retail.Component.Base;

#endregion

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public partial class ucPOSMain8 : ucPOSMainBase
    {
        public ucPOSMain8()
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
                // The width is read before any control moves. With the designer sizes, Panel2 is
                // 481 wide, so the splitter goes to 481 and the menu keeps that width on the left.
                int nCtrlWidth = splPanel2.Panel2.Width;

                splPanel2.Panel2.Controls.Remove(pnlMenu);

                splPanel2.Panel1.Controls.Add(pnlMenu);
                splPanel2.Panel1.Controls.Remove(pnlMenu1);

                splPanel2.Panel2.Controls.Add(pnlMenu1);

                // Both halves are shown so that each swapped panel stays visible.
                splPanel2.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Both;
                splPanel2.SplitterPosition = nCtrlWidth;

            }
            catch
            {
                throw;
            }
        }
        #region << Events >>

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
            }
            catch (Exception err)
            {
                // Any error in the base load is shown here, so the control still finishes loading.
                UMessageBox.NotifyErrorStatus(err);
            }
        }

        #endregion
    }
}
