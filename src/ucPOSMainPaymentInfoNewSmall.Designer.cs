namespace Retail.Component.Extend
{
    partial class ucPOSMainPaymentInfoNewSmall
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucPOSMainPaymentInfoNewSmall));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel9 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel8 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel5 = new Retail.Component.Base.ULabel(this.components);
            this.uPanel1 = new Retail.Component.Base.UPanel(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.lblItemQty = new Retail.Component.Base.ULabel(this.components);
            this.lblTotalAmount = new Retail.Component.Base.ULabel(this.components);
            this.lblDiscountAmout = new Retail.Component.Base.ULabel(this.components);
            this.lblTotal = new Retail.Component.Base.ULabel(this.components);
            this.lblReceiveAmout = new Retail.Component.Base.ULabel(this.components);
            this.lblRemainAmount = new Retail.Component.Base.ULabel(this.components);
            this.uPanel2 = new Retail.Component.Base.UPanel(this.components);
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
            this.pnlMain.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.pnlMain.Appearance.Options.UseBorderColor = true;
            this.pnlMain.Controls.Add(this.uLayoutTable1);
            this.pnlMain.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.pnlMain.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlMain.Size = new System.Drawing.Size(187, 159);
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 3;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 93F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 12.6F));
            this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uPanel1, 1, 0);
            this.uLayoutTable1.Controls.Add(this.uPanel2, 2, 0);
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(-1, -1);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(188, 160);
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
            this.uGroupBox1.Size = new System.Drawing.Size(93, 150);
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
            this.uLabel2.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.uLabel2.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "5553";
            this.uLabel2.Location = new System.Drawing.Point(-2, 78);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel2.setSize = new System.Drawing.Size(88, 14);
            this.uLabel2.Size = new System.Drawing.Size(88, 14);
            this.uLabel2.TabIndex = 62;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Rcv Amt";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // uLabel1
            // 
            this.uLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel1.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.uLabel1.Appearance.ForeColor = System.Drawing.Color.White;
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "5550";
            this.uLabel1.Location = new System.Drawing.Point(-2, 9);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.setSize = new System.Drawing.Size(88, 14);
            this.uLabel1.Size = new System.Drawing.Size(88, 14);
            this.uLabel1.TabIndex = 56;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Price";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // uLabel9
            // 
            this.uLabel9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel9.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.uLabel9.Appearance.ForeColor = System.Drawing.Color.White;
            this.uLabel9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel9.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel9.IsInitiate = false;
            this.uLabel9.LanguageCode = "5555";
            this.uLabel9.Location = new System.Drawing.Point(-2, 124);
            this.uLabel9.Name = "uLabel9";
            this.uLabel9.NoUseUserDefineChange = false;
            this.uLabel9.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel9.setSize = new System.Drawing.Size(88, 22);
            this.uLabel9.Size = new System.Drawing.Size(88, 22);
            this.uLabel9.TabIndex = 61;
            this.uLabel9.TagExtend = null;
            this.uLabel9.TagInfomation1 = null;
            this.uLabel9.TagInfomation2 = null;
            this.uLabel9.Text = "Sold Qty";
            this.uLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uLabel9.UserDefineChangeable = false;
            // 
            // uLabel8
            // 
            this.uLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel8.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.uLabel8.Appearance.ForeColor = System.Drawing.Color.White;
            this.uLabel8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel8.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel8.IsInitiate = false;
            this.uLabel8.LanguageCode = "5789";
            this.uLabel8.Location = new System.Drawing.Point(-2, 101);
            this.uLabel8.Name = "uLabel8";
            this.uLabel8.NoUseUserDefineChange = false;
            this.uLabel8.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel8.setSize = new System.Drawing.Size(88, 14);
            this.uLabel8.Size = new System.Drawing.Size(88, 14);
            this.uLabel8.TabIndex = 60;
            this.uLabel8.TagExtend = null;
            this.uLabel8.TagInfomation1 = null;
            this.uLabel8.TagInfomation2 = null;
            this.uLabel8.Text = "remain amount";
            this.uLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uLabel8.UserDefineChangeable = false;
            // 
            // uLabel3
            // 
            this.uLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel3.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.uLabel3.Appearance.ForeColor = System.Drawing.Color.White;
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "5551";
            this.uLabel3.Location = new System.Drawing.Point(-2, 32);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel3.setSize = new System.Drawing.Size(88, 14);
            this.uLabel3.Size = new System.Drawing.Size(88, 14);
            this.uLabel3.TabIndex = 57;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "D/C";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // uLabel5
            // 
            this.uLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel5.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.uLabel5.Appearance.ForeColor = System.Drawing.Color.Red;
            this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel5.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel5.IsInitiate = false;
            this.uLabel5.LanguageCode = "5552";
            this.uLabel5.Location = new System.Drawing.Point(-2, 55);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.NoUseUserDefineChange = false;
            this.uLabel5.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel5.setSize = new System.Drawing.Size(88, 14);
            this.uLabel5.Size = new System.Drawing.Size(88, 14);
            this.uLabel5.TabIndex = 58;
            this.uLabel5.TagExtend = null;
            this.uLabel5.TagInfomation1 = null;
            this.uLabel5.TagInfomation2 = null;
            this.uLabel5.Text = "Amount Due";
            this.uLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uLabel5.UserDefineChangeable = false;
            // 
            // uPanel1
            // 
            this.uPanel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("uPanel1.BackgroundImage")));
            this.uPanel1.Controls.Add(this.uLayoutTable2);
            this.uPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel1.IsInitiate = true;
            this.uPanel1.Location = new System.Drawing.Point(93, 0);
            this.uPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.uPanel1.Name = "uPanel1";
            this.uPanel1.Size = new System.Drawing.Size(82, 150);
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
            this.uLayoutTable2.Controls.Add(this.lblItemQty, 0, 6);
            this.uLayoutTable2.Controls.Add(this.lblTotalAmount, 0, 1);
            this.uLayoutTable2.Controls.Add(this.lblDiscountAmout, 0, 2);
            this.uLayoutTable2.Controls.Add(this.lblTotal, 0, 3);
            this.uLayoutTable2.Controls.Add(this.lblReceiveAmout, 0, 4);
            this.uLayoutTable2.Controls.Add(this.lblRemainAmount, 0, 5);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 8;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 14F));
            this.uLayoutTable2.Size = new System.Drawing.Size(82, 150);
            this.uLayoutTable2.TabIndex = 4;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // lblItemQty
            // 
            this.lblItemQty.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblItemQty.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblItemQty.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblItemQty.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblItemQty.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblItemQty.CurrentColor = System.Drawing.Color.Empty;
            this.lblItemQty.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblItemQty.IsInitiate = true;
            this.lblItemQty.LanguageCode = null;
            this.lblItemQty.Location = new System.Drawing.Point(5, 128);
            this.lblItemQty.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
            this.lblItemQty.Name = "lblItemQty";
            this.lblItemQty.NoUseUserDefineChange = false;
            this.lblItemQty.POSEditable = Retail.Object.E_POSEditable.None;
            this.lblItemQty.setSize = new System.Drawing.Size(74, 18);
            this.lblItemQty.Size = new System.Drawing.Size(74, 18);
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
            this.lblTotalAmount.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblTotalAmount.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblTotalAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblTotalAmount.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblTotalAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTotalAmount.CurrentColor = System.Drawing.Color.Empty;
            this.lblTotalAmount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTotalAmount.IsInitiate = true;
            this.lblTotalAmount.LanguageCode = null;
            this.lblTotalAmount.Location = new System.Drawing.Point(5, 8);
            this.lblTotalAmount.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
            this.lblTotalAmount.Name = "lblTotalAmount";
            this.lblTotalAmount.NoUseUserDefineChange = false;
            this.lblTotalAmount.POSEditable = Retail.Object.E_POSEditable.None;
            this.lblTotalAmount.setSize = new System.Drawing.Size(74, 18);
            this.lblTotalAmount.Size = new System.Drawing.Size(74, 18);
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
            this.lblDiscountAmout.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblDiscountAmout.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblDiscountAmout.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDiscountAmout.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblDiscountAmout.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDiscountAmout.CurrentColor = System.Drawing.Color.Empty;
            this.lblDiscountAmout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDiscountAmout.IsInitiate = true;
            this.lblDiscountAmout.LanguageCode = null;
            this.lblDiscountAmout.Location = new System.Drawing.Point(5, 32);
            this.lblDiscountAmout.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
            this.lblDiscountAmout.Name = "lblDiscountAmout";
            this.lblDiscountAmout.NoUseUserDefineChange = false;
            this.lblDiscountAmout.POSEditable = Retail.Object.E_POSEditable.None;
            this.lblDiscountAmout.setSize = new System.Drawing.Size(74, 18);
            this.lblDiscountAmout.Size = new System.Drawing.Size(74, 18);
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
            this.lblTotal.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblTotal.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblTotal.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblTotal.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblTotal.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTotal.CurrentColor = System.Drawing.Color.Empty;
            this.lblTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTotal.IsInitiate = true;
            this.lblTotal.LanguageCode = null;
            this.lblTotal.Location = new System.Drawing.Point(5, 56);
            this.lblTotal.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.NoUseUserDefineChange = false;
            this.lblTotal.POSEditable = Retail.Object.E_POSEditable.None;
            this.lblTotal.setSize = new System.Drawing.Size(74, 18);
            this.lblTotal.Size = new System.Drawing.Size(74, 18);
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
            this.lblReceiveAmout.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblReceiveAmout.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblReceiveAmout.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblReceiveAmout.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblReceiveAmout.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblReceiveAmout.CurrentColor = System.Drawing.Color.Empty;
            this.lblReceiveAmout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblReceiveAmout.IsInitiate = true;
            this.lblReceiveAmout.LanguageCode = null;
            this.lblReceiveAmout.Location = new System.Drawing.Point(5, 80);
            this.lblReceiveAmout.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
            this.lblReceiveAmout.Name = "lblReceiveAmout";
            this.lblReceiveAmout.NoUseUserDefineChange = false;
            this.lblReceiveAmout.POSEditable = Retail.Object.E_POSEditable.None;
            this.lblReceiveAmout.setSize = new System.Drawing.Size(74, 18);
            this.lblReceiveAmout.Size = new System.Drawing.Size(74, 18);
            this.lblReceiveAmout.TabIndex = 89;
            this.lblReceiveAmout.TagExtend = null;
            this.lblReceiveAmout.TagInfomation1 = null;
            this.lblReceiveAmout.TagInfomation2 = null;
            this.lblReceiveAmout.Text = "0";
            this.lblReceiveAmout.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblReceiveAmout.UserDefineChangeable = false;
            // 
            // lblRemainAmount
            // 
            this.lblRemainAmount.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblRemainAmount.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblRemainAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblRemainAmount.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblRemainAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblRemainAmount.CurrentColor = System.Drawing.Color.Empty;
            this.lblRemainAmount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblRemainAmount.IsInitiate = true;
            this.lblRemainAmount.LanguageCode = null;
            this.lblRemainAmount.Location = new System.Drawing.Point(5, 104);
            this.lblRemainAmount.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
            this.lblRemainAmount.Name = "lblRemainAmount";
            this.lblRemainAmount.NoUseUserDefineChange = false;
            this.lblRemainAmount.POSEditable = Retail.Object.E_POSEditable.None;
            this.lblRemainAmount.setSize = new System.Drawing.Size(74, 18);
            this.lblRemainAmount.Size = new System.Drawing.Size(74, 18);
            this.lblRemainAmount.TabIndex = 90;
            this.lblRemainAmount.TagExtend = null;
            this.lblRemainAmount.TagInfomation1 = null;
            this.lblRemainAmount.TagInfomation2 = null;
            this.lblRemainAmount.Text = "0";
            this.lblRemainAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblRemainAmount.UserDefineChangeable = false;
            // 
            // uPanel2
            // 
            this.uPanel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("uPanel2.BackgroundImage")));
            this.uPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel2.IsInitiate = true;
            this.uPanel2.Location = new System.Drawing.Point(175, 0);
            this.uPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.uPanel2.Name = "uPanel2";
            this.uPanel2.Size = new System.Drawing.Size(13, 150);
            this.uPanel2.TabIndex = 2;
            this.uPanel2.TagExtend = null;
            this.uPanel2.TagInfomation1 = null;
            this.uPanel2.TagInfomation2 = null;
            // 
            // ucPOSMainPaymentInfoNewSmall
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ucPOSMainPaymentInfoNewSmall";
            this.Size = new System.Drawing.Size(187, 159);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uPanel1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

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
        private Retail.Component.Base.ULabel lblItemQty;
        private Retail.Component.Base.ULabel lblTotalAmount;
        private Retail.Component.Base.ULabel lblDiscountAmout;
        private Retail.Component.Base.ULabel lblTotal;
        private Retail.Component.Base.ULabel lblReceiveAmout;
        private Retail.Component.Base.ULabel lblRemainAmount;
        private Retail.Component.Base.UPanel uPanel2;
    }
}
