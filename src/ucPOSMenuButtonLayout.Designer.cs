namespace Retail.Component.Extend {
    partial class ucPOSMenuButtonLayout {
        /// <summary> 
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 구성 요소 디자이너에서 생성한 코드

        /// <summary> 
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Retail.Component.Extend.ucPOSMenuButtonLayout));
            this.pnlMain = new Retail.Component.Base.UGroupBox(this.components);
            this.tblMain = new Retail.Component.Base.ULayoutTable(this.components);
            this.btnMenuAfter = new Retail.Component.Base.UButton(this.components);
            this.btnMenuBefore = new Retail.Component.Base.UButton(this.components);
            this.btnGroupAfter = new Retail.Component.Base.UButton(this.components);
            this.btnGroupBefore = new Retail.Component.Base.UButton(this.components);
            this.ucPOSMenuGroupLayout1 = new ucPOSButtonLayout();
            this.uPanel1 = new Retail.Component.Base.UPanel(this.components);
            this.ucPOSMenuLayout1 = new ucPOSButtonLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            this.tblMain.SuspendLayout();
            this.ucPOSMenuGroupLayout1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlMain.Controls.Add(this.tblMain);
            this.pnlMain.CurrentColor = System.Drawing.Color.Empty;
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.IsInitiate = true;
            this.pnlMain.LanguageCode = null;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.pnlMain.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlMain.Margin = new System.Windows.Forms.Padding(0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.NoUseUserDefineChange = false;
            this.pnlMain.ShowCaption = false;
            this.pnlMain.Size = new System.Drawing.Size(292, 444);
            this.pnlMain.TabIndex = 2;
            this.pnlMain.TagExtend = null;
            this.pnlMain.TagInfomation1 = null;
            this.pnlMain.TagInfomation2 = null;
            this.pnlMain.Text = "uGroupBox1";
            this.pnlMain.UserDefineChangeable = false;
            // 
            // tblMain
            // 
            this.tblMain.CausesValidation = false;
            this.tblMain.ColumnCount = 2;
            this.tblMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblMain.Controls.Add(this.btnMenuAfter, 1, 4);
            this.tblMain.Controls.Add(this.btnMenuBefore, 0, 4);
            this.tblMain.Controls.Add(this.btnGroupAfter, 1, 1);
            this.tblMain.Controls.Add(this.btnGroupBefore, 0, 1);
            this.tblMain.Controls.Add(this.ucPOSMenuGroupLayout1, 0, 0);
            this.tblMain.Controls.Add(this.ucPOSMenuLayout1, 0, 3);
            this.tblMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblMain.IsDock = false;
            this.tblMain.IsInitiate = true;
            this.tblMain.Location = new System.Drawing.Point(0, 0);
            this.tblMain.Margin = new System.Windows.Forms.Padding(0);
            this.tblMain.Name = "tblMain";
            this.tblMain.RowCount = 5;
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 0F));
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblMain.Size = new System.Drawing.Size(292, 444);
            this.tblMain.TabIndex = 2;
            this.tblMain.TagExtend = null;
            this.tblMain.TagInfomation1 = null;
            this.tblMain.TagInfomation2 = null;
            // 
            // btnMenuAfter
            // 
            this.btnMenuAfter.AllowFocus = false;
            this.btnMenuAfter.Appearance.BackColor = System.Drawing.Color.White;
            this.btnMenuAfter.Appearance.BackColor2 = System.Drawing.Color.Gray;
            this.btnMenuAfter.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMenuAfter.Appearance.Options.UseBackColor = true;
            this.btnMenuAfter.Appearance.Options.UseFont = true;
            this.btnMenuAfter.CurrentColor = System.Drawing.Color.Empty;
            this.btnMenuAfter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnMenuAfter.Image = ((System.Drawing.Image)(resources.GetObject("btnMenuAfter.Image")));
            this.btnMenuAfter.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnMenuAfter.ImageDefault")));
            this.btnMenuAfter.ImageDisable = null;
            this.btnMenuAfter.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnMenuAfter.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnMenuAfter.ImageMouseDown")));
            this.btnMenuAfter.ImageMouseOver = null;
            this.btnMenuAfter.IsInitiate = false;
            this.btnMenuAfter.LanguageCode = null;
            this.btnMenuAfter.Location = new System.Drawing.Point(147, 413);
            this.btnMenuAfter.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.btnMenuAfter.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnMenuAfter.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.btnMenuAfter.MinSize = new System.Drawing.Size(0, 0);
            this.btnMenuAfter.Name = "btnMenuAfter";
            this.btnMenuAfter.NoUseUserDefineChange = false;
            this.btnMenuAfter.Size = new System.Drawing.Size(145, 31);
            this.btnMenuAfter.TabIndex = 5;
            this.btnMenuAfter.TabStop = false;
            this.btnMenuAfter.TagExtend = null;
            this.btnMenuAfter.TagInfomation1 = null;
            this.btnMenuAfter.TagInfomation2 = null;
            this.btnMenuAfter.Text = ">>";
            this.btnMenuAfter.UserDefineChangeable = false;
            // 
            // btnMenuBefore
            // 
            this.btnMenuBefore.AllowFocus = false;
            this.btnMenuBefore.Appearance.BackColor = System.Drawing.Color.White;
            this.btnMenuBefore.Appearance.BackColor2 = System.Drawing.Color.Gray;
            this.btnMenuBefore.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMenuBefore.Appearance.Options.UseBackColor = true;
            this.btnMenuBefore.Appearance.Options.UseFont = true;
            this.btnMenuBefore.CurrentColor = System.Drawing.Color.Empty;
            this.btnMenuBefore.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnMenuBefore.Image = ((System.Drawing.Image)(resources.GetObject("btnMenuBefore.Image")));
            this.btnMenuBefore.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnMenuBefore.ImageDefault")));
            this.btnMenuBefore.ImageDisable = null;
            this.btnMenuBefore.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnMenuBefore.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnMenuBefore.ImageMouseDown")));
            this.btnMenuBefore.ImageMouseOver = null;
            this.btnMenuBefore.IsInitiate = false;
            this.btnMenuBefore.LanguageCode = null;
            this.btnMenuBefore.Location = new System.Drawing.Point(0, 413);
            this.btnMenuBefore.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.btnMenuBefore.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnMenuBefore.Margin = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.btnMenuBefore.MinSize = new System.Drawing.Size(0, 0);
            this.btnMenuBefore.Name = "btnMenuBefore";
            this.btnMenuBefore.NoUseUserDefineChange = false;
            this.btnMenuBefore.Size = new System.Drawing.Size(145, 31);
            this.btnMenuBefore.TabIndex = 4;
            this.btnMenuBefore.TabStop = false;
            this.btnMenuBefore.TagExtend = null;
            this.btnMenuBefore.TagInfomation1 = null;
            this.btnMenuBefore.TagInfomation2 = null;
            this.btnMenuBefore.UserDefineChangeable = false;
            // 
            // btnGroupAfter
            // 
            this.btnGroupAfter.AllowFocus = false;
            this.btnGroupAfter.Appearance.BackColor = System.Drawing.Color.White;
            this.btnGroupAfter.Appearance.BackColor2 = System.Drawing.Color.Gray;
            this.btnGroupAfter.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGroupAfter.Appearance.Options.UseBackColor = true;
            this.btnGroupAfter.Appearance.Options.UseFont = true;
            this.btnGroupAfter.CurrentColor = System.Drawing.Color.Empty;
            this.btnGroupAfter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnGroupAfter.Image = ((System.Drawing.Image)(resources.GetObject("btnGroupAfter.Image")));
            this.btnGroupAfter.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnGroupAfter.ImageDefault")));
            this.btnGroupAfter.ImageDisable = null;
            this.btnGroupAfter.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnGroupAfter.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnGroupAfter.ImageMouseDown")));
            this.btnGroupAfter.ImageMouseOver = null;
            this.btnGroupAfter.IsInitiate = false;
            this.btnGroupAfter.LanguageCode = null;
            this.btnGroupAfter.Location = new System.Drawing.Point(147, 115);
            this.btnGroupAfter.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.btnGroupAfter.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnGroupAfter.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.btnGroupAfter.MinSize = new System.Drawing.Size(0, 0);
            this.btnGroupAfter.Name = "btnGroupAfter";
            this.btnGroupAfter.NoUseUserDefineChange = false;
            this.btnGroupAfter.Size = new System.Drawing.Size(145, 30);
            this.btnGroupAfter.TabIndex = 2;
            this.btnGroupAfter.TabStop = false;
            this.btnGroupAfter.TagExtend = null;
            this.btnGroupAfter.TagInfomation1 = null;
            this.btnGroupAfter.TagInfomation2 = null;
            this.btnGroupAfter.UserDefineChangeable = false;
            // 
            // btnGroupBefore
            // 
            this.btnGroupBefore.AllowFocus = false;
            this.btnGroupBefore.Appearance.BackColor = System.Drawing.Color.White;
            this.btnGroupBefore.Appearance.BackColor2 = System.Drawing.Color.Gray;
            this.btnGroupBefore.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGroupBefore.Appearance.Options.UseBackColor = true;
            this.btnGroupBefore.Appearance.Options.UseFont = true;
            this.btnGroupBefore.CurrentColor = System.Drawing.Color.Empty;
            this.btnGroupBefore.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnGroupBefore.Image = ((System.Drawing.Image)(resources.GetObject("btnGroupBefore.Image")));
            this.btnGroupBefore.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnGroupBefore.ImageDefault")));
            this.btnGroupBefore.ImageDisable = null;
            this.btnGroupBefore.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnGroupBefore.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnGroupBefore.ImageMouseDown")));
            this.btnGroupBefore.ImageMouseOver = null;
            this.btnGroupBefore.IsInitiate = false;
            this.btnGroupBefore.LanguageCode = null;
            this.btnGroupBefore.Location = new System.Drawing.Point(0, 115);
            this.btnGroupBefore.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.btnGroupBefore.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnGroupBefore.Margin = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.btnGroupBefore.MinSize = new System.Drawing.Size(0, 0);
            this.btnGroupBefore.Name = "btnGroupBefore";
            this.btnGroupBefore.NoUseUserDefineChange = false;
            this.btnGroupBefore.Size = new System.Drawing.Size(145, 30);
            this.btnGroupBefore.TabIndex = 1;
            this.btnGroupBefore.TabStop = false;
            this.btnGroupBefore.TagExtend = null;
            this.btnGroupBefore.TagInfomation1 = null;
            this.btnGroupBefore.TagInfomation2 = null;
            this.btnGroupBefore.UserDefineChangeable = false;
            // 
            // ucPOSMenuGroupLayout1
            // 
            this.ucPOSMenuGroupLayout1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSMenuGroupLayout1.Appearance.Options.UseFont = true;
            this.tblMain.SetColumnSpan(this.ucPOSMenuGroupLayout1, 2);
            this.ucPOSMenuGroupLayout1.Controls.Add(this.uPanel1);
            this.ucPOSMenuGroupLayout1.ControlType = Retail.Object.E_ControlType.MenuGroup;
            this.ucPOSMenuGroupLayout1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSMenuGroupLayout1.IAccessLayer = null;
            this.ucPOSMenuGroupLayout1.IsInitiate = true;
            this.ucPOSMenuGroupLayout1.LanguageCode = null;
            this.ucPOSMenuGroupLayout1.Location = new System.Drawing.Point(0, 1);
            this.ucPOSMenuGroupLayout1.Margin = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.ucPOSMenuGroupLayout1.Name = "ucPOSMenuGroupLayout1";
            this.ucPOSMenuGroupLayout1.Size = new System.Drawing.Size(292, 114);
            this.ucPOSMenuGroupLayout1.TabIndex = 6;
            this.ucPOSMenuGroupLayout1.UseDefaultSkin = false;
            // 
            // uPanel1
            // 
            this.uPanel1.BackColor = System.Drawing.Color.Transparent;
            this.uPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel1.IsInitiate = true;
            this.uPanel1.Location = new System.Drawing.Point(0, 0);
            this.uPanel1.Name = "uPanel1";
            this.uPanel1.Size = new System.Drawing.Size(292, 114);
            this.uPanel1.TabIndex = 1;
            this.uPanel1.TagExtend = null;
            this.uPanel1.TagInfomation1 = null;
            this.uPanel1.TagInfomation2 = null;
            // 
            // ucPOSMenuLayout1
            // 
            this.ucPOSMenuLayout1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSMenuLayout1.Appearance.Options.UseFont = true;
            this.tblMain.SetColumnSpan(this.ucPOSMenuLayout1, 2);
            this.ucPOSMenuLayout1.ControlType = Retail.Object.E_ControlType.MenuButton;
            this.ucPOSMenuLayout1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSMenuLayout1.IAccessLayer = null;
            this.ucPOSMenuLayout1.IsInitiate = true;
            this.ucPOSMenuLayout1.LanguageCode = null;
            this.ucPOSMenuLayout1.Location = new System.Drawing.Point(0, 146);
            this.ucPOSMenuLayout1.Margin = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.ucPOSMenuLayout1.Name = "ucPOSMenuLayout1";
            this.ucPOSMenuLayout1.Size = new System.Drawing.Size(292, 267);
            this.ucPOSMenuLayout1.TabIndex = 7;
            this.ucPOSMenuLayout1.UseDefaultSkin = false;
            // 
            // ucPOSMenuButtonLayout
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.pnlMain);
            this.Name = "ucPOSMenuButtonLayout";
            this.Size = new System.Drawing.Size(292, 444);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.tblMain.ResumeLayout(false);
            this.ucPOSMenuGroupLayout1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        protected Base.UGroupBox pnlMain;
        private Base.ULayoutTable tblMain;
        private Base.UButton btnMenuAfter;
        private Base.UButton btnMenuBefore;
        private Base.UButton btnGroupAfter;
        private Base.UButton btnGroupBefore;
        private ucPOSButtonLayout ucPOSMenuGroupLayout1;
        private Base.UPanel uPanel1;
        private ucPOSButtonLayout ucPOSMenuLayout1;
    }
}
