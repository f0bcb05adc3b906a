/*
 * Shows the lines of the current POS slip in a banded grid, with buttons for acting on a line and
 * an area for the slip memo. When the control loads in Renewal mode, Control_Init wires the
 * events, gives the grid columns shared numeric editors, loads button icons and hides either the
 * amount or the total column depending on the language. Each action button passes a function code
 * to IPOSMainBiz.IPOSFunctionBiz.Action, and Control_Init uses that same code to fetch the
 * button's icon. Moving the grid focus re-runs ViewItemChangeButton, so the style and box buttons
 * follow the focused line's item. A slip change raised by the header business object refreshes the
 * memo area.
 */
using System;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Object;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using System.Drawing;
using Retail.Util;
using Retail.Resource.Language;
using System.ComponentModel;
using System.Drawing.Design;
using DevExpress.XtraEditors;

namespace Retail.Component.Extend
{
    /// <summary>
    /// 商品一覧
    /// </summary>
    [ToolboxItem(false)]
    public partial class ucPOSMainGrid1 : ucPOSMainGridBase
    {
        private System.ComponentModel.IContainer components;
        private ULayoutTable uLayoutTable1;
        private UButton btnDown;
        private UGridControl gridMain;
        /// <summary>
        /// The grid's rows are read back as POSD objects when focus changes, so the bound data must
        /// hold POSD items for the style and box buttons to work.
        /// </summary>
        private UGridView gvMain;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSNO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSalesPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTax;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotal;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDisCountAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFeeAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCommissionAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOutPrice;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUintCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandard;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMadein;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMSRP;
        private UGroupBox uGroupBox1;
        private ULayoutTable uLayoutTable2;
        private UButton btnItemInfomation;
        private UButton btnItemCancel;
        private UButton btnItemPriceDiscount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTaxInclusiveCHK;
        private UGroupBox grpMemo;
        private ULabel uLabel1;
        private UMemoBox txtBillMemo;
        private UButton btnItemDiscount;
        private ULayoutTable lytMemo;
        private UGroupBox grpCommission;
        private ULayoutTable uLayoutTable3;
        private ULabel lbCommissionName;
        private ULabel uLabel2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPickUpQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomerCODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomerName;
        private UButton btnItemChangeQuantity;
        /// <summary>
        /// This button and btnItemChangeStyle sit in columns 6 and 5 of uLayoutTable2. They are
        /// shown or hidden by changing those column widths, not only their Visible flags.
        /// </summary>
        private UButton btnItemChangeBox;
        private UButton btnItemChangeStyle;
        private UButton btnUp;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        public ucPOSMainGrid1()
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
        /// コントロールイベント初期化
        /// </summary>
        private void Create_Events()
        {
            // Runs only from Control_Init, which OnLoad calls only in Renewal mode. In any other
            // mode no handler is attached, so the buttons, the memo and the focus changes do
            // nothing. Calling this twice would attach every handler twice.
            try
            {
                // Subscribes to an event on the shared header business object, so this control
                // hears about each slip change made anywhere through IPOSMainBiz.
                IPOSMainBiz.IPOSMainHBiz.OnChangePOSH += new EventHandler(IPOSMainHBiz_OnChangePOSH);
                gvMain.MouseDown += new MouseEventHandler(gvMain_MouseDown);
                gvMain.OnFocusedRowChangedEvent += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvMain_OnFocusedRowChangedEvent);
                btnUp.Click += new EventHandler(btnUp_Click);
                btnDown.Click += new EventHandler(btnDown_Click);
                btnItemInfomation.Click += new EventHandler(btnItemInfomation_Click);
                btnItemCancel.Click += new EventHandler(btnItemCancel_Click);
                btnItemPriceDiscount.Click += new EventHandler(btnItemPriceDiscount_Click);
                btnItemChangeQuantity.Click += new EventHandler(btnItemChangeQuantity_Click);
                btnItemDiscount.Click += new EventHandler(btnItemDiscount_Click);
                btnItemChangeStyle.Click += new EventHandler(btnItemChangeStyle_Click);
                btnItemChangeBox.Click += new EventHandler(btnItemChangeBox_Click);
                txtBillMemo.Click += new EventHandler(txtBillMemo_Click);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// コントロール初期化処理
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Events are wired before the column editors are set and before
                // ViewItemChangeButton runs.
                Create_Events();
                Initiate();
                // Quantity gets its own editor, built with E_NumericPoint.Zero.
                colQuantity.ColumnEdit = gvMain.CreateNumericPoint(E_NumericPoint.Zero);
                colInPrice.ColumnEdit = gvMain.CreateNumericPoint(E_NumericPoint.Three);
                // All price and amount columns from here down share the single editor built with
                // E_NumericPoint.Three. Changing its settings changes every one of these columns.
                colSalesPrice.ColumnEdit=colInPrice.ColumnEdit;
                colOutPrice.ColumnEdit = colInPrice.ColumnEdit;
                colMSRP.ColumnEdit = colInPrice.ColumnEdit;
                colAmount.ColumnEdit = colInPrice.ColumnEdit;
                colTax.ColumnEdit = colAmount.ColumnEdit;
                colTotal.ColumnEdit = colAmount.ColumnEdit;
                colDisCountAmount.ColumnEdit = colAmount.ColumnEdit;
                colFeeAmount.ColumnEdit = colAmount.ColumnEdit;
                colCommissionAmount.ColumnEdit = colAmount.ColumnEdit;
                // Passing null makes sure the style and box buttons start hidden, with their
                // layout columns collapsed, before any line is focused.
                ViewItemChangeButton(null);

                // Each icon is looked up by the same function code that the matching click handler
                // sends to Action, which keeps icon and action in step. If no image is found, the
                // button keeps its designer image.
                Image imgPosFunction = LoginPOS.Instance.GetPOSFunctionImage("100560");

                if (imgPosFunction != null)
                {
                    this.btnItemChangeStyle.Image = imgPosFunction;
                }

                imgPosFunction = LoginPOS.Instance.GetPOSFunctionImage("100562");

                if (imgPosFunction != null)
                {
                    this.btnItemChangeBox.Image = imgPosFunction;
                }

                imgPosFunction = LoginPOS.Instance.GetPOSFunctionImage("100388");

                if (imgPosFunction != null)
                {
                    this.btnItemInfomation.Image = imgPosFunction;
                }

                imgPosFunction = LoginPOS.Instance.GetPOSFunctionImage("100393");

                if (imgPosFunction != null)
                {
                    this.btnItemCancel.Image = imgPosFunction;
                }

                imgPosFunction = LoginPOS.Instance.GetPOSFunctionImage("100466");

                if (imgPosFunction != null)
                {
                    this.btnItemPriceDiscount.Image = imgPosFunction;
                }

                imgPosFunction = LoginPOS.Instance.GetPOSFunctionImage("100392");

                if (imgPosFunction != null)
                {
                    this.btnItemChangeQuantity.Image = imgPosFunction;
                }

                imgPosFunction = LoginPOS.Instance.GetPOSFunctionImage("100395");

                if (imgPosFunction != null)
                {
                    this.btnItemDiscount.Image = imgPosFunction;
                }

                // With the JP language the amount column is hidden; otherwise the total column is
                // hidden. Clearing ShowInCustomizationForm keeps users from adding the hidden
                // column back through the right-click column chooser opened in gvMain_MouseDown.
                if (LoginSystem.Instance.National == E_Language.JP)
                {
                    colAmount.OptionsColumn.ShowInCustomizationForm = false;
                    colAmount.Visible = false;
                }
                else
                {
                    colTotal.OptionsColumn.ShowInCustomizationForm = false;
                    colTotal.Visible = false;
                }

                this.SetBorderColor(uGroupBox1);

            }
            catch 
            {
                throw;
            }
        }

        #region ItemChangeButton変更処理

        private void ViewItemChangeButton(POSD posd)
        {
            // Resets first so that a button from the previously focused line never stays visible.
            // The two checks then reveal at most one button, since ParentItemType can equal only
            // one of the two codes.
            try
            {
                HideBoxAndStyleChangeButton();

                // With no line focused, or a line with no item, both buttons stay hidden.
                if (posd == null || posd.Item == null)
                {
                    return;
                }

                if(posd.Item.ParentItemType.Equals("I0107"))
                {
                    // Widening the column from 0 is what gives the button room in the table.
                    // Setting Visible alone would leave it in a zero-width cell.
                    this.uLayoutTable2.ColumnStyles[5].Width = 14.29f;
                    this.btnItemChangeStyle.Visible = true;
                }

                if (posd.Item.ParentItemType.Equals("I0105"))
                {
                    this.uLayoutTable2.ColumnStyles[6].Width = 14.29f;
                    this.btnItemChangeBox.Visible = true;
                }          
            }
            catch
            {
                throw;
            }
        }

        private void HideBoxAndStyleChangeButton()
        {
            try
            {
                this.btnItemChangeStyle.Visible = false;
                this.btnItemChangeBox.Visible = false;
                // Collapsing the widths to 0 lets the other buttons in uLayoutTable2 take the
                // freed space.
                this.uLayoutTable2.ColumnStyles[5].Width = 0;
                this.uLayoutTable2.ColumnStyles[6].Width = 0;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        /// <summary>
        /// ロード
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // The memo row starts collapsed in every mode. It opens only when
                // IPOSMainHBiz_OnChangePOSH finds something to show.
                base.OnLoad(e);

                this.grpMemo.Visible = false;
                this.uLayoutTable1.RowStyles[0].Height = 0;

                // Only Renewal mode performs the full setup. In other modes the grid keeps its
                // designer state and no events are wired.
                if (ControlMode != E_ControlMode.Renewal)
                {
                    return;
                }

                Control_Init();

            }
            catch (Exception ex)
            {
                // Errors during load are shown to the user and not rethrown, so the host form
                // still loads.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 伝票情報を表示します。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void IPOSMainHBiz_OnChangePOSH(object sender, EventArgs e)
        {
            try
            {
                // A cleared slip leaves the memo text and layout as they were.
                if (IPOSMainBiz.IPOSMainHBiz.POSH == null)
                {
                    return;
                }

                // The memo box always mirrors the slip's Note. The checks below use the trimmed
                // text, so a Note of only spaces counts as empty.
                this.txtBillMemo.Text = IPOSMainBiz.IPOSMainHBiz.POSH.Note;
                string commissionVal = null;

                //伝票メモエリア処理をする
                if (this.txtBillMemo.Text.Trim() == String.Empty && String.IsNullOrEmpty(commissionVal))
                {
                    this.grpMemo.Visible = false;
                    this.uLayoutTable1.RowStyles[0].Height = 0;
                }
                else
                {
                    this.grpMemo.Visible = true;
                    this.uLayoutTable1.RowStyles[0].Height = 30;

                    // The two lytMemo columns split the memo row: column 0 holds the memo text and
                    // column 1 the other area. A width of 0 removes that side. For example, a
                    // non-empty memo alone gives widths 70 and 0.
                    if (this.txtBillMemo.Text.Trim() == String.Empty)
                    {
                        this.lytMemo.ColumnStyles[0].Width = 0;
                        this.lytMemo.ColumnStyles[1].Width = 30;
                    }
                    else if (String.IsNullOrEmpty(commissionVal))
                    {
                        this.lytMemo.ColumnStyles[1].Width = 0;
                        this.lytMemo.ColumnStyles[0].Width = 70;
                    }
                    else
                    {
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

        private void gvMain_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                // Only a right click opens the column chooser, so left clicks still select rows
                // normally.
                if (e.Button != MouseButtons.Right)
                {
                    return;
                }

                gvMain.ColumnsCustomization();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// フォーカス行変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvMain_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // Only a UGridView sender is handled. Any other sender leaves the buttons as they
                // were.
                UGridView view = sender as UGridView;

                if (view == null)
                {
                    return;
                }

                // If the focused row is not a POSD, the as-cast yields null, and
                // ViewItemChangeButton then hides both buttons.
                POSD posd = view.GetFocusedRow() as POSD;
                ViewItemChangeButton(posd);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 「▲」ボタン エベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnUp_Click(object sender, EventArgs e)
        {
            try
            {
                // Scrolls the grid back by one page. This button and btnDown give touch screens a
                // way to page through the lines without a scrollbar.
                gvMain.MovePrevPage();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 「▼」ボタン エベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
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

        private void btnItemInfomation_Click(object sender, EventArgs e)
        {
            try
            {
                // The code sent here is the one Control_Init used to fetch this button's icon. The
                // function business object decides what happens with the current line.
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
                // Unlike the other buttons, this one also passes an empty string and the input
                // box's current InputString. A quantity typed into the input box before the press
                // reaches the quantity function.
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
                // This button is visible only while the focused line's item has ParentItemType
                // "I0107", as set in ViewItemChangeButton.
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
                // This button is visible only while the focused line's item has ParentItemType
                // "I0105".
                IPOSMainBiz.IPOSFunctionBiz.Action("100562");
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 備考をクリックイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtBillMemo_Click(object sender, EventArgs e)
        {
            try
            {
                // Clicking the memo triggers a function action; no icon is loaded for this code.
                IPOSMainBiz.IPOSFunctionBiz.Action("100412");
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// System.ComponentModel.Component で使用されているすべてのリソースをクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose, not during
            // finalization. The base class then releases the remaining controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
