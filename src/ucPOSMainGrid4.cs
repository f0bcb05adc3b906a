/*
 * A sales-line grid control for the POS screen. On load it collapses the memo row; only in POS
 * control mode does it wire its events, give the price and amount columns numeric editors, and
 * load button images. When the business layer signals a header change, the header's note fills the
 * memo box, and the top layout row opens or collapses to match. Moving focus to another row
 * re-checks the focused line's item and shows either the style or the box change button. The
 * arrows page the grid, and each action button and the memo box send a function code to the
 * function business object, with errors shown through the message box notifier.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using Retail.Object;
using Retail.Business.POS.Back;
using DevExpress.XtraEditors.Repository.ViewInfo;
using DevExpress.XtraGrid.Views.Base;
using Retail.Object.Back;
using Retail.Business;
using Retail.Component.Base;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public partial class ucPOSMainGrid4 : ucPOSMainGridBase
    {
        /// <summary>
        /// Builds only the designer layout; event wiring and column editors wait for OnLoad, which
        /// skips them outside POS control mode.
        /// </summary>
        public ucPOSMainGrid4()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Called once from Control_Init. Calling it a second time would attach every handler
        /// again, so each click and header change would run twice.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // The memo row is updated only through this subscription; OnLoad just starts it
                // collapsed.
                IPOSMainBiz.IPOSMainHBiz.OnChangePOSH += new EventHandler(IPOSMainHBiz_OnChangePOSH);

                gvMain.MouseDown += new MouseEventHandler(gvMain_MouseDown);
                gvMain.OnFocusedRowChangedEvent += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvMain_OnFocusedRowChangedEvent);

                btnUp.Click += new EventHandler(btnUp_Click);
                btnDown.Click += new EventHandler(btnDown_Click);
                btnItemInfomation.Click += new EventHandler(btnItemInfomation_Click);
                btnItemCancel.Click += new EventHandler(btnItemCancel_Click);
                btnItemChangeQuantity.Click += new EventHandler(btnItemChangeQuantity_Click);
                btnItemDiscount.Click += new EventHandler(btnItemDiscount_Click);
                btnItemChangeStyle.Click += new EventHandler(btnItemChangeStyle_Click);
                btnItemChangeBox.Click += new EventHandler(btnItemChangeBox_Click);
                txtBillMemo.Click += new EventHandler(txtBillMemo_Click);
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void Control_Init()
        {
            try
            {
                Create_Events();
                Initiate();

                // Quantity gets its own numeric format. The cost-format repository item made on
                // the next line is one instance shared by ten columns, so a property set on it
                // changes all ten.
                colQuantity.ColumnEdit = gvMain.CreateNumericPoint(E_NumericPoint.Quantity);
                colInPrice.ColumnEdit = gvMain.CreateNumericPoint(E_NumericPoint.Cost);

                colSalesPrice.ColumnEdit = colInPrice.ColumnEdit;
                colOutPrice.ColumnEdit = colInPrice.ColumnEdit;
                colMSRP.ColumnEdit = colInPrice.ColumnEdit;

                colAmount.ColumnEdit = colInPrice.ColumnEdit;
                colTax.ColumnEdit = colAmount.ColumnEdit;
                colTotal.ColumnEdit = colAmount.ColumnEdit;

                colDisCountAmount.ColumnEdit = colAmount.ColumnEdit;
                colFeeAmount.ColumnEdit = colAmount.ColumnEdit;
                colCommissionAmount.ColumnEdit = colAmount.ColumnEdit;

                // Passing null hides the style and box change buttons until a row is focused.
                ViewItemChangeButton(null);

                System.Drawing.Image vImage;
                // Each image is looked up by the same code that the button's click handler sends
                // to Action. A null result leaves the button's current image in place.
                vImage = LoginPOS.Instance.GetPOSFunctionImage("100560"); if (vImage != null) { btnItemChangeStyle.Image = vImage; }
                vImage = LoginPOS.Instance.GetPOSFunctionImage("100562"); if (vImage != null) { btnItemChangeBox.Image = vImage; }

                vImage = LoginPOS.Instance.GetPOSFunctionImage("100388"); if (vImage != null) { btnItemInfomation.Image = vImage; }
                vImage = LoginPOS.Instance.GetPOSFunctionImage("100393"); if (vImage != null) { btnItemCancel.Image = vImage; }
                vImage = LoginPOS.Instance.GetPOSFunctionImage("100392"); if (vImage != null) { btnItemChangeQuantity.Image = vImage; }
                vImage = LoginPOS.Instance.GetPOSFunctionImage("100395"); if (vImage != null) { btnItemDiscount.Image = vImage; }

                SetBorderColor(uGroupBox1);
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Hides both optional buttons first, then reveals at most one, because ParentItemType
        /// cannot equal both codes. A null line or a line with no Item leaves both hidden. A null
        /// ParentItemType throws here, and the exception reaches the caller's catch.
        /// </summary>
        private void ViewItemChangeButton(POSD posd)
        {
            try
            {
                HideBoxAndStyleChangeButton();

                if (posd == null)
                {
                    return;
                }
                if (posd.Item == null)
                {
                    return;
                }
                if (posd.Item.ParentItemType.Equals("I0107"))
                {
                    // Percent column widths are shared out in proportion. With four buttons at
                    // 16.67 and one revealed at 14.29, the total is 80.97, so the revealed button
                    // gets about 14.29 / 80.97 ≈ 17.6 percent of the row.
                    uLayoutTable2.ColumnStyles[4].Width = 14.29f;
                    btnItemChangeStyle.Visible = true;
                }
                if (posd.Item.ParentItemType.Equals("I0105"))
                {
                    uLayoutTable2.ColumnStyles[5].Width = 14.29f;
                    btnItemChangeBox.Visible = true;
                }
            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Setting the column width to 0 as well as hiding the button lets the four fixed buttons
        /// split the freed space.
        /// </summary>
        private void HideBoxAndStyleChangeButton()
        {
            try
            {
                btnItemChangeStyle.Visible = false;
                btnItemChangeBox.Visible = false;
                uLayoutTable2.ColumnStyles[4].Width = 0;
                uLayoutTable2.ColumnStyles[5].Width = 0;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Errors are reported through the notifier rather than thrown out of the load.
        /// </summary>
        protected override void OnLoad(System.EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // The memo row is collapsed before the mode check, so outside POS control mode it
                // stays hidden and nothing is wired.
                grpMemo.Visible = false;
                uLayoutTable1.RowStyles[0].Height = 0f;

                if (ControlMode != Object.E_ControlMode.Pos_Control)
                {
                    return;
                }
                
                Control_Init();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void IPOSMainHBiz_OnChangePOSH(object sender, EventArgs e)
        {
            try
            {
                // With no current header, the memo keeps its earlier text and visibility.
                if (IPOSMainBiz.IPOSMainHBiz.POSH == null)
                {
                    return;
                }
                txtBillMemo.Text = IPOSMainBiz.IPOSMainHBiz.POSH.Note;
                string vPType = null;

                // Trim makes a note of only spaces count as empty, which collapses the top row to
                // zero height.
                if (txtBillMemo.Text.Trim() == string.Empty && string.IsNullOrEmpty(vPType))
                {
                    grpMemo.Visible = false;
                    uLayoutTable1.RowStyles[0].Height = 0f;
                }
                else
                {
                    grpMemo.Visible = true;
                    // 30 pixels matches the absolute height the designer gives row 0 of the outer
                    // table.
                    uLayoutTable1.RowStyles[0].Height = 30f;
                    if (txtBillMemo.Text.Trim() == string.Empty)
                    {
                        // Both are percent styles, so 0 and 30 give the commission panel the whole
                        // row width.
                        lytMemo.ColumnStyles[0].Width = 0;
                        lytMemo.ColumnStyles[1].Width = 30;
                    }
                    else if (string.IsNullOrEmpty(vPType))
                    {
                        // Here the note panel takes the whole width and the commission panel is
                        // squeezed to 0.
                        lytMemo.ColumnStyles[1].Width = 0;
                        lytMemo.ColumnStyles[0].Width = 70;
                    }
                    else
                    {
                        lytMemo.ColumnStyles[0].Width = 70;
                        lytMemo.ColumnStyles[1].Width = 30;
                    }
                }

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void gvMain_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                // Only the right button opens the column chooser; left clicks are left to the
                // grid.
                if (e.Button == MouseButtons.Right)
                {
                    gvMain.ColumnsCustomization();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void gvMain_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // A sender that is not a UGridView is ignored, which leaves the buttons as they
                // were.
                UGridView vV = sender as UGridView;
                if (vV == null)
                {
                    return;
                }
                // A focused row that is not a POSD, or no focused row at all, arrives as null and
                // hides both change buttons.
                POSD posd = vV.GetFocusedRow() as POSD;
                ViewItemChangeButton(posd);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void btnUp_Click(object sender, EventArgs e)
        {
            try
            {
                // The grid's scroll bars are turned off in the layout, so these arrows are the
                // on-screen way to page through lines.
                gvMain.MovePrevPage();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void btnDown_Click(object sender, EventArgs e)
        {
            try
            {
                gvMain.MoveNextPage();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// Each item button sends only its fixed function code; the function business object
        /// decides what that code does.
        /// </summary>
        private void btnItemInfomation_Click(object sender, EventArgs e)
        {
            try
            {
                IPOSMainBiz.IPOSFunctionBiz.Action("100388");
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void btnItemCancel_Click(object sender, EventArgs e)
        {
            try
            {
                IPOSMainBiz.IPOSFunctionBiz.Action("100393");
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void btnItemPriceDiscount_Click(object sender, EventArgs e)
        {
            try
            {
                IPOSMainBiz.IPOSFunctionBiz.Action("100466");
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void btnItemChangeQuantity_Click(object sender, EventArgs e)
        {
            try
            {
                // Unlike the other buttons, this one also sends an empty string and the input
                // box's current text as extra arguments to Action.
                IPOSMainBiz.IPOSFunctionBiz.Action("100392", string.Empty,IPOSMainBiz.IPOSInputBoxBiz.InputString);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void btnItemDiscount_Click(object sender, EventArgs e)
        {
            try
            {
                IPOSMainBiz.IPOSFunctionBiz.Action("100395");
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnItemChangeStyle_Click(object sender, EventArgs e)
        {
            try
            {
                IPOSMainBiz.IPOSFunctionBiz.Action("100560");
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void btnItemChangeBox_Click(object sender, EventArgs e)
        {
            try
            {
                IPOSMainBiz.IPOSFunctionBiz.Action("100562");
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// The memo box is read-only and cannot take focus, so a click on it sends a function code
        /// instead of starting an edit.
        /// </summary>
        private void txtBillMemo_Click(object sender, EventArgs e)
        {
            try
            {
                IPOSMainBiz.IPOSFunctionBiz.Action("100412");
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
    }
}
