namespace Retail.Component.Extend
{
    partial class ucVendorCreateBasicInfo
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucVendorCreateBasicInfo));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.cboVendorGroup = new Retail.Component.Base.UComboBox();
            this.uLabel24 = new Retail.Component.Base.ULabel();
            this.uLabel1 = new Retail.Component.Base.ULabel();
            this.txtVendorName = new Retail.Component.Base.UTextBox();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboVendorGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorName.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uLayoutTable1.ColumnCount = 2;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.cboVendorGroup, 1, 1);
            this.uLayoutTable1.Controls.Add(this.uLabel24, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uLabel1, 0, 1);
            this.uLayoutTable1.Controls.Add(this.txtVendorName, 1, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable1.Size = new System.Drawing.Size(550, 55);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // cboVendorGroup
            // 
            this.cboVendorGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboVendorGroup.EnterMoveNextControl = true;
            this.cboVendorGroup.EnterNextFocus = true;
            this.cboVendorGroup.FocusColor = System.Drawing.Color.Empty;
            this.cboVendorGroup.FontSize = 8.25F;
            this.cboVendorGroup.IsInitiate = true;
            this.cboVendorGroup.IsNoUseFocusBorder = false;
            this.cboVendorGroup.IsPOSStyle = false;
            this.cboVendorGroup.LanguageCode = null;
            this.cboVendorGroup.Location = new System.Drawing.Point(155, 30);
            this.cboVendorGroup.Name = "cboVendorGroup";
            this.cboVendorGroup.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.cboVendorGroup.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboVendorGroup.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboVendorGroup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboVendorGroup.Properties.DropDownRows = 20;
            this.cboVendorGroup.Size = new System.Drawing.Size(391, 20);
            this.cboVendorGroup.TabIndex = 49;
            this.cboVendorGroup.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("cboVendorGroup.TagExtend")));
            this.cboVendorGroup.TagInfomation1 = null;
            this.cboVendorGroup.TagInfomation2 = null;
            // 
            // uLabel24
            // 
            this.uLabel24.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel24.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel24.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel24.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel24.IsInitiate = false;
            this.uLabel24.LanguageCode = "1004";
            this.uLabel24.Location = new System.Drawing.Point(4, 4);
            this.uLabel24.Name = "uLabel24";
            this.uLabel24.NoUseUserDefineChange = false;
            this.uLabel24.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.uLabel24.setSize = new System.Drawing.Size(144, 19);
            this.uLabel24.Size = new System.Drawing.Size(144, 19);
            this.uLabel24.TabIndex = 45;
            this.uLabel24.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel24.TagExtend")));
            this.uLabel24.TagInfomation1 = null;
            this.uLabel24.TagInfomation2 = null;
            this.uLabel24.Text = "Name";
            this.uLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel24.UserDefineChangeable = false;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "2574";
            this.uLabel1.Location = new System.Drawing.Point(4, 30);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.uLabel1.setSize = new System.Drawing.Size(144, 21);
            this.uLabel1.Size = new System.Drawing.Size(144, 21);
            this.uLabel1.TabIndex = 48;
            this.uLabel1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel1.TagExtend")));
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Supplier Group";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // txtVendorName
            // 
            this.txtVendorName.ArrowKeyFocusNoUse = false;
            this.txtVendorName.DateTimeMask = false;
            this.txtVendorName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtVendorName.EnterMoveNextControl = true;
            this.txtVendorName.EnterNextFocus = true;
            this.txtVendorName.FocusColor = System.Drawing.Color.Empty;
            this.txtVendorName.IsInitiate = true;
            this.txtVendorName.IsNoUseFocusBorder = false;
            this.txtVendorName.KeyboardLocation = Retail.Object.E_LocationSimple.Normal;
            this.txtVendorName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.NoUse;
            this.txtVendorName.LanguageCode = null;
            this.txtVendorName.Location = new System.Drawing.Point(155, 4);
            this.txtVendorName.MaxLength = 0;
            this.txtVendorName.Name = "txtVendorName";
            this.txtVendorName.NoUseFocusSet = false;
            this.txtVendorName.PasswordChar = '\0';
            this.txtVendorName.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.txtVendorName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtVendorName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtVendorName.ReadOnly = false;
            this.txtVendorName.Size = new System.Drawing.Size(391, 20);
            this.txtVendorName.TabIndex = 2;
            this.txtVendorName.TagExtend = null;
            this.txtVendorName.TagInfomation1 = null;
            this.txtVendorName.TagInfomation2 = null;
            this.txtVendorName.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // ucVendorCreateBasicInfo
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable1);
            this.LanguageCode = "3180";
            this.Name = "ucVendorCreateBasicInfo";
            this.Size = new System.Drawing.Size(550, 55);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboVendorGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorName.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        public Retail.Component.Base.UTextBox txtVendorName;
        private Retail.Component.Base.UComboBox cboVendorGroup;
        private Retail.Component.Base.ULabel uLabel24;
        private Retail.Component.Base.ULabel uLabel1;

    }
}
