namespace Retail.Component.Extend.WeightScales
{
    partial class ucWeightSync
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucWeightSync));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable();
            this.txtIP = new Retail.Component.Base.UButtonEdit();
            this.uLabel3 = new Retail.Component.Base.ULabel();
            this.cboConnectMethod = new Retail.Component.Base.UComboBox();
            this.uLabel2 = new Retail.Component.Base.ULabel();
            this.uLabel1 = new Retail.Component.Base.ULabel();
            this.cboWeighScale = new Retail.Component.Base.UComboBox();
            this.gridList = new Retail.Component.Base.UGridControl();
            this.gvList = new Retail.Component.Base.UGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLargeCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMiddleCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSmallCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemTypeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDepartment = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWeightCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUnitCodeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemCboUnit = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colOutPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uNumericUpDownPointAmount = new Retail.Component.Base.UNumericUpDownPoint();
            this.colNote = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPLUCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSelect = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemChkSelect = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colParentItemCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colParentItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colParentItemStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemGroupName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMSRP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMadein = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPeriodCircle = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreManufacture = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreManufactureName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreOutPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreOutRateBracket = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStyle1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStyle2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStyle3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCurrentDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtIP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboConnectMethod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWeighScale.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCboUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uNumericUpDownPointAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemChkSelect)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 0);
            this.uLayoutTable1.Controls.Add(this.gridList, 0, 1);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(944, 657);
            this.uLayoutTable1.TabIndex = 58;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable2);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(944, 32);
            this.uGroupBox1.TabIndex = 1;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 6;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.81081F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 22.52252F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.81081F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 22.52252F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.81081F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 22.52252F));
            this.uLayoutTable2.Controls.Add(this.txtIP, 5, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel3, 4, 0);
            this.uLayoutTable2.Controls.Add(this.cboConnectMethod, 3, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel2, 2, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable2.Controls.Add(this.cboWeighScale, 1, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(21, 2);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable2.Size = new System.Drawing.Size(921, 28);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // txtIP
            // 
            this.txtIP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtIP.EnterMoveNextControl = true;
            this.txtIP.EnterNextFocus = true;
            this.txtIP.FocusColor = System.Drawing.Color.Empty;
            this.txtIP.IsInitiate = true;
            this.txtIP.LanguageCode = null;
            this.txtIP.Location = new System.Drawing.Point(714, 3);
            this.txtIP.MaxLength = 0;
            this.txtIP.Name = "txtIP";
            this.txtIP.NoUseFocusSet = false;
            this.txtIP.PasswordChar = '\0';
            this.txtIP.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtIP.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtIP.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtIP.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1), serializableAppearanceObject1, "", null, null, true)});
            this.txtIP.ReadOnly = false;
            this.txtIP.Size = new System.Drawing.Size(204, 20);
            this.txtIP.TabIndex = 39;
            this.txtIP.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "6371";
            this.uLabel3.Location = new System.Drawing.Point(615, 3);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel3.Size = new System.Drawing.Size(93, 22);
            this.uLabel3.TabIndex = 38;
            this.uLabel3.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel3.TagExtend")));
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "IP Address";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // cboConnectMethod
            // 
            this.cboConnectMethod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboConnectMethod.EditValue = "0";
            this.cboConnectMethod.EnterMoveNextControl = true;
            this.cboConnectMethod.EnterNextFocus = true;
            this.cboConnectMethod.FocusColor = System.Drawing.Color.Empty;
            this.cboConnectMethod.FontSize = 8.25F;
            this.cboConnectMethod.IsInitiate = true;
            this.cboConnectMethod.IsNoUseFocusBorder = false;
            this.cboConnectMethod.IsPOSStyle = false;
            this.cboConnectMethod.LanguageCode = null;
            this.cboConnectMethod.Location = new System.Drawing.Point(408, 3);
            this.cboConnectMethod.Name = "cboConnectMethod";
            this.cboConnectMethod.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboConnectMethod.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboConnectMethod.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboConnectMethod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboConnectMethod.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Network (Ethernet)", "0", 7427)});
            this.cboConnectMethod.Size = new System.Drawing.Size(201, 20);
            this.cboConnectMethod.TabIndex = 37;
            this.cboConnectMethod.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("cboConnectMethod.TagExtend")));
            this.cboConnectMethod.TagInfomation1 = null;
            this.cboConnectMethod.TagInfomation2 = null;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "3763";
            this.uLabel2.Location = new System.Drawing.Point(309, 3);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel2.Size = new System.Drawing.Size(93, 22);
            this.uLabel2.TabIndex = 36;
            this.uLabel2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel2.TagExtend")));
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Connection Type";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "7430";
            this.uLabel1.Location = new System.Drawing.Point(3, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.Size = new System.Drawing.Size(93, 22);
            this.uLabel1.TabIndex = 35;
            this.uLabel1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel1.TagExtend")));
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Weighing Scale";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // cboWeighScale
            // 
            this.cboWeighScale.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboWeighScale.EditValue = "0";
            this.cboWeighScale.EnterMoveNextControl = true;
            this.cboWeighScale.EnterNextFocus = true;
            this.cboWeighScale.FocusColor = System.Drawing.Color.Empty;
            this.cboWeighScale.FontSize = 8.25F;
            this.cboWeighScale.IsInitiate = true;
            this.cboWeighScale.IsNoUseFocusBorder = false;
            this.cboWeighScale.IsPOSStyle = false;
            this.cboWeighScale.LanguageCode = null;
            this.cboWeighScale.Location = new System.Drawing.Point(102, 3);
            this.cboWeighScale.Name = "cboWeighScale";
            this.cboWeighScale.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboWeighScale.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboWeighScale.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboWeighScale.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboWeighScale.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Rongta RLS1000", "0", -1)});
            this.cboWeighScale.Size = new System.Drawing.Size(201, 20);
            this.cboWeighScale.TabIndex = 5;
            this.cboWeighScale.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("cboWeighScale.TagExtend")));
            this.cboWeighScale.TagInfomation1 = null;
            this.cboWeighScale.TagInfomation2 = null;
            // 
            // gridList
            // 
            this.gridList.AllowFocus = true;
            this.gridList.CurrentColor = System.Drawing.Color.Empty;
            this.gridList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.None;
            this.gridList.IsInitiate = true;
            this.gridList.LanguageCode = null;
            this.gridList.Location = new System.Drawing.Point(0, 32);
            this.gridList.MainView = this.gvList;
            this.gridList.Margin = new System.Windows.Forms.Padding(0);
            this.gridList.Name = "gridList";
            this.gridList.NoUseUserDefineChange = false;
            this.gridList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemChkSelect,
            this.uNumericUpDownPointAmount,
            this.repositoryItemCboUnit});
            this.gridList.Size = new System.Drawing.Size(944, 625);
            this.gridList.TabIndex = 2;
            this.gridList.TagExtend = null;
            this.gridList.TagInfomation1 = null;
            this.gridList.TagInfomation2 = null;
            this.gridList.UserDefineChangeable = false;
            this.gridList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvList});
            // 
            // gvList
            // 
            this.gvList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvList.BandPanelRowHeight = 20;
            this.gvList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvList.ColumnPanelRowHeight = 30;
            this.gvList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStore_CODE,
            this.colStoreName,
            this.colParentItemCode,
            this.colParentItemName,
            this.colParentItemStandard,
            this.colItem_CODE,
            this.colItemName,
            this.colItemTypeName,
            this.colLargeCategoryName,
            this.colMiddleCategoryName,
            this.colSmallCategoryName,
            this.colBarcode,
            this.colStandard,
            this.colUnitCodeName,
            this.colOutPrice,
            this.colItemGroupName,
            this.colMSRP,
            this.colDESC1,
            this.colDESC2,
            this.colDESC3,
            this.colMadein,
            this.colPeriodCircle,
            this.colStoreManufacture,
            this.colStoreManufactureName,
            this.colStoreOutPrice,
            this.colStoreOutRateBracket,
            this.colTax,
            this.colAmount,
            this.colStyle1,
            this.colStyle2,
            this.colStyle3,
            this.colNote,
            this.colCurrentDate,
            this.colWeightCode,
            this.colSelect,
            this.colPLUCode,
            this.colDepartment});
            this.gvList.CurrentColor = System.Drawing.Color.Empty;
            this.gvList.CustomizationFormBounds = new System.Drawing.Rectangle(1368, 486, 223, 286);
            this.gvList.FooterPanelHeight = 25;
            this.gvList.GridControl = this.gridList;
            this.gvList.GridViewName = "gvList";
            this.gvList.GroupRowHeight = 25;
            this.gvList.IsAddColumn = true;
            this.gvList.IsBandPreview = false;
            this.gvList.IsBandShow = false;
            this.gvList.IsColumnAutoWidth = true;
            this.gvList.IsGroupDelete = false;
            this.gvList.IsImportExport = true;
            this.gvList.IsNoUseAutoFilterMenu = false;
            this.gvList.IsRefreshRowStop = false;
            this.gvList.IsRestoreHide = false;
            this.gvList.IsShowIndicator = false;
            this.gvList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvList.IsUseExcelExportMenu = true;
            this.gvList.IsUsePreview = true;
            this.gvList.IsUserDefineCustomFilter = false;
            this.gvList.IsUseSearchMenu = true;
            this.gvList.IsUseSpinButton = false;
            this.gvList.LanguageCode = null;
            this.gvList.Name = "gvList";
            this.gvList.NoUseUserDefineChange = false;
            this.gvList.OptionsLayout.StoreAllOptions = true;
            this.gvList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvList.OptionsView.ShowBands = false;
            this.gvList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvList.OptionsView.ShowFooter = true;
            this.gvList.OptionsView.ShowGroupPanel = false;
            this.gvList.OptionsView.ShowIndicator = false;
            this.gvList.PreviewFooterLeft = null;
            this.gvList.PreviewFooterMiddle = null;
            this.gvList.PreviewFooterRight = null;
            this.gvList.PreviewHeaderLeft = null;
            this.gvList.PreviewHeaderMiddle = null;
            this.gvList.PreviewHeaderRight = null;
            this.gvList.RowHeight = 25;
            this.gvList.SelectObject = null;
            this.gvList.TagExtend = null;
            this.gvList.TagInfomation1 = null;
            this.gvList.TagInfomation2 = null;
            this.gvList.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colLargeCategoryName);
            this.gridBand1.Columns.Add(this.colMiddleCategoryName);
            this.gridBand1.Columns.Add(this.colSmallCategoryName);
            this.gridBand1.Columns.Add(this.colStoreName);
            this.gridBand1.Columns.Add(this.colItemName);
            this.gridBand1.Columns.Add(this.colBarcode);
            this.gridBand1.Columns.Add(this.colItemTypeName);
            this.gridBand1.Columns.Add(this.colDepartment);
            this.gridBand1.Columns.Add(this.colWeightCode);
            this.gridBand1.Columns.Add(this.colStandard);
            this.gridBand1.Columns.Add(this.colUnitCodeName);
            this.gridBand1.Columns.Add(this.colOutPrice);
            this.gridBand1.Columns.Add(this.colNote);
            this.gridBand1.Columns.Add(this.colPLUCode);
            this.gridBand1.Columns.Add(this.colSelect);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 1000;
            // 
            // colLargeCategoryName
            // 
            this.colLargeCategoryName.AppearanceHeader.Options.UseTextOptions = true;
            this.colLargeCategoryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLargeCategoryName.Caption = "Main Category";
            this.colLargeCategoryName.FieldName = "LargeCategoryName";
            this.colLargeCategoryName.ImageIndex = 2549;
            this.colLargeCategoryName.Name = "colLargeCategoryName";
            this.colLargeCategoryName.OptionsColumn.AllowEdit = false;
            this.colLargeCategoryName.OptionsColumn.AllowFocus = false;
            this.colLargeCategoryName.Width = 114;
            // 
            // colMiddleCategoryName
            // 
            this.colMiddleCategoryName.AppearanceHeader.Options.UseTextOptions = true;
            this.colMiddleCategoryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMiddleCategoryName.Caption = "Middle Category";
            this.colMiddleCategoryName.FieldName = "MiddleCategoryName";
            this.colMiddleCategoryName.ImageIndex = 2550;
            this.colMiddleCategoryName.Name = "colMiddleCategoryName";
            this.colMiddleCategoryName.OptionsColumn.AllowEdit = false;
            this.colMiddleCategoryName.OptionsColumn.AllowFocus = false;
            // 
            // colSmallCategoryName
            // 
            this.colSmallCategoryName.AppearanceHeader.Options.UseTextOptions = true;
            this.colSmallCategoryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSmallCategoryName.Caption = "Sub Category";
            this.colSmallCategoryName.FieldName = "SmallCategoryName";
            this.colSmallCategoryName.ImageIndex = 3141;
            this.colSmallCategoryName.Name = "colSmallCategoryName";
            this.colSmallCategoryName.OptionsColumn.AllowEdit = false;
            this.colSmallCategoryName.OptionsColumn.AllowFocus = false;
            // 
            // colStoreName
            // 
            this.colStoreName.Caption = "Store";
            this.colStoreName.FieldName = "StoreName";
            this.colStoreName.ImageIndex = 1854;
            this.colStoreName.Name = "colStoreName";
            this.colStoreName.OptionsColumn.AllowEdit = false;
            this.colStoreName.OptionsColumn.AllowFocus = false;
            this.colStoreName.Visible = true;
            this.colStoreName.Width = 145;
            // 
            // colItemName
            // 
            this.colItemName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemName.Caption = "Description";
            this.colItemName.FieldName = "ItemName";
            this.colItemName.ImageIndex = 2643;
            this.colItemName.Name = "colItemName";
            this.colItemName.OptionsColumn.AllowEdit = false;
            this.colItemName.OptionsColumn.AllowFocus = false;
            this.colItemName.Visible = true;
            this.colItemName.Width = 239;
            // 
            // colBarcode
            // 
            this.colBarcode.AppearanceHeader.Options.UseTextOptions = true;
            this.colBarcode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBarcode.Caption = "Barcode";
            this.colBarcode.FieldName = "Barcode";
            this.colBarcode.ImageIndex = 2645;
            this.colBarcode.Name = "colBarcode";
            this.colBarcode.OptionsColumn.AllowEdit = false;
            this.colBarcode.OptionsColumn.AllowFocus = false;
            this.colBarcode.Width = 95;
            // 
            // colItemTypeName
            // 
            this.colItemTypeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemTypeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemTypeName.Caption = "Item Type";
            this.colItemTypeName.FieldName = "ItemTypeName";
            this.colItemTypeName.ImageIndex = 2646;
            this.colItemTypeName.Name = "colItemTypeName";
            this.colItemTypeName.OptionsColumn.AllowEdit = false;
            this.colItemTypeName.OptionsColumn.AllowFocus = false;
            this.colItemTypeName.Width = 114;
            // 
            // colDepartment
            // 
            this.colDepartment.Caption = "Department";
            this.colDepartment.FieldName = "Department";
            this.colDepartment.ImageIndex = 2697;
            this.colDepartment.Name = "colDepartment";
            this.colDepartment.Visible = true;
            // 
            // colWeightCode
            // 
            this.colWeightCode.Caption = "Weight Scale Code";
            this.colWeightCode.FieldName = "WeightCode";
            this.colWeightCode.ImageIndex = 4554;
            this.colWeightCode.Name = "colWeightCode";
            this.colWeightCode.OptionsColumn.AllowEdit = false;
            this.colWeightCode.OptionsColumn.AllowFocus = false;
            this.colWeightCode.Visible = true;
            this.colWeightCode.Width = 139;
            // 
            // colStandard
            // 
            this.colStandard.AppearanceHeader.Options.UseTextOptions = true;
            this.colStandard.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStandard.Caption = "Style/Item Code";
            this.colStandard.FieldName = "Standard";
            this.colStandard.ImageIndex = 2644;
            this.colStandard.Name = "colStandard";
            this.colStandard.OptionsColumn.AllowEdit = false;
            this.colStandard.OptionsColumn.AllowFocus = false;
            this.colStandard.Width = 109;
            // 
            // colUnitCodeName
            // 
            this.colUnitCodeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colUnitCodeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUnitCodeName.Caption = "Item Weight Measurement";
            this.colUnitCodeName.ColumnEdit = this.repositoryItemCboUnit;
            this.colUnitCodeName.FieldName = "UnitCodeName";
            this.colUnitCodeName.ImageIndex = 4788;
            this.colUnitCodeName.Name = "colUnitCodeName";
            this.colUnitCodeName.Visible = true;
            this.colUnitCodeName.Width = 117;
            // 
            // repositoryItemCboUnit
            // 
            this.repositoryItemCboUnit.AutoHeight = false;
            this.repositoryItemCboUnit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCboUnit.Items.AddRange(new object[] {
            "50g",
            "g",
            "10g",
            "100g",
            "Kg",
            "oz",
            "Lb",
            "500g",
            "600g",
            "PCS (g)",
            "PCS (Kg)",
            "PCS (oz)",
            "PCS (Lb)"});
            this.repositoryItemCboUnit.Name = "repositoryItemCboUnit";
            // 
            // colOutPrice
            // 
            this.colOutPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colOutPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOutPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colOutPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOutPrice.Caption = "OutPrice";
            this.colOutPrice.ColumnEdit = this.uNumericUpDownPointAmount;
            this.colOutPrice.FieldName = "OutPrice";
            this.colOutPrice.ImageIndex = 2655;
            this.colOutPrice.Name = "colOutPrice";
            this.colOutPrice.OptionsColumn.AllowEdit = false;
            this.colOutPrice.OptionsColumn.AllowFocus = false;
            this.colOutPrice.Visible = true;
            this.colOutPrice.Width = 94;
            // 
            // uNumericUpDownPointAmount
            // 
            this.uNumericUpDownPointAmount.AutoHeight = false;
            this.uNumericUpDownPointAmount.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.uNumericUpDownPointAmount.IsHideZero = false;
            this.uNumericUpDownPointAmount.IsUseSpinWheel = false;
            this.uNumericUpDownPointAmount.Mask.BeepOnError = true;
            this.uNumericUpDownPointAmount.Mask.SaveLiteral = false;
            this.uNumericUpDownPointAmount.Mask.UseMaskAsDisplayFormat = true;
            this.uNumericUpDownPointAmount.Name = "uNumericUpDownPointAmount";
            this.uNumericUpDownPointAmount.NumericPoint = Retail.Object.E_NumericPoint.Amount;
            this.uNumericUpDownPointAmount.TagExtend = null;
            this.uNumericUpDownPointAmount.TagInfomation1 = null;
            this.uNumericUpDownPointAmount.TagInfomation2 = null;
            // 
            // colNote
            // 
            this.colNote.AppearanceHeader.Options.UseTextOptions = true;
            this.colNote.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNote.Caption = "Note";
            this.colNote.FieldName = "Note";
            this.colNote.ImageIndex = 1719;
            this.colNote.Name = "colNote";
            this.colNote.Width = 139;
            // 
            // colPLUCode
            // 
            this.colPLUCode.Caption = "PLU Code";
            this.colPLUCode.FieldName = "No";
            this.colPLUCode.ImageIndex = 7505;
            this.colPLUCode.Name = "colPLUCode";
            this.colPLUCode.Visible = true;
            this.colPLUCode.Width = 102;
            // 
            // colSelect
            // 
            this.colSelect.Caption = "Select";
            this.colSelect.ColumnEdit = this.repositoryItemChkSelect;
            this.colSelect.FieldName = "Select";
            this.colSelect.ImageIndex = 2165;
            this.colSelect.Name = "colSelect";
            this.colSelect.OptionsColumn.AllowMove = false;
            this.colSelect.Visible = true;
            this.colSelect.Width = 89;
            // 
            // repositoryItemChkSelect
            // 
            this.repositoryItemChkSelect.AutoHeight = false;
            this.repositoryItemChkSelect.Caption = "Check";
            this.repositoryItemChkSelect.Name = "repositoryItemChkSelect";
            // 
            // colStore_CODE
            // 
            this.colStore_CODE.Caption = "Store Code";
            this.colStore_CODE.FieldName = "Store_CODE";
            this.colStore_CODE.ImageIndex = 1993;
            this.colStore_CODE.Name = "colStore_CODE";
            this.colStore_CODE.OptionsColumn.AllowEdit = false;
            this.colStore_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colParentItemCode
            // 
            this.colParentItemCode.Caption = "Parents Item Code";
            this.colParentItemCode.FieldName = "ParentItemCode";
            this.colParentItemCode.ImageIndex = 6486;
            this.colParentItemCode.Name = "colParentItemCode";
            this.colParentItemCode.OptionsColumn.AllowEdit = false;
            this.colParentItemCode.OptionsColumn.AllowFocus = false;
            // 
            // colParentItemName
            // 
            this.colParentItemName.Caption = "Parents Item Description";
            this.colParentItemName.FieldName = "ParentItemName";
            this.colParentItemName.ImageIndex = 6487;
            this.colParentItemName.Name = "colParentItemName";
            this.colParentItemName.OptionsColumn.AllowEdit = false;
            this.colParentItemName.OptionsColumn.AllowFocus = false;
            // 
            // colParentItemStandard
            // 
            this.colParentItemStandard.Caption = "Parents Item Style/Item Code";
            this.colParentItemStandard.FieldName = "ParentItemStandard";
            this.colParentItemStandard.ImageIndex = 6488;
            this.colParentItemStandard.Name = "colParentItemStandard";
            this.colParentItemStandard.OptionsColumn.AllowEdit = false;
            this.colParentItemStandard.OptionsColumn.AllowFocus = false;
            // 
            // colItem_CODE
            // 
            this.colItem_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colItem_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItem_CODE.Caption = "Item Code";
            this.colItem_CODE.FieldName = "Item_CODE";
            this.colItem_CODE.ImageIndex = 2642;
            this.colItem_CODE.Name = "colItem_CODE";
            this.colItem_CODE.OptionsColumn.AllowEdit = false;
            this.colItem_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colItemGroupName
            // 
            this.colItemGroupName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemGroupName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemGroupName.Caption = "User Define";
            this.colItemGroupName.FieldName = "ItemGroupName";
            this.colItemGroupName.ImageIndex = 5763;
            this.colItemGroupName.Name = "colItemGroupName";
            this.colItemGroupName.OptionsColumn.AllowEdit = false;
            this.colItemGroupName.OptionsColumn.AllowFocus = false;
            // 
            // colMSRP
            // 
            this.colMSRP.AppearanceCell.Options.UseTextOptions = true;
            this.colMSRP.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colMSRP.AppearanceHeader.Options.UseTextOptions = true;
            this.colMSRP.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMSRP.Caption = "MSRP";
            this.colMSRP.FieldName = "MSRP";
            this.colMSRP.ImageIndex = 2658;
            this.colMSRP.Name = "colMSRP";
            this.colMSRP.OptionsColumn.AllowEdit = false;
            this.colMSRP.OptionsColumn.AllowFocus = false;
            // 
            // colDESC1
            // 
            this.colDESC1.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC1.Caption = "Additional Information1";
            this.colDESC1.FieldName = "DESC1";
            this.colDESC1.ImageIndex = 2630;
            this.colDESC1.Name = "colDESC1";
            this.colDESC1.OptionsColumn.AllowEdit = false;
            this.colDESC1.OptionsColumn.AllowFocus = false;
            // 
            // colDESC2
            // 
            this.colDESC2.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC2.Caption = "Additional Information2";
            this.colDESC2.FieldName = "DESC2";
            this.colDESC2.ImageIndex = 2631;
            this.colDESC2.Name = "colDESC2";
            this.colDESC2.OptionsColumn.AllowEdit = false;
            this.colDESC2.OptionsColumn.AllowFocus = false;
            // 
            // colDESC3
            // 
            this.colDESC3.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC3.Caption = "Additional Information3";
            this.colDESC3.FieldName = "DESC3";
            this.colDESC3.ImageIndex = 2632;
            this.colDESC3.Name = "colDESC3";
            this.colDESC3.OptionsColumn.AllowEdit = false;
            this.colDESC3.OptionsColumn.AllowFocus = false;
            // 
            // colMadein
            // 
            this.colMadein.AppearanceHeader.Options.UseTextOptions = true;
            this.colMadein.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMadein.Caption = "Origin";
            this.colMadein.FieldName = "Madein";
            this.colMadein.ImageIndex = 3186;
            this.colMadein.Name = "colMadein";
            this.colMadein.OptionsColumn.AllowEdit = false;
            this.colMadein.OptionsColumn.AllowFocus = false;
            // 
            // colPeriodCircle
            // 
            this.colPeriodCircle.AppearanceHeader.Options.UseTextOptions = true;
            this.colPeriodCircle.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPeriodCircle.Caption = "Expiration Date";
            this.colPeriodCircle.FieldName = "PeriodCircle";
            this.colPeriodCircle.ImageIndex = 2649;
            this.colPeriodCircle.Name = "colPeriodCircle";
            this.colPeriodCircle.OptionsColumn.AllowEdit = false;
            this.colPeriodCircle.OptionsColumn.AllowFocus = false;
            // 
            // colStoreManufacture
            // 
            this.colStoreManufacture.AppearanceHeader.Options.UseTextOptions = true;
            this.colStoreManufacture.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStoreManufacture.Caption = "Supplier";
            this.colStoreManufacture.FieldName = "StoreManufacture";
            this.colStoreManufacture.ImageIndex = 4913;
            this.colStoreManufacture.Name = "colStoreManufacture";
            this.colStoreManufacture.OptionsColumn.AllowEdit = false;
            this.colStoreManufacture.OptionsColumn.AllowFocus = false;
            // 
            // colStoreManufactureName
            // 
            this.colStoreManufactureName.AppearanceHeader.Options.UseTextOptions = true;
            this.colStoreManufactureName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStoreManufactureName.Caption = "Supplier";
            this.colStoreManufactureName.FieldName = "StoreManufactureName";
            this.colStoreManufactureName.ImageIndex = 6218;
            this.colStoreManufactureName.Name = "colStoreManufactureName";
            this.colStoreManufactureName.OptionsColumn.AllowEdit = false;
            this.colStoreManufactureName.OptionsColumn.AllowFocus = false;
            // 
            // colStoreOutPrice
            // 
            this.colStoreOutPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colStoreOutPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStoreOutPrice.ColumnEdit = this.uNumericUpDownPointAmount;
            this.colStoreOutPrice.FieldName = "StoreOutPrice";
            this.colStoreOutPrice.Name = "colStoreOutPrice";
            this.colStoreOutPrice.OptionsColumn.AllowEdit = false;
            this.colStoreOutPrice.OptionsColumn.AllowFocus = false;
            // 
            // colStoreOutRateBracket
            // 
            this.colStoreOutRateBracket.AppearanceHeader.Options.UseTextOptions = true;
            this.colStoreOutRateBracket.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStoreOutRateBracket.FieldName = "StoreOutRateBracket";
            this.colStoreOutRateBracket.Name = "colStoreOutRateBracket";
            this.colStoreOutRateBracket.OptionsColumn.AllowEdit = false;
            this.colStoreOutRateBracket.OptionsColumn.AllowFocus = false;
            // 
            // colTax
            // 
            this.colTax.AppearanceCell.Options.UseTextOptions = true;
            this.colTax.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTax.AppearanceHeader.Options.UseTextOptions = true;
            this.colTax.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTax.Caption = "Tax";
            this.colTax.FieldName = "Tax";
            this.colTax.ImageIndex = 2446;
            this.colTax.Name = "colTax";
            this.colTax.OptionsColumn.AllowEdit = false;
            this.colTax.OptionsColumn.AllowFocus = false;
            // 
            // colAmount
            // 
            this.colAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAmount.Caption = "Total Amount";
            this.colAmount.ColumnEdit = this.uNumericUpDownPointAmount;
            this.colAmount.FieldName = "Amount";
            this.colAmount.ImageIndex = 4046;
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.AllowEdit = false;
            this.colAmount.OptionsColumn.AllowFocus = false;
            // 
            // colStyle1
            // 
            this.colStyle1.AppearanceHeader.Options.UseTextOptions = true;
            this.colStyle1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStyle1.Caption = "Style1";
            this.colStyle1.FieldName = "Style1";
            this.colStyle1.ImageIndex = 3148;
            this.colStyle1.Name = "colStyle1";
            this.colStyle1.OptionsColumn.AllowEdit = false;
            this.colStyle1.OptionsColumn.AllowFocus = false;
            // 
            // colStyle2
            // 
            this.colStyle2.AppearanceHeader.Options.UseTextOptions = true;
            this.colStyle2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStyle2.Caption = "Style2";
            this.colStyle2.FieldName = "Style2";
            this.colStyle2.ImageIndex = 3149;
            this.colStyle2.Name = "colStyle2";
            this.colStyle2.OptionsColumn.AllowEdit = false;
            this.colStyle2.OptionsColumn.AllowFocus = false;
            // 
            // colStyle3
            // 
            this.colStyle3.AppearanceHeader.Options.UseTextOptions = true;
            this.colStyle3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStyle3.Caption = "Style3";
            this.colStyle3.FieldName = "Style3";
            this.colStyle3.ImageIndex = 3150;
            this.colStyle3.Name = "colStyle3";
            this.colStyle3.OptionsColumn.AllowEdit = false;
            this.colStyle3.OptionsColumn.AllowFocus = false;
            // 
            // colCurrentDate
            // 
            this.colCurrentDate.Caption = "Print Date";
            this.colCurrentDate.FieldName = "CurrentDate";
            this.colCurrentDate.ImageIndex = 5174;
            this.colCurrentDate.Name = "colCurrentDate";
            this.colCurrentDate.OptionsColumn.AllowEdit = false;
            this.colCurrentDate.OptionsColumn.AllowFocus = false;
            // 
            // ucWeightSync
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.uLayoutTable1);
            this.Name = "ucWeightSync";
            this.Size = new System.Drawing.Size(944, 657);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtIP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboConnectMethod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWeighScale.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCboUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uNumericUpDownPointAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemChkSelect)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.UGridControl gridList;
        private Retail.Component.Base.UGridView gvList;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLargeCategoryName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMiddleCategoryName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSmallCategoryName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemTypeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandard;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitCodeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOutPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNote;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSelect;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colParentItemCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colParentItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colParentItemStandard;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemGroupName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMSRP;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMadein;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPeriodCircle;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreManufacture;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreManufactureName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreOutPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreOutRateBracket;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTax;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStyle1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStyle2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStyle3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCurrentDate;
        private Retail.Component.Base.UComboBox cboWeighScale;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.UComboBox cboConnectMethod;
        private Retail.Component.Base.ULabel uLabel2;
        public Retail.Component.Base.UButtonEdit txtIP;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWeightCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemChkSelect;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPLUCode;
        private Retail.Component.Base.UNumericUpDownPoint uNumericUpDownPointAmount;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemCboUnit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDepartment;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
    }
}
