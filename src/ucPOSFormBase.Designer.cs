namespace Retail.Component.Extend{
    partial class ucPOSFormBase{
        /// <summary> 
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing){
            if (disposing && (components != null)){
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 구성 요소 디자이너에서 생성한 코드
        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent(){
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucPOSFormBase));
            this.lblICon = new System.Windows.Forms.Label();
            this.tblBase = new System.Windows.Forms.TableLayoutPanel();
            this.pnlBottomCenter = new System.Windows.Forms.Panel();
            this.lblBottomLeft = new System.Windows.Forms.Label();
            this.lblTopLeft = new System.Windows.Forms.Label();
            this.pnlTitle = new System.Windows.Forms.Panel();
            this.btnPOSKeyboard = new Retail.Component.Base.UPOSImageButton();
            this.btnClose = new Retail.Component.Base.UButtonImage(this.components);
            this.lblTitle = new Retail.Component.Base.ULabel(this.components);
            this.lblTopRight = new System.Windows.Forms.Label();
            this.pnlCenterLeft = new System.Windows.Forms.Panel();
            this.pnlCenterRight = new System.Windows.Forms.Panel();
            this.lblBottomRight = new System.Windows.Forms.Label();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.tblBase.SuspendLayout();
            this.pnlTitle.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblICon
            // 
            this.lblICon.BackColor = System.Drawing.Color.Transparent;
            this.lblICon.Location = new System.Drawing.Point(3, 8);
            this.lblICon.Name = "lblICon";
            this.lblICon.Size = new System.Drawing.Size(60, 38);
            this.lblICon.TabIndex = 0;
            // 
            // tblBase
            // 
            this.tblBase.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(241)))), ((int)(((byte)(247)))));
            this.tblBase.CausesValidation = false;
            this.tblBase.ColumnCount = 3;
            this.tblBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 9F));
            this.tblBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 9F));
            this.tblBase.Controls.Add(this.pnlBottomCenter, 1, 2);
            this.tblBase.Controls.Add(this.lblBottomLeft, 0, 2);
            this.tblBase.Controls.Add(this.lblTopLeft, 0, 0);
            this.tblBase.Controls.Add(this.pnlTitle, 1, 0);
            this.tblBase.Controls.Add(this.lblTopRight, 2, 0);
            this.tblBase.Controls.Add(this.pnlCenterLeft, 0, 1);
            this.tblBase.Controls.Add(this.pnlCenterRight, 2, 1);
            this.tblBase.Controls.Add(this.lblBottomRight, 2, 2);
            this.tblBase.Controls.Add(this.pnlMain, 1, 1);
            this.tblBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblBase.Location = new System.Drawing.Point(0, 0);
            this.tblBase.Margin = new System.Windows.Forms.Padding(0);
            this.tblBase.Name = "tblBase";
            this.tblBase.RowCount = 3;
            this.tblBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.tblBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tblBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblBase.Size = new System.Drawing.Size(643, 610);
            this.tblBase.TabIndex = 0;
            // 
            // pnlBottomCenter
            // 
            this.pnlBottomCenter.BackColor = System.Drawing.Color.Transparent;
            this.pnlBottomCenter.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlBottomCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBottomCenter.Location = new System.Drawing.Point(9, 600);
            this.pnlBottomCenter.Margin = new System.Windows.Forms.Padding(0);
            this.pnlBottomCenter.Name = "pnlBottomCenter";
            this.pnlBottomCenter.Size = new System.Drawing.Size(625, 10);
            this.pnlBottomCenter.TabIndex = 18;
            // 
            // lblBottomLeft
            // 
            this.lblBottomLeft.BackColor = System.Drawing.Color.Transparent;
            this.lblBottomLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBottomLeft.Location = new System.Drawing.Point(0, 600);
            this.lblBottomLeft.Margin = new System.Windows.Forms.Padding(0);
            this.lblBottomLeft.Name = "lblBottomLeft";
            this.lblBottomLeft.Size = new System.Drawing.Size(9, 10);
            this.lblBottomLeft.TabIndex = 15;
            // 
            // lblTopLeft
            // 
            this.lblTopLeft.BackColor = System.Drawing.Color.Transparent;
            this.lblTopLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTopLeft.Location = new System.Drawing.Point(0, 0);
            this.lblTopLeft.Margin = new System.Windows.Forms.Padding(0);
            this.lblTopLeft.Name = "lblTopLeft";
            this.lblTopLeft.Size = new System.Drawing.Size(9, 64);
            this.lblTopLeft.TabIndex = 2;
            // 
            // pnlTitle
            // 
            this.pnlTitle.BackColor = System.Drawing.Color.Transparent;
            this.pnlTitle.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlTitle.Controls.Add(this.btnPOSKeyboard);
            this.pnlTitle.Controls.Add(this.btnClose);
            this.pnlTitle.Controls.Add(this.lblTitle);
            this.pnlTitle.Controls.Add(this.lblICon);
            this.pnlTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTitle.Location = new System.Drawing.Point(9, 0);
            this.pnlTitle.Margin = new System.Windows.Forms.Padding(0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(625, 64);
            this.pnlTitle.TabIndex = 10;
            // 
            // btnPOSKeyboard
            // 
            this.btnPOSKeyboard.AllowFocus = false;
            this.btnPOSKeyboard.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnPOSKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnPOSKeyboard.Appearance.Image")));
            this.btnPOSKeyboard.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.btnPOSKeyboard.ButtonType = Retail.Component.Base.UPOSImageButton.ButtonImageType.Icon_Keyboard;
            this.btnPOSKeyboard.Checked = false;
            this.btnPOSKeyboard.CurrentColor = System.Drawing.Color.Empty;
            this.btnPOSKeyboard.DoNotForceEnableAfterClick = false;
            this.btnPOSKeyboard.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnPOSKeyboard.ImageDefault")));
            this.btnPOSKeyboard.ImageDisable = null;
            this.btnPOSKeyboard.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnPOSKeyboard.ImageMouseDown")));
            this.btnPOSKeyboard.ImageMouseOver = null;
            this.btnPOSKeyboard.IsAsyncCall = false;
            this.btnPOSKeyboard.LanguageCode = null;
            this.btnPOSKeyboard.Location = new System.Drawing.Point(321, 8);
            this.btnPOSKeyboard.Name = "btnPOSKeyboard";
            this.btnPOSKeyboard.NoUseUserDefineChange = false;
            this.btnPOSKeyboard.Size = new System.Drawing.Size(64, 33);
            this.btnPOSKeyboard.TabIndex = 71;
            this.btnPOSKeyboard.UseCheckButton = false;
            this.btnPOSKeyboard.UserDefineChangeable = false;
            this.btnPOSKeyboard.Visible = false;
            // 
            // btnClose
            // 
            this.btnClose.AllowFocus = false;
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.btnClose.Checked = false;
            this.btnClose.CurrentColor = System.Drawing.Color.Empty;
            this.btnClose.DoNotForceEnableAfterClick = false;
            this.btnClose.ImageDefault = null;
            this.btnClose.ImageDisable = null;
            this.btnClose.ImageMouseDown = null;
            this.btnClose.ImageMouseOver = null;
            this.btnClose.IsAsyncCall = false;
            this.btnClose.LanguageCode = null;
            this.btnClose.Location = new System.Drawing.Point(575, 5);
            this.btnClose.Name = "btnClose";
            this.btnClose.NoUseUserDefineChange = false;
            this.btnClose.Size = new System.Drawing.Size(47, 37);
            this.btnClose.TabIndex = 70;
            this.btnClose.UseCheckButton = false;
            this.btnClose.UserDefineChangeable = false;
            // 
            // lblTitle
            // 
            this.lblTitle.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 14F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblTitle.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblTitle.CurrentColor = System.Drawing.Color.Empty;
            this.lblTitle.IsInitiate = false;
            this.lblTitle.LanguageCode = "";
            this.lblTitle.Location = new System.Drawing.Point(69, 17);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NoUseUserDefineChange = false;
            this.lblTitle.POSEditable = Retail.Object.E_POSEditable.Disable;
            this.lblTitle.setSize = new System.Drawing.Size(102, 25);
            this.lblTitle.Size = new System.Drawing.Size(102, 25);
            this.lblTitle.TabIndex = 69;
            this.lblTitle.TagExtend = null;
            this.lblTitle.TagInfomation1 = null;
            this.lblTitle.TagInfomation2 = null;
            this.lblTitle.Text = "타이틀 입력";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTitle.UserDefineChangeable = false;
            // 
            // lblTopRight
            // 
            this.lblTopRight.BackColor = System.Drawing.Color.Transparent;
            this.lblTopRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTopRight.Location = new System.Drawing.Point(634, 0);
            this.lblTopRight.Margin = new System.Windows.Forms.Padding(0);
            this.lblTopRight.Name = "lblTopRight";
            this.lblTopRight.Size = new System.Drawing.Size(9, 64);
            this.lblTopRight.TabIndex = 13;
            // 
            // pnlCenterLeft
            // 
            this.pnlCenterLeft.BackColor = System.Drawing.Color.Transparent;
            this.pnlCenterLeft.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlCenterLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlCenterLeft.Location = new System.Drawing.Point(0, 64);
            this.pnlCenterLeft.Margin = new System.Windows.Forms.Padding(0);
            this.pnlCenterLeft.Name = "pnlCenterLeft";
            this.pnlCenterLeft.Size = new System.Drawing.Size(9, 536);
            this.pnlCenterLeft.TabIndex = 14;
            // 
            // pnlCenterRight
            // 
            this.pnlCenterRight.BackColor = System.Drawing.Color.Transparent;
            this.pnlCenterRight.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlCenterRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlCenterRight.Location = new System.Drawing.Point(634, 64);
            this.pnlCenterRight.Margin = new System.Windows.Forms.Padding(0);
            this.pnlCenterRight.Name = "pnlCenterRight";
            this.pnlCenterRight.Size = new System.Drawing.Size(9, 536);
            this.pnlCenterRight.TabIndex = 16;
            // 
            // lblBottomRight
            // 
            this.lblBottomRight.BackColor = System.Drawing.Color.Transparent;
            this.lblBottomRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBottomRight.Location = new System.Drawing.Point(634, 600);
            this.lblBottomRight.Margin = new System.Windows.Forms.Padding(0);
            this.lblBottomRight.Name = "lblBottomRight";
            this.lblBottomRight.Size = new System.Drawing.Size(9, 10);
            this.lblBottomRight.TabIndex = 17;
            // 
            // pnlMain
            // 
            this.pnlMain.BackColor = System.Drawing.Color.Transparent;
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(9, 64);
            this.pnlMain.Margin = new System.Windows.Forms.Padding(0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(625, 536);
            this.pnlMain.TabIndex = 19;
            // 
            // ucPOSFormBase
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tblBase);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ucPOSFormBase";
            this.Size = new System.Drawing.Size(643, 610);
            this.tblBase.ResumeLayout(false);
            this.pnlTitle.ResumeLayout(false);
            this.pnlTitle.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        public Base.ULabel lblTitle;
        private Base.UButtonImage btnClose;
        private System.Windows.Forms.Panel pnlTitle;
        public Base.UPOSImageButton btnPOSKeyboard;
        private System.Windows.Forms.Label lblTopLeft;
        private System.Windows.Forms.Label lblTopRight;
        private System.Windows.Forms.Panel pnlBottomCenter;
        private System.Windows.Forms.Label lblBottomLeft;
        private System.Windows.Forms.Panel pnlCenterLeft;
        private System.Windows.Forms.Panel pnlCenterRight;
        private System.Windows.Forms.Label lblBottomRight;
        private System.Windows.Forms.TableLayoutPanel tblBase;
        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.Label lblICon;

    }
}
