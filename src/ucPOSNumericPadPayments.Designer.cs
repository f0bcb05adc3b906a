namespace Retail.Component.Extend
{
    partial class ucPOSNumericPadPayments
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

        #region 구성 요소 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucPOSNumericPadPayments));
            this.btnImage7 = new Retail.Component.Base.UImageButton(this.components);
            this.btnImage8 = new Retail.Component.Base.UImageButton(this.components);
            this.btnImage9 = new Retail.Component.Base.UImageButton(this.components);
            this.btnImage4 = new Retail.Component.Base.UImageButton(this.components);
            this.btnImage5 = new Retail.Component.Base.UImageButton(this.components);
            this.btnImage6 = new Retail.Component.Base.UImageButton(this.components);
            this.btnImage1 = new Retail.Component.Base.UImageButton(this.components);
            this.btnImage2 = new Retail.Component.Base.UImageButton(this.components);
            this.btnImage3 = new Retail.Component.Base.UImageButton(this.components);
            this.btnImage0 = new Retail.Component.Base.UImageButton(this.components);
            this.btnImageClear = new Retail.Component.Base.UImageButton(this.components);
            this.btnImage00 = new Retail.Component.Base.UImageButton(this.components);
            this.btnClose = new Retail.Component.Base.UButtonImage(this.components);
            this.btnEnter = new Retail.Component.Base.UButtonImage(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.btnEnter);
            this.pnlMain.Controls.Add(this.btnImage7);
            this.pnlMain.Controls.Add(this.btnImage8);
            this.pnlMain.Controls.Add(this.btnImage9);
            this.pnlMain.Controls.Add(this.btnImage4);
            this.pnlMain.Controls.Add(this.btnImage5);
            this.pnlMain.Controls.Add(this.btnImage6);
            this.pnlMain.Controls.Add(this.btnImage1);
            this.pnlMain.Controls.Add(this.btnImage2);
            this.pnlMain.Controls.Add(this.btnImage3);
            this.pnlMain.Controls.Add(this.btnImage0);
            this.pnlMain.Controls.Add(this.btnImageClear);
            this.pnlMain.Controls.Add(this.btnImage00);
            this.pnlMain.Controls.Add(this.btnClose);
            this.pnlMain.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.pnlMain.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlMain.Size = new System.Drawing.Size(308, 309);
            // 
            // btnImage7
            // 
            this.btnImage7.AllowFocus = false;
            this.btnImage7.AutoSize = true;
            this.btnImage7.BackColor = System.Drawing.Color.Transparent;
            this.btnImage7.ClickedBackgroundImage = null;
            this.btnImage7.FlatAppearance.BorderSize = 0;
            this.btnImage7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnImage7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnImage7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnImage7.Image = ((System.Drawing.Image)(resources.GetObject("btnImage7.Image")));
            this.btnImage7.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnImage7.ImageDefault")));
            this.btnImage7.ImageDisable = null;
            this.btnImage7.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnImage7.ImageMouseDown")));
            this.btnImage7.ImageMouseOver = null;
            this.btnImage7.LanguageCode = null;
            this.btnImage7.Location = new System.Drawing.Point(-1, -1);
            this.btnImage7.Margin = new System.Windows.Forms.Padding(0);
            this.btnImage7.Name = "btnImage7";
            this.btnImage7.Size = new System.Drawing.Size(79, 79);
            this.btnImage7.TabIndex = 24;
            this.btnImage7.Tag = "7";
            this.btnImage7.UseVisualStyleBackColor = true;
            // 
            // btnImage8
            // 
            this.btnImage8.AllowFocus = false;
            this.btnImage8.AutoSize = true;
            this.btnImage8.BackColor = System.Drawing.Color.Transparent;
            this.btnImage8.ClickedBackgroundImage = null;
            this.btnImage8.FlatAppearance.BorderSize = 0;
            this.btnImage8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnImage8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnImage8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnImage8.Image = ((System.Drawing.Image)(resources.GetObject("btnImage8.Image")));
            this.btnImage8.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnImage8.ImageDefault")));
            this.btnImage8.ImageDisable = null;
            this.btnImage8.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnImage8.ImageMouseDown")));
            this.btnImage8.ImageMouseOver = null;
            this.btnImage8.LanguageCode = null;
            this.btnImage8.Location = new System.Drawing.Point(75, -1);
            this.btnImage8.Margin = new System.Windows.Forms.Padding(0);
            this.btnImage8.Name = "btnImage8";
            this.btnImage8.Size = new System.Drawing.Size(79, 79);
            this.btnImage8.TabIndex = 25;
            this.btnImage8.Tag = "8";
            this.btnImage8.UseVisualStyleBackColor = true;
            // 
            // btnImage9
            // 
            this.btnImage9.AllowFocus = false;
            this.btnImage9.AutoSize = true;
            this.btnImage9.BackColor = System.Drawing.Color.Transparent;
            this.btnImage9.ClickedBackgroundImage = null;
            this.btnImage9.FlatAppearance.BorderSize = 0;
            this.btnImage9.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnImage9.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnImage9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnImage9.Image = ((System.Drawing.Image)(resources.GetObject("btnImage9.Image")));
            this.btnImage9.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnImage9.ImageDefault")));
            this.btnImage9.ImageDisable = null;
            this.btnImage9.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnImage9.ImageMouseDown")));
            this.btnImage9.ImageMouseOver = null;
            this.btnImage9.LanguageCode = null;
            this.btnImage9.Location = new System.Drawing.Point(151, -1);
            this.btnImage9.Margin = new System.Windows.Forms.Padding(0);
            this.btnImage9.Name = "btnImage9";
            this.btnImage9.Size = new System.Drawing.Size(79, 79);
            this.btnImage9.TabIndex = 26;
            this.btnImage9.Tag = "9";
            this.btnImage9.UseVisualStyleBackColor = true;
            // 
            // btnImage4
            // 
            this.btnImage4.AllowFocus = false;
            this.btnImage4.AutoSize = true;
            this.btnImage4.BackColor = System.Drawing.Color.Transparent;
            this.btnImage4.ClickedBackgroundImage = null;
            this.btnImage4.FlatAppearance.BorderSize = 0;
            this.btnImage4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnImage4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnImage4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnImage4.Image = ((System.Drawing.Image)(resources.GetObject("btnImage4.Image")));
            this.btnImage4.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnImage4.ImageDefault")));
            this.btnImage4.ImageDisable = null;
            this.btnImage4.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnImage4.ImageMouseDown")));
            this.btnImage4.ImageMouseOver = null;
            this.btnImage4.LanguageCode = null;
            this.btnImage4.Location = new System.Drawing.Point(-1, 75);
            this.btnImage4.Margin = new System.Windows.Forms.Padding(0);
            this.btnImage4.Name = "btnImage4";
            this.btnImage4.Size = new System.Drawing.Size(79, 79);
            this.btnImage4.TabIndex = 21;
            this.btnImage4.Tag = "4";
            this.btnImage4.UseVisualStyleBackColor = true;
            // 
            // btnImage5
            // 
            this.btnImage5.AllowFocus = false;
            this.btnImage5.AutoSize = true;
            this.btnImage5.BackColor = System.Drawing.Color.Transparent;
            this.btnImage5.ClickedBackgroundImage = null;
            this.btnImage5.FlatAppearance.BorderSize = 0;
            this.btnImage5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnImage5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnImage5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnImage5.Image = ((System.Drawing.Image)(resources.GetObject("btnImage5.Image")));
            this.btnImage5.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnImage5.ImageDefault")));
            this.btnImage5.ImageDisable = null;
            this.btnImage5.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnImage5.ImageMouseDown")));
            this.btnImage5.ImageMouseOver = null;
            this.btnImage5.LanguageCode = null;
            this.btnImage5.Location = new System.Drawing.Point(75, 75);
            this.btnImage5.Margin = new System.Windows.Forms.Padding(0);
            this.btnImage5.Name = "btnImage5";
            this.btnImage5.Size = new System.Drawing.Size(79, 79);
            this.btnImage5.TabIndex = 22;
            this.btnImage5.Tag = "5";
            this.btnImage5.UseVisualStyleBackColor = true;
            // 
            // btnImage6
            // 
            this.btnImage6.AllowFocus = false;
            this.btnImage6.AutoSize = true;
            this.btnImage6.BackColor = System.Drawing.Color.Transparent;
            this.btnImage6.ClickedBackgroundImage = null;
            this.btnImage6.FlatAppearance.BorderSize = 0;
            this.btnImage6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnImage6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnImage6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnImage6.Image = ((System.Drawing.Image)(resources.GetObject("btnImage6.Image")));
            this.btnImage6.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnImage6.ImageDefault")));
            this.btnImage6.ImageDisable = null;
            this.btnImage6.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnImage6.ImageMouseDown")));
            this.btnImage6.ImageMouseOver = null;
            this.btnImage6.LanguageCode = null;
            this.btnImage6.Location = new System.Drawing.Point(151, 75);
            this.btnImage6.Margin = new System.Windows.Forms.Padding(0);
            this.btnImage6.Name = "btnImage6";
            this.btnImage6.Size = new System.Drawing.Size(79, 79);
            this.btnImage6.TabIndex = 23;
            this.btnImage6.Tag = "6";
            this.btnImage6.UseVisualStyleBackColor = true;
            // 
            // btnImage1
            // 
            this.btnImage1.AllowFocus = false;
            this.btnImage1.AutoSize = true;
            this.btnImage1.BackColor = System.Drawing.Color.Transparent;
            this.btnImage1.ClickedBackgroundImage = null;
            this.btnImage1.FlatAppearance.BorderSize = 0;
            this.btnImage1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnImage1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnImage1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnImage1.Image = ((System.Drawing.Image)(resources.GetObject("btnImage1.Image")));
            this.btnImage1.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnImage1.ImageDefault")));
            this.btnImage1.ImageDisable = null;
            this.btnImage1.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnImage1.ImageMouseDown")));
            this.btnImage1.ImageMouseOver = null;
            this.btnImage1.LanguageCode = null;
            this.btnImage1.Location = new System.Drawing.Point(-1, 151);
            this.btnImage1.Margin = new System.Windows.Forms.Padding(0);
            this.btnImage1.Name = "btnImage1";
            this.btnImage1.Size = new System.Drawing.Size(79, 79);
            this.btnImage1.TabIndex = 16;
            this.btnImage1.Tag = "1";
            this.btnImage1.UseVisualStyleBackColor = true;
            // 
            // btnImage2
            // 
            this.btnImage2.AllowFocus = false;
            this.btnImage2.AutoSize = true;
            this.btnImage2.BackColor = System.Drawing.Color.Transparent;
            this.btnImage2.ClickedBackgroundImage = null;
            this.btnImage2.FlatAppearance.BorderSize = 0;
            this.btnImage2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnImage2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnImage2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnImage2.Image = ((System.Drawing.Image)(resources.GetObject("btnImage2.Image")));
            this.btnImage2.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnImage2.ImageDefault")));
            this.btnImage2.ImageDisable = null;
            this.btnImage2.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnImage2.ImageMouseDown")));
            this.btnImage2.ImageMouseOver = null;
            this.btnImage2.LanguageCode = null;
            this.btnImage2.Location = new System.Drawing.Point(75, 151);
            this.btnImage2.Margin = new System.Windows.Forms.Padding(0);
            this.btnImage2.Name = "btnImage2";
            this.btnImage2.Size = new System.Drawing.Size(79, 79);
            this.btnImage2.TabIndex = 15;
            this.btnImage2.Tag = "2";
            this.btnImage2.UseVisualStyleBackColor = true;
            // 
            // btnImage3
            // 
            this.btnImage3.AllowFocus = false;
            this.btnImage3.AutoSize = true;
            this.btnImage3.BackColor = System.Drawing.Color.Transparent;
            this.btnImage3.ClickedBackgroundImage = null;
            this.btnImage3.FlatAppearance.BorderSize = 0;
            this.btnImage3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnImage3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnImage3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnImage3.Image = ((System.Drawing.Image)(resources.GetObject("btnImage3.Image")));
            this.btnImage3.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnImage3.ImageDefault")));
            this.btnImage3.ImageDisable = null;
            this.btnImage3.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnImage3.ImageMouseDown")));
            this.btnImage3.ImageMouseOver = null;
            this.btnImage3.LanguageCode = null;
            this.btnImage3.Location = new System.Drawing.Point(151, 151);
            this.btnImage3.Margin = new System.Windows.Forms.Padding(0);
            this.btnImage3.Name = "btnImage3";
            this.btnImage3.Size = new System.Drawing.Size(79, 79);
            this.btnImage3.TabIndex = 17;
            this.btnImage3.Tag = "3";
            this.btnImage3.UseVisualStyleBackColor = true;
            // 
            // btnImage0
            // 
            this.btnImage0.AllowFocus = false;
            this.btnImage0.AutoSize = true;
            this.btnImage0.BackColor = System.Drawing.Color.Transparent;
            this.btnImage0.ClickedBackgroundImage = null;
            this.btnImage0.FlatAppearance.BorderSize = 0;
            this.btnImage0.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnImage0.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnImage0.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnImage0.Image = ((System.Drawing.Image)(resources.GetObject("btnImage0.Image")));
            this.btnImage0.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnImage0.ImageDefault")));
            this.btnImage0.ImageDisable = null;
            this.btnImage0.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnImage0.ImageMouseDown")));
            this.btnImage0.ImageMouseOver = null;
            this.btnImage0.LanguageCode = null;
            this.btnImage0.Location = new System.Drawing.Point(-1, 227);
            this.btnImage0.Margin = new System.Windows.Forms.Padding(0);
            this.btnImage0.Name = "btnImage0";
            this.btnImage0.Size = new System.Drawing.Size(79, 79);
            this.btnImage0.TabIndex = 18;
            this.btnImage0.Tag = "0";
            this.btnImage0.UseVisualStyleBackColor = true;
            // 
            // btnImageClear
            // 
            this.btnImageClear.AllowFocus = false;
            this.btnImageClear.AutoSize = true;
            this.btnImageClear.BackColor = System.Drawing.Color.Transparent;
            this.btnImageClear.ClickedBackgroundImage = null;
            this.btnImageClear.FlatAppearance.BorderSize = 0;
            this.btnImageClear.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnImageClear.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnImageClear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnImageClear.Image = ((System.Drawing.Image)(resources.GetObject("btnImageClear.Image")));
            this.btnImageClear.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnImageClear.ImageDefault")));
            this.btnImageClear.ImageDisable = null;
            this.btnImageClear.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnImageClear.ImageMouseDown")));
            this.btnImageClear.ImageMouseOver = null;
            this.btnImageClear.LanguageCode = null;
            this.btnImageClear.Location = new System.Drawing.Point(75, 227);
            this.btnImageClear.Margin = new System.Windows.Forms.Padding(0);
            this.btnImageClear.Name = "btnImageClear";
            this.btnImageClear.Size = new System.Drawing.Size(79, 79);
            this.btnImageClear.TabIndex = 20;
            this.btnImageClear.Tag = "Clear";
            this.btnImageClear.UseVisualStyleBackColor = true;
            // 
            // btnImage00
            // 
            this.btnImage00.AllowFocus = false;
            this.btnImage00.AutoSize = true;
            this.btnImage00.BackColor = System.Drawing.Color.Transparent;
            this.btnImage00.ClickedBackgroundImage = null;
            this.btnImage00.FlatAppearance.BorderSize = 0;
            this.btnImage00.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnImage00.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnImage00.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnImage00.Image = ((System.Drawing.Image)(resources.GetObject("btnImage00.Image")));
            this.btnImage00.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnImage00.ImageDefault")));
            this.btnImage00.ImageDisable = null;
            this.btnImage00.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnImage00.ImageMouseDown")));
            this.btnImage00.ImageMouseOver = null;
            this.btnImage00.LanguageCode = null;
            this.btnImage00.Location = new System.Drawing.Point(151, 227);
            this.btnImage00.Margin = new System.Windows.Forms.Padding(0);
            this.btnImage00.Name = "btnImage00";
            this.btnImage00.Size = new System.Drawing.Size(79, 79);
            this.btnImage00.TabIndex = 19;
            this.btnImage00.Tag = "00";
            this.btnImage00.UseVisualStyleBackColor = true;
            // 
            // btnClose
            // 
            this.btnClose.AllowFocus = false;
            this.btnClose.Appearance.Font = new System.Drawing.Font("맑은 고딕", 15F, System.Drawing.FontStyle.Bold);
            this.btnClose.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnClose.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Appearance.Image")));
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Appearance.Options.UseForeColor = true;
            this.btnClose.Appearance.Options.UseImage = true;
            this.btnClose.Appearance.Options.UseTextOptions = true;
            this.btnClose.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnClose.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnClose.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.btnClose.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnClose.Checked = false;
            this.btnClose.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnClose.ImageDefault")));
            this.btnClose.ImageDisable = null;
            this.btnClose.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnClose.ImageMouseDown")));
            this.btnClose.ImageMouseOver = null;
            this.btnClose.LanguageCode = null;
            this.btnClose.Location = new System.Drawing.Point(231, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(73, 149);
            this.btnClose.TabIndex = 12;
            this.btnClose.Tag = "Close";
            this.btnClose.UseCheckButton = false;
            // 
            // btnEnter
            // 
            this.btnEnter.AllowFocus = false;
            this.btnEnter.Appearance.Font = new System.Drawing.Font("맑은 고딕", 15F, System.Drawing.FontStyle.Bold);
            this.btnEnter.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnEnter.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnEnter.Appearance.Image")));
            this.btnEnter.Appearance.Options.UseFont = true;
            this.btnEnter.Appearance.Options.UseForeColor = true;
            this.btnEnter.Appearance.Options.UseImage = true;
            this.btnEnter.Appearance.Options.UseTextOptions = true;
            this.btnEnter.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnEnter.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnEnter.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.btnEnter.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnEnter.Checked = false;
            this.btnEnter.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnEnter.ImageDefault")));
            this.btnEnter.ImageDisable = null;
            this.btnEnter.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnEnter.ImageMouseDown")));
            this.btnEnter.ImageMouseOver = null;
            this.btnEnter.LanguageCode = null;
            this.btnEnter.Location = new System.Drawing.Point(231, 155);
            this.btnEnter.Name = "btnEnter";
            this.btnEnter.Size = new System.Drawing.Size(73, 149);
            this.btnEnter.TabIndex = 27;
            this.btnEnter.Tag = "{ENTER}";
            this.btnEnter.UseCheckButton = false;
            // 
            // ucPOSNumericPadPayments
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Name = "ucPOSNumericPadPayments";
            this.Size = new System.Drawing.Size(308, 309);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.pnlMain.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Base.UButtonImage btnClose;
        private Base.UImageButton btnImage2;
        private Base.UImageButton btnImage9;
        private Base.UImageButton btnImage8;
        private Base.UImageButton btnImage7;
        private Base.UImageButton btnImage6;
        private Base.UImageButton btnImage5;
        private Base.UImageButton btnImage4;
        private Base.UImageButton btnImageClear;
        private Base.UImageButton btnImage00;
        private Base.UImageButton btnImage0;
        private Base.UImageButton btnImage3;
        private Base.UImageButton btnImage1;
        private Base.UButtonImage btnEnter;


    }
}
