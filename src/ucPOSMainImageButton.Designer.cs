using Retail.Component.Base;
namespace Retail.Component.Extend
{
    partial class ucPOSMainImageButton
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
            this.components = new System.ComponentModel.Container();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.pnlRight = new Retail.Component.Base.UPanel(this.components);
            this.pnlLeft = new Retail.Component.Base.UPanel(this.components);
            this.btnImageButton = new Retail.Component.Base.UImageButton(this.components);
            this.uLayoutTable1.SuspendLayout();
            this.SuspendLayout();
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 3;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable1.Controls.Add(this.pnlRight, 2, 0);
            this.uLayoutTable1.Controls.Add(this.pnlLeft, 0, 0);
            this.uLayoutTable1.Controls.Add(this.btnImageButton, 1, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(209, 66);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // pnlRight
            // 
            this.pnlRight.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlRight.IsInitiate = true;
            this.pnlRight.Location = new System.Drawing.Point(189, 0);
            this.pnlRight.Margin = new System.Windows.Forms.Padding(0);
            this.pnlRight.Name = "pnlRight";
            this.pnlRight.Size = new System.Drawing.Size(20, 66);
            this.pnlRight.TabIndex = 1;
            this.pnlRight.TagExtend = null;
            this.pnlRight.TagInfomation1 = null;
            this.pnlRight.TagInfomation2 = null;
            // 
            // pnlLeft
            // 
            this.pnlLeft.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlLeft.IsInitiate = true;
            this.pnlLeft.Location = new System.Drawing.Point(0, 0);
            this.pnlLeft.Margin = new System.Windows.Forms.Padding(0);
            this.pnlLeft.Name = "pnlLeft";
            this.pnlLeft.Size = new System.Drawing.Size(20, 66);
            this.pnlLeft.TabIndex = 0;
            this.pnlLeft.TagExtend = null;
            this.pnlLeft.TagInfomation1 = null;
            this.pnlLeft.TagInfomation2 = null;
            // 
            // btnImageButton
            // 
            this.btnImageButton.AllowFocus = false;
            this.btnImageButton.AutoSize = true;
            this.btnImageButton.BackColor = System.Drawing.Color.Transparent;
            this.btnImageButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnImageButton.ClickedBackgroundImage = null;
            this.btnImageButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnImageButton.FlatAppearance.BorderSize = 0;
            this.btnImageButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnImageButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnImageButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnImageButton.ImageDefault = null;
            this.btnImageButton.ImageDisable = null;
            this.btnImageButton.ImageMouseDown = null;
            this.btnImageButton.ImageMouseOver = null;
            this.btnImageButton.LanguageCode = null;
            this.btnImageButton.Location = new System.Drawing.Point(20, 0);
            this.btnImageButton.Margin = new System.Windows.Forms.Padding(0);
            this.btnImageButton.Name = "btnImageButton";
            this.btnImageButton.Size = new System.Drawing.Size(169, 66);
            this.btnImageButton.TabIndex = 2;
            this.btnImageButton.Text = "Button";
            this.btnImageButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnImageButton.UseVisualStyleBackColor = true;
            // 
            // ucPOSMainImageButton
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable1);
            this.Name = "ucPOSMainImageButton";
            this.Size = new System.Drawing.Size(209, 66);
            this.uLayoutTable1.ResumeLayout(false);
            this.uLayoutTable1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Drawing.Image m_DefaultImage;
        private System.Drawing.Image m_DefaultLeftImage;
        private System.Drawing.Image m_DefaultCenterImage;
        private System.Drawing.Image m_DefaultRightImage;
        private Base.ULayoutTable uLayoutTable1;
        private Base.UPanel pnlLeft;
        private Base.UPanel pnlRight;
        public UImageButton btnImageButton;
    }
}
