namespace Retail.Component.Extend {
    using Retail.Component.Base;
    
    
    public partial class ucPOSInputBase_Old {
        private System.Windows.Forms.TableLayoutPanel lytBase;
        private Retail.Component.Base.ULabel lblLeft1;
        private Retail.Component.Base.ULabel lblLeft3;
        private Retail.Component.Base.ULabel lblTitle;
        private Retail.Component.Base.ULabel lblRight3;
        private Retail.Component.Base.ULabel lblRight1;
        private System.Windows.Forms.Panel lblLeft2;
        private System.Windows.Forms.Panel lblRight2;
        
        /// <summary> 
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        #region 구성 요소 디자이너에서 생성한 코드

        /// <summary> 
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.lblTitle = new Retail.Component.Base.ULabel(this.components);
            this.lblLeft1 = new Retail.Component.Base.ULabel(this.components);
            this.lblLeft3 = new Retail.Component.Base.ULabel(this.components);
            this.lblRight3 = new Retail.Component.Base.ULabel(this.components);
            this.lblRight1 = new Retail.Component.Base.ULabel(this.components);
            this.lytBase = new System.Windows.Forms.TableLayoutPanel();
            this.lblLeft2 = new System.Windows.Forms.Panel();
            this.lblRight2 = new System.Windows.Forms.Panel();
            this.lytBase.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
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
            this.lblTitle.Location = new System.Drawing.Point(0, 0);
            this.lblTitle.Margin = new System.Windows.Forms.Padding(0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new System.Windows.Forms.Padding(3);
            this.lblTitle.Size = new System.Drawing.Size(120, 47);
            this.lblTitle.TabIndex = 6;
            this.lblTitle.TagExtend = null;
            this.lblTitle.TagInfomation1 = null;
            this.lblTitle.TagInfomation2 = null;
            this.lblTitle.Text = "제목입력";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLeft1
            // 
            this.lblLeft1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft1.Appearance.ImageIndex = 0;
            this.lblLeft1.Appearance.Options.UseBackColor = true;
            this.lblLeft1.Appearance.Options.UseTextOptions = true;
            this.lblLeft1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblLeft1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblLeft1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblLeft1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lblLeft1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLeft1.IsInitiate = false;
            this.lblLeft1.LanguageCode = null;
            this.lblLeft1.Location = new System.Drawing.Point(124, 0);
            this.lblLeft1.Margin = new System.Windows.Forms.Padding(0);
            this.lblLeft1.Name = "lblLeft1";
            this.lblLeft1.Size = new System.Drawing.Size(5, 47);
            this.lblLeft1.TabIndex = 7;
            this.lblLeft1.TagExtend = null;
            this.lblLeft1.TagInfomation1 = null;
            this.lblLeft1.TagInfomation2 = null;
            this.lblLeft1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLeft3
            // 
            this.lblLeft3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft3.Appearance.ImageIndex = 2;
            this.lblLeft3.Appearance.Options.UseBackColor = true;
            this.lblLeft3.Appearance.Options.UseTextOptions = true;
            this.lblLeft3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblLeft3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblLeft3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblLeft3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lblLeft3.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblLeft3.IsInitiate = false;
            this.lblLeft3.LanguageCode = null;
            this.lblLeft3.Location = new System.Drawing.Point(249, 0);
            this.lblLeft3.Margin = new System.Windows.Forms.Padding(0);
            this.lblLeft3.Name = "lblLeft3";
            this.lblLeft3.Size = new System.Drawing.Size(5, 47);
            this.lblLeft3.TabIndex = 8;
            this.lblLeft3.TagExtend = null;
            this.lblLeft3.TagInfomation1 = null;
            this.lblLeft3.TagInfomation2 = null;
            this.lblLeft3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRight3
            // 
            this.lblRight3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblRight3.Appearance.ImageIndex = 2;
            this.lblRight3.Appearance.Options.UseBackColor = true;
            this.lblRight3.Appearance.Options.UseTextOptions = true;
            this.lblRight3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblRight3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblRight3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblRight3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lblRight3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblRight3.IsInitiate = false;
            this.lblRight3.LanguageCode = null;
            this.lblRight3.Location = new System.Drawing.Point(343, 0);
            this.lblRight3.Margin = new System.Windows.Forms.Padding(0);
            this.lblRight3.Name = "lblRight3";
            this.lblRight3.Size = new System.Drawing.Size(5, 47);
            this.lblRight3.TabIndex = 11;
            this.lblRight3.TagExtend = null;
            this.lblRight3.TagInfomation1 = null;
            this.lblRight3.TagInfomation2 = null;
            this.lblRight3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRight1
            // 
            this.lblRight1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblRight1.Appearance.ImageIndex = 0;
            this.lblRight1.Appearance.Options.UseBackColor = true;
            this.lblRight1.Appearance.Options.UseTextOptions = true;
            this.lblRight1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblRight1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblRight1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblRight1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lblRight1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblRight1.IsInitiate = false;
            this.lblRight1.LanguageCode = null;
            this.lblRight1.Location = new System.Drawing.Point(259, 0);
            this.lblRight1.Margin = new System.Windows.Forms.Padding(0);
            this.lblRight1.Name = "lblRight1";
            this.lblRight1.Size = new System.Drawing.Size(5, 47);
            this.lblRight1.TabIndex = 10;
            this.lblRight1.TagExtend = null;
            this.lblRight1.TagInfomation1 = null;
            this.lblRight1.TagInfomation2 = null;
            this.lblRight1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lytBase
            // 
            this.lytBase.BackColor = System.Drawing.Color.Transparent;
            this.lytBase.CausesValidation = false;
            this.lytBase.ColumnCount = 8;
            this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 4F));
            this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.lytBase.Controls.Add(this.lblTitle, 0, 0);
            this.lytBase.Controls.Add(this.lblRight3, 7, 0);
            this.lytBase.Controls.Add(this.lblLeft1, 2, 0);
            this.lytBase.Controls.Add(this.lblRight1, 5, 0);
            this.lytBase.Controls.Add(this.lblLeft3, 4, 0);
            this.lytBase.Controls.Add(this.lblLeft2, 3, 0);
            this.lytBase.Controls.Add(this.lblRight2, 6, 0);
            this.lytBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytBase.Location = new System.Drawing.Point(0, 0);
            this.lytBase.Margin = new System.Windows.Forms.Padding(0);
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 1;
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Size = new System.Drawing.Size(348, 47);
            this.lytBase.TabIndex = 12;
            // 
            // lblLeft2
            // 
            this.lblLeft2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.lblLeft2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLeft2.Location = new System.Drawing.Point(129, 0);
            this.lblLeft2.Margin = new System.Windows.Forms.Padding(0);
            this.lblLeft2.Name = "lblLeft2";
            this.lblLeft2.Size = new System.Drawing.Size(120, 47);
            this.lblLeft2.TabIndex = 12;
            // 
            // lblRight2
            // 
            this.lblRight2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblRight2.Location = new System.Drawing.Point(264, 0);
            this.lblRight2.Margin = new System.Windows.Forms.Padding(0);
            this.lblRight2.Name = "lblRight2";
            this.lblRight2.Size = new System.Drawing.Size(79, 47);
            this.lblRight2.TabIndex = 13;
            // 
            // Appearance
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
            this.Name = "ucPOSInputBase_Old";
            this.Size = new System.Drawing.Size(348, 47);
            this.lytBase.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        
        #endregion
    }
}
