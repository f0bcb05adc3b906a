namespace Retail.Component.Extend
{
    partial class frmPOSReceiptOption
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPOSReceiptOption));
            this.ucPOSFormBase1 = new Retail.Component.Extend.ucPOSFormBase();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucReceipt = new Retail.Component.Extend.ucReceiptLabelLayoutPreview();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.btnClose = new Retail.Component.Base.UPOSImageButton();
            this.btnRefund = new Retail.Component.Base.UPOSImageButton();
            this.btnDelivery = new Retail.Component.Base.UPOSImageButton();
            this.btnMember = new Retail.Component.Base.UPOSImageButton();
            this.ucPOSFormBase1.BasePanel.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            this.btnKeyboard.Location = new System.Drawing.Point(351, 9);
            // 
            // ucPOSFormBase1
            // 
            this.ucPOSFormBase1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSFormBase1.Appearance.Options.UseFont = true;
            // 
            // ucPOSFormBase1.BasePanel
            // 
            this.ucPOSFormBase1.BasePanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.uLayoutTable1);
            this.ucPOSFormBase1.BasePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFormBase1.BasePanel.Location = new System.Drawing.Point(9, 64);
            this.ucPOSFormBase1.BasePanel.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSFormBase1.BasePanel.Name = "BasePanel";
            this.ucPOSFormBase1.BasePanel.Size = new System.Drawing.Size(499, 626);
            this.ucPOSFormBase1.BasePanel.TabIndex = 19;
            this.ucPOSFormBase1.CloseVisible = true;
            this.ucPOSFormBase1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFormBase1.IAccessLayer = null;
            this.ucPOSFormBase1.IsInitiate = true;
            this.ucPOSFormBase1.KeyboardVisible = false;
            this.ucPOSFormBase1.LanguageCode = "4434";
            this.ucPOSFormBase1.Location = new System.Drawing.Point(0, 0);
            this.ucPOSFormBase1.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSFormBase1.Name = "ucPOSFormBase1";
            this.ucPOSFormBase1.PopupType = Retail.Component.Extend.ucPOSFormBase.E_PopupType.Default;
            this.ucPOSFormBase1.Size = new System.Drawing.Size(517, 700);
            this.ucPOSFormBase1.TabIndex = 56;
            this.ucPOSFormBase1.TitleForeColor = System.Drawing.Color.White;
            this.ucPOSFormBase1.TitleText = "영수증 내역";
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 2;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 119F));
            this.uLayoutTable1.Controls.Add(this.ucReceipt, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uLayoutTable2, 1, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(499, 626);
            this.uLayoutTable1.TabIndex = 1;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // ucReceipt
            // 
            this.ucReceipt.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucReceipt.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucReceipt.Appearance.Options.UseBackColor = true;
            this.ucReceipt.Appearance.Options.UseFont = true;
            this.ucReceipt.AutoScroll = true;
            this.ucReceipt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReceipt.IAccessLayer = null;
            this.ucReceipt.IsInitiate = true;
            this.ucReceipt.IsShowPrint = true;
            this.ucReceipt.IsShowRefresh = false;
            this.ucReceipt.IsShowSendMail = false;
            this.ucReceipt.LanguageCode = null;
            this.ucReceipt.Location = new System.Drawing.Point(3, 3);
            this.ucReceipt.Name = "ucReceipt";
            this.ucReceipt.ReceiptAlignment = Retail.Object.ReceiptFormat.LabelHAlign.Left;
            this.ucReceipt.ReceiptSize = Retail.Object.ReceiptFormat.PanelFontType.BIG;
            this.ucReceipt.Size = new System.Drawing.Size(374, 620);
            this.ucReceipt.TabIndex = 0;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 1;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.btnClose, 0, 7);
            this.uLayoutTable2.Controls.Add(this.btnRefund, 0, 0);
            this.uLayoutTable2.Controls.Add(this.btnDelivery, 0, 2);
            this.uLayoutTable2.Controls.Add(this.btnMember, 0, 1);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(383, 3);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 8;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(113, 620);
            this.uLayoutTable2.TabIndex = 1;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // btnClose
            // 
            this.btnClose.AllowFocus = false;
            this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnClose.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnClose.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Appearance.Image")));
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Appearance.Options.UseForeColor = true;
            this.btnClose.Appearance.Options.UseImage = true;
            this.btnClose.Appearance.Options.UseTextOptions = true;
            this.btnClose.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnClose.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.btnClose.ButtonType = Retail.Component.Base.UPOSImageButton.ButtonImageType.Image;
            this.btnClose.Checked = false;
            this.btnClose.CurrentColor = System.Drawing.Color.Empty;
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnClose.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnClose.ImageDefault")));
            this.btnClose.ImageDisable = null;
            this.btnClose.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnClose.ImageMouseDown")));
            this.btnClose.ImageMouseOver = null;
            this.btnClose.LanguageCode = "2323";
            this.btnClose.Location = new System.Drawing.Point(3, 568);
            this.btnClose.Name = "btnClose";
            this.btnClose.NoUseUserDefineChange = false;
            this.btnClose.Size = new System.Drawing.Size(107, 49);
            this.btnClose.TabIndex = 64;
            this.btnClose.Text = "닫기";
            this.btnClose.UseCheckButton = false;
            this.btnClose.UserDefineChangeable = false;
            // 
            // btnRefund
            // 
            this.btnRefund.AllowFocus = false;
            this.btnRefund.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnRefund.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnRefund.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnRefund.Appearance.Image")));
            this.btnRefund.Appearance.Options.UseFont = true;
            this.btnRefund.Appearance.Options.UseForeColor = true;
            this.btnRefund.Appearance.Options.UseImage = true;
            this.btnRefund.Appearance.Options.UseTextOptions = true;
            this.btnRefund.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnRefund.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.btnRefund.ButtonType = Retail.Component.Base.UPOSImageButton.ButtonImageType.Image;
            this.btnRefund.Checked = false;
            this.btnRefund.CurrentColor = System.Drawing.Color.Empty;
            this.btnRefund.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnRefund.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnRefund.ImageDefault")));
            this.btnRefund.ImageDisable = null;
            this.btnRefund.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnRefund.ImageMouseDown")));
            this.btnRefund.ImageMouseOver = null;
            this.btnRefund.LanguageCode = "6949";
            this.btnRefund.Location = new System.Drawing.Point(3, 3);
            this.btnRefund.Name = "btnRefund";
            this.btnRefund.NoUseUserDefineChange = false;
            this.btnRefund.Size = new System.Drawing.Size(107, 49);
            this.btnRefund.TabIndex = 60;
            this.btnRefund.Text = "영수증 반품";
            this.btnRefund.UseCheckButton = false;
            this.btnRefund.UserDefineChangeable = false;
            // 
            // btnDelivery
            // 
            this.btnDelivery.AllowFocus = false;
            this.btnDelivery.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnDelivery.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnDelivery.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnDelivery.Appearance.Image")));
            this.btnDelivery.Appearance.Options.UseFont = true;
            this.btnDelivery.Appearance.Options.UseForeColor = true;
            this.btnDelivery.Appearance.Options.UseImage = true;
            this.btnDelivery.Appearance.Options.UseTextOptions = true;
            this.btnDelivery.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnDelivery.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.btnDelivery.ButtonType = Retail.Component.Base.UPOSImageButton.ButtonImageType.Image;
            this.btnDelivery.Checked = false;
            this.btnDelivery.CurrentColor = System.Drawing.Color.Empty;
            this.btnDelivery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDelivery.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnDelivery.ImageDefault")));
            this.btnDelivery.ImageDisable = null;
            this.btnDelivery.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnDelivery.ImageMouseDown")));
            this.btnDelivery.ImageMouseOver = null;
            this.btnDelivery.LanguageCode = "5022";
            this.btnDelivery.Location = new System.Drawing.Point(3, 113);
            this.btnDelivery.Name = "btnDelivery";
            this.btnDelivery.NoUseUserDefineChange = false;
            this.btnDelivery.Size = new System.Drawing.Size(107, 49);
            this.btnDelivery.TabIndex = 63;
            this.btnDelivery.Text = "배송관리";
            this.btnDelivery.UseCheckButton = false;
            this.btnDelivery.UserDefineChangeable = false;
            // 
            // btnMember
            // 
            this.btnMember.AllowFocus = false;
            this.btnMember.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnMember.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnMember.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnMember.Appearance.Image")));
            this.btnMember.Appearance.Options.UseFont = true;
            this.btnMember.Appearance.Options.UseForeColor = true;
            this.btnMember.Appearance.Options.UseImage = true;
            this.btnMember.Appearance.Options.UseTextOptions = true;
            this.btnMember.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnMember.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.btnMember.ButtonType = Retail.Component.Base.UPOSImageButton.ButtonImageType.Image;
            this.btnMember.Checked = false;
            this.btnMember.CurrentColor = System.Drawing.Color.Empty;
            this.btnMember.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnMember.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnMember.ImageDefault")));
            this.btnMember.ImageDisable = null;
            this.btnMember.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnMember.ImageMouseDown")));
            this.btnMember.ImageMouseOver = null;
            this.btnMember.LanguageCode = "6800";
            this.btnMember.Location = new System.Drawing.Point(3, 58);
            this.btnMember.Name = "btnMember";
            this.btnMember.NoUseUserDefineChange = false;
            this.btnMember.Size = new System.Drawing.Size(107, 49);
            this.btnMember.TabIndex = 62;
            this.btnMember.Text = "회원매출";
            this.btnMember.UseCheckButton = false;
            this.btnMember.UserDefineChangeable = false;
            // 
            // frmPOSReceiptOption
            // 
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(517, 700);
            this.Controls.Add(this.ucPOSFormBase1);
            this.ESCKeyClose = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormLocation = Retail.Util.SystemUtil.E_Location.CenterParent;
            this.IsLoadInitiate = true;
            this.IsMoveForm = true;
            this.KeyboardLocation = new System.Drawing.Point(351, 9);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmPOSReceiptOption";
            this.Opacity = 1;
            this.ShowInTaskbar = false;
            this.Text = "frmReceiptReport";
            this.Controls.SetChildIndex(this.ucPOSFormBase1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.ucPOSFormBase1.BasePanel.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private ucPOSFormBase ucPOSFormBase1;
        private ucReceiptLabelLayoutPreview ucReceipt;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        public Retail.Component.Base.UPOSImageButton btnRefund;
        public Retail.Component.Base.UPOSImageButton btnDelivery;
        public Retail.Component.Base.UPOSImageButton btnMember;
        public Retail.Component.Base.UPOSImageButton btnClose;

    }
}
