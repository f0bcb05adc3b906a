/*
 * A point-of-sale main screen that lays out a sale grid, message and barcode rows, customer and
 * payment panels, a numeric pad, tabbed function buttons and an item picture. Only in POSTouch
 * mode does loading hook business-layer events: a grid row change loads the selected item's
 * picture, clear-all blanks it, and clicking the picture opens a viewer. IPOSMainBiz and its
 * IPOSGridViewBiz must be set before OnLoad in that mode. MoveLeftUserPanel moves the menu panel
 * from the right split pane to the left one.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using Retail.DataAccess;
using Retail.ApplicationService;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Object;
using Retail.Util;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public partial class ucPOSMain5 : ucPOSMainBase
    {
        public ucPOSMain5()
        {
            try
            {
                InitializeComponent();
            }
            catch { throw; }
        }

        public override void MoveLeftUserPanel()
        {
            try
            {
                // Read while the menu still sits in the right pane, so the left pane opens at the
                // same width (about 294 px at designer sizes).
                int leftPaneWidth = splPanel2.Panel2.Width;

                splPanel2.Panel2.Controls.Remove(pnlMenu);
                // Hiding the emptied pane lets the grid area fill splPanel2.
                splPanel2.PanelVisibility = SplitPanelVisibility.Panel1;
                splPanel1.Panel1.Controls.Add(pnlMenu);
                splPanel1.PanelVisibility = SplitPanelVisibility.Both;
                splPanel1.SplitterPosition = leftPaneWidth;
            }
            catch { throw; }
        }

        private void Create_Events()
        {
            try
            {
                // UCPOSMAINBAZE
                IPOSMainBiz.IPOSGridViewBiz.OnGridViewRowChangePress += IPOSGridViewBiz_OnGridViewRowChangePress;
                IPOSMainBiz.OnClearAll += IPOSMainBiz_OnClearAll;
                // UCPOSMAINBAZE

                // ITEM IMAGE
                picItemImage.MouseDown += new MouseEventHandler(picItemImage_MouseDown);
                // ITEM IMAGE
            }
            catch { throw; }
        }

        private void Control_Init()
        {
            try
            {
                // Other modes subscribe nothing, so the picture stays empty and never opens a
                // viewer.
                if (ControlMode != E_ControlMode.POSTouch)
                    return;

                Create_Events();
            }
            catch { throw; }
        }


        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // Base loading runs first; the designer skips initialisation because the business
                // objects are null there.
                base.OnLoad(e);
                if (!DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        void picItemImage_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                // Right clicks are ignored.
                if (e.Button == MouseButtons.Right)
                    return;

                if (picItemImage.Image == null)
                    return;

                // Tag carries the item name set on row change; using disposes the viewer form
                // after its modal close.
                using (var frmImageViewer = new frmImageViewer(picItemImage.Image, ConvertUtil.Instance.ToString(picItemImage.Tag)))
                {
                    frmImageViewer.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        void IPOSGridViewBiz_OnGridViewRowChangePress(object sender, EventArgs e)
        {
            try
            {
                // The old bitmap is detached before disposal, so the box never paints a disposed
                // image, and each row change frees the previous one.
                System.Drawing.Image oldImage = picItemImage.Image;
                picItemImage.Image = null;
                if (oldImage != null)
                    oldImage.Dispose();


                // No selected line, or an item without an image, leaves the picture empty.
                if (IPOSMainBiz.IPOSItemBiz.SelectPOSD == null)
                    return;
                if (IPOSMainBiz.IPOSItemBiz.SelectPOSD.Item.ItemImage == null)
                    return;

                picItemImage.Image = BitMapUtil.Instance.ByteArrayToImage(IPOSMainBiz.IPOSItemBiz.SelectPOSD.Item.ItemImage.Image);
                picItemImage.Tag = IPOSMainBiz.IPOSItemBiz.SelectPOSD.Item.ItemName;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        void IPOSMainBiz_OnClearAll(object sender, EventArgs e)
        {
            try
            {
                // Tag is kept, but clicks do nothing while Image is null.
                picItemImage.Image = null;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
    }
}
