/*
 * Lays out a POS sales screen with the grid, message, barcode, customer and payment info, numeric
 * pad and function buttons in one split pane and a menu of an item picture over three tabbed
 * button layouts in the other. On load, in runtime mode only, it subscribes to IPOSMainBiz's
 * row-change and clear-all events and to mouse down on the picture. A row change shows the
 * selected line's item image and keeps its item name in Tag. Clicking the picture opens both in a
 * viewer dialog.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Retail.Util;
using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary> 
    /// Component: <see cref="ucPOSMainSkinItemInfoOnMenu"/>.<br></br> 
    /// </summary>
    [ToolboxItem(false)]
    public partial class ucPOSMainSkinItemInfoOnMenu : ucPOSMainBase
    {
        /// <summary> 
        /// <see cref="ucPOSMainSkinItemInfoOnMenu"/>.<br></br>
        /// Detault Constructor.<br></br>
        /// </summary>
        public ucPOSMainSkinItemInfoOnMenu()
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
        /// <see cref="ucPOSMainSkinItemInfoOnMenu"/>.<br/>
        /// Moves the menu panel to the left side.
        /// </summary>
        public override void MoveLeftUserPanel()
        {
            try
            {
                // The width is read before pnlMenu leaves the pane, so the menu keeps its width on
                // the left; in the designer layout pnlMenu is 294 pixels wide.
                int width = splPanel2.Panel2.Width;
                //
                splPanel2.Panel2.Controls.Remove(pnlMenu);
                // With pnlMenu gone, showing only Panel1 lets the sales layout fill splPanel2.
                splPanel2.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
                splPanel1.Panel1.Controls.Add(pnlMenu);
                // The designer leaves splPanel1 showing only Panel2, so Panel1 must be made
                // visible for the moved menu to appear.
                splPanel1.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Both;
                splPanel1.SplitterPosition = width;
            }
            catch
            {
                throw;
            }
        }

        #region Common Private method
        private void Create_Events()
        {
            try
            {
                // IPOSMainBiz and its IPOSGridViewBiz must be set before load; otherwise this
                // throws, and OnLoad reports the error without wiring any handler.
                IPOSMainBiz.IPOSGridViewBiz.OnGridViewRowChangePress += new EventHandler(IPOSGridViewBiz_OnGridViewRowChangePress);
                IPOSMainBiz.OnClearAll += new EventHandler(IPOSMainBiz_OnClearAll);
                picItemImage.MouseDown += new MouseEventHandler(picItemImage_MouseDown);
            }
            catch
            {
                throw;
            }
        }

        private void Control_Init()
        {
            try
            {
                // Events are wired only when both DesignMode is false and ControlMode is Runtime.
                if (ControlMode != E_ControlMode.Runtime)
                {
                    return;
                }
                //
                this.Create_Events();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Event Handler
        /// <summary> 
        /// <see cref="ucPOSMainSkinItemInfoOnMenu"/>.<br/>
        /// Event OnLoadPress Handler <see cref="EventArgs"/> E Parameter.<br/>
        /// </summary>
        /// <param name="e">Event Argument</param>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                //
                if (!DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                // Load errors are reported rather than rethrown, so the control still shows but
                // its picture never updates.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region Form Event Method
        private void picItemImage_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                // Only the right button is ignored; the picture's own menu is turned off in the
                // designer.
                if (e.Button == MouseButtons.Right)
                {
                    return;
                }
                //
                if (picItemImage.Image == null)
                {
                    return;
                }
                // Tag holds the item name stored on the last row change. The using block disposes
                // the dialog after it closes.
                using (frmImageViewer frm = new frmImageViewer(picItemImage.Image, ConvertUtil.Instance.ToString(picItemImage.Tag)))
                {
                    frm.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void IPOSGridViewBiz_OnGridViewRowChangePress(object sender, EventArgs e)
        {
            try
            {
                // The old image is detached before it is disposed, so the picture never holds a
                // disposed bitmap, and each row change's freshly decoded image is released on the
                // next change.
                Image previousImage = picItemImage.Image;
                picItemImage.Image = null;
                if (previousImage != null)
                {
                    previousImage.Dispose();
                }
                // With no selected line or no item image, the picture stays empty, so mouse down
                // opens nothing.
                if (IPOSMainBiz.IPOSItemBiz.SelectPOSD == null)
                {
                    return;
                }
                if (IPOSMainBiz.IPOSItemBiz.SelectPOSD.Item.ItemImage == null)
                {
                    return;
                }
                picItemImage.Image = BitMapUtil.Instance.ByteArrayToImage(IPOSMainBiz.IPOSItemBiz.SelectPOSD.Item.ItemImage.Image);
                picItemImage.Tag = IPOSMainBiz.IPOSItemBiz.SelectPOSD.Item.ItemName;            // For A POPUP PREVIEW
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void IPOSMainBiz_OnClearAll(object sender, EventArgs e)
        {
            try
            {
                // Only the image is cleared; Tag keeps the last item name, which the viewer uses
                // only once a new image is shown.
                picItemImage.Image = null;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
    }
}
