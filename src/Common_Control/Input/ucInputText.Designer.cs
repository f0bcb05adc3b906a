using Retail.Object;
namespace Retail.Component.Extend.Common_Control.Input
{
    partial class ucInputText
    {
        /// <summary> 
        /// 清理所有正在使用的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置受控資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 元件設計工具產生的程式碼

        /// <summary> 
        /// 此為設計工具支援所需的方法 - 請勿使用程式碼編輯器修改
        /// 這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucInputText));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.uLabel1 = new Retail.Component.Base.ULabel();
            this.uTextBox1 = new Retail.Component.Base.UTextBox();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBox1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 2;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable1.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uTextBox1, 1, 0);
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = false;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(510, 30);
            this.uLayoutTable1.TabIndex = 58;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "2004";
            this.uLabel1.Location = new System.Drawing.Point(3, 8);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.Size = new System.Drawing.Size(33, 13);
            this.uLabel1.TabIndex = 57;
            this.uLabel1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel1.TagExtend")));
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Input :";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // uTextBox1
            // 
            this.uTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uTextBox1.ArrowKeyFocusNoUse = false;
            this.uTextBox1.DateTimeMask = false;
            this.uTextBox1.EnterNextFocus = false;
            this.uTextBox1.FocusColor = System.Drawing.Color.Empty;
            this.uTextBox1.IsInitiate = false;
            this.uTextBox1.IsNoUseFocusBorder = false;
            this.uTextBox1.KeyboardLocation = Retail.Object.E_LocationSimple.None;
            this.uTextBox1.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.uTextBox1.LanguageCode = null;
            this.uTextBox1.Location = new System.Drawing.Point(42, 5);
            this.uTextBox1.MaxLength = 0;
            this.uTextBox1.Name = "uTextBox1";
            this.uTextBox1.NoUseFocusSet = false;
            this.uTextBox1.PasswordChar = '\0';
            this.uTextBox1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uTextBox1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uTextBox1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uTextBox1.ReadOnly = false;
            this.uTextBox1.Size = new System.Drawing.Size(465, 20);
            this.uTextBox1.TabIndex = 56;
            this.uTextBox1.TagExtend = null;
            this.uTextBox1.TagInfomation1 = null;
            this.uTextBox1.TagInfomation2 = null;
            this.uTextBox1.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // ucInputText
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.uLayoutTable1);
            this.Name = "ucInputText";
            this.Size = new System.Drawing.Size(510, 30);
            this.uLayoutTable1.ResumeLayout(false);
            this.uLayoutTable1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBox1.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        private System.ComponentModel.IContainer components = null;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.UTextBox uTextBox1;
    }
}
