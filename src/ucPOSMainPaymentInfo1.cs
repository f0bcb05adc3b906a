/*
 * A point-of-sale user control that shows the totals of the current sale: gross amount, discount,
 * amount due, amount received, balance and main-item quantity. The three overridden base handlers,
 * for header change, payment change and clear-all, each call RefreshData. RefreshData reads the
 * sale header at IPOSMainBiz.IPOSMainHBiz.POSH and writes rounded text into the value labels.
 * OnLoad runs Control_Init only in window mode and outside the designer. Exceptions in the
 * handlers and in OnLoad are reported through UMessageBox.NotifyErrorStatus instead of being
 * rethrown.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Retail.Object;
using Retail.Util;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public class ucPOSMainPaymentInfo1 : Retail.Component.Extend.ucPOSMainPaymentInfoBase
    {
        public ucPOSMainPaymentInfo1()
            : base()
        {
            try
            {
                // InitializeComponent must run before any handler fires, because RefreshData
                // writes to the labels it creates.
                InitializeComponent();
            }
            catch
            {
                throw;
            }
        }

        #region Create_Events

        /// <summary>
        /// Create_Events
        /// </summary>
        private void Create_Events()
        {
        }



        #endregion

        #region 컨트롤 초기화

        /// <summary>
        /// 컨트롤 초기화
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();

                // Create_Events is empty, so the only work done here is handing the group box and
                // panel to the base SetImage.
                SetImage(this.uGroupBox1, this.uPanel1);
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region RefreshData

        /// <summary>
        /// RefreshData
        /// </summary>
        private void RefreshData()
        {
            try
            {
                // 판매시작하지 않았으면 리턴한다.
                // Until a sale has started there is nothing to total, so the labels are cleared,
                // also after a clear-all.
                if (IPOSMainBiz.IPOSMainHBiz.POSH == null || IPOSMainBiz.IPOSMainHBiz.POSH.IsStartMake == false)
                {
                    lblTotalAmount.Text = lblDiscountAmout.Text = lblTotal.Text = lblReceiveAmout.Text = lblChangeAmount.Text = lblItemQty.Text = string.Empty;
                    return;
                }

                //상품 합계
                decimal amount = ConvertUtil.Instance.ToDecimal(IPOSMainBiz.IPOSMainHBiz.POSH.Total);
                // The gross figure adds the discount back onto Total, so Total is treated as
                // already net of discount. For example, a Total of 9,000 and a DiscountAmount of
                // 1,000 show 10,000 here.
                amount += ConvertUtil.Instance.ToDecimal(IPOSMainBiz.IPOSMainHBiz.POSH.DiscountAmount);
                this.lblTotalAmount.Text = ConvertUtil.Instance.RoundAmount(amount, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                //할인합계
                decimal discount = ConvertUtil.Instance.ToDecimal(IPOSMainBiz.IPOSMainHBiz.POSH.DiscountAmount);
                this.lblDiscountAmout.Text = ConvertUtil.Instance.RoundAmount(discount, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                // 결재합계
                decimal total = ConvertUtil.Instance.ToDecimal(IPOSMainBiz.IPOSMainHBiz.POSH.Total);
                this.lblTotal.Text = ConvertUtil.Instance.RoundAmount(total, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);

                //수금액
                decimal receiveAmount = 0M;
                // The received figure is the sum of every PayAmount in POSACList, plus the
                // header's ChangeAmount and Deposit. For example, payments of 5,000 and 3,000,
                // change 0 and deposit 2,000 give 10,000.
                IPOSMainBiz.IPOSMainHBiz.POSH.POSACList.ForEach(p =>
                {
                    receiveAmount += ConvertUtil.Instance.ToDecimal(p.PayAmount);
                });
                receiveAmount += ConvertUtil.Instance.ToDecimal(IPOSMainBiz.IPOSMainHBiz.POSH.ChangeAmount) + ConvertUtil.Instance.ToDecimal(IPOSMainBiz.IPOSMainHBiz.POSH.Deposit);

                this.lblReceiveAmout.Text = ConvertUtil.Instance.RoundAmount(receiveAmount, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);

                //잔액
                decimal changeAmount = (total - receiveAmount);

                // Absolute values make the clamp work for negative totals too. Total 10,000 with
                // 12,000 received gives -2,000, shown as 0. Total -5,000 with -6,000 received also
                // shows 0. Total 10,000 with 4,000 received shows 6,000.
                if (Math.Abs(receiveAmount) > Math.Abs(total))
                    changeAmount = 0;

                this.lblChangeAmount.Text = ConvertUtil.Instance.RoundAmount(changeAmount, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);

                //수량 합계
                decimal qty = 0M;
                foreach (POSD po in IPOSMainBiz.IPOSMainHBiz.POSH.POSDList)
                {
                    // Only lines of kind Main add to the count; lines of any other kind are left
                    // out of the quantity.
                    if (po.ItemKind == POSD.E_ItemKind.Main)
                    {
                        qty += ConvertUtil.Instance.ToDecimal(po.Quantity);
                    }
                }

                // Quantity is rounded with QuantityPointCount, while every amount above uses
                // AmountPointCount; both use RountType1.
                this.lblItemQty.Text = ConvertUtil.Instance.RoundAmount(qty, LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region OnLoad

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Outside window mode, the method returns before Control_Init, so SetImage is not
                // applied.
                if (this.ControlMode != E_ControlMode.WindowMode)
                    return;

                // In the designer, the runtime setup is skipped.
                if (!this.DesignMode)
                {
                    this.Control_Init();
                }
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        #endregion

        #region IPOSMainH_OnChangePOSH

        /// <summary>
        /// Each change to the sale header recomputes all six labels.
        /// </summary>
        protected override void IPOSMainH_OnChangePOSH(object sender, EventArgs e)
        {
            try
            {
                this.RefreshData();
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        #endregion

        #region OnIPOSPayment

        /// <summary>
        /// Adding or changing a payment alters the received and balance figures, so the whole
        /// display is recomputed.
        /// </summary>
        protected override void IPOSPayment_OnPaymentChange(object sender, EventArgs e)
        {
            try
            {
                this.RefreshData();
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        #endregion

        #region OnClearAll

        /// <summary>
        /// After a clear-all, RefreshData takes its early branch once POSH is null or not started,
        /// which blanks the labels.
        /// </summary>
        protected override void IPOSMainBiz_OnClearAll(object sender, EventArgs e)
        {
            try
            {
                this.RefreshData();
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        #endregion

        private System.ComponentModel.IContainer components;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.ULabel uLabel9;
        private Retail.Component.Base.ULabel uLabel8;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.ULabel uLabel5;
        private Retail.Component.Base.UPanel uPanel1;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        /// <summary>
        /// The lbl* labels hold the values that RefreshData writes. The uLabel* labels are fixed
        /// captions with language codes.
        /// </summary>
        private Retail.Component.Base.ULabel lblItemQty;
        private Retail.Component.Base.ULabel lblTotalAmount;
        private Retail.Component.Base.ULabel lblDiscountAmout;
        private Retail.Component.Base.ULabel lblTotal;
        private Retail.Component.Base.ULabel lblReceiveAmout;
        private Retail.Component.Base.ULabel lblChangeAmount;
        /// <summary>
        /// The components container is disposed only on an explicit dispose and only when it
        /// exists; the base class then releases the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// The layout is a 119-pixel caption column in uGroupBox1 beside uPanel1. In uPanel1,
        /// uLayoutTable2 stacks the value labels in rows 0 to 5 in this order: gross, discount,
        /// due, received, balance, quantity. Each value sits level with its caption.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucPOSMainPaymentInfo1));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox();
            this.uLabel2 = new Retail.Component.Base.ULabel();
            this.uLabel1 = new Retail.Component.Base.ULabel();
            this.uLabel9 = new Retail.Component.Base.ULabel();
            this.uLabel8 = new Retail.Component.Base.ULabel();
            this.uLabel3 = new Retail.Component.Base.ULabel();
            this.uLabel5 = new Retail.Component.Base.ULabel();
            this.uPanel1 = new Retail.Component.Base.UPanel();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable();
            this.lblItemQty = new Retail.Component.Base.ULabel();
            this.lblTotalAmount = new Retail.Component.Base.ULabel();
            this.lblDiscountAmout = new Retail.Component.Base.ULabel();
            this.lblTotal = new Retail.Component.Base.ULabel();
            this.lblReceiveAmout = new Retail.Component.Base.ULabel();
            this.lblChangeAmount = new Retail.Component.Base.ULabel();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uPanel1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Appearance.BorderColor = System.Drawing.Color.FromArgb(125, 155, 210);
            this.pnlMain.Appearance.Options.UseBorderColor = true;
            this.pnlMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.pnlMain.Controls.Add(this.uLayoutTable1);
            this.pnlMain.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.pnlMain.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlMain.Size = new System.Drawing.Size(268, 232);
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 2;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 119F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uPanel1, 1, 0);
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(1, 1);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 204F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(266, 230);
            this.uLayoutTable1.TabIndex = 2;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.Appearance.BackColor = System.Drawing.Color.White;
            this.uGroupBox1.Appearance.Options.UseBackColor = true;
            this.uGroupBox1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.uGroupBox1.ContentImage = ((System.Drawing.Image)(resources.GetObject("uGroupBox1.ContentImage")));
            this.uGroupBox1.Controls.Add(this.uLabel2);
            this.uGroupBox1.Controls.Add(this.uLabel1);
            this.uGroupBox1.Controls.Add(this.uLabel9);
            this.uGroupBox1.Controls.Add(this.uLabel8);
            this.uGroupBox1.Controls.Add(this.uLabel3);
            this.uGroupBox1.Controls.Add(this.uLabel5);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.uGroupBox1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.ShowCaption = false;
            this.uGroupBox1.Size = new System.Drawing.Size(119, 204);
            this.uGroupBox1.TabIndex = 0;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "uGroupBox1";
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLabel2
            // 
            this.uLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel2.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.uLabel2.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "5553";
            this.uLabel2.Location = new System.Drawing.Point(-2, 112);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.ReadOnly;
            this.uLabel2.Size = new System.Drawing.Size(114, 14);
            this.uLabel2.TabIndex = 62;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Rcv Amt";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // uLabel1
            // 
            this.uLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel1.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "5550";
            this.uLabel1.Location = new System.Drawing.Point(-2, 10);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.ReadOnly;
            this.uLabel1.Size = new System.Drawing.Size(114, 14);
            this.uLabel1.TabIndex = 56;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Price";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // uLabel9
            // 
            this.uLabel9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel9.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.uLabel9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel9.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel9.IsInitiate = false;
            this.uLabel9.LanguageCode = "5555";
            this.uLabel9.Location = new System.Drawing.Point(-2, 176);
            this.uLabel9.Name = "uLabel9";
            this.uLabel9.NoUseUserDefineChange = false;
            this.uLabel9.POSEditable = Retail.Object.E_POSEditable.ReadOnly;
            this.uLabel9.Size = new System.Drawing.Size(114, 22);
            this.uLabel9.TabIndex = 61;
            this.uLabel9.TagExtend = null;
            this.uLabel9.TagInfomation1 = null;
            this.uLabel9.TagInfomation2 = null;
            this.uLabel9.Text = "Sold Qty";
            this.uLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel9.UserDefineChangeable = false;
            // 
            // uLabel8
            // 
            this.uLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel8.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.uLabel8.Appearance.ForeColor = System.Drawing.Color.Red;
            this.uLabel8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel8.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel8.IsInitiate = false;
            this.uLabel8.LanguageCode = "6490";
            this.uLabel8.Location = new System.Drawing.Point(-2, 146);
            this.uLabel8.Name = "uLabel8";
            this.uLabel8.NoUseUserDefineChange = false;
            this.uLabel8.POSEditable = Retail.Object.E_POSEditable.ReadOnly;
            this.uLabel8.Size = new System.Drawing.Size(114, 14);
            this.uLabel8.TabIndex = 60;
            this.uLabel8.TagExtend = null;
            this.uLabel8.TagInfomation1 = null;
            this.uLabel8.TagInfomation2 = null;
            this.uLabel8.Text = "Balance Due";
            this.uLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel8.UserDefineChangeable = false;
            // 
            // uLabel3
            // 
            this.uLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel3.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "5551";
            this.uLabel3.Location = new System.Drawing.Point(-2, 44);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.ReadOnly;
            this.uLabel3.Size = new System.Drawing.Size(114, 14);
            this.uLabel3.TabIndex = 57;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "D/C";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // uLabel5
            // 
            this.uLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel5.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.uLabel5.Appearance.ForeColor = System.Drawing.Color.Red;
            this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel5.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel5.IsInitiate = false;
            this.uLabel5.LanguageCode = "5552";
            this.uLabel5.Location = new System.Drawing.Point(-2, 78);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.NoUseUserDefineChange = false;
            this.uLabel5.POSEditable = Retail.Object.E_POSEditable.ReadOnly;
            this.uLabel5.Size = new System.Drawing.Size(114, 14);
            this.uLabel5.TabIndex = 58;
            this.uLabel5.TagExtend = null;
            this.uLabel5.TagInfomation1 = null;
            this.uLabel5.TagInfomation2 = null;
            this.uLabel5.Text = "Amount Due";
            this.uLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel5.UserDefineChangeable = false;
            // 
            // uPanel1
            // 
            this.uPanel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("uPanel1.BackgroundImage")));
            this.uPanel1.Controls.Add(this.uLayoutTable2);
            this.uPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel1.IsInitiate = true;
            this.uPanel1.Location = new System.Drawing.Point(119, 0);
            this.uPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.uPanel1.Name = "uPanel1";
            this.uPanel1.Size = new System.Drawing.Size(147, 204);
            this.uPanel1.TabIndex = 1;
            this.uPanel1.TagExtend = null;
            this.uPanel1.TagInfomation1 = null;
            this.uPanel1.TagInfomation2 = null;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.BackColor = System.Drawing.Color.Transparent;
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 1;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.lblItemQty, 0, 5);
            this.uLayoutTable2.Controls.Add(this.lblTotalAmount, 0, 0);
            this.uLayoutTable2.Controls.Add(this.lblDiscountAmout, 0, 1);
            this.uLayoutTable2.Controls.Add(this.lblTotal, 0, 2);
            this.uLayoutTable2.Controls.Add(this.lblReceiveAmout, 0, 3);
            this.uLayoutTable2.Controls.Add(this.lblChangeAmount, 0, 4);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 7;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Size = new System.Drawing.Size(147, 204);
            this.uLayoutTable2.TabIndex = 4;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // lblItemQty
            // 
            this.lblItemQty.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblItemQty.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblItemQty.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblItemQty.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblItemQty.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblItemQty.CurrentColor = System.Drawing.Color.Empty;
            this.lblItemQty.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblItemQty.IsInitiate = true;
            this.lblItemQty.LanguageCode = null;
            this.lblItemQty.Location = new System.Drawing.Point(5, 173);
            this.lblItemQty.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
            this.lblItemQty.Name = "lblItemQty";
            this.lblItemQty.NoUseUserDefineChange = false;
            this.lblItemQty.POSEditable = Retail.Object.E_POSEditable.ReadOnly;
            this.lblItemQty.Size = new System.Drawing.Size(139, 28);
            this.lblItemQty.TabIndex = 91;
            this.lblItemQty.TagExtend = null;
            this.lblItemQty.TagInfomation1 = null;
            this.lblItemQty.TagInfomation2 = null;
            this.lblItemQty.Text = "20,000";
            this.lblItemQty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblItemQty.UserDefineChangeable = false;
            // 
            // lblTotalAmount
            // 
            this.lblTotalAmount.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalAmount.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblTotalAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblTotalAmount.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblTotalAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTotalAmount.CurrentColor = System.Drawing.Color.Empty;
            this.lblTotalAmount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTotalAmount.IsInitiate = true;
            this.lblTotalAmount.LanguageCode = null;
            this.lblTotalAmount.Location = new System.Drawing.Point(5, 3);
            this.lblTotalAmount.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
            this.lblTotalAmount.Name = "lblTotalAmount";
            this.lblTotalAmount.NoUseUserDefineChange = false;
            this.lblTotalAmount.POSEditable = Retail.Object.E_POSEditable.ReadOnly;
            this.lblTotalAmount.Size = new System.Drawing.Size(139, 28);
            this.lblTotalAmount.TabIndex = 86;
            this.lblTotalAmount.TagExtend = null;
            this.lblTotalAmount.TagInfomation1 = null;
            this.lblTotalAmount.TagInfomation2 = null;
            this.lblTotalAmount.Text = "10,000";
            this.lblTotalAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblTotalAmount.UserDefineChangeable = false;
            // 
            // lblDiscountAmout
            // 
            this.lblDiscountAmout.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDiscountAmout.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblDiscountAmout.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDiscountAmout.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblDiscountAmout.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDiscountAmout.CurrentColor = System.Drawing.Color.Empty;
            this.lblDiscountAmout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDiscountAmout.IsInitiate = true;
            this.lblDiscountAmout.LanguageCode = null;
            this.lblDiscountAmout.Location = new System.Drawing.Point(5, 37);
            this.lblDiscountAmout.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
            this.lblDiscountAmout.Name = "lblDiscountAmout";
            this.lblDiscountAmout.NoUseUserDefineChange = false;
            this.lblDiscountAmout.POSEditable = Retail.Object.E_POSEditable.ReadOnly;
            this.lblDiscountAmout.Size = new System.Drawing.Size(139, 28);
            this.lblDiscountAmout.TabIndex = 87;
            this.lblDiscountAmout.TagExtend = null;
            this.lblDiscountAmout.TagInfomation1 = null;
            this.lblDiscountAmout.TagInfomation2 = null;
            this.lblDiscountAmout.Text = "10,000";
            this.lblDiscountAmout.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblDiscountAmout.UserDefineChangeable = false;
            // 
            // lblTotal
            // 
            this.lblTotal.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblTotal.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblTotal.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblTotal.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTotal.CurrentColor = System.Drawing.Color.Empty;
            this.lblTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTotal.IsInitiate = true;
            this.lblTotal.LanguageCode = null;
            this.lblTotal.Location = new System.Drawing.Point(5, 71);
            this.lblTotal.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.NoUseUserDefineChange = false;
            this.lblTotal.POSEditable = Retail.Object.E_POSEditable.ReadOnly;
            this.lblTotal.Size = new System.Drawing.Size(139, 28);
            this.lblTotal.TabIndex = 88;
            this.lblTotal.TagExtend = null;
            this.lblTotal.TagInfomation1 = null;
            this.lblTotal.TagInfomation2 = null;
            this.lblTotal.Text = "0";
            this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblTotal.UserDefineChangeable = false;
            // 
            // lblReceiveAmout
            // 
            this.lblReceiveAmout.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReceiveAmout.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblReceiveAmout.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblReceiveAmout.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblReceiveAmout.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblReceiveAmout.CurrentColor = System.Drawing.Color.Empty;
            this.lblReceiveAmout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblReceiveAmout.IsInitiate = true;
            this.lblReceiveAmout.LanguageCode = null;
            this.lblReceiveAmout.Location = new System.Drawing.Point(5, 105);
            this.lblReceiveAmout.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
            this.lblReceiveAmout.Name = "lblReceiveAmout";
            this.lblReceiveAmout.NoUseUserDefineChange = false;
            this.lblReceiveAmout.POSEditable = Retail.Object.E_POSEditable.ReadOnly;
            this.lblReceiveAmout.Size = new System.Drawing.Size(139, 28);
            this.lblReceiveAmout.TabIndex = 89;
            this.lblReceiveAmout.TagExtend = null;
            this.lblReceiveAmout.TagInfomation1 = null;
            this.lblReceiveAmout.TagInfomation2 = null;
            this.lblReceiveAmout.Text = "0";
            this.lblReceiveAmout.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblReceiveAmout.UserDefineChangeable = false;
            // 
            // lblChangeAmount
            // 
            this.lblChangeAmount.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChangeAmount.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblChangeAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblChangeAmount.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblChangeAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblChangeAmount.CurrentColor = System.Drawing.Color.Empty;
            this.lblChangeAmount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblChangeAmount.IsInitiate = true;
            this.lblChangeAmount.LanguageCode = null;
            this.lblChangeAmount.Location = new System.Drawing.Point(5, 139);
            this.lblChangeAmount.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
            this.lblChangeAmount.Name = "lblChangeAmount";
            this.lblChangeAmount.NoUseUserDefineChange = false;
            this.lblChangeAmount.POSEditable = Retail.Object.E_POSEditable.ReadOnly;
            this.lblChangeAmount.Size = new System.Drawing.Size(139, 28);
            this.lblChangeAmount.TabIndex = 90;
            this.lblChangeAmount.TagExtend = null;
            this.lblChangeAmount.TagInfomation1 = null;
            this.lblChangeAmount.TagInfomation2 = null;
            this.lblChangeAmount.Text = "0";
            this.lblChangeAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblChangeAmount.UserDefineChangeable = false;
            // 
            // ucPOSMainPaymentInfo1
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ucPOSMainPaymentInfo1";
            this.Size = new System.Drawing.Size(268, 232);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uPanel1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
