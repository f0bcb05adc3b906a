/*
 * Builds a POS screen from the designer layout and lets callers move the menu pane (barcode entry,
 * numeric pad and tabbed buttons in pnlMenu) from the right of the screen to the left while
 * keeping its width.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Retail.Object;
using Retail.Util;
using Retail.DataLayer;
using Retail.BusinessLayer;
using Retail.DataAccess;
using DevExpress.XtraEditors;
using Retail.Component.Base;

namespace Retail.Component.Extend
{
    /// <summary>
    /// POS화면 기본 Parts입니다.
    /// </summary>
    [System.ComponentModel.ToolboxItem(false)]
    public partial class ucPOSMain2 : ucPOSMainBase
    {
        //***** Constructor Area *****//
        /// <summary>
        /// ucPOSMain2 생성자입니다.
        /// </summary>
        public ucPOSMain2()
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

        /// <summary>
        /// UserPanel을 왼쪽으로 이동합니다.
        /// </summary>
        public override void MoveLeftUserPanel()
        {
            try
            {
                // The width is read first, while pnlMenu still sits in splPanel2's right pane, so
                // the left pane can be given the same size.
                int nWidth = splPanel2.Panel2.Width;

                splPanel2.Panel2.Controls.Remove(pnlMenu);

                splPanel2.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;

                splPanel1.Panel1.Controls.Add(pnlMenu);

                splPanel1.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Both;
                // Before this, splPanel1 showed only its second pane, so its splitter position had
                // no visible effect.
                splPanel1.SplitterPosition = nWidth;
            }
            catch
            {
                throw;
            }
        }
    }
}
