/*
 * Shows the figures of the bill in progress (subtotal, tax, discount and total) in a POS panel
 * built on ucPOSMainPaymentInfoBase. When the base class raises its POSH-change hook, the
 * overridden handler calls RefreshData. RefreshData reads the shared POSH from
 * IPOSMainBiz.IPOSMainHBiz, derives the subtotal, and writes each amount, rounded with the
 * LoginSystem settings, into its value label. Errors raised during a refresh are reported through
 * UMessageBox rather than passed back to the caller.
 */
using System;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Retail.Component.Base;
using Retail.Object;
using Retail.Util;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public class ucPOSMainPaymentInfo2 : ucPOSMainPaymentInfoBase
    {
        private IContainer components;
        private ULayoutTable uLayoutTable1;
        private UGroupBox uGroupBox2;
        private ULabel uLabel1;
        private ULabel uLabel9;
        private ULabel uLabel3;
        private ULabel uLabel5;
        private UPanel uPanel1;
        private ULayoutTable uLayoutTable2;
        private ULabel lblTotalPayment;
        private ULabel lbSubTotal;
        private ULabel lbTax;
        private ULabel lbDiscountAmount;
        private ULayoutTable uLayoutTable3;
        private UGroupBox uGroupBox3;
        private ULabel uLabel2;
        private ULabel uLabel4;
        private ULabel uLabel6;
        private ULabel uLabel8;
        private ULabel uLabel7;
        private ULabel uLabel10;
        private UPanel uPanel2;
        private ULayoutTable uLayoutTable4;
        private ULabel uLabel11;
        private ULabel lblCashPayment;
        private ULabel lblCardPayment;
        private ULabel lblMisuPayment;
        private ULabel lblDisCountPayment;
        private ULabel lblPointPayment;

        public ucPOSMainPaymentInfo2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the bill in progress: the subtotal before tax and discount, the tax, the discount and
        /// the total (Total is net of discount and holds the tax).
        /// </summary>
        private void RefreshData()
        {
            POSH posh = IPOSMainBiz.IPOSMainHBiz.POSH;
            // With no POSH, or none in progress, all four labels are blanked so no figures from an
            // earlier bill stay on screen.
            if (posh == null || posh.IsStartMake == false)
            {
                this.lbSubTotal.Text = this.lbTax.Text = this.lbDiscountAmount.Text = this.lblTotalPayment.Text = string.Empty;
                return;
            }

            decimal total = ConvertUtil.Instance.ToDecimal(posh.Total);
            decimal tax = ConvertUtil.Instance.ToDecimal(posh.Tax);
            decimal discount = ConvertUtil.Instance.ToDecimal(posh.DiscountAmount);
            // Adds back the discount and removes the tax: Total 11,000, Tax 1,000, Discount 500
            // gives 11,000 - 1,000 + 500 = 10,500.
            this.lbSubTotal.Text = ConvertUtil.Instance.RoundAmount(total - tax + discount, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
            // All four amounts use the same decimal count and rounding type, so the displayed
            // figures follow one rule.
            this.lbTax.Text = ConvertUtil.Instance.RoundAmount(tax, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
            this.lbDiscountAmount.Text = ConvertUtil.Instance.RoundAmount(discount, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
            this.lblTotalPayment.Text = ConvertUtil.Instance.RoundAmount(total, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
        }

        protected override void IPOSMainH_OnChangePOSH(object sender, EventArgs e)
        {
            try
            {
                this.RefreshData();
            }
            catch (Exception exception)
            {
                // A failed refresh becomes a status notification instead of escaping the event
                // handler.
                UMessageBox.NotifyErrorStatus(exception);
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

        /// <summary>
        /// Amount labels sit in a 1-column table of 34-pixel rows: subtotal, tax and discount in
        /// rows 0 to 2, and the total in row 5.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ucPOSMainPaymentInfo2));
            this.uLayoutTable1 = new ULayoutTable();
            this.uGroupBox2 = new UGroupBox();
            this.uLabel1 = new ULabel();
            this.uLabel9 = new ULabel();
            this.uLabel3 = new ULabel();
            this.uLabel5 = new ULabel();
            this.uPanel1 = new UPanel();
            this.uLayoutTable2 = new ULayoutTable();
            this.lblTotalPayment = new ULabel();
            this.lbSubTotal = new ULabel();
            this.lbTax = new ULabel();
            this.lbDiscountAmount = new ULabel();
            this.uLayoutTable3 = new ULayoutTable();
            this.uGroupBox3 = new UGroupBox();
            this.uLabel2 = new ULabel();
            this.uLabel4 = new ULabel();
            this.uLabel6 = new ULabel();
            this.uLabel8 = new ULabel();
            this.uLabel7 = new ULabel();
            this.uLabel10 = new ULabel();
            this.uPanel2 = new UPanel();
            this.uLayoutTable4 = new ULayoutTable();
            this.uLabel11 = new ULabel();
            this.lblCashPayment = new ULabel();
            this.lblCardPayment = new ULabel();
            this.lblMisuPayment = new ULabel();
            this.lblDisCountPayment = new ULabel();
            this.lblPointPayment = new ULabel();
            ((ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            ((ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            this.uPanel1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((ISupportInitialize)(this.uGroupBox3)).BeginInit();
            this.uGroupBox3.SuspendLayout();
            this.uPanel2.SuspendLayout();
            this.uLayoutTable4.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Appearance.BorderColor = Color.FromArgb(125, 155, 210);
            this.pnlMain.Appearance.Options.UseBorderColor = true;
            this.pnlMain.BorderStyle = BorderStyles.Simple;
            this.pnlMain.Controls.Add(this.uLayoutTable1);
            this.pnlMain.LookAndFeel.Style = LookAndFeelStyle.Flat;
            this.pnlMain.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlMain.Size = new Size(268, 232);
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 2;
            this.uLayoutTable1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120F));
            this.uLayoutTable1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.uGroupBox2, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uPanel1, 1, 0);
            this.uLayoutTable1.Dock = DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new Point(2, 2);
            this.uLayoutTable1.Margin = new Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Absolute, 204F));
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new Size(264, 228);
            this.uLayoutTable1.TabIndex = 3;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.Appearance.BackColor = Color.White;
            this.uGroupBox2.Appearance.Options.UseBackColor = true;
            this.uGroupBox2.BorderStyle = BorderStyles.NoBorder;
            this.uGroupBox2.ContentImage = ((Image)(resources.GetObject("uGroupBox2.ContentImage")));
            this.uGroupBox2.Controls.Add(this.uLabel1);
            this.uGroupBox2.Controls.Add(this.uLabel9);
            this.uGroupBox2.Controls.Add(this.uLabel3);
            this.uGroupBox2.Controls.Add(this.uLabel5);
            this.uGroupBox2.CurrentColor = Color.Empty;
            this.uGroupBox2.Dock = DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = null;
            this.uGroupBox2.Location = new Point(0, 0);
            this.uGroupBox2.LookAndFeel.Style = LookAndFeelStyle.Flat;
            this.uGroupBox2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.uGroupBox2.Margin = new Padding(0);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uGroupBox2.ShowCaption = false;
            this.uGroupBox2.Size = new Size(120, 204);
            this.uGroupBox2.TabIndex = 0;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "uGroupBox2";
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // uLabel1
            // 
            this.uLabel1.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.uLabel1.Appearance.Font = new Font("Malgun Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.uLabel1.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.uLabel1.AutoSizeMode = LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = Color.Empty;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "5155";
            this.uLabel1.Location = new Point(-2, 10);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = default(E_POSEditable);
            this.uLabel1.Size = new Size(115, 14);
            this.uLabel1.TabIndex = 56;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "[Subtotal]";
            this.uLabel1.TextAlign = ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // uLabel9
            // 
            this.uLabel9.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.uLabel9.Appearance.Font = new Font("Malgun Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.uLabel9.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.uLabel9.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.uLabel9.AutoSizeMode = LabelAutoSizeMode.None;
            this.uLabel9.CurrentColor = Color.Empty;
            this.uLabel9.IsInitiate = false;
            this.uLabel9.LanguageCode = "4064";
            this.uLabel9.Location = new Point(-2, 176);
            this.uLabel9.Name = "uLabel9";
            this.uLabel9.NoUseUserDefineChange = false;
            this.uLabel9.POSEditable = default(E_POSEditable);
            this.uLabel9.Size = new Size(115, 22);
            this.uLabel9.TabIndex = 61;
            this.uLabel9.TagExtend = null;
            this.uLabel9.TagInfomation1 = null;
            this.uLabel9.TagInfomation2 = null;
            this.uLabel9.Text = "Total";
            this.uLabel9.TextAlign = ContentAlignment.MiddleRight;
            this.uLabel9.UserDefineChangeable = false;
            // 
            // uLabel3
            // 
            this.uLabel3.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.uLabel3.Appearance.Font = new Font("Malgun Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.uLabel3.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.uLabel3.AutoSizeMode = LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = Color.Empty;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "2446";
            this.uLabel3.Location = new Point(-2, 44);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = default(E_POSEditable);
            this.uLabel3.Size = new Size(115, 14);
            this.uLabel3.TabIndex = 57;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "Tax";
            this.uLabel3.TextAlign = ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // uLabel5
            // 
            this.uLabel5.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.uLabel5.Appearance.Font = new Font("Malgun Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.uLabel5.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.uLabel5.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.uLabel5.AutoSizeMode = LabelAutoSizeMode.None;
            this.uLabel5.CurrentColor = Color.Empty;
            this.uLabel5.IsInitiate = false;
            this.uLabel5.LanguageCode = "2441";
            this.uLabel5.Location = new Point(-2, 78);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.NoUseUserDefineChange = false;
            this.uLabel5.POSEditable = default(E_POSEditable);
            this.uLabel5.Size = new Size(115, 14);
            this.uLabel5.TabIndex = 58;
            this.uLabel5.TagExtend = null;
            this.uLabel5.TagInfomation1 = null;
            this.uLabel5.TagInfomation2 = null;
            this.uLabel5.Text = "Discount Amt.";
            this.uLabel5.TextAlign = ContentAlignment.MiddleRight;
            this.uLabel5.UserDefineChangeable = false;
            // 
            // uPanel1
            // 
            this.uPanel1.BackgroundImage = ((Image)(resources.GetObject("uPanel1.BackgroundImage")));
            this.uPanel1.Controls.Add(this.uLayoutTable2);
            this.uPanel1.Dock = DockStyle.Fill;
            this.uPanel1.IsInitiate = true;
            this.uPanel1.Location = new Point(120, 0);
            this.uPanel1.Margin = new Padding(0);
            this.uPanel1.Name = "uPanel1";
            this.uPanel1.Size = new Size(144, 204);
            this.uPanel1.TabIndex = 1;
            this.uPanel1.TagExtend = null;
            this.uPanel1.TagInfomation1 = null;
            this.uPanel1.TagInfomation2 = null;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.BackColor = Color.Transparent;
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 1;
            this.uLayoutTable2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.lblTotalPayment, 0, 5);
            this.uLayoutTable2.Controls.Add(this.lbSubTotal, 0, 0);
            this.uLayoutTable2.Controls.Add(this.lbTax, 0, 1);
            this.uLayoutTable2.Controls.Add(this.lbDiscountAmount, 0, 2);
            this.uLayoutTable2.Dock = DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new Point(0, 0);
            this.uLayoutTable2.Margin = new Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 6;
            this.uLayoutTable2.RowStyles.Add(new RowStyle(SizeType.Absolute, 34F));
            this.uLayoutTable2.RowStyles.Add(new RowStyle(SizeType.Absolute, 34F));
            this.uLayoutTable2.RowStyles.Add(new RowStyle(SizeType.Absolute, 34F));
            this.uLayoutTable2.RowStyles.Add(new RowStyle(SizeType.Absolute, 34F));
            this.uLayoutTable2.RowStyles.Add(new RowStyle(SizeType.Absolute, 34F));
            this.uLayoutTable2.RowStyles.Add(new RowStyle(SizeType.Absolute, 34F));
            this.uLayoutTable2.Size = new Size(144, 204);
            this.uLayoutTable2.TabIndex = 4;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // lblTotalPayment
            // 
            this.lblTotalPayment.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.lblTotalPayment.Appearance.Font = new Font("Tahoma", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalPayment.Appearance.ForeColor = Color.Red;
            this.lblTotalPayment.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            this.lblTotalPayment.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.lblTotalPayment.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblTotalPayment.CurrentColor = Color.Empty;
            this.lblTotalPayment.IsInitiate = true;
            this.lblTotalPayment.LanguageCode = null;
            this.lblTotalPayment.Location = new Point(10, 173);
            this.lblTotalPayment.Margin = new Padding(10, 3, 3, 3);
            this.lblTotalPayment.Name = "lblTotalPayment";
            this.lblTotalPayment.NoUseUserDefineChange = false;
            this.lblTotalPayment.POSEditable = default(E_POSEditable);
            this.lblTotalPayment.Size = new Size(131, 28);
            this.lblTotalPayment.TabIndex = 91;
            this.lblTotalPayment.TagExtend = null;
            this.lblTotalPayment.TagInfomation1 = null;
            this.lblTotalPayment.TagInfomation2 = null;
            this.lblTotalPayment.Text = "20,000";
            this.lblTotalPayment.TextAlign = ContentAlignment.MiddleLeft;
            this.lblTotalPayment.UserDefineChangeable = false;
            // 
            // lbSubTotal
            // 
            this.lbSubTotal.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.lbSubTotal.Appearance.Font = new Font("Tahoma", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbSubTotal.Appearance.ForeColor = Color.Red;
            this.lbSubTotal.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            this.lbSubTotal.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.lbSubTotal.AutoSizeMode = LabelAutoSizeMode.None;
            this.lbSubTotal.CurrentColor = Color.Empty;
            this.lbSubTotal.IsInitiate = true;
            this.lbSubTotal.LanguageCode = null;
            this.lbSubTotal.Location = new Point(10, 10);
            this.lbSubTotal.Margin = new Padding(10, 3, 3, 3);
            this.lbSubTotal.Name = "lbSubTotal";
            this.lbSubTotal.NoUseUserDefineChange = false;
            this.lbSubTotal.POSEditable = default(E_POSEditable);
            this.lbSubTotal.Size = new Size(131, 14);
            this.lbSubTotal.TabIndex = 86;
            this.lbSubTotal.TagExtend = null;
            this.lbSubTotal.TagInfomation1 = null;
            this.lbSubTotal.TagInfomation2 = null;
            this.lbSubTotal.Text = "10,000";
            this.lbSubTotal.TextAlign = ContentAlignment.MiddleLeft;
            this.lbSubTotal.UserDefineChangeable = false;
            // 
            // lbTax
            // 
            this.lbTax.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.lbTax.Appearance.Font = new Font("Tahoma", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbTax.Appearance.ForeColor = Color.Red;
            this.lbTax.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            this.lbTax.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.lbTax.AutoSizeMode = LabelAutoSizeMode.None;
            this.lbTax.CurrentColor = Color.Empty;
            this.lbTax.IsInitiate = true;
            this.lbTax.LanguageCode = null;
            this.lbTax.Location = new Point(10, 44);
            this.lbTax.Margin = new Padding(10, 3, 3, 3);
            this.lbTax.Name = "lbTax";
            this.lbTax.NoUseUserDefineChange = false;
            this.lbTax.POSEditable = default(E_POSEditable);
            this.lbTax.Size = new Size(131, 14);
            this.lbTax.TabIndex = 87;
            this.lbTax.TagExtend = null;
            this.lbTax.TagInfomation1 = null;
            this.lbTax.TagInfomation2 = null;
            this.lbTax.Text = "10,000";
            this.lbTax.TextAlign = ContentAlignment.MiddleLeft;
            this.lbTax.UserDefineChangeable = false;
            // 
            // lbDiscountAmount
            // 
            this.lbDiscountAmount.AccessibleRole = AccessibleRole.None;
            this.lbDiscountAmount.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.lbDiscountAmount.Appearance.Font = new Font("Tahoma", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbDiscountAmount.Appearance.ForeColor = Color.Red;
            this.lbDiscountAmount.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            this.lbDiscountAmount.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.lbDiscountAmount.AutoSizeMode = LabelAutoSizeMode.None;
            this.lbDiscountAmount.CurrentColor = Color.Empty;
            this.lbDiscountAmount.IsInitiate = true;
            this.lbDiscountAmount.LanguageCode = null;
            this.lbDiscountAmount.Location = new Point(10, 78);
            this.lbDiscountAmount.Margin = new Padding(10, 3, 3, 3);
            this.lbDiscountAmount.Name = "lbDiscountAmount";
            this.lbDiscountAmount.NoUseUserDefineChange = false;
            this.lbDiscountAmount.POSEditable = default(E_POSEditable);
            this.lbDiscountAmount.Size = new Size(131, 14);
            this.lbDiscountAmount.TabIndex = 88;
            this.lbDiscountAmount.TagExtend = null;
            this.lbDiscountAmount.TagInfomation1 = null;
            this.lbDiscountAmount.TagInfomation2 = null;
            this.lbDiscountAmount.Text = "0";
            this.lbDiscountAmount.TextAlign = ContentAlignment.MiddleLeft;
            this.lbDiscountAmount.UserDefineChangeable = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 2;
            this.uLayoutTable3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120F));
            this.uLayoutTable3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.uGroupBox3, 0, 0);
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new Point(0, 0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 2;
            this.uLayoutTable3.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.uLayoutTable3.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.uLayoutTable3.Size = new Size(200, 100);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // uGroupBox3
            // 
            this.uGroupBox3.Appearance.BackColor = Color.White;
            this.uGroupBox3.Appearance.Options.UseBackColor = true;
            this.uGroupBox3.BorderStyle = BorderStyles.NoBorder;
            this.uGroupBox3.ContentImage = ((Image)(resources.GetObject("uGroupBox3.ContentImage")));
            this.uGroupBox3.Controls.Add(this.uLabel2);
            this.uGroupBox3.Controls.Add(this.uLabel4);
            this.uGroupBox3.Controls.Add(this.uLabel6);
            this.uGroupBox3.Controls.Add(this.uLabel8);
            this.uGroupBox3.Controls.Add(this.uLabel7);
            this.uGroupBox3.Controls.Add(this.uLabel10);
            this.uGroupBox3.CurrentColor = Color.Empty;
            this.uGroupBox3.Dock = DockStyle.Fill;
            this.uGroupBox3.IsInitiate = true;
            this.uGroupBox3.LanguageCode = null;
            this.uGroupBox3.Location = new Point(0, 0);
            this.uGroupBox3.LookAndFeel.Style = LookAndFeelStyle.Flat;
            this.uGroupBox3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.uGroupBox3.Margin = new Padding(0);
            this.uGroupBox3.Name = "uGroupBox3";
            this.uGroupBox3.NoUseUserDefineChange = false;
            this.uGroupBox3.ShowCaption = false;
            this.uGroupBox3.Size = new Size(120, 20);
            this.uGroupBox3.TabIndex = 0;
            this.uGroupBox3.TagExtend = null;
            this.uGroupBox3.TagInfomation1 = null;
            this.uGroupBox3.TagInfomation2 = null;
            this.uGroupBox3.Text = "uGroupBox3";
            this.uGroupBox3.UserDefineChangeable = false;
            // 
            // uLabel2
            // 
            this.uLabel2.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.uLabel2.Appearance.Font = new Font("Malgun Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.uLabel2.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.uLabel2.AutoSizeMode = LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = Color.Empty;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "4062";
            this.uLabel2.Location = new Point(-2, 20);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = default(E_POSEditable);
            this.uLabel2.Size = new Size(115, 14);
            this.uLabel2.TabIndex = 62;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "할인";
            this.uLabel2.TextAlign = ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // uLabel4
            // 
            this.uLabel4.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.uLabel4.Appearance.Font = new Font("Malgun Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.uLabel4.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.uLabel4.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.uLabel4.AutoSizeMode = LabelAutoSizeMode.None;
            this.uLabel4.CurrentColor = Color.Empty;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "4059";
            this.uLabel4.Location = new Point(-2, -82);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = default(E_POSEditable);
            this.uLabel4.Size = new Size(115, 14);
            this.uLabel4.TabIndex = 56;
            this.uLabel4.TagExtend = null;
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "현금";
            this.uLabel4.TextAlign = ContentAlignment.MiddleRight;
            this.uLabel4.UserDefineChangeable = false;
            // 
            // uLabel6
            // 
            this.uLabel6.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.uLabel6.Appearance.Font = new Font("Malgun Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.uLabel6.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.uLabel6.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.uLabel6.AutoSizeMode = LabelAutoSizeMode.None;
            this.uLabel6.CurrentColor = Color.Empty;
            this.uLabel6.IsInitiate = false;
            this.uLabel6.LanguageCode = "4064";
            this.uLabel6.Location = new Point(-2, 84);
            this.uLabel6.Name = "uLabel6";
            this.uLabel6.NoUseUserDefineChange = false;
            this.uLabel6.POSEditable = default(E_POSEditable);
            this.uLabel6.Size = new Size(115, 22);
            this.uLabel6.TabIndex = 61;
            this.uLabel6.TagExtend = null;
            this.uLabel6.TagInfomation1 = null;
            this.uLabel6.TagInfomation2 = null;
            this.uLabel6.Text = "합계금액";
            this.uLabel6.TextAlign = ContentAlignment.MiddleRight;
            this.uLabel6.UserDefineChangeable = false;
            // 
            // uLabel8
            // 
            this.uLabel8.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.uLabel8.Appearance.Font = new Font("Malgun Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.uLabel8.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.uLabel8.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.uLabel8.AutoSizeMode = LabelAutoSizeMode.None;
            this.uLabel8.CurrentColor = Color.Empty;
            this.uLabel8.IsInitiate = false;
            this.uLabel8.LanguageCode = "4063";
            this.uLabel8.Location = new Point(-2, 54);
            this.uLabel8.Name = "uLabel8";
            this.uLabel8.NoUseUserDefineChange = false;
            this.uLabel8.POSEditable = default(E_POSEditable);
            this.uLabel8.Size = new Size(115, 14);
            this.uLabel8.TabIndex = 60;
            this.uLabel8.TagExtend = null;
            this.uLabel8.TagInfomation1 = null;
            this.uLabel8.TagInfomation2 = null;
            this.uLabel8.Text = "포인트";
            this.uLabel8.TextAlign = ContentAlignment.MiddleRight;
            this.uLabel8.UserDefineChangeable = false;
            // 
            // uLabel7
            // 
            this.uLabel7.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.uLabel7.Appearance.Font = new Font("Malgun Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.uLabel7.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.uLabel7.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.uLabel7.AutoSizeMode = LabelAutoSizeMode.None;
            this.uLabel7.CurrentColor = Color.Empty;
            this.uLabel7.IsInitiate = false;
            this.uLabel7.LanguageCode = "4060";
            this.uLabel7.Location = new Point(-2, -48);
            this.uLabel7.Name = "uLabel7";
            this.uLabel7.NoUseUserDefineChange = false;
            this.uLabel7.POSEditable = default(E_POSEditable);
            this.uLabel7.Size = new Size(115, 14);
            this.uLabel7.TabIndex = 57;
            this.uLabel7.TagExtend = null;
            this.uLabel7.TagInfomation1 = null;
            this.uLabel7.TagInfomation2 = null;
            this.uLabel7.Text = "카드";
            this.uLabel7.TextAlign = ContentAlignment.MiddleRight;
            this.uLabel7.UserDefineChangeable = false;
            // 
            // uLabel10
            // 
            this.uLabel10.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.uLabel10.Appearance.Font = new Font("Malgun Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.uLabel10.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.uLabel10.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.uLabel10.AutoSizeMode = LabelAutoSizeMode.None;
            this.uLabel10.CurrentColor = Color.Empty;
            this.uLabel10.IsInitiate = false;
            this.uLabel10.LanguageCode = "4061";
            this.uLabel10.Location = new Point(-2, -14);
            this.uLabel10.Name = "uLabel10";
            this.uLabel10.NoUseUserDefineChange = false;
            this.uLabel10.POSEditable = default(E_POSEditable);
            this.uLabel10.Size = new Size(115, 14);
            this.uLabel10.TabIndex = 58;
            this.uLabel10.TagExtend = null;
            this.uLabel10.TagInfomation1 = null;
            this.uLabel10.TagInfomation2 = null;
            this.uLabel10.Text = "외상";
            this.uLabel10.TextAlign = ContentAlignment.MiddleRight;
            this.uLabel10.UserDefineChangeable = false;
            // 
            // uPanel2
            // 
            this.uPanel2.BackgroundImage = ((Image)(resources.GetObject("uPanel2.BackgroundImage")));
            this.uPanel2.Controls.Add(this.uLayoutTable4);
            this.uPanel2.Dock = DockStyle.Fill;
            this.uPanel2.IsInitiate = true;
            this.uPanel2.Location = new Point(120, 0);
            this.uPanel2.Margin = new Padding(0);
            this.uPanel2.Name = "uPanel2";
            this.uPanel2.Size = new Size(146, 204);
            this.uPanel2.TabIndex = 1;
            this.uPanel2.TagExtend = null;
            this.uPanel2.TagInfomation1 = null;
            this.uPanel2.TagInfomation2 = null;
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.BackColor = Color.Transparent;
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 1;
            this.uLayoutTable4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.uLayoutTable4.Controls.Add(this.uLabel11, 0, 5);
            this.uLayoutTable4.Controls.Add(this.lblCashPayment, 0, 0);
            this.uLayoutTable4.Controls.Add(this.lblCardPayment, 0, 1);
            this.uLayoutTable4.Controls.Add(this.lblMisuPayment, 0, 2);
            this.uLayoutTable4.Controls.Add(this.lblDisCountPayment, 0, 3);
            this.uLayoutTable4.Controls.Add(this.lblPointPayment, 0, 4);
            this.uLayoutTable4.Dock = DockStyle.Fill;
            this.uLayoutTable4.IsDock = false;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new Point(0, 0);
            this.uLayoutTable4.Margin = new Padding(0);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 6;
            this.uLayoutTable4.RowStyles.Add(new RowStyle(SizeType.Absolute, 34F));
            this.uLayoutTable4.RowStyles.Add(new RowStyle(SizeType.Absolute, 34F));
            this.uLayoutTable4.RowStyles.Add(new RowStyle(SizeType.Absolute, 34F));
            this.uLayoutTable4.RowStyles.Add(new RowStyle(SizeType.Absolute, 34F));
            this.uLayoutTable4.RowStyles.Add(new RowStyle(SizeType.Absolute, 34F));
            this.uLayoutTable4.RowStyles.Add(new RowStyle(SizeType.Absolute, 34F));
            this.uLayoutTable4.Size = new Size(146, 204);
            this.uLayoutTable4.TabIndex = 4;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // uLabel11
            // 
            this.uLabel11.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.uLabel11.Appearance.Font = new Font("Tahoma", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.uLabel11.Appearance.ForeColor = Color.Red;
            this.uLabel11.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            this.uLabel11.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.uLabel11.AutoSizeMode = LabelAutoSizeMode.None;
            this.uLabel11.CurrentColor = Color.Empty;
            this.uLabel11.IsInitiate = true;
            this.uLabel11.LanguageCode = null;
            this.uLabel11.Location = new Point(10, 173);
            this.uLabel11.Margin = new Padding(10, 3, 3, 3);
            this.uLabel11.Name = "uLabel11";
            this.uLabel11.NoUseUserDefineChange = false;
            this.uLabel11.POSEditable = default(E_POSEditable);
            this.uLabel11.Size = new Size(133, 28);
            this.uLabel11.TabIndex = 91;
            this.uLabel11.TagExtend = null;
            this.uLabel11.TagInfomation1 = null;
            this.uLabel11.TagInfomation2 = null;
            this.uLabel11.Text = "20,000";
            this.uLabel11.TextAlign = ContentAlignment.MiddleLeft;
            this.uLabel11.UserDefineChangeable = false;
            // 
            // lblCashPayment
            // 
            this.lblCashPayment.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.lblCashPayment.Appearance.Font = new Font("Tahoma", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblCashPayment.Appearance.ForeColor = Color.Red;
            this.lblCashPayment.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            this.lblCashPayment.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.lblCashPayment.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblCashPayment.CurrentColor = Color.Empty;
            this.lblCashPayment.IsInitiate = true;
            this.lblCashPayment.LanguageCode = null;
            this.lblCashPayment.Location = new Point(10, 10);
            this.lblCashPayment.Margin = new Padding(10, 3, 3, 3);
            this.lblCashPayment.Name = "lblCashPayment";
            this.lblCashPayment.NoUseUserDefineChange = false;
            this.lblCashPayment.POSEditable = default(E_POSEditable);
            this.lblCashPayment.Size = new Size(133, 14);
            this.lblCashPayment.TabIndex = 86;
            this.lblCashPayment.TagExtend = null;
            this.lblCashPayment.TagInfomation1 = null;
            this.lblCashPayment.TagInfomation2 = null;
            this.lblCashPayment.Text = "10,000";
            this.lblCashPayment.TextAlign = ContentAlignment.MiddleLeft;
            this.lblCashPayment.UserDefineChangeable = false;
            // 
            // lblCardPayment
            // 
            this.lblCardPayment.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.lblCardPayment.Appearance.Font = new Font("Tahoma", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblCardPayment.Appearance.ForeColor = Color.Red;
            this.lblCardPayment.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            this.lblCardPayment.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.lblCardPayment.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblCardPayment.CurrentColor = Color.Empty;
            this.lblCardPayment.IsInitiate = true;
            this.lblCardPayment.LanguageCode = null;
            this.lblCardPayment.Location = new Point(10, 44);
            this.lblCardPayment.Margin = new Padding(10, 3, 3, 3);
            this.lblCardPayment.Name = "lblCardPayment";
            this.lblCardPayment.NoUseUserDefineChange = false;
            this.lblCardPayment.POSEditable = default(E_POSEditable);
            this.lblCardPayment.Size = new Size(133, 14);
            this.lblCardPayment.TabIndex = 87;
            this.lblCardPayment.TagExtend = null;
            this.lblCardPayment.TagInfomation1 = null;
            this.lblCardPayment.TagInfomation2 = null;
            this.lblCardPayment.Text = "10,000";
            this.lblCardPayment.TextAlign = ContentAlignment.MiddleLeft;
            this.lblCardPayment.UserDefineChangeable = false;
            // 
            // lblMisuPayment
            // 
            this.lblMisuPayment.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.lblMisuPayment.Appearance.Font = new Font("Tahoma", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblMisuPayment.Appearance.ForeColor = Color.Red;
            this.lblMisuPayment.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            this.lblMisuPayment.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.lblMisuPayment.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblMisuPayment.CurrentColor = Color.Empty;
            this.lblMisuPayment.IsInitiate = true;
            this.lblMisuPayment.LanguageCode = null;
            this.lblMisuPayment.Location = new Point(10, 78);
            this.lblMisuPayment.Margin = new Padding(10, 3, 3, 3);
            this.lblMisuPayment.Name = "lblMisuPayment";
            this.lblMisuPayment.NoUseUserDefineChange = false;
            this.lblMisuPayment.POSEditable = default(E_POSEditable);
            this.lblMisuPayment.Size = new Size(133, 14);
            this.lblMisuPayment.TabIndex = 88;
            this.lblMisuPayment.TagExtend = null;
            this.lblMisuPayment.TagInfomation1 = null;
            this.lblMisuPayment.TagInfomation2 = null;
            this.lblMisuPayment.Text = "0";
            this.lblMisuPayment.TextAlign = ContentAlignment.MiddleLeft;
            this.lblMisuPayment.UserDefineChangeable = false;
            // 
            // lblDisCountPayment
            // 
            this.lblDisCountPayment.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.lblDisCountPayment.Appearance.Font = new Font("Tahoma", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDisCountPayment.Appearance.ForeColor = Color.Red;
            this.lblDisCountPayment.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            this.lblDisCountPayment.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.lblDisCountPayment.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblDisCountPayment.CurrentColor = Color.Empty;
            this.lblDisCountPayment.IsInitiate = true;
            this.lblDisCountPayment.LanguageCode = null;
            this.lblDisCountPayment.Location = new Point(10, 112);
            this.lblDisCountPayment.Margin = new Padding(10, 3, 3, 3);
            this.lblDisCountPayment.Name = "lblDisCountPayment";
            this.lblDisCountPayment.NoUseUserDefineChange = false;
            this.lblDisCountPayment.POSEditable = default(E_POSEditable);
            this.lblDisCountPayment.Size = new Size(133, 14);
            this.lblDisCountPayment.TabIndex = 89;
            this.lblDisCountPayment.TagExtend = null;
            this.lblDisCountPayment.TagInfomation1 = null;
            this.lblDisCountPayment.TagInfomation2 = null;
            this.lblDisCountPayment.Text = "0";
            this.lblDisCountPayment.TextAlign = ContentAlignment.MiddleLeft;
            this.lblDisCountPayment.UserDefineChangeable = false;
            // 
            // lblPointPayment
            // 
            this.lblPointPayment.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.lblPointPayment.Appearance.Font = new Font("Tahoma", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPointPayment.Appearance.ForeColor = Color.Red;
            this.lblPointPayment.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            this.lblPointPayment.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.lblPointPayment.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblPointPayment.CurrentColor = Color.Empty;
            this.lblPointPayment.IsInitiate = true;
            this.lblPointPayment.LanguageCode = null;
            this.lblPointPayment.Location = new Point(10, 146);
            this.lblPointPayment.Margin = new Padding(10, 3, 3, 3);
            this.lblPointPayment.Name = "lblPointPayment";
            this.lblPointPayment.NoUseUserDefineChange = false;
            this.lblPointPayment.POSEditable = default(E_POSEditable);
            this.lblPointPayment.Size = new Size(133, 14);
            this.lblPointPayment.TabIndex = 90;
            this.lblPointPayment.TagExtend = null;
            this.lblPointPayment.TagInfomation1 = null;
            this.lblPointPayment.TagInfomation2 = null;
            this.lblPointPayment.Text = "0";
            this.lblPointPayment.TextAlign = ContentAlignment.MiddleLeft;
            this.lblPointPayment.UserDefineChangeable = false;
            // 
            // ucPOSMainPaymentInfo2
            // 
            this.Appearance.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new SizeF(7F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "ucPOSMainPaymentInfo2";
            this.Size = new Size(268, 232);
            ((ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            ((ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            this.uPanel1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((ISupportInitialize)(this.uGroupBox3)).EndInit();
            this.uGroupBox3.ResumeLayout(false);
            this.uPanel2.ResumeLayout(false);
            this.uLayoutTable4.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
