namespace Retail.Component.Extend
{
    partial class ucPOSInputBaseNew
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucPOSInputBaseNew));
            this.lblTitle = new Retail.Component.Base.ULabel(this.components);
            this.lytBase = new System.Windows.Forms.TableLayoutPanel();
            this.pnlMiddle = new Retail.Component.Base.UPanel(this.components);
            this.pnlBottom = new Retail.Component.Base.UPanel(this.components);
            this.pnlTop = new Retail.Component.Base.UPanel(this.components);
            this.lytBase.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lblTitle.Appearance.Options.UseBackColor = true;
            this.lblTitle.Appearance.Options.UseFont = true;
            this.lblTitle.Appearance.Options.UseForeColor = true;
            this.lblTitle.Appearance.Options.UseTextOptions = true;
            this.lblTitle.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblTitle.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTitle.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTitle.IsInitiate = false;
            this.lblTitle.LanguageCode = null;
            this.lblTitle.Location = new System.Drawing.Point(0, 3);
            this.lblTitle.Margin = new System.Windows.Forms.Padding(0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(120, 41);
            this.lblTitle.TabIndex = 6;
            this.lblTitle.TagExtend = null;
            this.lblTitle.TagInfomation1 = null;
            this.lblTitle.TagInfomation2 = null;
            this.lblTitle.Text = "제목입력";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lytBase
            // 
            this.lytBase.BackColor = System.Drawing.Color.Transparent;
            this.lytBase.CausesValidation = false;
            this.lytBase.ColumnCount = 3;
            this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Controls.Add(this.pnlMiddle, 1, 1);
            this.lytBase.Controls.Add(this.pnlBottom, 0, 2);
            this.lytBase.Controls.Add(this.lblTitle, 0, 1);
            this.lytBase.Controls.Add(this.pnlTop, 0, 0);
            this.lytBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytBase.Location = new System.Drawing.Point(0, 0);
            this.lytBase.Margin = new System.Windows.Forms.Padding(0);
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 3;
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.lytBase.Size = new System.Drawing.Size(348, 47);
            this.lytBase.TabIndex = 12;
            // 
            // pnlMiddle
            // 
            this.pnlMiddle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlMiddle.BackgroundImage")));
            this.pnlMiddle.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlMiddle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMiddle.IsInitiate = true;
            this.pnlMiddle.Location = new System.Drawing.Point(120, 3);
            this.pnlMiddle.Margin = new System.Windows.Forms.Padding(0);
            this.pnlMiddle.Name = "pnlMiddle";
            this.pnlMiddle.Size = new System.Drawing.Size(3, 41);
            this.pnlMiddle.TabIndex = 9;
            this.pnlMiddle.TagExtend = null;
            this.pnlMiddle.TagInfomation1 = null;
            this.pnlMiddle.TagInfomation2 = null;
            // 
            // pnlBottom
            // 
            this.pnlBottom.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBottom.BackgroundImage")));
            this.pnlBottom.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.lytBase.SetColumnSpan(this.pnlBottom, 3);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBottom.IsInitiate = true;
            this.pnlBottom.Location = new System.Drawing.Point(0, 44);
            this.pnlBottom.Margin = new System.Windows.Forms.Padding(0);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(348, 3);
            this.pnlBottom.TabIndex = 8;
            this.pnlBottom.TagExtend = null;
            this.pnlBottom.TagInfomation1 = null;
            this.pnlBottom.TagInfomation2 = null;
            // 
            // pnlTop
            // 
            this.pnlTop.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlTop.BackgroundImage")));
            this.pnlTop.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.lytBase.SetColumnSpan(this.pnlTop, 3);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTop.IsInitiate = true;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Margin = new System.Windows.Forms.Padding(0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(348, 3);
            this.pnlTop.TabIndex = 7;
            this.pnlTop.TagExtend = null;
            this.pnlTop.TagInfomation1 = null;
            this.pnlTop.TagInfomation2 = null;
            // 
            // ucPOSInputBaseNew
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.lytBase);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.MaximumSize = new System.Drawing.Size(0, 47);
            this.MinimumSize = new System.Drawing.Size(140, 47);
            this.Name = "ucPOSInputBaseNew";
            this.Size = new System.Drawing.Size(348, 47);
            this.lytBase.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private Retail.Component.Base.ULabel lblTitle;
        private System.Windows.Forms.TableLayoutPanel lytBase;
        private Retail.Component.Base.UPanel pnlTop;
        private Retail.Component.Base.UPanel pnlMiddle;
        private Retail.Component.Base.UPanel pnlBottom;
    }
}
