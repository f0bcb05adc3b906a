/*
 * A point-of-sale item grid control that shows sale lines in a banded grid, with paging buttons
 * and a row of item action buttons. Each action button forwards a function code to
 * IPOSMainBiz.IPOSFunctionBiz.Action, and Control_Init uses the same codes to fetch the button
 * images. Setup runs from OnLoad: it first collapses the memo area, and only in Control mode does
 * it wire events, set the numeric editors and hide the style/box buttons. After that, changes to
 * the POS header refresh the memo and commission area. Changes of the focused grid row decide
 * whether the style and box change buttons show.
 */
using System;
using Retail.Component.Base;
using Retail.Object;
using DevExpress.XtraGrid.Columns;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;

namespace Retail.Component.Extend
{
    [System.ComponentModel.ToolboxItem(false)]
    public partial class ucPOSMainGrid5 : ucPOSMainGridBase
    {
        /// <summary>
        /// Container that Dispose releases when disposing; nothing else in this class adds to it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Outer layout whose row 0 holds the memo/commission group; its height is set to 0 or 30
        /// to collapse or show that row.
        /// </summary>
        private ULayoutTable uLayoutTable1;
        private UButton btnDown;
        private UGridControl gridMain;
        /// <summary>
        /// Grid view of the sale lines; its focused row drives ViewItemChangeButton and its paging
        /// is driven by btnUp and btnDown.
        /// </summary>
        private UGridView gvMain;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSNO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQuantity;
        /// <summary>
        /// Its ColumnEdit instance is also assigned to the other price and amount columns in
        /// Control_Init, so any change to it changes all of them.
        /// </summary>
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
        /// <summary>
        /// Layout of the item action buttons; column 5 holds the style button and column 6 the box
        /// button, and their widths are toggled between 0 and 14.29.
        /// </summary>
        private ULayoutTable uLayoutTable2;
        private UButton btnItemInfomation;
        private UButton btnItemCancel;
        private UButton btnItemPriceDiscount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTaxInclusiveCHK;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private UGroupBox grpMemo;
        private ULabel uLabel1;
        private UMemoBox txtBillMemo;
        private UButton btnItemDiscount;
        /// <summary>
        /// Splits the memo row: column 0 is the bill memo and column 1 the commission, with widths
        /// 70/30, 0/30 or 70/0.
        /// </summary>
        private ULayoutTable lytMemo;
        private UGroupBox grpCommission;
        private ULayoutTable uLayoutTable3;
        private ULabel lbCommissionName;
        private ULabel uLabel2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPickUpQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomerCODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomerName;
        private UButton btnItemChangeQuantity;
        private UButton btnItemChangeBox;
        private UButton btnItemChangeStyle;
        private UButton btnUp;

        /// <summary>
        /// Only builds the designer controls here; event wiring and editor setup wait for OnLoad,
        /// so a control that never loads in Control mode has no handlers attached.
        /// </summary>
        public ucPOSMainGrid5()
        {
            try
            {
                InitializeComponent();
            }
            catch { throw; }
        }

        //용도 : 컨트롤과 관련된 모든 이벤트를 생성한다
        private void Create_Events()
        {
            // Subscribes once per Control_Init call; calling Control_Init again would attach every
            // handler a second time and make each click run its action twice.
            try
            {
                //포스중앙바이오에서 이벤트 생성
                IPOSMainBiz.IPOSMainHBiz.OnChangePOSH += new EventHandler(IPOSMainHBiz_OnChangePOSH);

                //그리드중앙바이오에서 이벤트 생성
                this.gvMain.MouseDown += new MouseEventHandler(gvMain_MouseDown);

                // Focus changes re-evaluate which change buttons are visible for the newly focused
                // line.
                this.gvMain.OnFocusedRowChangedEvent += new FocusedRowChangedEventHandler(gvMain_OnFocusedRowChangedEvent);
                this.btnUp.Click += new EventHandler(btnUp_Click);
                this.btnDown.Click += new EventHandler(btnDown_Click);

                this.btnItemInfomation.Click += new EventHandler(btnItemInfomation_Click);
                this.btnItemCancel.Click += new EventHandler(btnItemCancel_Click);
                this.btnItemPriceDiscount.Click += new EventHandler(btnItemPriceDiscount_Click);
                this.btnItemChangeQuantity.Click += new EventHandler(btnItemChangeQuantity_Click);
                this.btnItemDiscount.Click += new EventHandler(btnItemDiscount_Click);
                this.btnItemChangeStyle.Click += new EventHandler(btnItemChangeStyle_Click);
                this.btnItemChangeBox.Click += new EventHandler(btnItemChangeBox_Click);

                this.txtBillMemo.Click += new EventHandler(txtBillMemo_Click);                
            }
            catch { throw; }
        }

        //용도 : 컨트롤을 초기화
        private void Control_Init()
        {
            // Events are wired before Initiate, so the saved default state is captured with
            // handlers already in place.
            try
            {
                //이벤트 생성
                this.Create_Events();

                //모든컨트롤들의 기본셋팅상태를 저장
                this.Initiate();

                // Quantity gets its own numeric editor, built with a different E_NumericPoint
                // setting from the price editor.
                this.colQuantity.ColumnEdit = this.gvMain.CreateNumericPoint(E_NumericPoint.Point_1_All);
                this.colInPrice.ColumnEdit = this.gvMain.CreateNumericPoint(E_NumericPoint.Point_3_All);
                // The price columns share one editor object rather than each creating one, so they
                // always display with the same numeric format.
                this.colSalesPrice.ColumnEdit = this.colInPrice.ColumnEdit;
                this.colOutPrice.ColumnEdit = this.colInPrice.ColumnEdit;
                this.colMSRP.ColumnEdit = this.colInPrice.ColumnEdit;

                // The amount-type columns reuse that same price editor through colAmount, so they
                // format the same way as the prices.
                this.colAmount.ColumnEdit = this.colInPrice.ColumnEdit;
                this.colTax.ColumnEdit = this.colAmount.ColumnEdit;
                this.colTotal.ColumnEdit = this.colAmount.ColumnEdit;
                this.colDisCountAmount.ColumnEdit = this.colAmount.ColumnEdit;
                this.colFeeAmount.ColumnEdit = this.colAmount.ColumnEdit;
                this.colCommissionAmount.ColumnEdit = this.colAmount.ColumnEdit;

                // Passing null hides both change buttons and zeroes their layout columns until a
                // row gets focus.
                this.ViewItemChangeButton(null);

                // The image lookup uses the same function code that btnItemChangeStyle_Click
                // sends; when the lookup returns null, the button keeps its existing image.
                System.Drawing.Image img = LoginPOS.Instance.GetPOSFunctionImage("100560");
                if (img != null)
                    this.btnItemChangeStyle.Image = img;

                img = LoginPOS.Instance.GetPOSFunctionImage("100562");
                if (img != null)
                    this.btnItemChangeBox.Image = img;

                img = LoginPOS.Instance.GetPOSFunctionImage("100388");
                if (img != null)
                    this.btnItemInfomation.Image = img;

                img = LoginPOS.Instance.GetPOSFunctionImage("100393");
                if (img != null)
                    this.btnItemCancel.Image = img;

                img = LoginPOS.Instance.GetPOSFunctionImage("100466");
                if (img != null)
                    this.btnItemPriceDiscount.Image = img;

                img = LoginPOS.Instance.GetPOSFunctionImage("100392");
                if (img != null)
                    this.btnItemChangeQuantity.Image = img;

                img = LoginPOS.Instance.GetPOSFunctionImage("100395");
                if (img != null)
                    this.btnItemDiscount.Image = img;

                //그룹테두리를 옅은 회색으로 그려준다
                this.SetBorderColor(this.uGroupBox1);
            }
            catch { throw; }
        }

        //용도 : 선택된 상품의 유형에 따라 스타일/박스 변경 버튼을 보여준다
        private void ViewItemChangeButton(POSD posd)
        {
            // Buttons are always hidden first, so a row whose type matches neither code ends with
            // both hidden and zero-width.
            try
            {
                this.HideBoxAndStyleChangeButton();

                // No focused line, or a line without an item, leaves both buttons hidden.
                if (posd == null || posd.Item == null)
                    return;

                // ParentItemType must be non-null here, since Equals is called on it; the two
                // checks are separate ifs and each reveals only its own button and column.
                if (posd.Item.ParentItemType.Equals("I0107")){
                    this.uLayoutTable2.ColumnStyles[5].Width = 14.29F;
                    this.btnItemChangeStyle.Visible = true;
                }
                if(posd.Item.ParentItemType.Equals("I0105")){
                    this.uLayoutTable2.ColumnStyles[6].Width = 14.29F;
                    this.btnItemChangeBox.Visible = true;
                }
            }
            catch { throw; }
        }

        private void HideBoxAndStyleChangeButton()
        {
            // Both the Visible flag and the column width are reset, so the hidden buttons also
            // take up no space in uLayoutTable2.
            try
            {
                this.btnItemChangeStyle.Visible = false;
                this.btnItemChangeBox.Visible = false;
                this.uLayoutTable2.ColumnStyles[5].Width = 0;
                this.uLayoutTable2.ColumnStyles[6].Width = 0;
            }
            catch { throw; }
        }
        //용도 : 폼 Load
        protected override void OnLoad(EventArgs e)
        {
            // The memo group is collapsed before the mode check, so in any mode the control starts
            // with no memo row.
            try
            {
                //폼이 Load되기전 기본설정을 적용한다
                base.OnLoad(e);

                //메모박스를 우선 보이지않게 정리
                this.grpMemo.Visible = false;

                //메모박스 높이를 0으로 설정
                this.uLayoutTable1.RowStyles[0].Height = 0;

                //디자인모드가 아니외엔 모두 종료한다
                if (this.ControlMode != E_ControlMode.Control) return;

                //컨트롤을 초기화
                this.Control_Init();
            }
            catch (Exception ex)
            {
                // Load errors are reported through UMessageBox instead of being rethrown to the
                // host form.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        //포스메인헤더 변경이벤트, 전표메모 변경
        void IPOSMainHBiz_OnChangePOSH(object sender, EventArgs e)
        {
            // Any failure while refreshing the memo is reported rather than thrown back to the
            // raiser of OnChangePOSH.
            try
            {
                // With no header, the memo box and layout keep whatever they last showed.
                if (IPOSMainBiz.IPOSMainHBiz.POSH == null) return;

                //전표메모
                this.txtBillMemo.Text = IPOSMainBiz.IPOSMainHBiz.POSH.Note;

                //커미션
                string commNM = null;
                

                // Whitespace-only notes count as empty because of Trim, so a note of "   "
                // collapses the row to height 0 and hides the group.
                if (this.txtBillMemo.Text.Trim() == string.Empty && string.IsNullOrEmpty(commNM))//메모 , 커미션이 둘다 없으면
                {
                    this.grpMemo.Visible = false;

                    //메모박스 높이를 0으로 설정
                    //memo + commission
                    this.uLayoutTable1.RowStyles[0].Height = 0;
                }
                else//있으면
                {
                    // Example: a note of "Gift wrap" makes the group visible, sets row 0 to 30 and
                    // then picks the column widths below.
                    this.grpMemo.Visible = true;

                    //메모박스 높이를 우선적으로 30을 설정
                    this.uLayoutTable1.RowStyles[0].Height = 30;

                    // With no memo text but a commission name, only the commission column stays
                    // open at 30.
                    if (this.txtBillMemo.Text.Trim() == string.Empty)//메모가 없으면
                    {
                        //메무박스 width를 0으로 설정
                        this.lytMemo.ColumnStyles[0].Width = 0;
                        // Width 30 gives the commission column the space, since the memo column
                        // was just set to 0.
                        this.lytMemo.ColumnStyles[1].Width = 30;
                    }
                    else if (string.IsNullOrEmpty(commNM))//커미션이 없으면
                    {
                        //커미션박스 width를 0으로 설정
                        this.lytMemo.ColumnStyles[1].Width = 0;
                        // With memo text and no commission name, the memo column takes 70 and the
                        // commission column 0; the "Gift wrap" example ends here.
                        this.lytMemo.ColumnStyles[0].Width = 70;
                    }
                    else//둘다 있으면
                    {
                        //메모박스, 커미션박스의 width를 70, 30으로 설정
                        this.lytMemo.ColumnStyles[0].Width = 70;
                        // Both present gives the 70/30 split between memo and commission.
                        this.lytMemo.ColumnStyles[1].Width = 30;
                    }
                }

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        //용도 : 그리드의 마우스 다운이벤트(오른쪽 클릭시 그리드컬럼을 보여준다)
        private void gvMain_MouseDown(object sender, MouseEventArgs e)
        {
            // Errors from the grid's mouse handling are reported rather than thrown.
            try
            {
                // Only the right button opens the column chooser; other buttons fall through to
                // the grid's normal handling.
                if (e.Button == MouseButtons.Right)
                    this.gvMain.ColumnsCustomization();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        //용도 : 그리드의 포지션이 바뀌면 선택된 상품에 맞게 변경 버튼을 보여준다
        private void gvMain_OnFocusedRowChangedEvent(object sender, FocusedRowChangedEventArgs e)
        {
            // Row-change errors are reported rather than thrown, so a bad row does not block grid
            // navigation.
            try
            {
                // The handler ignores senders that are not a UGridView.
                UGridView gridView = sender as UGridView;
                if (gridView == null) return;

                // A focused row that is not a POSD becomes null through the as cast, which hides
                // both change buttons.
                POSD posd = gridView.GetFocusedRow() as POSD;
                ViewItemChangeButton(posd);
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        //용도 : 그리드의 포지션을 위로 올려준다 
        private void btnUp_Click(object sender, EventArgs e)
        {
            try
            {
                // Moves by a page, not by one row, toward the top of the grid.
                this.gvMain.MovePrevPage();
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        //용도 : 그리드의 포지션을 아래로 내려준다
        private void btnDown_Click(object sender, EventArgs e)
        {
            try
            {
                // Moves by a page toward the bottom of the grid.
                this.gvMain.MoveNextPage();
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        //용도 : 포스8(상품조회화면)
        private void btnItemInfomation_Click(object sender, EventArgs e)
        {
            try
            {
                // Sends the same code whose image was loaded for this button in Control_Init.
                IPOSMainBiz.IPOSFunctionBiz.Action("100388");
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        //용도 : 포스0(상품취소)
        private void btnItemCancel_Click(object sender, EventArgs e)
        {
            try
            {
                // Sends the code matching the cancel button's image lookup.
                IPOSMainBiz.IPOSFunctionBiz.Action("100393");
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        //용도 : 포스8-6(상품가격조회)
        private void btnItemPriceDiscount_Click(object sender, EventArgs e)
        {
            try
            {
                // Sends the code matching the price discount button's image lookup.
                IPOSMainBiz.IPOSFunctionBiz.Action("100466");
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        //용도 : 포스4(수량변경)
        private void btnItemChangeQuantity_Click(object sender, EventArgs e)
        {
            try
            {
                // Unlike the other buttons, it passes an empty second argument and the current
                // input box text, so a value typed before pressing the button goes along with the
                // quantity change.
                IPOSMainBiz.IPOSFunctionBiz.Action("100392", string.Empty, IPOSMainBiz.IPOSInputBoxBiz.InputString);
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        //용도 : 포스9(할인)
        private void btnItemDiscount_Click(object sender, EventArgs e)
        {
            try
            {
                // Sends the code matching the discount button's image lookup.
                IPOSMainBiz.IPOSFunctionBiz.Action("100395");
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        //용도 : 포스 상품 스타일 버튼
        private void btnItemChangeStyle_Click(object sender, EventArgs e)
        {
            try
            {
                // The style button is only visible for lines whose ParentItemType is "I0107".
                IPOSMainBiz.IPOSFunctionBiz.Action("100560");
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        //용도 : 포스 상품 박스 버튼
        private void btnItemChangeBox_Click(object sender, EventArgs e)
        {
            try
            {
                // The box button is only visible for lines whose ParentItemType is "I0105".
                IPOSMainBiz.IPOSFunctionBiz.Action("100562");
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        //용도 : 전표메모 박스 클릭시 전표메모 호출 상품
        private void txtBillMemo_Click(object sender, System.EventArgs e)
        {
            try
            {
                // This code has no image lookup in Control_Init; clicking the memo text itself
                // starts the action.
                IPOSMainBiz.IPOSFunctionBiz.Action("100412");
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is released only on an explicit dispose, not during
            // finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base class is always disposed, even when components is null.
            base.Dispose(disposing);
        }
    }
}
