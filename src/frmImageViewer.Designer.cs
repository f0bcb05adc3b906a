namespace Retail.Component.Extend
{
    partial class frmImageViewer
    {
        #region Dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region 코드

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmImageViewer));
            this.picLoadImage = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.picLoadImage)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            // 
            // picLoadImage
            // 
            this.picLoadImage.BackColor = System.Drawing.Color.White;
            this.picLoadImage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.picLoadImage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picLoadImage.Location = new System.Drawing.Point(0, 0);
            this.picLoadImage.Name = "picLoadImage";
            this.picLoadImage.Size = new System.Drawing.Size(624, 442);
            this.picLoadImage.TabIndex = 56;
            this.picLoadImage.TabStop = false;
            // 
            // frmImageViewer
            // 
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(624, 442);
            this.Controls.Add(this.picLoadImage);
            this.ESCKeyClose = true;
            this.IsNotRestoreLayout = true;
            this.LanguageCode = "";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MinimizeBox = false;
            this.Name = "frmImageViewer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.Controls.SetChildIndex(this.picLoadImage, 0);
            ((System.ComponentModel.ISupportInitialize)(this.picLoadImage)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region Private Members - Designer

        private System.Windows.Forms.PictureBox picLoadImage;
        private System.ComponentModel.IContainer components = null;

        #endregion
    }
}
