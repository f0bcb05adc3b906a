using Retail.Component.Base;
namespace Retail.Component.Extend
{
    partial class ucPOSMainMemberButton
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 컴포넌트 디자이너에서 생성한 코드

        /// <summary> 
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnMember = new Retail.Component.Base.UImageButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.btnMember);
            this.pnlMain.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.pnlMain.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlMain.Size = new System.Drawing.Size(209, 39);
            // 
            // btnMember
            // 
            this.btnMember.AllowFocus = false;
            this.btnMember.AutoSize = true;
            this.btnMember.BackColor = System.Drawing.Color.Transparent;
            this.btnMember.ClickedBackgroundImage = null;
            this.btnMember.CurrentColor = System.Drawing.Color.Empty;
            this.btnMember.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnMember.FlatAppearance.BorderSize = 0;
            this.btnMember.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnMember.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnMember.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMember.ImageDefault = null;
            this.btnMember.ImageDisable = null;
            this.btnMember.ImageMouseDown = null;
            this.btnMember.ImageMouseOver = null;
            this.btnMember.LanguageCode = null;
            this.btnMember.Location = new System.Drawing.Point(0, 0);
            this.btnMember.Margin = new System.Windows.Forms.Padding(0);
            this.btnMember.Name = "btnMember";
            this.btnMember.NoUseUserDefineChange = false;
            this.btnMember.Size = new System.Drawing.Size(209, 39);
            this.btnMember.TabIndex = 0;
            this.btnMember.Text = "Member Search";
            this.btnMember.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnMember.UserDefineChangeable = false;
            this.btnMember.UseVisualStyleBackColor = true;
            // 
            // ucPOSMainMemberButton
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Name = "ucPOSMainMemberButton";
            this.Size = new System.Drawing.Size(209, 39);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.pnlMain.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Drawing.ContentAlignment m_TextAlign;
        public Retail.Component.Base.UImageButton btnMember;
    }
}
