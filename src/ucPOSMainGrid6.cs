/*
 * Shows the lines of the current sale in a banded grid, with paging buttons, item and bill action
 * buttons, and a bill memo strip above the grid. On load the memo row is collapsed, and only in
 * Edit mode does Control_Init wire events and give the number columns their shared editors. After
 * that, each change of the bill header from IPOSMainBiz.IPOSMainHBiz refreshes the memo text and
 * the strip's layout. The button clicks do no sale logic here: each passes an action code to
 * IPOSMainBiz.IPOSFunctionBiz.Action.
 */
using System;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.BandedGrid;


using Retail.Component;
using Retail.Component.Base;
using Retail.Object;
using Retail.BusinessLayer;
using System.Data.OleDb;


namespace Retail.Component.Extend
{
    [System.ComponentModel.ToolboxItem(false)]
    public partial class ucPOSMainGrid6 : ucPOSMainGridBase
    {
        #region Fields

        /// <summary>
        /// Container for designer components; Dispose releases it before the base control is
        /// disposed.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private ULayoutTable uLayoutTable1;
        private UButton btnDown;
        private UGridControl gridMain;
        private UGridView gvMain;
        /// <summary>
        /// The grid columns are formatted in Control_Init, where the money columns all get one
        /// shared numeric editor.
        /// </summary>
        private BandedGridColumn colSNO;
        private BandedGridColumn colBarcode;
        private BandedGridColumn colItemName;
        private BandedGridColumn colQuantity;
        private BandedGridColumn colInPrice;
        private BandedGridColumn colSalesPrice;
        private BandedGridColumn colAmount;
        private BandedGridColumn colTax;
        private BandedGridColumn colTotal;
        private BandedGridColumn colDisCountAmount;
        private BandedGridColumn colItemCode;
        private BandedGridColumn colFeeAmount;
        private BandedGridColumn colCommissionAmount;
        private BandedGridColumn colOutPrice;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private BandedGridColumn colUintCode;
        private BandedGridColumn colStandard;
        private BandedGridColumn colMadein;
        private BandedGridColumn colDESC1;
        private BandedGridColumn colDESC2;
        private BandedGridColumn colDESC3;
        private BandedGridColumn colMSRP;
        private UGroupBox uGroupBox1;
        private ULayoutTable uLayoutTable2;
        private BandedGridColumn colTaxInclusiveCHK;
        private GridBand gridBand1;
        /// <summary>
        /// Hidden on load and by OnChangePOSH when the note is blank; shown again when the note has
        /// text.
        /// </summary>
        private UGroupBox grpMemo;
        /// <summary>
        /// Two columns whose widths OnChangePOSH sets: column 0 holds the memo, and column 1 is set
        /// to 0 or 30.
        /// </summary>
        private ULayoutTable lytMemo;
        private UGroupBox grpCommission;
        private ULayoutTable uLayoutTable3;
        private ULabel lbCommissionName;
        private ULabel uLabel2;
        private BandedGridColumn colPickUpQuantity;
        private BandedGridColumn colCustomerCODE;
        private BandedGridColumn colCustomerName;
        private UButton btnUp;
        private UImageButton btnItemChangeQuantity;
        private UImageButton btnItemPriceDiscount;
        private UImageButton btnItemDiscount;
        private UImageButton btnItemDiscount1;
        private UImageButton btnItemCancel;
        private UImageButton btnBillCancel;
        private UImageButton btnBillDiscount;
        private UImageButton btnHoldBill;
        /// <summary>
        /// Filled from the bill header's Note, and clicking it runs an action instead of editing
        /// the text in place.
        /// </summary>
        private UMemoBox txtBillMemo;
        private ULabel uLabel1;

        #endregion

        #region Constructor

        /// <summary>
        /// Only builds the controls; event wiring and editor setup wait for OnLoad, and then only
        /// in Edit mode.
        /// </summary>
        public ucPOSMainGrid6() : base()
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

        #region Event



        /// <summary>
        /// Subscribes to the bill header change event, grid mouse and focus events, and the click
        /// events of the wired buttons and the memo box. Each call adds another handler, so it must
        /// run only once per control, which holds while OnLoad calls Control_Init once.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                IPOSMainBiz.IPOSMainHBiz.OnChangePOSH += new EventHandler(IPOSMainHBiz_OnChangePOSH);

                this.gvMain.MouseDown += new MouseEventHandler(gvMain_MouseDown);
                this.gvMain.OnFocusedRowChangedEvent += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvMain_OnFocusedRowChangedEvent);

                this.btnUp.Click += new EventHandler(btnUp_Click);
                this.btnDown.Click += new EventHandler(btnDown_Click);

                this.btnItemCancel.Click += new EventHandler(btnItemCancel_Click);

                this.btnItemPriceDiscount.Click += new EventHandler(btnItemPriceDiscount_Click);

                this.btnItemChangeQuantity.Click += new EventHandler(btnItemChangeQuantity_Click);
                this.btnItemDiscount.Click += new EventHandler(btnItemDiscount_Click);

                this.txtBillMemo.Click += new EventHandler(txtBillMemo_Click);
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Init

        /// <summary>
        /// Exceptions from here, including from Create_Events outside the try, reach the try in
        /// OnLoad and are shown through NotifyErrorStatus.
        /// </summary>
        private void Control_Init()
        {
            Create_Events();

            try
            {
                Initiate();

                // Quantity gets its own editor, so its number format can differ from the money
                // columns.
                this.colQuantity.ColumnEdit = this.gvMain.CreateNumericPoint(E_NumericPoint.Quantity);

                this.colInPrice.ColumnEdit = this.gvMain.CreateNumericPoint(E_NumericPoint.Amount);
                // The later money columns reuse the editor made for colInPrice, directly or
                // through colAmount, so they must be set after colInPrice. Changing that one
                // editor changes the format of every price, amount, tax, total, discount, fee and
                // commission column.
                this.colSalesPrice.ColumnEdit = this.colInPrice.ColumnEdit;
                this.colOutPrice.ColumnEdit = this.colInPrice.ColumnEdit;
                this.colMSRP.ColumnEdit = this.colInPrice.ColumnEdit;
                
                this.colAmount.ColumnEdit = this.colInPrice.ColumnEdit;
                this.colTax.ColumnEdit = this.colAmount.ColumnEdit;
                this.colTotal.ColumnEdit = this.colAmount.ColumnEdit;

                this.colDisCountAmount.ColumnEdit = this.colAmount.ColumnEdit;
                this.colFeeAmount.ColumnEdit = this.colAmount.ColumnEdit;

                this.colCommissionAmount.ColumnEdit = this.colAmount.ColumnEdit;

                // Resets the item button state as if no row were focused, before any row exists.
                ViewItemChangeButton(null);

                SetBorderColor(uGroupBox1);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Called with null at init and with the focused POSD on each focus change; a null row or a
        /// row without an Item ends it early.
        /// </summary>
        private void ViewItemChangeButton(POSD posd)
        {
            try
            {
                // Runs before the null check, so the reset happens even when no valid row is
                // focused.
                HideBoxAndStyleChangeButton();

                if (posd == null || posd.Item == null) return;
            }
            catch
            {
                throw;
            }
        }

        private void HideBoxAndStyleChangeButton()
        {
        }


        

        #endregion

        #region Override
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                

                // The base load runs first, so ControlMode and base state are ready before the
                // checks below.
                base.OnLoad(e);

                

                this.grpMemo.Visible = false;

                // Collapsing row 0 of the outer table lets the grid use the memo row's space until
                // a note arrives.
                this.uLayoutTable1.RowStyles[0].Height = 0;

                // Outside Edit mode the control stays display only: no events are wired and the
                // columns keep their default editors.
                if (this.ControlMode != E_ControlMode.Edit) return;

                Control_Init();
            }
            catch (Exception ex)
            {
                // Load errors are reported to the user and not rethrown, so the form still opens.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region IHelper

        /// <summary>
        /// Runs on each bill header change and rebuilds the memo strip from POSH.Note.
        /// </summary>
        private void IPOSMainHBiz_OnChangePOSH(object sender, EventArgs e)
        {
            try
            {
                // With no header, the memo text and layout keep their last values.
                if (IPOSMainBiz.IPOSMainHBiz.POSH == null) return;

                this.txtBillMemo.Text = IPOSMainBiz.IPOSMainHBiz.POSH.Note;



                // cCode is empty here, so a non-blank note takes the second branch below. For
                // example, Note "deliver" gives row height 30, memo column 70 and column 1 at 0.
                String cCode = string.Empty;

                // Trim means a note of only spaces counts as blank and hides the strip.
                if (this.txtBillMemo.Text.Trim() == string.Empty && string.IsNullOrEmpty(cCode))
                {
                    // grpMemo is hidden here; the else branch shows it again and restores the row
                    // height.
                    this.grpMemo.Visible = false;

                    uLayoutTable1.RowStyles[0].Height = 0;
                }
                else
                {
                    // Restores the 30 height that OnLoad set to 0, before making the group
                    // visible.
                    this.uLayoutTable1.RowStyles[0].Height = 30;
                    this.grpMemo.Visible = true;

                    // When the memo is blank it gets width 0 and only column 1 keeps width 30.
                    if (this.txtBillMemo.Text.Trim() == string.Empty)
                    {
                        this.lytMemo.ColumnStyles[0].Width = 0;
                        this.lytMemo.ColumnStyles[1].Width = 30;
                    }
                    else if (string.IsNullOrEmpty(cCode))
                    {
                        this.lytMemo.ColumnStyles[1].Width = 0;
                        this.lytMemo.ColumnStyles[0].Width = 70;
                    }
                    else
                    {
                        // Both columns get width, memo at 70 and column 1 at 30.
                        this.lytMemo.ColumnStyles[0].Width = 70;
                        this.lytMemo.ColumnStyles[1].Width = 30;
                    }
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region Events


        /// <summary>
        /// A right click anywhere on the grid opens the column customization window, so the user
        /// can hide or show columns.
        /// </summary>
        private void gvMain_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                if (e.Button == MouseButtons.Right)
                {
                    this.gvMain.ColumnsCustomization();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Updates the item buttons for the newly focused row.
        /// </summary>
        private void gvMain_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                UGridView view = sender as UGridView;
                if (view == null) return;

                // A focused row that is not a POSD, or no focused row, gives null, and
                // ViewItemChangeButton returns early on it.
                POSD posd = view.GetFocusedRow() as POSD;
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
                // Moves the grid up by one visible page and not by one row. btnDown moves down the
                // same way.
                this.gvMain.MovePrevPage();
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
                this.gvMain.MoveNextPage();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnItemInfomation_Click(object sender, EventArgs e)
        {
            try
            {
                // Like the other action handlers, it passes a fixed code to the function layer,
                // and any error is reported to the user.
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
                // Unlike the other actions, it also passes an empty string and the current text of
                // the shared input box, so whatever the user typed there goes along with the
                // action.
                IPOSMainBiz.IPOSFunctionBiz.Action("100392", String.Empty, IPOSMainBiz.IPOSInputBoxBiz.InputString);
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

        private void txtBillMemo_Click(object sender, EventArgs e)
        {
            try
            {
                // Clicking the memo box runs an action through the function layer.
                IPOSMainBiz.IPOSFunctionBiz.Action("100412");
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
    }
}
