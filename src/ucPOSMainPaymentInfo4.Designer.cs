using DevExpress.XtraEditors;
using Retail.Component.Base;

namespace Retail.Component.Extend
{
    partial class ucPOSMainPaymentInfo4
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucPOSMainPaymentInfo4));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable();
            this.btnOrderList = new Retail.Component.Base.UButton();
            this.btnRecall = new Retail.Component.Base.UButton();
            this.btnDiscount = new Retail.Component.Base.UButton();
            this.btnNote = new Retail.Component.Base.UButton();
            this.btnOrder = new Retail.Component.Base.UButton();
            this.btnCancelTransaction = new Retail.Component.Base.UButton();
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
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uPanel1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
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
            this.uLayoutTable1.ColumnCount = 3;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.uLayoutTable3, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uGroupBox1, 1, 0);
            this.uLayoutTable1.Controls.Add(this.uPanel1, 2, 0);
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
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 1;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.btnOrderList, 0, 6);
            this.uLayoutTable3.Controls.Add(this.btnRecall, 0, 7);
            this.uLayoutTable3.Controls.Add(this.btnDiscount, 0, 3);
            this.uLayoutTable3.Controls.Add(this.btnNote, 0, 2);
            this.uLayoutTable3.Controls.Add(this.btnOrder, 0, 4);
            this.uLayoutTable3.Controls.Add(this.btnCancelTransaction, 0, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = false;
            this.uLayoutTable3.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 9;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Size = new System.Drawing.Size(25, 204);
            this.uLayoutTable3.TabIndex = 3;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // btnOrderList
            // 
            this.btnOrderList.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnOrderList.Appearance.Options.UseBackColor = true;
            this.btnOrderList.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnOrderList.CurrentColor = System.Drawing.Color.Empty;
            this.btnOrderList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOrderList.Image = ((System.Drawing.Image)(resources.GetObject("btnOrderList.Image")));
            this.btnOrderList.ImageDefault = null;
            this.btnOrderList.ImageDisable = null;
            this.btnOrderList.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnOrderList.ImageMouseDown = null;
            this.btnOrderList.ImageMouseOver = null;
            this.btnOrderList.IsInitiate = false;
            this.btnOrderList.LanguageCode = null;
            this.btnOrderList.Location = new System.Drawing.Point(0, 150);
            this.btnOrderList.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.btnOrderList.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnOrderList.Margin = new System.Windows.Forms.Padding(0);
            this.btnOrderList.MinSize = new System.Drawing.Size(0, 0);
            this.btnOrderList.Name = "btnOrderList";
            this.btnOrderList.NoUseUserDefineChange = false;
            this.btnOrderList.Size = new System.Drawing.Size(25, 25);
            this.btnOrderList.TabIndex = 72;
            this.btnOrderList.Tag = "100736";
            this.btnOrderList.TagExtend = null;
            this.btnOrderList.TagInfomation1 = null;
            this.btnOrderList.TagInfomation2 = null;
            this.btnOrderList.UserDefineChangeable = false;
            // 
            // btnRecall
            // 
            this.btnRecall.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnRecall.Appearance.Options.UseBackColor = true;
            this.btnRecall.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnRecall.CurrentColor = System.Drawing.Color.Empty;
            this.btnRecall.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnRecall.Image = ((System.Drawing.Image)(resources.GetObject("btnRecall.Image")));
            this.btnRecall.ImageDefault = null;
            this.btnRecall.ImageDisable = null;
            this.btnRecall.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnRecall.ImageMouseDown = null;
            this.btnRecall.ImageMouseOver = null;
            this.btnRecall.IsInitiate = false;
            this.btnRecall.LanguageCode = null;
            this.btnRecall.Location = new System.Drawing.Point(0, 175);
            this.btnRecall.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.btnRecall.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnRecall.Margin = new System.Windows.Forms.Padding(0);
            this.btnRecall.MinSize = new System.Drawing.Size(0, 0);
            this.btnRecall.Name = "btnRecall";
            this.btnRecall.NoUseUserDefineChange = false;
            this.btnRecall.Size = new System.Drawing.Size(25, 25);
            this.btnRecall.TabIndex = 69;
            this.btnRecall.Tag = "100381";
            this.btnRecall.TagExtend = null;
            this.btnRecall.TagInfomation1 = null;
            this.btnRecall.TagInfomation2 = null;
            this.btnRecall.UserDefineChangeable = false;
            // 
            // btnDiscount
            // 
            this.btnDiscount.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnDiscount.Appearance.Options.UseBackColor = true;
            this.btnDiscount.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnDiscount.CurrentColor = System.Drawing.Color.Empty;
            this.btnDiscount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDiscount.Image = ((System.Drawing.Image)(resources.GetObject("btnDiscount.Image")));
            this.btnDiscount.ImageDefault = null;
            this.btnDiscount.ImageDisable = null;
            this.btnDiscount.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnDiscount.ImageMouseDown = null;
            this.btnDiscount.ImageMouseOver = null;
            this.btnDiscount.IsInitiate = false;
            this.btnDiscount.LanguageCode = null;
            this.btnDiscount.Location = new System.Drawing.Point(0, 75);
            this.btnDiscount.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.btnDiscount.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnDiscount.Margin = new System.Windows.Forms.Padding(0);
            this.btnDiscount.MinSize = new System.Drawing.Size(0, 0);
            this.btnDiscount.Name = "btnDiscount";
            this.btnDiscount.NoUseUserDefineChange = false;
            this.btnDiscount.Size = new System.Drawing.Size(25, 25);
            this.btnDiscount.TabIndex = 68;
            this.btnDiscount.Tag = "100413";
            this.btnDiscount.TagExtend = null;
            this.btnDiscount.TagInfomation1 = null;
            this.btnDiscount.TagInfomation2 = null;
            this.btnDiscount.UserDefineChangeable = false;
            // 
            // btnNote
            // 
            this.btnNote.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnNote.Appearance.Options.UseBackColor = true;
            this.btnNote.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnNote.CurrentColor = System.Drawing.Color.Empty;
            this.btnNote.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnNote.Image = ((System.Drawing.Image)(resources.GetObject("btnNote.Image")));
            this.btnNote.ImageDefault = null;
            this.btnNote.ImageDisable = null;
            this.btnNote.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnNote.ImageMouseDown = null;
            this.btnNote.ImageMouseOver = null;
            this.btnNote.IsInitiate = false;
            this.btnNote.LanguageCode = null;
            this.btnNote.Location = new System.Drawing.Point(0, 50);
            this.btnNote.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.btnNote.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnNote.Margin = new System.Windows.Forms.Padding(0);
            this.btnNote.MinSize = new System.Drawing.Size(0, 0);
            this.btnNote.Name = "btnNote";
            this.btnNote.NoUseUserDefineChange = false;
            this.btnNote.Size = new System.Drawing.Size(25, 25);
            this.btnNote.TabIndex = 67;
            this.btnNote.Tag = "100412";
            this.btnNote.TagExtend = null;
            this.btnNote.TagInfomation1 = null;
            this.btnNote.TagInfomation2 = null;
            this.btnNote.UserDefineChangeable = false;
            // 
            // btnOrder
            // 
            this.btnOrder.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnOrder.Appearance.Options.UseBackColor = true;
            this.btnOrder.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnOrder.CurrentColor = System.Drawing.Color.Empty;
            this.btnOrder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOrder.Image = ((System.Drawing.Image)(resources.GetObject("btnOrder.Image")));
            this.btnOrder.ImageDefault = null;
            this.btnOrder.ImageDisable = null;
            this.btnOrder.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnOrder.ImageMouseDown = null;
            this.btnOrder.ImageMouseOver = null;
            this.btnOrder.IsInitiate = false;
            this.btnOrder.LanguageCode = null;
            this.btnOrder.Location = new System.Drawing.Point(0, 100);
            this.btnOrder.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.btnOrder.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnOrder.Margin = new System.Windows.Forms.Padding(0);
            this.btnOrder.MinSize = new System.Drawing.Size(0, 0);
            this.btnOrder.Name = "btnOrder";
            this.btnOrder.NoUseUserDefineChange = false;
            this.btnOrder.Size = new System.Drawing.Size(25, 25);
            this.btnOrder.TabIndex = 66;
            this.btnOrder.Tag = "100737";
            this.btnOrder.TagExtend = null;
            this.btnOrder.TagInfomation1 = null;
            this.btnOrder.TagInfomation2 = null;
            this.btnOrder.UserDefineChangeable = false;
            // 
            // btnCancelTransaction
            // 
            this.btnCancelTransaction.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnCancelTransaction.Appearance.Options.UseBackColor = true;
            this.btnCancelTransaction.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnCancelTransaction.CurrentColor = System.Drawing.Color.Empty;
            this.btnCancelTransaction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCancelTransaction.Image = ((System.Drawing.Image)(resources.GetObject("btnCancelTransaction.Image")));
            this.btnCancelTransaction.ImageDefault = null;
            this.btnCancelTransaction.ImageDisable = null;
            this.btnCancelTransaction.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnCancelTransaction.ImageMouseDown = null;
            this.btnCancelTransaction.ImageMouseOver = null;
            this.btnCancelTransaction.IsInitiate = false;
            this.btnCancelTransaction.LanguageCode = null;
            this.btnCancelTransaction.Location = new System.Drawing.Point(0, 0);
            this.btnCancelTransaction.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.btnCancelTransaction.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnCancelTransaction.Margin = new System.Windows.Forms.Padding(0);
            this.btnCancelTransaction.MinSize = new System.Drawing.Size(0, 0);
            this.btnCancelTransaction.Name = "btnCancelTransaction";
            this.btnCancelTransaction.NoUseUserDefineChange = false;
            this.btnCancelTransaction.Size = new System.Drawing.Size(25, 30);
            this.btnCancelTransaction.TabIndex = 63;
            this.btnCancelTransaction.Tag = "100410";
            this.btnCancelTransaction.TagExtend = null;
            this.btnCancelTransaction.TagInfomation1 = null;
            this.btnCancelTransaction.TagInfomation2 = null;
            this.btnCancelTransaction.UserDefineChangeable = false;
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
            this.uGroupBox1.Location = new System.Drawing.Point(25, 0);
            this.uGroupBox1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.uGroupBox1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.ShowCaption = false;
            this.uGroupBox1.Size = new System.Drawing.Size(100, 204);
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
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "5553";
            this.uLabel2.Location = new System.Drawing.Point(-2, 112);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.View;
            this.uLabel2.setSize = new System.Drawing.Size(95, 14);
            this.uLabel2.Size = new System.Drawing.Size(95, 14);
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
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "5550";
            this.uLabel1.Location = new System.Drawing.Point(-2, 10);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.View;
            this.uLabel1.setSize = new System.Drawing.Size(95, 14);
            this.uLabel1.Size = new System.Drawing.Size(95, 14);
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
            this.uLabel9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel9.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel9.IsInitiate = false;
            this.uLabel9.LanguageCode = "5555";
            this.uLabel9.Location = new System.Drawing.Point(-2, 176);
            this.uLabel9.Name = "uLabel9";
            this.uLabel9.NoUseUserDefineChange = false;
            this.uLabel9.POSEditable = Retail.Object.E_POSEditable.View;
            this.uLabel9.setSize = new System.Drawing.Size(95, 22);
            this.uLabel9.Size = new System.Drawing.Size(95, 22);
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
            this.uLabel8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel8.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel8.IsInitiate = false;
            this.uLabel8.LanguageCode = "6490";
            this.uLabel8.Location = new System.Drawing.Point(-2, 146);
            this.uLabel8.Name = "uLabel8";
            this.uLabel8.NoUseUserDefineChange = false;
            this.uLabel8.POSEditable = Retail.Object.E_POSEditable.View;
            this.uLabel8.setSize = new System.Drawing.Size(95, 14);
            this.uLabel8.Size = new System.Drawing.Size(95, 14);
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
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "5551";
            this.uLabel3.Location = new System.Drawing.Point(-2, 44);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.View;
            this.uLabel3.setSize = new System.Drawing.Size(95, 14);
            this.uLabel3.Size = new System.Drawing.Size(95, 14);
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
            this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel5.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel5.IsInitiate = false;
            this.uLabel5.LanguageCode = "5552";
            this.uLabel5.Location = new System.Drawing.Point(-2, 78);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.NoUseUserDefineChange = false;
            this.uLabel5.POSEditable = Retail.Object.E_POSEditable.View;
            this.uLabel5.setSize = new System.Drawing.Size(95, 14);
            this.uLabel5.Size = new System.Drawing.Size(95, 14);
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
            this.uPanel1.Location = new System.Drawing.Point(125, 0);
            this.uPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.uPanel1.Name = "uPanel1";
            this.uPanel1.Size = new System.Drawing.Size(141, 204);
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
            this.uLayoutTable2.Size = new System.Drawing.Size(141, 204);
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
            this.lblItemQty.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblItemQty.CurrentColor = System.Drawing.Color.Empty;
            this.lblItemQty.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblItemQty.IsInitiate = true;
            this.lblItemQty.LanguageCode = null;
            this.lblItemQty.Location = new System.Drawing.Point(5, 173);
            this.lblItemQty.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
            this.lblItemQty.Name = "lblItemQty";
            this.lblItemQty.NoUseUserDefineChange = false;
            this.lblItemQty.POSEditable = Retail.Object.E_POSEditable.View;
            this.lblItemQty.setSize = new System.Drawing.Size(133, 28);
            this.lblItemQty.Size = new System.Drawing.Size(133, 28);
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
            this.lblTotalAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblTotalAmount.CurrentColor = System.Drawing.Color.Empty;
            this.lblTotalAmount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTotalAmount.IsInitiate = true;
            this.lblTotalAmount.LanguageCode = null;
            this.lblTotalAmount.Location = new System.Drawing.Point(5, 3);
            this.lblTotalAmount.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
            this.lblTotalAmount.Name = "lblTotalAmount";
            this.lblTotalAmount.NoUseUserDefineChange = false;
            this.lblTotalAmount.POSEditable = Retail.Object.E_POSEditable.View;
            this.lblTotalAmount.setSize = new System.Drawing.Size(133, 28);
            this.lblTotalAmount.Size = new System.Drawing.Size(133, 28);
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
            this.lblDiscountAmout.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblDiscountAmout.CurrentColor = System.Drawing.Color.Empty;
            this.lblDiscountAmout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDiscountAmout.IsInitiate = true;
            this.lblDiscountAmout.LanguageCode = null;
            this.lblDiscountAmout.Location = new System.Drawing.Point(5, 37);
            this.lblDiscountAmout.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
            this.lblDiscountAmout.Name = "lblDiscountAmout";
            this.lblDiscountAmout.NoUseUserDefineChange = false;
            this.lblDiscountAmout.POSEditable = Retail.Object.E_POSEditable.View;
            this.lblDiscountAmout.setSize = new System.Drawing.Size(133, 28);
            this.lblDiscountAmout.Size = new System.Drawing.Size(133, 28);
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
            this.lblTotal.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblTotal.CurrentColor = System.Drawing.Color.Empty;
            this.lblTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTotal.IsInitiate = true;
            this.lblTotal.LanguageCode = null;
            this.lblTotal.Location = new System.Drawing.Point(5, 71);
            this.lblTotal.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.NoUseUserDefineChange = false;
            this.lblTotal.POSEditable = Retail.Object.E_POSEditable.View;
            this.lblTotal.setSize = new System.Drawing.Size(133, 28);
            this.lblTotal.Size = new System.Drawing.Size(133, 28);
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
            this.lblReceiveAmout.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblReceiveAmout.CurrentColor = System.Drawing.Color.Empty;
            this.lblReceiveAmout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblReceiveAmout.IsInitiate = true;
            this.lblReceiveAmout.LanguageCode = null;
            this.lblReceiveAmout.Location = new System.Drawing.Point(5, 105);
            this.lblReceiveAmout.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
            this.lblReceiveAmout.Name = "lblReceiveAmout";
            this.lblReceiveAmout.NoUseUserDefineChange = false;
            this.lblReceiveAmout.POSEditable = Retail.Object.E_POSEditable.View;
            this.lblReceiveAmout.setSize = new System.Drawing.Size(133, 28);
            this.lblReceiveAmout.Size = new System.Drawing.Size(133, 28);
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
            this.lblChangeAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblChangeAmount.CurrentColor = System.Drawing.Color.Empty;
            this.lblChangeAmount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblChangeAmount.IsInitiate = true;
            this.lblChangeAmount.LanguageCode = null;
            this.lblChangeAmount.Location = new System.Drawing.Point(5, 139);
            this.lblChangeAmount.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
            this.lblChangeAmount.Name = "lblChangeAmount";
            this.lblChangeAmount.NoUseUserDefineChange = false;
            this.lblChangeAmount.POSEditable = Retail.Object.E_POSEditable.View;
            this.lblChangeAmount.setSize = new System.Drawing.Size(133, 28);
            this.lblChangeAmount.Size = new System.Drawing.Size(133, 28);
            this.lblChangeAmount.TabIndex = 90;
            this.lblChangeAmount.TagExtend = null;
            this.lblChangeAmount.TagInfomation1 = null;
            this.lblChangeAmount.TagInfomation2 = null;
            this.lblChangeAmount.Text = "0";
            this.lblChangeAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblChangeAmount.UserDefineChangeable = false;
            // 
            // ucPOSMainPaymentInfo4
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ucPOSMainPaymentInfo4";
            this.Size = new System.Drawing.Size(268, 232);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uPanel1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private ULabel uLabel2;
        private ULabel uLabel1;
        private ULabel uLabel9;
        private ULabel uLabel8;
        private ULabel uLabel3;
        private ULabel uLabel5;
        private UPanel uPanel1;
        private ULayoutTable uLayoutTable2;
        private ULabel lblItemQty;
        private ULabel lblTotalAmount;
        private ULabel lblDiscountAmout;
        private ULabel lblTotal;
        private ULabel lblReceiveAmout;
        private ULabel lblChangeAmount;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.UButton btnOrderList;
        private Retail.Component.Base.UButton btnRecall;
        private Retail.Component.Base.UButton btnDiscount;
        private Retail.Component.Base.UButton btnNote;
        private Retail.Component.Base.UButton btnOrder;
        private Retail.Component.Base.UButton btnCancelTransaction;
    }
}
