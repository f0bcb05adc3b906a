namespace Retail.Component.Extend
{
    partial class ucItemStyle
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucItemStyle));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.grpStyle3 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable5 = new Retail.Component.Base.ULayoutTable(this.components);
            this.btnSearchStyleCode3 = new Retail.Component.Base.UButtonEdit(this.components);
            this.cboDimensionLevel3 = new Retail.Component.Base.UCheckedComboBox(this.components);
            this.grpStyle2 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.btnSearchStyleCode2 = new Retail.Component.Base.UButtonEdit(this.components);
            this.cboDimensionLevel2 = new Retail.Component.Base.UCheckedComboBox(this.components);
            this.grpStyle1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.btnSearchStyleCode1 = new Retail.Component.Base.UButtonEdit(this.components);
            this.cboDimensionLevel1 = new Retail.Component.Base.UCheckedComboBox(this.components);
            this.btnCreateStyle = new Retail.Component.Base.UButton(this.components);
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.gridMatrixItem = new Retail.Component.Base.UGridControl(this.components);
            this.gvMatrixItem = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDimensionCode1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colDimensionCode2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colDimensionCode3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox3 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colMemberItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSaleInBackOffOnly = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositorySaleInBackComboBox5 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colMemberBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemberStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemberUnitCodeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox4 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colInPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemberItem = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOutPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMSRP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInventoryQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemberDesc3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemberDesc2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemberDesc1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel6 = new Retail.Component.Base.ULabel(this.components);
            this.txtStyleStandardString = new Retail.Component.Base.UTextBox(this.components);
            this.lblStandardRule = new Retail.Component.Base.ULabel(this.components);
            this.lblNameRule = new Retail.Component.Base.ULabel(this.components);
            this.txtStyleNameString = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.lblBarcodeRule = new Retail.Component.Base.ULabel(this.components);
            this.txtStyleBarcodeString = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel4 = new Retail.Component.Base.ULabel(this.components);
            this.colMinimumOutPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpStyle3)).BeginInit();
            this.grpStyle3.SuspendLayout();
            this.uLayoutTable5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSearchStyleCode3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDimensionLevel3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpStyle2)).BeginInit();
            this.grpStyle2.SuspendLayout();
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSearchStyleCode2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDimensionLevel2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpStyle1)).BeginInit();
            this.grpStyle1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSearchStyleCode1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDimensionLevel1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridMatrixItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMatrixItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositorySaleInBackComboBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtStyleStandardString.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStyleNameString.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStyleBarcodeString.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 4;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.uLayoutTable1.Controls.Add(this.grpStyle3, 2, 1);
            this.uLayoutTable1.Controls.Add(this.grpStyle2, 1, 1);
            this.uLayoutTable1.Controls.Add(this.grpStyle1, 0, 1);
            this.uLayoutTable1.Controls.Add(this.btnCreateStyle, 3, 1);
            this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 2);
            this.uLayoutTable1.Controls.Add(this.uGroupBox2, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 3;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 88F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(665, 554);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // grpStyle3
            // 
            this.grpStyle3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.grpStyle3.AppearanceCaption.Options.UseFont = true;
            this.grpStyle3.AppearanceCaption.Options.UseTextOptions = true;
            this.grpStyle3.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grpStyle3.CaptionLocation = DevExpress.Utils.Locations.Top;
            this.grpStyle3.Controls.Add(this.uLayoutTable5);
            this.grpStyle3.CurrentColor = System.Drawing.Color.Empty;
            this.grpStyle3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpStyle3.IsInitiate = true;
            this.grpStyle3.LanguageCode = "3150";
            this.grpStyle3.Location = new System.Drawing.Point(388, 91);
            this.grpStyle3.Name = "grpStyle3";
            this.grpStyle3.NoUseUserDefineChange = false;
            this.grpStyle3.Size = new System.Drawing.Size(187, 84);
            this.grpStyle3.TabIndex = 3;
            this.grpStyle3.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("grpStyle3.TagExtend")));
            this.grpStyle3.TagInfomation1 = null;
            this.grpStyle3.TagInfomation2 = null;
            this.grpStyle3.Text = "스타일분류3";
            this.grpStyle3.UserDefineChangeable = false;
            // 
            // uLayoutTable5
            // 
            this.uLayoutTable5.CausesValidation = false;
            this.uLayoutTable5.ColumnCount = 1;
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable5.Controls.Add(this.btnSearchStyleCode3, 0, 0);
            this.uLayoutTable5.Controls.Add(this.cboDimensionLevel3, 0, 1);
            this.uLayoutTable5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable5.IsDock = false;
            this.uLayoutTable5.IsInitiate = true;
            this.uLayoutTable5.Location = new System.Drawing.Point(2, 24);
            this.uLayoutTable5.Name = "uLayoutTable5";
            this.uLayoutTable5.RowCount = 2;
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable5.Size = new System.Drawing.Size(183, 58);
            this.uLayoutTable5.TabIndex = 0;
            this.uLayoutTable5.TagExtend = null;
            this.uLayoutTable5.TagInfomation1 = null;
            this.uLayoutTable5.TagInfomation2 = null;
            // 
            // btnSearchStyleCode3
            // 
            this.btnSearchStyleCode3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearchStyleCode3.EnterMoveNextControl = true;
            this.btnSearchStyleCode3.EnterNextFocus = true;
            this.btnSearchStyleCode3.FocusColor = System.Drawing.Color.Empty;
            this.btnSearchStyleCode3.IsInitiate = true;
            this.btnSearchStyleCode3.LanguageCode = null;
            this.btnSearchStyleCode3.Location = new System.Drawing.Point(3, 4);
            this.btnSearchStyleCode3.MaxLength = 0;
            this.btnSearchStyleCode3.Name = "btnSearchStyleCode3";
            this.btnSearchStyleCode3.NoUseFocusSet = false;
            this.btnSearchStyleCode3.PasswordChar = '\0';
            this.btnSearchStyleCode3.POSEditable = Retail.Object.E_POSEditable.None;
            this.btnSearchStyleCode3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.btnSearchStyleCode3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.btnSearchStyleCode3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1), serializableAppearanceObject1, "", null, null, true)});
            this.btnSearchStyleCode3.ReadOnly = false;
            this.btnSearchStyleCode3.Size = new System.Drawing.Size(177, 20);
            this.btnSearchStyleCode3.TabIndex = 0;
            this.btnSearchStyleCode3.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // cboDimensionLevel3
            // 
            this.cboDimensionLevel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboDimensionLevel3.IsInitiate = true;
            this.cboDimensionLevel3.LanguageCode = null;
            this.cboDimensionLevel3.Location = new System.Drawing.Point(3, 33);
            this.cboDimensionLevel3.Name = "cboDimensionLevel3";
            this.cboDimensionLevel3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboDimensionLevel3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboDimensionLevel3.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cboDimensionLevel3.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cboDimensionLevel3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDimensionLevel3.Properties.DropDownRows = 100;
            this.cboDimensionLevel3.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cboDimensionLevel3.Size = new System.Drawing.Size(177, 20);
            this.cboDimensionLevel3.TabIndex = 1;
            this.cboDimensionLevel3.TagExtend = null;
            this.cboDimensionLevel3.TagInfomation1 = null;
            this.cboDimensionLevel3.TagInfomation2 = null;
            // 
            // grpStyle2
            // 
            this.grpStyle2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.grpStyle2.AppearanceCaption.Options.UseFont = true;
            this.grpStyle2.AppearanceCaption.Options.UseTextOptions = true;
            this.grpStyle2.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grpStyle2.CaptionLocation = DevExpress.Utils.Locations.Top;
            this.grpStyle2.Controls.Add(this.uLayoutTable4);
            this.grpStyle2.CurrentColor = System.Drawing.Color.Empty;
            this.grpStyle2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpStyle2.IsInitiate = true;
            this.grpStyle2.LanguageCode = "3149";
            this.grpStyle2.Location = new System.Drawing.Point(195, 91);
            this.grpStyle2.Name = "grpStyle2";
            this.grpStyle2.NoUseUserDefineChange = false;
            this.grpStyle2.Size = new System.Drawing.Size(187, 84);
            this.grpStyle2.TabIndex = 2;
            this.grpStyle2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("grpStyle2.TagExtend")));
            this.grpStyle2.TagInfomation1 = null;
            this.grpStyle2.TagInfomation2 = null;
            this.grpStyle2.Text = "스타일분류2";
            this.grpStyle2.UserDefineChangeable = false;
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 1;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable4.Controls.Add(this.btnSearchStyleCode2, 0, 0);
            this.uLayoutTable4.Controls.Add(this.cboDimensionLevel2, 0, 1);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = false;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(2, 24);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 2;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable4.Size = new System.Drawing.Size(183, 58);
            this.uLayoutTable4.TabIndex = 0;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // btnSearchStyleCode2
            // 
            this.btnSearchStyleCode2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearchStyleCode2.EnterMoveNextControl = true;
            this.btnSearchStyleCode2.EnterNextFocus = true;
            this.btnSearchStyleCode2.FocusColor = System.Drawing.Color.Empty;
            this.btnSearchStyleCode2.IsInitiate = true;
            this.btnSearchStyleCode2.LanguageCode = null;
            this.btnSearchStyleCode2.Location = new System.Drawing.Point(3, 4);
            this.btnSearchStyleCode2.MaxLength = 0;
            this.btnSearchStyleCode2.Name = "btnSearchStyleCode2";
            this.btnSearchStyleCode2.NoUseFocusSet = false;
            this.btnSearchStyleCode2.PasswordChar = '\0';
            this.btnSearchStyleCode2.POSEditable = Retail.Object.E_POSEditable.None;
            this.btnSearchStyleCode2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.btnSearchStyleCode2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.btnSearchStyleCode2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1), serializableAppearanceObject2, "", null, null, true)});
            this.btnSearchStyleCode2.ReadOnly = false;
            this.btnSearchStyleCode2.Size = new System.Drawing.Size(177, 20);
            this.btnSearchStyleCode2.TabIndex = 0;
            this.btnSearchStyleCode2.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // cboDimensionLevel2
            // 
            this.cboDimensionLevel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboDimensionLevel2.IsInitiate = true;
            this.cboDimensionLevel2.LanguageCode = null;
            this.cboDimensionLevel2.Location = new System.Drawing.Point(3, 33);
            this.cboDimensionLevel2.Name = "cboDimensionLevel2";
            this.cboDimensionLevel2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboDimensionLevel2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboDimensionLevel2.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cboDimensionLevel2.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cboDimensionLevel2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDimensionLevel2.Properties.DropDownRows = 100;
            this.cboDimensionLevel2.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cboDimensionLevel2.Size = new System.Drawing.Size(177, 20);
            this.cboDimensionLevel2.TabIndex = 1;
            this.cboDimensionLevel2.TagExtend = null;
            this.cboDimensionLevel2.TagInfomation1 = null;
            this.cboDimensionLevel2.TagInfomation2 = null;
            // 
            // grpStyle1
            // 
            this.grpStyle1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.grpStyle1.AppearanceCaption.Options.UseFont = true;
            this.grpStyle1.AppearanceCaption.Options.UseTextOptions = true;
            this.grpStyle1.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grpStyle1.CaptionLocation = DevExpress.Utils.Locations.Top;
            this.grpStyle1.Controls.Add(this.uLayoutTable2);
            this.grpStyle1.CurrentColor = System.Drawing.Color.Empty;
            this.grpStyle1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpStyle1.IsInitiate = true;
            this.grpStyle1.LanguageCode = "3148";
            this.grpStyle1.Location = new System.Drawing.Point(3, 91);
            this.grpStyle1.Name = "grpStyle1";
            this.grpStyle1.NoUseUserDefineChange = false;
            this.grpStyle1.Size = new System.Drawing.Size(186, 84);
            this.grpStyle1.TabIndex = 1;
            this.grpStyle1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("grpStyle1.TagExtend")));
            this.grpStyle1.TagInfomation1 = null;
            this.grpStyle1.TagInfomation2 = null;
            this.grpStyle1.Text = "스타일분류1";
            this.grpStyle1.UserDefineChangeable = false;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 1;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable2.Controls.Add(this.btnSearchStyleCode1, 0, 0);
            this.uLayoutTable2.Controls.Add(this.cboDimensionLevel1, 0, 1);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(2, 24);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 2;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.Size = new System.Drawing.Size(182, 58);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // btnSearchStyleCode1
            // 
            this.btnSearchStyleCode1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearchStyleCode1.EnterMoveNextControl = true;
            this.btnSearchStyleCode1.EnterNextFocus = true;
            this.btnSearchStyleCode1.FocusColor = System.Drawing.Color.Empty;
            this.btnSearchStyleCode1.IsInitiate = true;
            this.btnSearchStyleCode1.LanguageCode = null;
            this.btnSearchStyleCode1.Location = new System.Drawing.Point(3, 4);
            this.btnSearchStyleCode1.MaxLength = 0;
            this.btnSearchStyleCode1.Name = "btnSearchStyleCode1";
            this.btnSearchStyleCode1.NoUseFocusSet = false;
            this.btnSearchStyleCode1.PasswordChar = '\0';
            this.btnSearchStyleCode1.POSEditable = Retail.Object.E_POSEditable.None;
            this.btnSearchStyleCode1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.btnSearchStyleCode1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.btnSearchStyleCode1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1), serializableAppearanceObject3, "", null, null, true)});
            this.btnSearchStyleCode1.ReadOnly = false;
            this.btnSearchStyleCode1.Size = new System.Drawing.Size(176, 20);
            this.btnSearchStyleCode1.TabIndex = 0;
            this.btnSearchStyleCode1.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // cboDimensionLevel1
            // 
            this.cboDimensionLevel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboDimensionLevel1.EditValue = "";
            this.cboDimensionLevel1.IsInitiate = true;
            this.cboDimensionLevel1.LanguageCode = null;
            this.cboDimensionLevel1.Location = new System.Drawing.Point(3, 33);
            this.cboDimensionLevel1.Name = "cboDimensionLevel1";
            this.cboDimensionLevel1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboDimensionLevel1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboDimensionLevel1.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cboDimensionLevel1.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cboDimensionLevel1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDimensionLevel1.Properties.DropDownRows = 100;
            this.cboDimensionLevel1.Size = new System.Drawing.Size(176, 20);
            this.cboDimensionLevel1.TabIndex = 1;
            this.cboDimensionLevel1.TagExtend = null;
            this.cboDimensionLevel1.TagInfomation1 = null;
            this.cboDimensionLevel1.TagInfomation2 = null;
            // 
            // btnCreateStyle
            // 
            this.btnCreateStyle.CurrentColor = System.Drawing.Color.Empty;
            this.btnCreateStyle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCreateStyle.Image = ((System.Drawing.Image)(resources.GetObject("btnCreateStyle.Image")));
            this.btnCreateStyle.ImageDefault = null;
            this.btnCreateStyle.ImageDisable = null;
            this.btnCreateStyle.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnCreateStyle.ImageMouseDown = null;
            this.btnCreateStyle.ImageMouseOver = null;
            this.btnCreateStyle.IsInitiate = false;
            this.btnCreateStyle.LanguageCode = "4089";
            this.btnCreateStyle.Location = new System.Drawing.Point(581, 88);
            this.btnCreateStyle.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.btnCreateStyle.MinSize = new System.Drawing.Size(0, 0);
            this.btnCreateStyle.Name = "btnCreateStyle";
            this.btnCreateStyle.NoUseUserDefineChange = false;
            this.btnCreateStyle.Size = new System.Drawing.Size(81, 90);
            this.btnCreateStyle.TabIndex = 4;
            this.btnCreateStyle.TagExtend = null;
            this.btnCreateStyle.TagInfomation1 = null;
            this.btnCreateStyle.TagInfomation2 = null;
            this.btnCreateStyle.Text = "아이템생성";
            this.btnCreateStyle.UserDefineChangeable = false;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox1.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox1.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox1.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLayoutTable1.SetColumnSpan(this.uGroupBox1, 4);
            this.uGroupBox1.Controls.Add(this.gridMatrixItem);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = "5324";
            this.uGroupBox1.Location = new System.Drawing.Point(3, 181);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(659, 370);
            this.uGroupBox1.TabIndex = 4;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "스타일아이템";
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // gridMatrixItem
            // 
            this.gridMatrixItem.AllowFocus = true;
            this.gridMatrixItem.CurrentColor = System.Drawing.Color.Empty;
            this.gridMatrixItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridMatrixItem.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridMatrixItem.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextControl;
            this.gridMatrixItem.IsInitiate = true;
            this.gridMatrixItem.LanguageCode = null;
            this.gridMatrixItem.Location = new System.Drawing.Point(2, 24);
            this.gridMatrixItem.MainView = this.gvMatrixItem;
            this.gridMatrixItem.Margin = new System.Windows.Forms.Padding(0);
            this.gridMatrixItem.Name = "gridMatrixItem";
            this.gridMatrixItem.NoUseUserDefineChange = false;
            this.gridMatrixItem.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1,
            this.repositoryItemImageComboBox2,
            this.repositoryItemImageComboBox3,
            this.repositoryItemImageComboBox4,
            this.repositorySaleInBackComboBox5});
            this.gridMatrixItem.Size = new System.Drawing.Size(655, 344);
            this.gridMatrixItem.TabIndex = 0;
            this.gridMatrixItem.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridMatrixItem.TagExtend")));
            this.gridMatrixItem.TagInfomation1 = null;
            this.gridMatrixItem.TagInfomation2 = null;
            this.gridMatrixItem.UserDefineChangeable = false;
            this.gridMatrixItem.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMatrixItem});
            // 
            // gvMatrixItem
            // 
            this.gvMatrixItem.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvMatrixItem.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvMatrixItem.BandPanelRowHeight = 20;
            this.gvMatrixItem.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvMatrixItem.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvMatrixItem.ColumnPanelRowHeight = 30;
            this.gvMatrixItem.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colItem_CODE,
            this.colMemberItem,
            this.colDimensionCode1,
            this.colDimensionCode2,
            this.colDimensionCode3,
            this.colMemberItemName,
            this.colMemberStandard,
            this.colMemberBarcode,
            this.colMemberUnitCodeName,
            this.colMemberDesc1,
            this.colMemberDesc2,
            this.colMemberDesc3,
            this.colInPrice,
            this.colOutPrice,
            this.colMSRP,
            this.colInventoryQty,
            this.colReg_Employee,
            this.colReg_Date,
            this.colHIDE,
            this.colSaleInBackOffOnly,
            this.colMinimumOutPrice});
            this.gvMatrixItem.CurrentColor = System.Drawing.Color.Empty;
            this.gvMatrixItem.CustomizationFormBounds = new System.Drawing.Rectangle(301, 371, 216, 248);
            this.gvMatrixItem.FooterPanelHeight = 25;
            this.gvMatrixItem.GridControl = this.gridMatrixItem;
            this.gvMatrixItem.GridViewName = "gvMatrixItem";
            this.gvMatrixItem.GroupRowHeight = 25;
            this.gvMatrixItem.IsAddColumn = true;
            this.gvMatrixItem.IsBandPreview = false;
            this.gvMatrixItem.IsBandShow = false;
            this.gvMatrixItem.IsColumnAutoWidth = true;
            this.gvMatrixItem.IsGroupDelete = false;
            this.gvMatrixItem.IsImportExport = true;
            this.gvMatrixItem.IsNoUseAutoFilterMenu = false;
            this.gvMatrixItem.IsRefreshRowStop = false;
            this.gvMatrixItem.IsRestoreHide = true;
            this.gvMatrixItem.IsShowIndicator = false;
            this.gvMatrixItem.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvMatrixItem.IsUseExcelExportMenu = true;
            this.gvMatrixItem.IsUsePreview = true;
            this.gvMatrixItem.IsUserDefineCustomFilter = false;
            this.gvMatrixItem.IsUseSearchMenu = true;
            this.gvMatrixItem.IsUseSpinButton = false;
            this.gvMatrixItem.LanguageCode = null;
            this.gvMatrixItem.Name = "gvMatrixItem";
            this.gvMatrixItem.NoUseUserDefineChange = false;
            this.gvMatrixItem.OptionsLayout.StoreAllOptions = true;
            this.gvMatrixItem.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvMatrixItem.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvMatrixItem.OptionsNavigation.UseTabKey = false;
            this.gvMatrixItem.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvMatrixItem.OptionsView.EnableAppearanceOddRow = true;
            this.gvMatrixItem.OptionsView.ShowBands = false;
            this.gvMatrixItem.OptionsView.ShowDetailButtons = false;
            this.gvMatrixItem.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvMatrixItem.OptionsView.ShowGroupPanel = false;
            this.gvMatrixItem.OptionsView.ShowIndicator = false;
            this.gvMatrixItem.PreviewFooterLeft = null;
            this.gvMatrixItem.PreviewFooterMiddle = null;
            this.gvMatrixItem.PreviewFooterRight = null;
            this.gvMatrixItem.PreviewHeaderLeft = null;
            this.gvMatrixItem.PreviewHeaderMiddle = null;
            this.gvMatrixItem.PreviewHeaderRight = null;
            this.gvMatrixItem.RowHeight = 25;
            this.gvMatrixItem.SelectObject = null;
            this.gvMatrixItem.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvMatrixItem.TagExtend")));
            this.gvMatrixItem.TagInfomation1 = null;
            this.gvMatrixItem.TagInfomation2 = null;
            this.gvMatrixItem.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colDimensionCode1);
            this.gridBand1.Columns.Add(this.colDimensionCode2);
            this.gridBand1.Columns.Add(this.colDimensionCode3);
            this.gridBand1.Columns.Add(this.colMemberItemName);
            this.gridBand1.Columns.Add(this.colSaleInBackOffOnly);
            this.gridBand1.Columns.Add(this.colMemberBarcode);
            this.gridBand1.Columns.Add(this.colMemberStandard);
            this.gridBand1.Columns.Add(this.colMemberUnitCodeName);
            this.gridBand1.Columns.Add(this.colInPrice);
            this.gridBand1.Columns.Add(this.colMemberItem);
            this.gridBand1.Columns.Add(this.colOutPrice);
            this.gridBand1.Columns.Add(this.colMSRP);
            this.gridBand1.Columns.Add(this.colInventoryQty);
            this.gridBand1.Columns.Add(this.colReg_Employee);
            this.gridBand1.Columns.Add(this.colReg_Date);
            this.gridBand1.Columns.Add(this.colMemberDesc3);
            this.gridBand1.Columns.Add(this.colMemberDesc2);
            this.gridBand1.Columns.Add(this.colMemberDesc1);
            this.gridBand1.Columns.Add(this.colItem_CODE);
            this.gridBand1.Columns.Add(this.colHIDE);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 1182;
            // 
            // colDimensionCode1
            // 
            this.colDimensionCode1.AppearanceHeader.Options.UseTextOptions = true;
            this.colDimensionCode1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDimensionCode1.Caption = "스타일분류1";
            this.colDimensionCode1.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colDimensionCode1.FieldName = "DimensionCode1";
            this.colDimensionCode1.Name = "colDimensionCode1";
            this.colDimensionCode1.OptionsColumn.AllowEdit = false;
            this.colDimensionCode1.OptionsColumn.AllowFocus = false;
            this.colDimensionCode1.Visible = true;
            this.colDimensionCode1.Width = 99;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // colDimensionCode2
            // 
            this.colDimensionCode2.AppearanceHeader.Options.UseTextOptions = true;
            this.colDimensionCode2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDimensionCode2.Caption = "스타일분류2";
            this.colDimensionCode2.ColumnEdit = this.repositoryItemImageComboBox2;
            this.colDimensionCode2.FieldName = "DimensionCode2";
            this.colDimensionCode2.Name = "colDimensionCode2";
            this.colDimensionCode2.OptionsColumn.AllowEdit = false;
            this.colDimensionCode2.OptionsColumn.AllowFocus = false;
            this.colDimensionCode2.Visible = true;
            this.colDimensionCode2.Width = 102;
            // 
            // repositoryItemImageComboBox2
            // 
            this.repositoryItemImageComboBox2.AutoHeight = false;
            this.repositoryItemImageComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
            // 
            // colDimensionCode3
            // 
            this.colDimensionCode3.AppearanceHeader.Options.UseTextOptions = true;
            this.colDimensionCode3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDimensionCode3.Caption = "스타일분류3";
            this.colDimensionCode3.ColumnEdit = this.repositoryItemImageComboBox3;
            this.colDimensionCode3.FieldName = "DimensionCode3";
            this.colDimensionCode3.Name = "colDimensionCode3";
            this.colDimensionCode3.OptionsColumn.AllowEdit = false;
            this.colDimensionCode3.OptionsColumn.AllowFocus = false;
            this.colDimensionCode3.Visible = true;
            this.colDimensionCode3.Width = 103;
            // 
            // repositoryItemImageComboBox3
            // 
            this.repositoryItemImageComboBox3.AutoHeight = false;
            this.repositoryItemImageComboBox3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox3.Name = "repositoryItemImageComboBox3";
            // 
            // colMemberItemName
            // 
            this.colMemberItemName.AppearanceHeader.Options.UseTextOptions = true;
            this.colMemberItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMemberItemName.Caption = "아이템명";
            this.colMemberItemName.FieldName = "MemberItemObject.ItemName";
            this.colMemberItemName.ImageIndex = 2643;
            this.colMemberItemName.Name = "colMemberItemName";
            this.colMemberItemName.Visible = true;
            this.colMemberItemName.Width = 150;
            // 
            // colSaleInBackOffOnly
            // 
            this.colSaleInBackOffOnly.Caption = "Sale InBackOfficeOnly";
            this.colSaleInBackOffOnly.ColumnEdit = this.repositorySaleInBackComboBox5;
            this.colSaleInBackOffOnly.FieldName = "MemberItemObject.SaleInBackOfficeOnly";
            this.colSaleInBackOffOnly.ImageIndex = 7490;
            this.colSaleInBackOffOnly.Name = "colSaleInBackOffOnly";
            this.colSaleInBackOffOnly.Visible = true;
            // 
            // repositorySaleInBackComboBox5
            // 
            this.repositorySaleInBackComboBox5.AutoHeight = false;
            this.repositorySaleInBackComboBox5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositorySaleInBackComboBox5.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Everywhere", "0", 7492),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("back office only", "1", 7493)});
            this.repositorySaleInBackComboBox5.Name = "repositorySaleInBackComboBox5";
            // 
            // colMemberBarcode
            // 
            this.colMemberBarcode.AppearanceHeader.Options.UseTextOptions = true;
            this.colMemberBarcode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMemberBarcode.Caption = "바코드";
            this.colMemberBarcode.FieldName = "MemberItemObject.Barcode";
            this.colMemberBarcode.ImageIndex = 2645;
            this.colMemberBarcode.Name = "colMemberBarcode";
            this.colMemberBarcode.Visible = true;
            this.colMemberBarcode.Width = 134;
            // 
            // colMemberStandard
            // 
            this.colMemberStandard.AppearanceHeader.Options.UseTextOptions = true;
            this.colMemberStandard.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMemberStandard.Caption = "규격";
            this.colMemberStandard.FieldName = "MemberItemObject.Standard";
            this.colMemberStandard.ImageIndex = 2644;
            this.colMemberStandard.Name = "colMemberStandard";
            this.colMemberStandard.Visible = true;
            this.colMemberStandard.Width = 103;
            // 
            // colMemberUnitCodeName
            // 
            this.colMemberUnitCodeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colMemberUnitCodeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMemberUnitCodeName.Caption = "단위";
            this.colMemberUnitCodeName.ColumnEdit = this.repositoryItemImageComboBox4;
            this.colMemberUnitCodeName.FieldName = "MemberItemObject.UnitCode";
            this.colMemberUnitCodeName.ImageIndex = 2648;
            this.colMemberUnitCodeName.Name = "colMemberUnitCodeName";
            this.colMemberUnitCodeName.Visible = true;
            this.colMemberUnitCodeName.Width = 54;
            // 
            // repositoryItemImageComboBox4
            // 
            this.repositoryItemImageComboBox4.AutoHeight = false;
            this.repositoryItemImageComboBox4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox4.Name = "repositoryItemImageComboBox4";
            // 
            // colInPrice
            // 
            this.colInPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colInPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInPrice.Caption = "매입단가";
            this.colInPrice.FieldName = "MemberItemObject.InPrice";
            this.colInPrice.ImageIndex = 2653;
            this.colInPrice.Name = "colInPrice";
            this.colInPrice.Visible = true;
            this.colInPrice.Width = 88;
            // 
            // colMemberItem
            // 
            this.colMemberItem.AppearanceHeader.Options.UseTextOptions = true;
            this.colMemberItem.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMemberItem.Caption = "아이템";
            this.colMemberItem.FieldName = "MemberItem";
            this.colMemberItem.Name = "colMemberItem";
            this.colMemberItem.OptionsColumn.AllowEdit = false;
            this.colMemberItem.OptionsColumn.AllowFocus = false;
            // 
            // colOutPrice
            // 
            this.colOutPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colOutPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOutPrice.Caption = "매출단가";
            this.colOutPrice.FieldName = "MemberItemObject.OutPrice";
            this.colOutPrice.ImageIndex = 2655;
            this.colOutPrice.Name = "colOutPrice";
            this.colOutPrice.Visible = true;
            this.colOutPrice.Width = 79;
            // 
            // colMSRP
            // 
            this.colMSRP.AppearanceCell.Options.UseTextOptions = true;
            this.colMSRP.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colMSRP.Caption = "소비자가";
            this.colMSRP.FieldName = "MemberItemObject.MSRP";
            this.colMSRP.ImageIndex = 2658;
            this.colMSRP.Name = "colMSRP";
            this.colMSRP.Visible = true;
            this.colMSRP.Width = 84;
            // 
            // colInventoryQty
            // 
            this.colInventoryQty.AppearanceCell.Options.UseTextOptions = true;
            this.colInventoryQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInventoryQty.Caption = "현재고";
            this.colInventoryQty.FieldName = "MemberItemObject.InventoryQty";
            this.colInventoryQty.ImageIndex = 2651;
            this.colInventoryQty.Name = "colInventoryQty";
            this.colInventoryQty.OptionsColumn.AllowEdit = false;
            this.colInventoryQty.OptionsColumn.AllowFocus = false;
            this.colInventoryQty.Visible = true;
            this.colInventoryQty.Width = 111;
            // 
            // colReg_Employee
            // 
            this.colReg_Employee.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Employee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Employee.FieldName = "Reg_Employee";
            this.colReg_Employee.ImageIndex = 1839;
            this.colReg_Employee.Name = "colReg_Employee";
            this.colReg_Employee.OptionsColumn.AllowEdit = false;
            this.colReg_Employee.OptionsColumn.AllowFocus = false;
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.ImageIndex = 1840;
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            this.colReg_Date.OptionsColumn.AllowFocus = false;
            // 
            // colMemberDesc3
            // 
            this.colMemberDesc3.AppearanceHeader.Options.UseTextOptions = true;
            this.colMemberDesc3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMemberDesc3.Caption = "추가정보3";
            this.colMemberDesc3.FieldName = "MemberItemObject.DESC3";
            this.colMemberDesc3.ImageIndex = 2632;
            this.colMemberDesc3.Name = "colMemberDesc3";
            // 
            // colMemberDesc2
            // 
            this.colMemberDesc2.AppearanceHeader.Options.UseTextOptions = true;
            this.colMemberDesc2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMemberDesc2.Caption = "추가정보2";
            this.colMemberDesc2.FieldName = "MemberItemObject.DESC2";
            this.colMemberDesc2.ImageIndex = 2631;
            this.colMemberDesc2.Name = "colMemberDesc2";
            // 
            // colMemberDesc1
            // 
            this.colMemberDesc1.AppearanceHeader.Options.UseTextOptions = true;
            this.colMemberDesc1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMemberDesc1.Caption = "추가정보1";
            this.colMemberDesc1.FieldName = "MemberItemObject.DESC1";
            this.colMemberDesc1.ImageIndex = 2630;
            this.colMemberDesc1.Name = "colMemberDesc1";
            // 
            // colItem_CODE
            // 
            this.colItem_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colItem_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItem_CODE.CustomizationCaption = "부모아이템코드";
            this.colItem_CODE.FieldName = "Item_CODE";
            this.colItem_CODE.Name = "colItem_CODE";
            this.colItem_CODE.OptionsColumn.AllowEdit = false;
            this.colItem_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colHIDE
            // 
            this.colHIDE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            this.colHIDE.OptionsColumn.AllowFocus = false;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uLayoutTable1.SetColumnSpan(this.uGroupBox2, 4);
            this.uGroupBox2.Controls.Add(this.uLayoutTable3);
            this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = null;
            this.uGroupBox2.Location = new System.Drawing.Point(3, 3);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uGroupBox2.Size = new System.Drawing.Size(659, 82);
            this.uGroupBox2.TabIndex = 0;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 3;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.uLabel6, 2, 2);
            this.uLayoutTable3.Controls.Add(this.txtStyleStandardString, 1, 2);
            this.uLayoutTable3.Controls.Add(this.lblStandardRule, 0, 2);
            this.uLayoutTable3.Controls.Add(this.lblNameRule, 0, 0);
            this.uLayoutTable3.Controls.Add(this.txtStyleNameString, 1, 0);
            this.uLayoutTable3.Controls.Add(this.uLabel3, 2, 0);
            this.uLayoutTable3.Controls.Add(this.lblBarcodeRule, 0, 1);
            this.uLayoutTable3.Controls.Add(this.txtStyleBarcodeString, 1, 1);
            this.uLayoutTable3.Controls.Add(this.uLabel4, 2, 1);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(21, 2);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 4;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Size = new System.Drawing.Size(636, 78);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // uLabel6
            // 
            this.uLabel6.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.uLabel6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel6.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel6.IsInitiate = false;
            this.uLabel6.LanguageCode = "5963";
            this.uLabel6.Location = new System.Drawing.Point(360, 53);
            this.uLabel6.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.uLabel6.Name = "uLabel6";
            this.uLabel6.NoUseUserDefineChange = false;
            this.uLabel6.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel6.Size = new System.Drawing.Size(273, 19);
            this.uLabel6.TabIndex = 6;
            this.uLabel6.TagExtend = null;
            this.uLabel6.TagInfomation1 = null;
            this.uLabel6.TagInfomation2 = null;
            this.uLabel6.Text = "예) StyleNo-[{0}{1}(2}]";
            this.uLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uLabel6.UserDefineChangeable = false;
            // 
            // txtStyleStandardString
            // 
            this.txtStyleStandardString.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtStyleStandardString.ArrowKeyFocusNoUse = false;
            this.txtStyleStandardString.DateTimeMask = false;
            this.txtStyleStandardString.EnterMoveNextControl = true;
            this.txtStyleStandardString.EnterNextFocus = true;
            this.txtStyleStandardString.FocusColor = System.Drawing.Color.Empty;
            this.txtStyleStandardString.IsInitiate = true;
            this.txtStyleStandardString.IsNoUseFocusBorder = false;
            this.txtStyleStandardString.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtStyleStandardString.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtStyleStandardString.LanguageCode = null;
            this.txtStyleStandardString.Location = new System.Drawing.Point(153, 53);
            this.txtStyleStandardString.MaxLength = 0;
            this.txtStyleStandardString.Name = "txtStyleStandardString";
            this.txtStyleStandardString.NoUseFocusSet = false;
            this.txtStyleStandardString.PasswordChar = '\0';
            this.txtStyleStandardString.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtStyleStandardString.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtStyleStandardString.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtStyleStandardString.ReadOnly = false;
            this.txtStyleStandardString.Size = new System.Drawing.Size(194, 20);
            this.txtStyleStandardString.TabIndex = 5;
            this.txtStyleStandardString.TagExtend = null;
            this.txtStyleStandardString.TagInfomation1 = null;
            this.txtStyleStandardString.TagInfomation2 = null;
            this.txtStyleStandardString.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // lblStandardRule
            // 
            this.lblStandardRule.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblStandardRule.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblStandardRule.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblStandardRule.CurrentColor = System.Drawing.Color.Empty;
            this.lblStandardRule.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblStandardRule.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblStandardRule.IsInitiate = false;
            this.lblStandardRule.LanguageCode = "5962";
            this.lblStandardRule.Location = new System.Drawing.Point(3, 53);
            this.lblStandardRule.Name = "lblStandardRule";
            this.lblStandardRule.NoUseUserDefineChange = false;
            this.lblStandardRule.POSEditable = Retail.Object.E_POSEditable.None;
            this.lblStandardRule.Size = new System.Drawing.Size(144, 19);
            this.lblStandardRule.TabIndex = 4;
            this.lblStandardRule.TagExtend = null;
            this.lblStandardRule.TagInfomation1 = null;
            this.lblStandardRule.TagInfomation2 = null;
            this.lblStandardRule.Text = "규격규칙";
            this.lblStandardRule.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblStandardRule.UserDefineChangeable = false;
            // 
            // lblNameRule
            // 
            this.lblNameRule.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblNameRule.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblNameRule.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblNameRule.CurrentColor = System.Drawing.Color.Empty;
            this.lblNameRule.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblNameRule.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNameRule.IsInitiate = false;
            this.lblNameRule.LanguageCode = "5787";
            this.lblNameRule.Location = new System.Drawing.Point(3, 3);
            this.lblNameRule.Name = "lblNameRule";
            this.lblNameRule.NoUseUserDefineChange = false;
            this.lblNameRule.POSEditable = Retail.Object.E_POSEditable.None;
            this.lblNameRule.Size = new System.Drawing.Size(144, 19);
            this.lblNameRule.TabIndex = 1;
            this.lblNameRule.TagExtend = null;
            this.lblNameRule.TagInfomation1 = null;
            this.lblNameRule.TagInfomation2 = null;
            this.lblNameRule.Text = "명칭규칙";
            this.lblNameRule.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblNameRule.UserDefineChangeable = false;
            // 
            // txtStyleNameString
            // 
            this.txtStyleNameString.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtStyleNameString.ArrowKeyFocusNoUse = false;
            this.txtStyleNameString.DateTimeMask = false;
            this.txtStyleNameString.EnterMoveNextControl = true;
            this.txtStyleNameString.EnterNextFocus = true;
            this.txtStyleNameString.FocusColor = System.Drawing.Color.Empty;
            this.txtStyleNameString.IsInitiate = true;
            this.txtStyleNameString.IsNoUseFocusBorder = false;
            this.txtStyleNameString.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtStyleNameString.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtStyleNameString.LanguageCode = null;
            this.txtStyleNameString.Location = new System.Drawing.Point(153, 3);
            this.txtStyleNameString.MaxLength = 0;
            this.txtStyleNameString.Name = "txtStyleNameString";
            this.txtStyleNameString.NoUseFocusSet = false;
            this.txtStyleNameString.PasswordChar = '\0';
            this.txtStyleNameString.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtStyleNameString.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtStyleNameString.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtStyleNameString.ReadOnly = false;
            this.txtStyleNameString.Size = new System.Drawing.Size(194, 20);
            this.txtStyleNameString.TabIndex = 0;
            this.txtStyleNameString.TagExtend = null;
            this.txtStyleNameString.TagInfomation1 = null;
            this.txtStyleNameString.TagInfomation2 = null;
            this.txtStyleNameString.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "5785";
            this.uLabel3.Location = new System.Drawing.Point(360, 3);
            this.uLabel3.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel3.Size = new System.Drawing.Size(273, 19);
            this.uLabel3.TabIndex = 2;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "예) NewStyle-[{0}{1}(2}]";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // lblBarcodeRule
            // 
            this.lblBarcodeRule.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblBarcodeRule.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblBarcodeRule.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBarcodeRule.CurrentColor = System.Drawing.Color.Empty;
            this.lblBarcodeRule.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblBarcodeRule.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBarcodeRule.IsInitiate = false;
            this.lblBarcodeRule.LanguageCode = "5786";
            this.lblBarcodeRule.Location = new System.Drawing.Point(3, 28);
            this.lblBarcodeRule.Name = "lblBarcodeRule";
            this.lblBarcodeRule.NoUseUserDefineChange = false;
            this.lblBarcodeRule.POSEditable = Retail.Object.E_POSEditable.None;
            this.lblBarcodeRule.Size = new System.Drawing.Size(144, 19);
            this.lblBarcodeRule.TabIndex = 0;
            this.lblBarcodeRule.TagExtend = null;
            this.lblBarcodeRule.TagInfomation1 = null;
            this.lblBarcodeRule.TagInfomation2 = null;
            this.lblBarcodeRule.Text = "바코드규칙";
            this.lblBarcodeRule.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblBarcodeRule.UserDefineChangeable = false;
            // 
            // txtStyleBarcodeString
            // 
            this.txtStyleBarcodeString.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtStyleBarcodeString.ArrowKeyFocusNoUse = false;
            this.txtStyleBarcodeString.DateTimeMask = false;
            this.txtStyleBarcodeString.EnterMoveNextControl = true;
            this.txtStyleBarcodeString.EnterNextFocus = true;
            this.txtStyleBarcodeString.FocusColor = System.Drawing.Color.Empty;
            this.txtStyleBarcodeString.IsInitiate = true;
            this.txtStyleBarcodeString.IsNoUseFocusBorder = false;
            this.txtStyleBarcodeString.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtStyleBarcodeString.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtStyleBarcodeString.LanguageCode = null;
            this.txtStyleBarcodeString.Location = new System.Drawing.Point(153, 28);
            this.txtStyleBarcodeString.MaxLength = 0;
            this.txtStyleBarcodeString.Name = "txtStyleBarcodeString";
            this.txtStyleBarcodeString.NoUseFocusSet = false;
            this.txtStyleBarcodeString.PasswordChar = '\0';
            this.txtStyleBarcodeString.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtStyleBarcodeString.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtStyleBarcodeString.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtStyleBarcodeString.ReadOnly = false;
            this.txtStyleBarcodeString.Size = new System.Drawing.Size(194, 20);
            this.txtStyleBarcodeString.TabIndex = 1;
            this.txtStyleBarcodeString.TagExtend = null;
            this.txtStyleBarcodeString.TagInfomation1 = null;
            this.txtStyleBarcodeString.TagInfomation2 = null;
            this.txtStyleBarcodeString.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel4
            // 
            this.uLabel4.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "5784";
            this.uLabel4.Location = new System.Drawing.Point(360, 28);
            this.uLabel4.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel4.Size = new System.Drawing.Size(273, 19);
            this.uLabel4.TabIndex = 3;
            this.uLabel4.TagExtend = null;
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "예) 123456{0}{1}{2}";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uLabel4.UserDefineChangeable = false;
            // 
            // colMinimumOutPrice
            // 
            this.colMinimumOutPrice.Caption = "Minimum Out Price";
            this.colMinimumOutPrice.FieldName = "MemberItemObject.MinimumOutPrice";
            this.colMinimumOutPrice.ImageIndex = 7484;
            this.colMinimumOutPrice.Name = "colMinimumOutPrice";
            this.colMinimumOutPrice.Visible = true;
            // 
            // ucItemStyle
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable1);
            this.Name = "ucItemStyle";
            this.Size = new System.Drawing.Size(665, 554);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpStyle3)).EndInit();
            this.grpStyle3.ResumeLayout(false);
            this.uLayoutTable5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnSearchStyleCode3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDimensionLevel3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpStyle2)).EndInit();
            this.grpStyle2.ResumeLayout(false);
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnSearchStyleCode2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDimensionLevel2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpStyle1)).EndInit();
            this.grpStyle1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnSearchStyleCode1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDimensionLevel1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridMatrixItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMatrixItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositorySaleInBackComboBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtStyleStandardString.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStyleNameString.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStyleBarcodeString.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UCheckedComboBox cboDimensionLevel3;
        private Retail.Component.Base.UCheckedComboBox cboDimensionLevel2;
        private Retail.Component.Base.UCheckedComboBox cboDimensionLevel1;
        private Retail.Component.Base.UGroupBox grpStyle3;
        private Retail.Component.Base.ULayoutTable uLayoutTable5;
        private Retail.Component.Base.UButtonEdit btnSearchStyleCode3;
        private Retail.Component.Base.UGroupBox grpStyle2;
        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Base.UButtonEdit btnSearchStyleCode2;
        private Retail.Component.Base.UGroupBox grpStyle1;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.UButtonEdit btnSearchStyleCode1;
        private Retail.Component.Base.UButton btnCreateStyle;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.UGridControl gridMatrixItem;
        private Retail.Component.Base.UGridView gvMatrixItem;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDimensionCode1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDimensionCode2;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDimensionCode3;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMemberItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMemberBarcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMemberStandard;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMemberUnitCodeName;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMemberItem;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOutPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMSRP;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInventoryQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMemberDesc3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMemberDesc2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMemberDesc1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private Retail.Component.Base.UGroupBox uGroupBox2;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.ULabel uLabel4;
        private Retail.Component.Base.ULabel lblBarcodeRule;
        private Retail.Component.Base.ULabel lblNameRule;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.UTextBox txtStyleNameString;
        private Retail.Component.Base.UTextBox txtStyleBarcodeString;
        private Retail.Component.Base.UTextBox txtStyleStandardString;
        private Retail.Component.Base.ULabel lblStandardRule;
        private Retail.Component.Base.ULabel uLabel6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSaleInBackOffOnly;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositorySaleInBackComboBox5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMinimumOutPrice;
    }
}
