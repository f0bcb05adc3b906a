namespace Retail.Component.Extend
{
    partial class ucItemCategory
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.cboSmallCategory = new Retail.Component.Base.UComboBox(this.components);
            this.cboMiddleCategory = new Retail.Component.Base.UComboBox(this.components);
            this.cboLargeCategory = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSmallCategory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiddleCategory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLargeCategory.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 4;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.uLayoutTable1.Controls.Add(this.cboSmallCategory, 3, 0);
            this.uLayoutTable1.Controls.Add(this.cboMiddleCategory, 2, 0);
            this.uLayoutTable1.Controls.Add(this.cboLargeCategory, 1, 0);
            this.uLayoutTable1.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(581, 30);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // cboSmallCategory
            // 
            this.cboSmallCategory.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cboSmallCategory.EnterMoveNextControl = true;
            this.cboSmallCategory.EnterNextFocus = true;
            this.cboSmallCategory.FocusColor = System.Drawing.Color.Empty;
            this.cboSmallCategory.FontSize = 8F;
            this.cboSmallCategory.IsInitiate = true;
            this.cboSmallCategory.IsNoUseFocusBorder = false;
            this.cboSmallCategory.IsPOSStyle = false;
            this.cboSmallCategory.LanguageCode = null;
            this.cboSmallCategory.Location = new System.Drawing.Point(439, 4);
            this.cboSmallCategory.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.cboSmallCategory.Name = "cboSmallCategory";
            this.cboSmallCategory.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.cboSmallCategory.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboSmallCategory.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboSmallCategory.Properties.AutoHeight = false;
            this.cboSmallCategory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSmallCategory.Size = new System.Drawing.Size(139, 21);
            this.cboSmallCategory.TabIndex = 2;
            this.cboSmallCategory.TagExtend = null;
            this.cboSmallCategory.TagInfomation1 = null;
            this.cboSmallCategory.TagInfomation2 = null;
            // 
            // cboMiddleCategory
            // 
            this.cboMiddleCategory.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cboMiddleCategory.EnterMoveNextControl = true;
            this.cboMiddleCategory.EnterNextFocus = true;
            this.cboMiddleCategory.FocusColor = System.Drawing.Color.Empty;
            this.cboMiddleCategory.FontSize = 8F;
            this.cboMiddleCategory.IsInitiate = true;
            this.cboMiddleCategory.IsNoUseFocusBorder = false;
            this.cboMiddleCategory.IsPOSStyle = false;
            this.cboMiddleCategory.LanguageCode = null;
            this.cboMiddleCategory.Location = new System.Drawing.Point(296, 4);
            this.cboMiddleCategory.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.cboMiddleCategory.Name = "cboMiddleCategory";
            this.cboMiddleCategory.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.cboMiddleCategory.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboMiddleCategory.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboMiddleCategory.Properties.AutoHeight = false;
            this.cboMiddleCategory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboMiddleCategory.Size = new System.Drawing.Size(137, 21);
            this.cboMiddleCategory.TabIndex = 1;
            this.cboMiddleCategory.TagExtend = null;
            this.cboMiddleCategory.TagInfomation1 = null;
            this.cboMiddleCategory.TagInfomation2 = null;
            // 
            // cboLargeCategory
            // 
            this.cboLargeCategory.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cboLargeCategory.EnterMoveNextControl = true;
            this.cboLargeCategory.EnterNextFocus = true;
            this.cboLargeCategory.FocusColor = System.Drawing.Color.Empty;
            this.cboLargeCategory.FontSize = 9F;
            this.cboLargeCategory.IsInitiate = true;
            this.cboLargeCategory.IsNoUseFocusBorder = false;
            this.cboLargeCategory.IsPOSStyle = false;
            this.cboLargeCategory.LanguageCode = null;
            this.cboLargeCategory.Location = new System.Drawing.Point(153, 4);
            this.cboLargeCategory.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.cboLargeCategory.Name = "cboLargeCategory";
            this.cboLargeCategory.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.cboLargeCategory.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboLargeCategory.Properties.Appearance.Options.UseFont = true;
            this.cboLargeCategory.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboLargeCategory.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboLargeCategory.Properties.AutoHeight = false;
            this.cboLargeCategory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.cboLargeCategory.Size = new System.Drawing.Size(137, 21);
            this.cboLargeCategory.TabIndex = 0;
            this.cboLargeCategory.TagExtend = null;
            this.cboLargeCategory.TagInfomation1 = null;
            this.cboLargeCategory.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "2548";
            this.uLabel1.Location = new System.Drawing.Point(3, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.Size = new System.Drawing.Size(144, 24);
            this.uLabel1.TabIndex = 3;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Item Category";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // ucItemCategory
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable1);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ucItemCategory";
            this.Size = new System.Drawing.Size(581, 30);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboSmallCategory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiddleCategory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLargeCategory.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        public Retail.Component.Base.UComboBox cboSmallCategory;
        public Retail.Component.Base.UComboBox cboMiddleCategory;
        public Retail.Component.Base.UComboBox cboLargeCategory;
        private Retail.Component.Base.ULabel uLabel1;
    }
}
