namespace Retail.Component.Extend
{
    partial class ucReceiptLabelLayoutPreview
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucReceiptLabelLayoutPreview));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.pnlMain = new Retail.Component.Base.UPanel(this.components);
            this.ucReceiptLabelLayout1 = new Retail.Component.Extend.ucReceiptLabelLayout();
            this.uPanel1 = new Retail.Component.Base.UPanel(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.btnRefresh = new Retail.Component.Base.UPOSImageButton();
            this.btnUp = new Retail.Component.Base.UPOSImageButton();
            this.btnDown = new Retail.Component.Base.UPOSImageButton();
            this.btnSendMail = new Retail.Component.Base.UPOSImageButton();
            this.btnPrint = new Retail.Component.Base.UPOSImageButton();
            this.uLayoutTable1.SuspendLayout();
            this.pnlMain.SuspendLayout();
            this.uPanel1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            this.SuspendLayout();
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Controls.Add(this.pnlMain, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uPanel1, 0, 1);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 56F));
            this.uLayoutTable1.Size = new System.Drawing.Size(471, 429);
            this.uLayoutTable1.TabIndex = 1;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // pnlMain
            // 
            this.pnlMain.AllowDrop = true;
            this.pnlMain.AutoScroll = true;
            this.pnlMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.pnlMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.uLayoutTable1.SetColumnSpan(this.pnlMain, 4);
            this.pnlMain.Controls.Add(this.ucReceiptLabelLayout1);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.IsInitiate = true;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(471, 372);
            this.pnlMain.TabIndex = 1;
            this.pnlMain.TagExtend = null;
            this.pnlMain.TagInfomation1 = null;
            this.pnlMain.TagInfomation2 = null;
            // 
            // ucReceiptLabelLayout1
            // 
            this.ucReceiptLabelLayout1.Alignment = Retail.Object.ReceiptFormat.LabelHAlign.CENTER;
            this.ucReceiptLabelLayout1.Appearance.BackColor = System.Drawing.Color.White;
            this.ucReceiptLabelLayout1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucReceiptLabelLayout1.Appearance.Options.UseBackColor = true;
            this.ucReceiptLabelLayout1.Appearance.Options.UseFont = true;
            this.ucReceiptLabelLayout1.AutoScroll = true;
            this.ucReceiptLabelLayout1.FontType = Retail.Object.ReceiptFormat.PanelFontType.DEFAULT;
            this.ucReceiptLabelLayout1.IAccessLayer = null;
            this.ucReceiptLabelLayout1.IsDesign = false;
            this.ucReceiptLabelLayout1.IsInitiate = true;
            this.ucReceiptLabelLayout1.IsShowLine = false;
            this.ucReceiptLabelLayout1.Labeltype = Retail.Object.ReceiptFormat.LabelType.LABEL;
            this.ucReceiptLabelLayout1.LanguageCode = null;
            this.ucReceiptLabelLayout1.Location = new System.Drawing.Point(0, 0);
            this.ucReceiptLabelLayout1.Margin = new System.Windows.Forms.Padding(0);
            this.ucReceiptLabelLayout1.Name = "ucReceiptLabelLayout1";
            this.ucReceiptLabelLayout1.Size = new System.Drawing.Size(351, 311);
            this.ucReceiptLabelLayout1.TabIndex = 0;
            // 
            // uPanel1
            // 
            this.uPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.uPanel1.Controls.Add(this.uLayoutTable2);
            this.uPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel1.IsInitiate = true;
            this.uPanel1.Location = new System.Drawing.Point(0, 373);
            this.uPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.uPanel1.Name = "uPanel1";
            this.uPanel1.Size = new System.Drawing.Size(471, 56);
            this.uPanel1.TabIndex = 2;
            this.uPanel1.TagExtend = null;
            this.uPanel1.TagInfomation1 = null;
            this.uPanel1.TagInfomation2 = null;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.BackColor = System.Drawing.Color.White;
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 6;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 115F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 115F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 115F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.uLayoutTable2.Controls.Add(this.btnRefresh, 0, 0);
            this.uLayoutTable2.Controls.Add(this.btnUp, 4, 0);
            this.uLayoutTable2.Controls.Add(this.btnDown, 5, 0);
            this.uLayoutTable2.Controls.Add(this.btnSendMail, 2, 0);
            this.uLayoutTable2.Controls.Add(this.btnPrint, 1, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(469, 54);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // btnRefresh
            // 
            this.btnRefresh.AllowFocus = false;
            this.btnRefresh.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnRefresh.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnRefresh.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnRefresh.Appearance.Image")));
            this.btnRefresh.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnRefresh.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.btnRefresh.ButtonType = Retail.Component.Base.UPOSImageButton.ButtonImageType.MAX_FUNCTION;
            this.btnRefresh.Checked = false;
            this.btnRefresh.CurrentColor = System.Drawing.Color.Empty;
            this.btnRefresh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnRefresh.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnRefresh.ImageDefault")));
            this.btnRefresh.ImageDisable = null;
            this.btnRefresh.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnRefresh.ImageMouseDown")));
            this.btnRefresh.ImageMouseOver = null;
            this.btnRefresh.IsAsyncCall = false;
            this.btnRefresh.LanguageCode = "5114";
            this.btnRefresh.Location = new System.Drawing.Point(3, 3);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.NoUseUserDefineChange = false;
            this.btnRefresh.Size = new System.Drawing.Size(109, 48);
            this.btnRefresh.TabIndex = 59;
            this.btnRefresh.Text = "새로고침(&R)";
            this.btnRefresh.UseCheckButton = false;
            this.btnRefresh.UserDefineChangeable = false;
            // 
            // btnUp
            // 
            this.btnUp.AllowFocus = false;
            this.btnUp.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnUp.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnUp.Appearance.Image")));
            this.btnUp.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.btnUp.ButtonType = Retail.Component.Base.UPOSImageButton.ButtonImageType.UP;
            this.btnUp.Checked = false;
            this.btnUp.CurrentColor = System.Drawing.Color.Empty;
            this.btnUp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnUp.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnUp.ImageDefault")));
            this.btnUp.ImageDisable = null;
            this.btnUp.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnUp.ImageMouseDown")));
            this.btnUp.ImageMouseOver = null;
            this.btnUp.IsAsyncCall = false;
            this.btnUp.LanguageCode = null;
            this.btnUp.Location = new System.Drawing.Point(362, 3);
            this.btnUp.Name = "btnUp";
            this.btnUp.NoUseUserDefineChange = false;
            this.btnUp.Size = new System.Drawing.Size(49, 48);
            this.btnUp.TabIndex = 61;
            this.btnUp.UseCheckButton = false;
            this.btnUp.UserDefineChangeable = false;
            // 
            // btnDown
            // 
            this.btnDown.AllowFocus = false;
            this.btnDown.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnDown.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnDown.Appearance.Image")));
            this.btnDown.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.btnDown.ButtonType = Retail.Component.Base.UPOSImageButton.ButtonImageType.DOWN;
            this.btnDown.Checked = false;
            this.btnDown.CurrentColor = System.Drawing.Color.Empty;
            this.btnDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDown.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnDown.ImageDefault")));
            this.btnDown.ImageDisable = null;
            this.btnDown.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnDown.ImageMouseDown")));
            this.btnDown.ImageMouseOver = null;
            this.btnDown.IsAsyncCall = false;
            this.btnDown.LanguageCode = null;
            this.btnDown.Location = new System.Drawing.Point(417, 3);
            this.btnDown.Name = "btnDown";
            this.btnDown.NoUseUserDefineChange = false;
            this.btnDown.Size = new System.Drawing.Size(49, 48);
            this.btnDown.TabIndex = 60;
            this.btnDown.UseCheckButton = false;
            this.btnDown.UserDefineChangeable = false;
            // 
            // btnSendMail
            // 
            this.btnSendMail.AllowFocus = false;
            this.btnSendMail.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnSendMail.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSendMail.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnSendMail.Appearance.Image")));
            this.btnSendMail.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnSendMail.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.btnSendMail.ButtonType = Retail.Component.Base.UPOSImageButton.ButtonImageType.MAX_FUNCTION;
            this.btnSendMail.Checked = false;
            this.btnSendMail.CurrentColor = System.Drawing.Color.Empty;
            this.btnSendMail.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnSendMail.ImageDefault")));
            this.btnSendMail.ImageDisable = null;
            this.btnSendMail.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnSendMail.ImageMouseDown")));
            this.btnSendMail.ImageMouseOver = null;
            this.btnSendMail.IsAsyncCall = false;
            this.btnSendMail.LanguageCode = "6247";
            this.btnSendMail.Location = new System.Drawing.Point(233, 3);
            this.btnSendMail.Name = "btnSendMail";
            this.btnSendMail.NoUseUserDefineChange = false;
            this.btnSendMail.Size = new System.Drawing.Size(107, 47);
            this.btnSendMail.TabIndex = 63;
            this.btnSendMail.Text = "메일발송";
            this.btnSendMail.UseCheckButton = false;
            this.btnSendMail.UserDefineChangeable = false;
            // 
            // btnPrint
            // 
            this.btnPrint.AllowFocus = false;
            this.btnPrint.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnPrint.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnPrint.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Appearance.Image")));
            this.btnPrint.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnPrint.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.btnPrint.ButtonType = Retail.Component.Base.UPOSImageButton.ButtonImageType.MAX_FUNCTION;
            this.btnPrint.Checked = false;
            this.btnPrint.CurrentColor = System.Drawing.Color.Empty;
            this.btnPrint.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnPrint.ImageDefault")));
            this.btnPrint.ImageDisable = null;
            this.btnPrint.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnPrint.ImageMouseDown")));
            this.btnPrint.ImageMouseOver = null;
            this.btnPrint.IsAsyncCall = true;
            this.btnPrint.LanguageCode = "2152";
            this.btnPrint.Location = new System.Drawing.Point(118, 3);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.NoUseUserDefineChange = false;
            this.btnPrint.Size = new System.Drawing.Size(107, 47);
            this.btnPrint.TabIndex = 62;
            this.btnPrint.Text = "인쇄(&P)";
            this.btnPrint.UseCheckButton = false;
            this.btnPrint.UserDefineChangeable = false;
            // 
            // ucReceiptLabelLayoutPreview
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.Controls.Add(this.uLayoutTable1);
            this.Name = "ucReceiptLabelLayoutPreview";
            this.Size = new System.Drawing.Size(471, 429);
            this.uLayoutTable1.ResumeLayout(false);
            this.pnlMain.ResumeLayout(false);
            this.uPanel1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Base.ULayoutTable uLayoutTable1;
        private Base.UPanel pnlMain;
        private ucReceiptLabelLayout ucReceiptLabelLayout1;
        private Base.UPanel uPanel1;
        private Base.ULayoutTable uLayoutTable2;
        private Base.UPOSImageButton btnUp;
        private Base.UPOSImageButton btnDown;
        public Base.UPOSImageButton btnRefresh;
        public Base.UPOSImageButton btnPrint;
        public Base.UPOSImageButton btnSendMail;
    }
}
