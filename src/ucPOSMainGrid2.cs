using System; 
using System.ComponentModel; 
using System.Drawing; 
using System.Windows.Forms; 
using Retail.Object; 
using Retail.Component.Base; 
using Retail.Util; 
using Retail.Resource;
using Retail.DataAccess; 
using Retail.DataLayer; 
using DevExpress.XtraEditors; 
using DevExpress.XtraEditors.Controls; 
using DevExpress.XtraEditors.Repository; 
using DevExpress.XtraGrid; 
using DevExpress.XtraGrid.Columns; 
using DevExpress.XtraGrid.Views.Grid; 
using DevExpress.XtraGrid.Views.Base; 
using DevExpress.Utils; 
using IPOSMainBiz;
using DevExpress.XtraPrinting;

/// <summary> 
/// ucPOS Main Grid
/// </summary> 
namespace Retail.Component.Extend
{  
    [global::System.ComponentModel.ToolboxItemAttribute(false)]
    public partial class ucPOSMainGrid2 : ucPOSMainGridBase
    {
        private System.ComponentModel.IContainer components;

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UButton btnDown;
        private Retail.Component.Base.UGridControl gridMain;
        private Retail.Component.Base.UGridView gvMain;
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
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.UButton btnItemInfomation;
        private Retail.Component.Base.UButton btnItemCancel;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTaxInclusiveCHK;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private Retail.Component.Base.UGroupBox grpMemo;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.UMemoBox txtBillMemo;
        private Retail.Component.Base.ULayoutTable lytMemo;
        private Retail.Component.Base.UGroupBox grpCommission;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.ULabel lbCommissionName;
        private Retail.Component.Base.ULabel uLabel2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPickUpQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomerCODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomerName;
        private Retail.Component.Base.UButton btnItemChangeQuantity;
        private Retail.Component.Base.UButton btnItemChangeBox;
        private Retail.Component.Base.UButton btnItemChangeStyle;
        private Retail.Component.Base.UButton btnUp;

        /// <summary>
        /// 초기화
        /// </summary>
        public ucPOSMainGrid2()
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

        #region Events

        /// <summary>
        /// 이벤트 생성
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // POS HEADER 변경시
                IPOSMainBiz.IPOSMainHBiz.OnChangePOSH += new EventHandler(IPOSMainHBiz_OnChangePOSH);

                /// <summary>
                /// MouseDown
                /// </summary>
                gvMain.MouseDown += new MouseEventHandler(gvMain_MouseDown);
                gvMain.OnFocusedRowChangedEvent += new FocusedRowChangedEventHandler(gvMain_OnFocusedRowChangedEvent);

                btnUp.Click += new EventHandler(btnUp_Click);

                btnDown.Click += new EventHandler(btnDown_Click);

                btnItemInfomation.Click += new EventHandler(btnItemInfomation_Click);

                btnItemCancel.Click += new EventHandler(btnItemCancel_Click);

                btnItemChangeQuantity.Click += new EventHandler(btnItemChangeQuantity_Click);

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
        /// 컨트롤 초기화
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();

                //Initiate
                Initiate();

                colQuantity.ColumnEdit = gvMain.CreateNumericPoint(E_NumericPoint.Quantity);
                colInPrice.ColumnEdit = gvMain.CreateNumericPoint(E_NumericPoint.Price);
                // All price and amount columns share one numeric editor instance. Changing its
                // format changes every one of these columns.
                colSalesPrice.ColumnEdit = colInPrice.ColumnEdit;
                colOutPrice.ColumnEdit = colInPrice.ColumnEdit;
                colMSRP.ColumnEdit = colInPrice.ColumnEdit;

                colAmount.ColumnEdit = colInPrice.ColumnEdit;
                colTax.ColumnEdit = colAmount.ColumnEdit;
                colTotal.ColumnEdit = colAmount.ColumnEdit;
                colDisCountAmount.ColumnEdit = colAmount.ColumnEdit;
                colFeeAmount.ColumnEdit = colAmount.ColumnEdit;
                colCommissionAmount.ColumnEdit = colAmount.ColumnEdit;

                // Start with the style and box buttons hidden, because no row is focused yet.
                this.ViewItemChangeButton(null);

                // 스타일, 박스 변경 버튼 이미지
                Image image = null;
                // Each image is looked up by the same function code that the matching click
                // handler passes to Action. When no image is returned, the button keeps its
                // designer image.
                image = LoginPOS.Instance.GetPOSFunctionImage("100560");
                if (image != null) btnItemChangeStyle.Image = image;
                image = LoginPOS.Instance.GetPOSFunctionImage("100562");
                if (image != null) btnItemChangeBox.Image = image;

                // 정보, 품목 취소, 수량변경 버튼 이미지
                image = LoginPOS.Instance.GetPOSFunctionImage("100388");
                if (image != null) btnItemInfomation.Image = image;
                image = LoginPOS.Instance.GetPOSFunctionImage("100393");
                if (image != null) btnItemCancel.Image = image;
                image = LoginPOS.Instance.GetPOSFunctionImage("100392");
                if (image != null) btnItemChangeQuantity.Image = image;
                
                // 색상변경보더
                this.SetBorderColor(uGroupBox1);

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 박스 스타일 변경 버튼 표시
        /// </summary>
        /// <param name="posd">포스 상세</param>
        private void ViewItemChangeButton(POSD posd)
        {
            try
            {
                //버튼 숨김
                this.HideBoxAndStyleChangeButton();

                // With no focused line, or a line without an item, the style and box buttons stay
                // hidden by the call above.
                if (posd == null || posd.Item == null)
                    return;

                // Column 3 of uLayoutTable2 holds btnItemChangeStyle. Setting it back to 20
                // restores the designer's percent width, so the button gets a share of the bar
                // again.
                if (posd.Item.ParentItemType == "I0107")
                {
                    uLayoutTable2.ColumnStyles[3].Width = 20;
                    btnItemChangeStyle.Visible = true;
                }

                // Column 4 holds btnItemChangeBox. The checks are independent, so a type matching
                // neither code leaves both buttons hidden.
                if (posd.Item.ParentItemType == "I0105")
                {
                    uLayoutTable2.ColumnStyles[4].Width = 20;
                    btnItemChangeBox.Visible = true;
                }

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 스타일 변경 버튼, 박스 변경 버튼 숨김
        /// </summary>
        private void HideBoxAndStyleChangeButton()
        {
            try
            {
                btnItemChangeStyle.Visible = false;                
                btnItemChangeBox.Visible = false;

                // Zero percent width collapses the style and box columns. The three remaining 20%
                // columns then share the whole bar instead of leaving blank gaps.
                uLayoutTable2.ColumnStyles[3].Width = 0;
                uLayoutTable2.ColumnStyles[4].Width = 0;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Override Events

        /// <summary>
        /// ucPOSMainGrid 로드
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                grpMemo.Visible = false;
                // Row 0 is the memo strip. It starts collapsed and is opened only when a header
                // change brings a note.
                uLayoutTable1.RowStyles[0].Height = 0;

                // Events are wired and the buttons are prepared only in Form mode. In any other
                // mode the panel stays inert, with the memo row collapsed and no handlers
                // attached.
                if (this.ControlMode == E_ControlMode.Form)
                    this.Control_Init();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region IPOSMainHBiz.OnChange

        /// <summary>
        /// POSH 변경이벤트 
        /// </summary>
        /// <remarks></remarks>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void IPOSMainHBiz_OnChangePOSH(object sender, EventArgs e)
        {
            try
            {
                // With no header loaded, the memo strip keeps its current state.
                if (IPOSMainBiz.IPOSMainHBiz.POSH == null) return;

                this.txtBillMemo.Text = IPOSMainBiz.IPOSMainHBiz.POSH.Note;

                string commission = null;

                // 없으면 Note라벨 안보임.
                if (this.txtBillMemo.Text.Trim() == string.Empty && string.IsNullOrEmpty(commission))
                {
                    this.grpMemo.Visible = false;
                    uLayoutTable1.RowStyles[0].Height = 0;
                }
                else
                {
                    this.grpMemo.Visible = true;
                    // 30 matches the designer's absolute height for row 0.
                    uLayoutTable1.RowStyles[0].Height = 30;

                    if (this.txtBillMemo.Text.Trim() == string.Empty)
                    {
                        // lytMemo columns are percent sized. With 0 and 30, column 1 takes the
                        // whole strip and the note column vanishes.
                        lytMemo.ColumnStyles[0].Width = 0;
                        lytMemo.ColumnStyles[1].Width = 30;
                    }
                    else if (string.IsNullOrEmpty(commission))
                    {
                        // With a note and no commission, the note column is given the full strip.
                        lytMemo.ColumnStyles[1].Width = 0;
                        lytMemo.ColumnStyles[0].Width = 70;
                    }
                    else
                    {
                        // With both present, this restores the designer split of 70/30.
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

        #endregion

        #region Grid Event
        /// <summary>
        /// 우클릭 시 컬럼 사용자 정의
        /// </summary> 
        /// <remarks></remarks>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvMain_MouseDown(object sender,MouseEventArgs e)
        {
            try
            {
                if (e.Button == MouseButtons.Right)
                {
                    // A right click anywhere on the view opens the column customization form. This
                    // lets hidden columns such as Cost or Tax be shown.
                    gvMain.ColumnsCustomization();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Focus
        /// </summary> 
        /// <remarks></remarks>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvMain_OnFocusedRowChangedEvent(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                UGridView view = sender as UGridView;
                if (view == null) return;

                // The focused row may not be a POSD, for example when no row exists. The null that
                // results hides the style and box buttons.
                POSD posd = view.GetFocusedRow() as POSD;

                this.ViewItemChangeButton(posd);
            }
            catch(Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region ETC

        /// <summary> 
        /// 품목  위로 스크롤
        /// </summary>
        private void btnUp_Click(object sender, EventArgs e)
        {
            try
            {
                // Paging moves by one visible page. The view hides its scroll bars, so these
                // buttons are the only way to scroll.
                this.gvMain.MovePrevPage();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 품목  아래로 스크롤
        /// </summary>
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

        /// <summary>
        /// 품목  정보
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

        /// <summary>
        /// 품목  취소
        /// </summary>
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

        /// <summary>
        /// 품목  수량 변경
        /// </summary>
        private void btnItemChangeQuantity_Click(object sender, EventArgs e)
        {
            try
            {
                // Passes the text currently typed in the input box as the new quantity. This lets
                // the cashier key a number before pressing the button.
                IPOSMainBiz.IPOSFunctionBiz.Action("100392", string.Empty, IPOSMainBiz.IPOSInputBoxBiz.InputString);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 품목  스타일 변경
        /// </summary>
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

        /// <summary>
        /// 품목  박스 변경
        /// </summary>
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
        /// 헤더 메모 팝업
        /// </summary>
        private void txtBillMemo_Click(object sender, EventArgs e)
        {
            try
            {
                // Clicking the read-only note runs the note editor function, because the box
                // itself cannot be edited.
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
