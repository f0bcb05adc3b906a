namespace Retail.Component.Extend
{
    using Resource;

    partial class ucItemCreateBasicInfo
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

        /// <summary> 
        /// Designer 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucItemCreateBasicInfo));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.object_fda294d3_c9fb_4475_8cfd_93cb2d76d3e9 = new Retail.Component.Base.ULayoutTable();
            this.numOutPrice = new Retail.Component.Base.UNumericUpDown();
            this.txtBarcode = new Retail.Component.Base.UButtonEdit();
            this.numInPrice = new Retail.Component.Base.UNumericUpDown();
            this.uLabel4 = new Retail.Component.Base.ULabel();
            this.uLabel2 = new Retail.Component.Base.ULabel();
            this.uLabel24 = new Retail.Component.Base.ULabel();
            this.uLabel1 = new Retail.Component.Base.ULabel();
            this.txtItemName = new Retail.Component.Base.UTextBox();
            this.ucItemCategory1 = new Retail.Component.Extend.ucItemCategory();
            this.cboItemTypeInfo = new Retail.Component.Extend.ucComboBasInfo();
            this.object_c3fbb18c_158c_4ff6_9df0_d1503d6b3d31 = new Retail.Component.Base.ULayoutTable();
            this.uLayoutTable1.SuspendLayout();
            this.ucItemCategory1.SuspendLayout();
            this.cboItemTypeInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numOutPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBarcode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numInPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemName.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uLayoutTable1.ColumnCount = 2;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.cboItemTypeInfo, 0, 4);
            this.uLayoutTable1.Controls.Add(this.ucItemCategory1, 0, 5);
            this.uLayoutTable1.Controls.Add(this.numOutPrice, 1, 3);
            this.uLayoutTable1.Controls.Add(this.txtBarcode, 1, 1);
            this.uLayoutTable1.Controls.Add(this.numInPrice, 1, 2);
            this.uLayoutTable1.Controls.Add(this.uLabel4, 0, 3);
            this.uLayoutTable1.Controls.Add(this.uLabel2, 0, 2);
            this.uLayoutTable1.Controls.Add(this.uLabel24, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uLabel1, 0, 1);
            this.uLayoutTable1.Controls.Add(this.txtItemName, 1, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 6;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Size = new System.Drawing.Size(550, 160);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // object_fda294d3_c9fb_4475_8cfd_93cb2d76d3e9
            // 
            this.object_fda294d3_c9fb_4475_8cfd_93cb2d76d3e9.CausesValidation = false;
            this.object_fda294d3_c9fb_4475_8cfd_93cb2d76d3e9.ColumnCount = 4;
            this.object_fda294d3_c9fb_4475_8cfd_93cb2d76d3e9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.object_fda294d3_c9fb_4475_8cfd_93cb2d76d3e9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.object_fda294d3_c9fb_4475_8cfd_93cb2d76d3e9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.object_fda294d3_c9fb_4475_8cfd_93cb2d76d3e9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.object_fda294d3_c9fb_4475_8cfd_93cb2d76d3e9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.object_fda294d3_c9fb_4475_8cfd_93cb2d76d3e9.IsDock = false;
            this.object_fda294d3_c9fb_4475_8cfd_93cb2d76d3e9.IsInitiate = true;
            this.object_fda294d3_c9fb_4475_8cfd_93cb2d76d3e9.Location = new System.Drawing.Point(0, 0);
            this.object_fda294d3_c9fb_4475_8cfd_93cb2d76d3e9.Margin = new System.Windows.Forms.Padding(0);
            this.object_fda294d3_c9fb_4475_8cfd_93cb2d76d3e9.Name = "object_fda294d3_c9fb_4475_8cfd_93cb2d76d3e9";
            this.object_fda294d3_c9fb_4475_8cfd_93cb2d76d3e9.RowCount = 1;
            this.object_fda294d3_c9fb_4475_8cfd_93cb2d76d3e9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.object_fda294d3_c9fb_4475_8cfd_93cb2d76d3e9.Size = new System.Drawing.Size(548, 28);
            this.object_fda294d3_c9fb_4475_8cfd_93cb2d76d3e9.TabIndex = 0;
            this.object_fda294d3_c9fb_4475_8cfd_93cb2d76d3e9.TagExtend = null;
            this.object_fda294d3_c9fb_4475_8cfd_93cb2d76d3e9.TagInfomation1 = null;
            this.object_fda294d3_c9fb_4475_8cfd_93cb2d76d3e9.TagInfomation2 = null;
            // 
            // numOutPrice
            // 
            this.numOutPrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numOutPrice.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numOutPrice.EnterMoveNextControl = true;
            this.numOutPrice.EnterNextFocus = true;
            this.numOutPrice.FocusColor = System.Drawing.Color.Empty;
            this.numOutPrice.IsInitiate = true;
            this.numOutPrice.IsNoUseFocusBorder = false;
            this.numOutPrice.IsUseEditBufferMode = false;
            this.numOutPrice.IsUseSpinButton = false;
            this.numOutPrice.LanguageCode = null;
            this.numOutPrice.Location = new System.Drawing.Point(155, 82);
            this.numOutPrice.Name = "numOutPrice";
            this.numOutPrice.NumericPoint = Retail.Object.E_NumericPoint.Three;
            this.numOutPrice.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.numOutPrice.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numOutPrice.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numOutPrice.Properties.Mask.BeepOnError = true;
            this.numOutPrice.Properties.Mask.EditMask = null;
            this.numOutPrice.Properties.Mask.SaveLiteral = false;
            this.numOutPrice.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numOutPrice.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.numOutPrice.Size = new System.Drawing.Size(391, 20);
            this.numOutPrice.TabIndex = 4;
            this.numOutPrice.TagExtend = null;
            this.numOutPrice.TagInfomation1 = null;
            this.numOutPrice.TagInfomation2 = null;
            // 
            // txtBarcode
            // 
            this.txtBarcode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBarcode.EnterMoveNextControl = true;
            this.txtBarcode.EnterNextFocus = true;
            this.txtBarcode.FocusColor = System.Drawing.Color.Empty;
            this.txtBarcode.IsInitiate = true;
            this.txtBarcode.LanguageCode = null;
            this.txtBarcode.Location = new System.Drawing.Point(155, 30);
            this.txtBarcode.MaxLength = 0;
            this.txtBarcode.Name = "txtBarcode";
            this.txtBarcode.NoUseFocusSet = false;
            this.txtBarcode.PasswordChar = '\0';
            this.txtBarcode.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.txtBarcode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtBarcode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtBarcode.ReadOnly = false;
            this.txtBarcode.Size = new System.Drawing.Size(391, 20);
            this.txtBarcode.TabIndex = 1;
            this.txtBarcode.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // numInPrice
            // 
            this.numInPrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numInPrice.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numInPrice.EnterMoveNextControl = true;
            this.numInPrice.EnterNextFocus = true;
            this.numInPrice.FocusColor = System.Drawing.Color.Empty;
            this.numInPrice.IsInitiate = true;
            this.numInPrice.IsNoUseFocusBorder = false;
            this.numInPrice.IsUseEditBufferMode = false;
            this.numInPrice.IsUseSpinButton = false;
            this.numInPrice.LanguageCode = null;
            this.numInPrice.Location = new System.Drawing.Point(155, 56);
            this.numInPrice.Name = "numInPrice";
            this.numInPrice.NumericPoint = Retail.Object.E_NumericPoint.Three;
            this.numInPrice.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.numInPrice.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numInPrice.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numInPrice.Properties.Mask.BeepOnError = true;
            this.numInPrice.Properties.Mask.EditMask = null;
            this.numInPrice.Properties.Mask.SaveLiteral = false;
            this.numInPrice.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numInPrice.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.numInPrice.Size = new System.Drawing.Size(391, 20);
            this.numInPrice.TabIndex = 3;
            this.numInPrice.TagExtend = null;
            this.numInPrice.TagInfomation1 = null;
            this.numInPrice.TagInfomation2 = null;
            // 
            // uLabel4
            // 
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "2655";
            this.uLabel4.Location = new System.Drawing.Point(4, 82);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.uLabel4.Size = new System.Drawing.Size(144, 19);
            this.uLabel4.TabIndex = 52;
            this.uLabel4.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel4.TagExtend")));
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "OutPrice";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel4.UserDefineChangeable = false;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "2653";
            this.uLabel2.Location = new System.Drawing.Point(4, 56);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.uLabel2.Size = new System.Drawing.Size(144, 19);
            this.uLabel2.TabIndex = 50;
            this.uLabel2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel2.TagExtend")));
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Cost";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // uLabel24
            // 
            this.uLabel24.Appearance.ForeColor = System.Drawing.Color.Red;
            this.uLabel24.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel24.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel24.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel24.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel24.IsInitiate = false;
            this.uLabel24.LanguageCode = "2054";
            this.uLabel24.Location = new System.Drawing.Point(4, 4);
            this.uLabel24.Name = "uLabel24";
            this.uLabel24.NoUseUserDefineChange = false;
            this.uLabel24.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.uLabel24.Size = new System.Drawing.Size(144, 19);
            this.uLabel24.TabIndex = 45;
            this.uLabel24.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel24.TagExtend")));
            this.uLabel24.TagInfomation1 = null;
            this.uLabel24.TagInfomation2 = null;
            this.uLabel24.Text = "Descretption";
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
            this.uLabel1.LanguageCode = "2645";
            this.uLabel1.Location = new System.Drawing.Point(4, 30);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.uLabel1.Size = new System.Drawing.Size(144, 19);
            this.uLabel1.TabIndex = 48;
            this.uLabel1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel1.TagExtend")));
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Barcode";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // txtItemName
            // 
            this.txtItemName.ArrowKeyFocusNoUse = false;
            this.txtItemName.DateTimeMask = false;
            this.txtItemName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtItemName.EnterMoveNextControl = true;
            this.txtItemName.EnterNextFocus = true;
            this.txtItemName.FocusColor = System.Drawing.Color.Empty;
            this.txtItemName.IsInitiate = true;
            this.txtItemName.IsNoUseFocusBorder = false;
            this.txtItemName.KeyboardLocation = Retail.Object.E_LocationSimple.Left;
            this.txtItemName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.NONE;
            this.txtItemName.LanguageCode = null;
            this.txtItemName.Location = new System.Drawing.Point(155, 4);
            this.txtItemName.MaxLength = 0;
            this.txtItemName.Name = "txtItemName";
            this.txtItemName.NoUseFocusSet = false;
            this.txtItemName.PasswordChar = '\0';
            this.txtItemName.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.txtItemName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtItemName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtItemName.ReadOnly = false;
            this.txtItemName.Size = new System.Drawing.Size(391, 20);
            this.txtItemName.TabIndex = 0;
            this.txtItemName.TagExtend = null;
            this.txtItemName.TagInfomation1 = null;
            this.txtItemName.TagInfomation2 = null;
            this.txtItemName.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // ucItemCategory1
            // 
            this.ucItemCategory1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucItemCategory1.Appearance.Options.UseFont = true;
            this.ucItemCategory1.Controls.Add(this.object_fda294d3_c9fb_4475_8cfd_93cb2d76d3e9);
            this.ucItemCategory1.DesingType = Retail.Component.Extend.ucItemCategory.E_DesingType.None;
            this.ucItemCategory1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucItemCategory1.IAccessLayer = null;
            this.ucItemCategory1.IsInitiate = false;
            this.ucItemCategory1.IsShowAddCategory = false;
            this.ucItemCategory1.IsUseAll = false;
            this.ucItemCategory1.LabelWidth = "150";
            this.ucItemCategory1.LanguageCode = null;
            this.ucItemCategory1.LargeCategoryCode = "";
            this.ucItemCategory1.LargeCategoryCodeWidth = "33.33333";
            this.ucItemCategory1.Location = new System.Drawing.Point(1, 131);
            this.ucItemCategory1.Margin = new System.Windows.Forms.Padding(0);
            this.ucItemCategory1.MiddleCategoryCode = "";
            this.ucItemCategory1.MiddleCategoryCodeWidth = "33.33333";
            this.ucItemCategory1.Name = "ucItemCategory1";
            this.ucItemCategory1.Size = new System.Drawing.Size(548, 28);
            this.ucItemCategory1.SmallCategoryCode = "";
            this.ucItemCategory1.SmallCategoryCodeWidth = "33.33333";
            this.ucItemCategory1.TabIndex = 6;
            this.ucItemCategory1.TagExtend = null;
            this.ucItemCategory1.TagInfomation1 = null;
            this.ucItemCategory1.TagInfomation2 = null;

            this.uLayoutTable1.SetColumnSpan(this.ucItemCategory1, 2);

            // 
            // cboItemTypeInfo
            // 
            this.cboItemTypeInfo.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cboItemTypeInfo.Appearance.Options.UseFont = true;
            this.cboItemTypeInfo.BASHCode = "I0";            
            this.cboItemTypeInfo.ButtonDelete = false;
            this.cboItemTypeInfo.ButtonEdit = false;
            this.cboItemTypeInfo.Controls.Add(this.object_c3fbb18c_158c_4ff6_9df0_d1503d6b3d31);
            this.cboItemTypeInfo.DesingType = Retail.Component.Extend.ucComboBasInfo.E_DesingType.None;
            this.cboItemTypeInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboItemTypeInfo.IAccessLayer = null;
            this.cboItemTypeInfo.IsInitiate = true;
            this.cboItemTypeInfo.IsLabelShow = true;
            this.cboItemTypeInfo.LabelForeColor = System.Drawing.Color.Red;
            this.cboItemTypeInfo.LabelText = "Item Type";
            this.cboItemTypeInfo.LabelWidth = 150F;
            this.cboItemTypeInfo.LanguageCode = "2646";
            this.cboItemTypeInfo.Location = new System.Drawing.Point(1, 105);
            this.cboItemTypeInfo.Margin = new System.Windows.Forms.Padding(0);
            this.cboItemTypeInfo.Name = "cboItemTypeInfo";
            this.cboItemTypeInfo.NoMatchBlank = false;
            this.cboItemTypeInfo.SelectedIndex = -1;
            this.cboItemTypeInfo.ShowAll = false;
            this.cboItemTypeInfo.ShowBlank = false;
            this.cboItemTypeInfo.ShowHide = false;
            this.cboItemTypeInfo.ShowNoUse = false;
            this.cboItemTypeInfo.Size = new System.Drawing.Size(548, 25);
            this.cboItemTypeInfo.SortName = false;
            this.cboItemTypeInfo.TabIndex = 5;
            this.uLayoutTable1.SetColumnSpan(this.cboItemTypeInfo, 2);
            // 
            // object_c3fbb18c_158c_4ff6_9df0_d1503d6b3d31
            // 
            this.object_c3fbb18c_158c_4ff6_9df0_d1503d6b3d31.BackColor = System.Drawing.Color.Transparent;
            this.object_c3fbb18c_158c_4ff6_9df0_d1503d6b3d31.CausesValidation = false;
            this.object_c3fbb18c_158c_4ff6_9df0_d1503d6b3d31.ColumnCount = 2;
            this.object_c3fbb18c_158c_4ff6_9df0_d1503d6b3d31.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.object_c3fbb18c_158c_4ff6_9df0_d1503d6b3d31.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.object_c3fbb18c_158c_4ff6_9df0_d1503d6b3d31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.object_c3fbb18c_158c_4ff6_9df0_d1503d6b3d31.IsDock = true;
            this.object_c3fbb18c_158c_4ff6_9df0_d1503d6b3d31.IsInitiate = true;
            this.object_c3fbb18c_158c_4ff6_9df0_d1503d6b3d31.Location = new System.Drawing.Point(0, 0);
            this.object_c3fbb18c_158c_4ff6_9df0_d1503d6b3d31.Margin = new System.Windows.Forms.Padding(0);
            this.object_c3fbb18c_158c_4ff6_9df0_d1503d6b3d31.Name = "object_c3fbb18c_158c_4ff6_9df0_d1503d6b3d31";
            this.object_c3fbb18c_158c_4ff6_9df0_d1503d6b3d31.RowCount = 1;
            this.object_c3fbb18c_158c_4ff6_9df0_d1503d6b3d31.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.object_c3fbb18c_158c_4ff6_9df0_d1503d6b3d31.Size = new System.Drawing.Size(548, 25);
            this.object_c3fbb18c_158c_4ff6_9df0_d1503d6b3d31.TabIndex = 2;
            this.object_c3fbb18c_158c_4ff6_9df0_d1503d6b3d31.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("object_c3fbb18c_158c_4ff6_9df0_d1503d6b3d31.TagExtend")));
            this.object_c3fbb18c_158c_4ff6_9df0_d1503d6b3d31.TagInfomation1 = null;
            this.object_c3fbb18c_158c_4ff6_9df0_d1503d6b3d31.TagInfomation2 = null;
            // 
            // ucItemCreateBasicInfo
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable1);
            this.LanguageCode = "3180";
            this.Name = "ucItemCreateBasicInfo";
            this.Size = new System.Drawing.Size(550, 160);
            this.uLayoutTable1.ResumeLayout(false);
            this.ucItemCategory1.ResumeLayout(false);
            this.cboItemTypeInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numOutPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBarcode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numInPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemName.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Base.ULayoutTable uLayoutTable1;
        private Base.ULabel uLabel24;
        public Base.UTextBox txtItemName;
        private Base.ULabel uLabel1;
        private Base.ULabel uLabel2;
        private Base.ULabel uLabel4;
        private Base.UNumericUpDown numInPrice;
        private Base.UButtonEdit txtBarcode;
        private Base.UNumericUpDown numOutPrice;
        private ucItemCategory ucItemCategory1;
        private Base.ULayoutTable object_fda294d3_c9fb_4475_8cfd_93cb2d76d3e9;
        private ucComboBasInfo cboItemTypeInfo;
        private Base.ULayoutTable object_c3fbb18c_158c_4ff6_9df0_d1503d6b3d31;

    }
}
