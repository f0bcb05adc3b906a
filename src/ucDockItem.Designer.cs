namespace Retail.Component.Extend
{
    partial class ucDockItem
    {
        /// <summary> 
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.ULabel uLabel1;
        private Component.Extend.ucCustomerSearch ucCustomerSearch1;
        private Base.UComboBox cboLargeCategory;
        private Base.UButton btnSearch;
        private Base.UGridControl gridSearch;        
        private Base.UGridView gvSearch;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLargeCategoryName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemTypeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandard;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitCodeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInRateBracketName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSerialMultiSection;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRentalSectionName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRentalSection;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPublicItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPublicItem;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStyleCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStyleCodeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSerialMultiSectionName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPromotionValue;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPromotionName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSmallCategoryName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPeriodCircle;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colParentsItemSection;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOutRateBracketName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOutPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPromotionCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMSRP;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMiddleCategoryName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOutRateBracket;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colManufactureName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLargeCategory;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMessageCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMessageCodeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colManufacture;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMadein;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInventoryState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInventoryQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInventoryManageName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInventoryStateName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInventoryManage;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInRateBracket;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEBTSectionName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiscountUseName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiscountUse;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEBTSection;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCategoryCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcodeTypeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcodeType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAdminStoreName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAdminStore;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private Base.UTextBox txtSearch;
        private Base.UComboBox cboSearchOption1;

        /// <summary> 
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 구성 요소 디자이너에서 생성한 코드

        /// <summary> 
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucDockItem));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridSearch = new Retail.Component.Base.UGridControl(this.components);
            this.gvSearch = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLargeCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemTypeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUnitCodeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInRateBracketName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUnitCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSerialMultiSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRentalSectionName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRentalSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPublicItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPublicItem = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStyleCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStyleCodeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSerialMultiSectionName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPromotionValue = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPromotionName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSmallCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPeriodCircle = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colParentsItemSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOutRateBracketName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOutPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPromotionCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMSRP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMiddleCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOutRateBracket = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colManufactureName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLargeCategory = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMessageCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMessageCodeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colManufacture = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMadein = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInventoryState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInventoryQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInventoryManageName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInventoryStateName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInventoryManage = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInRateBracket = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEBTSectionName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDiscountUseName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDiscountUse = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEBTSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCategoryCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBarcodeTypeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBarcodeType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAdminStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAdminStore = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.cboSearchOption1 = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.ucCustomerSearch1 = new Retail.Component.Extend.ucCustomerSearch();
            this.cboLargeCategory = new Retail.Component.Base.UComboBox(this.components);
            this.btnSearch = new Retail.Component.Base.UButton(this.components);
            this.txtSearch = new Retail.Component.Base.UTextBox(this.components);
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSearchOption1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLargeCategory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.gridSearch, 0, 1);
            this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 107F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(365, 540);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // gridSearch
            // 
            this.gridSearch.AllowFocus = true;
            this.gridSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridSearch.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridSearch.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.None;
            this.gridSearch.IsInitiate = false;
            this.gridSearch.LanguageCode = null;
            this.gridSearch.Location = new System.Drawing.Point(0, 107);
            this.gridSearch.MainView = this.gvSearch;
            this.gridSearch.Margin = new System.Windows.Forms.Padding(0);
            this.gridSearch.Name = "gridSearch";
            this.gridSearch.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridSearch.Size = new System.Drawing.Size(365, 433);
            this.gridSearch.TabIndex = 9;
            this.gridSearch.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridSearch.TagExtend")));
            this.gridSearch.TagInfomation1 = null;
            this.gridSearch.TagInfomation2 = null;
            this.gridSearch.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSearch});
            // 
            // gvSearch
            // 
            this.gvSearch.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvSearch.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvSearch.BandPanelRowHeight = 20;
            this.gvSearch.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvSearch.ColumnPanelRowHeight = 30;
            this.gvSearch.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colItem_CODE,
            this.colCategoryCode,
            this.colParentsItemSection,
            this.colAdminStore,
            this.colPublicItem,
            this.colItemType,
            this.colItemName,
            this.colStandard,
            this.colBarcode,
            this.colUnitCode,
            this.colDESC1,
            this.colDESC2,
            this.colDESC3,
            this.colManufacture,
            this.colMadein,
            this.colEBTSection,
            this.colRentalSection,
            this.colSerialMultiSection,
            this.colPeriodCircle,
            this.colOutPrice,
            this.colOutRateBracket,
            this.colMSRP,
            this.colInPrice,
            this.colInRateBracket,
            this.colDiscountUse,
            this.colPromotionCode,
            this.colPromotionValue,
            this.colInventoryState,
            this.colInventoryManage,
            this.colBarcodeType,
            this.colMessageCode,
            this.colStyleCode,
            this.colReg_Employee,
            this.colReg_Date,
            this.colHIDE,
            this.colLargeCategory,
            this.colLargeCategoryName,
            this.colMiddleCategoryName,
            this.colSmallCategoryName,
            this.colAdminStoreName,
            this.colPublicItemName,
            this.colItemTypeName,
            this.colUnitCodeName,
            this.colManufactureName,
            this.colEBTSectionName,
            this.colRentalSectionName,
            this.colSerialMultiSectionName,
            this.colOutRateBracketName,
            this.colInRateBracketName,
            this.colDiscountUseName,
            this.colPromotionName,
            this.colInventoryStateName,
            this.colInventoryManageName,
            this.colBarcodeTypeName,
            this.colMessageCodeName,
            this.colStyleCodeName,
            this.colInventoryQty,
            this.colRowState});
            this.gvSearch.CustomizationFormBounds = new System.Drawing.Rectangle(1055, 390, 216, 248);
            this.gvSearch.FooterPanelHeight = 30;
            this.gvSearch.GridControl = this.gridSearch;
            this.gvSearch.GridViewName = "gvSearch";
            this.gvSearch.GroupRowHeight = 30;
            this.gvSearch.IsAddColumn = true;
            this.gvSearch.IsBandPreview = false;
            this.gvSearch.IsBandShow = false;
            this.gvSearch.IsColumnAutoWidth = true;
            this.gvSearch.IsGroupDelete = false;
            this.gvSearch.IsImportExport = true;
            this.gvSearch.IsNoUseAutoFilterMenu = false;
            this.gvSearch.IsRefreshRowStop = false;
            this.gvSearch.IsRestoreHide = false;
            this.gvSearch.IsShowIndicator = false;
            this.gvSearch.IsUseExcelExportMenu = true;
            this.gvSearch.IsUsePreview = true;
            this.gvSearch.IsUserDefineCustomFilter = false;
            this.gvSearch.IsUseSearchMenu = true;
            this.gvSearch.IsUseSpinButton = false;
            this.gvSearch.Name = "gvSearch";
            this.gvSearch.OptionsLayout.StoreAllOptions = true;
            this.gvSearch.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvSearch.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvSearch.OptionsNavigation.UseTabKey = false;
            this.gvSearch.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvSearch.OptionsSelection.MultiSelect = true;
            this.gvSearch.OptionsView.ColumnAutoWidth = true;
            this.gvSearch.OptionsView.EnableAppearanceOddRow = true;
            this.gvSearch.OptionsView.ShowBands = false;
            this.gvSearch.OptionsView.ShowDetailButtons = false;
            this.gvSearch.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvSearch.OptionsView.ShowGroupPanel = false;
            this.gvSearch.OptionsView.ShowIndicator = false;
            this.gvSearch.PreviewFooterLeft = null;
            this.gvSearch.PreviewFooterMiddle = null;
            this.gvSearch.PreviewFooterRight = null;
            this.gvSearch.PreviewHeaderLeft = null;
            this.gvSearch.PreviewHeaderMiddle = null;
            this.gvSearch.PreviewHeaderRight = null;
            this.gvSearch.RowHeight = 30;
            this.gvSearch.SelectObject = null;
            this.gvSearch.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvSearch.TagExtend")));
            this.gvSearch.TagInfomation1 = null;
            this.gvSearch.TagInfomation2 = null;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colLargeCategoryName);
            this.gridBand1.Columns.Add(this.colBarcode);
            this.gridBand1.Columns.Add(this.colItemName);
            this.gridBand1.Columns.Add(this.colItemTypeName);
            this.gridBand1.Columns.Add(this.colStandard);
            this.gridBand1.Columns.Add(this.colUnitCodeName);
            this.gridBand1.Columns.Add(this.colInRateBracketName);
            this.gridBand1.Columns.Add(this.colInPrice);
            this.gridBand1.Columns.Add(this.colUnitCode);
            this.gridBand1.Columns.Add(this.colSerialMultiSection);
            this.gridBand1.Columns.Add(this.colRowState);
            this.gridBand1.Columns.Add(this.colRentalSectionName);
            this.gridBand1.Columns.Add(this.colRentalSection);
            this.gridBand1.Columns.Add(this.colReg_Employee);
            this.gridBand1.Columns.Add(this.colReg_Date);
            this.gridBand1.Columns.Add(this.colPublicItemName);
            this.gridBand1.Columns.Add(this.colPublicItem);
            this.gridBand1.Columns.Add(this.colStyleCode);
            this.gridBand1.Columns.Add(this.colStyleCodeName);
            this.gridBand1.Columns.Add(this.colSerialMultiSectionName);
            this.gridBand1.Columns.Add(this.colPromotionValue);
            this.gridBand1.Columns.Add(this.colPromotionName);
            this.gridBand1.Columns.Add(this.colSmallCategoryName);
            this.gridBand1.Columns.Add(this.colPeriodCircle);
            this.gridBand1.Columns.Add(this.colParentsItemSection);
            this.gridBand1.Columns.Add(this.colOutRateBracketName);
            this.gridBand1.Columns.Add(this.colOutPrice);
            this.gridBand1.Columns.Add(this.colPromotionCode);
            this.gridBand1.Columns.Add(this.colMSRP);
            this.gridBand1.Columns.Add(this.colMiddleCategoryName);
            this.gridBand1.Columns.Add(this.colOutRateBracket);
            this.gridBand1.Columns.Add(this.colManufactureName);
            this.gridBand1.Columns.Add(this.colLargeCategory);
            this.gridBand1.Columns.Add(this.colMessageCode);
            this.gridBand1.Columns.Add(this.colMessageCodeName);
            this.gridBand1.Columns.Add(this.colManufacture);
            this.gridBand1.Columns.Add(this.colMadein);
            this.gridBand1.Columns.Add(this.colItem_CODE);
            this.gridBand1.Columns.Add(this.colInventoryState);
            this.gridBand1.Columns.Add(this.colItemType);
            this.gridBand1.Columns.Add(this.colInventoryQty);
            this.gridBand1.Columns.Add(this.colInventoryManageName);
            this.gridBand1.Columns.Add(this.colInventoryStateName);
            this.gridBand1.Columns.Add(this.colInventoryManage);
            this.gridBand1.Columns.Add(this.colInRateBracket);
            this.gridBand1.Columns.Add(this.colHIDE);
            this.gridBand1.Columns.Add(this.colEBTSectionName);
            this.gridBand1.Columns.Add(this.colDiscountUseName);
            this.gridBand1.Columns.Add(this.colDiscountUse);
            this.gridBand1.Columns.Add(this.colEBTSection);
            this.gridBand1.Columns.Add(this.colDESC3);
            this.gridBand1.Columns.Add(this.colDESC2);
            this.gridBand1.Columns.Add(this.colDESC1);
            this.gridBand1.Columns.Add(this.colCategoryCode);
            this.gridBand1.Columns.Add(this.colBarcodeTypeName);
            this.gridBand1.Columns.Add(this.colBarcodeType);
            this.gridBand1.Columns.Add(this.colAdminStoreName);
            this.gridBand1.Columns.Add(this.colAdminStore);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 361;
            // 
            // colLargeCategoryName
            // 
            this.colLargeCategoryName.AppearanceCell.Options.UseTextOptions = true;
            this.colLargeCategoryName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colLargeCategoryName.AppearanceHeader.Options.UseTextOptions = true;
            this.colLargeCategoryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLargeCategoryName.Caption = "대분류";
            this.colLargeCategoryName.FieldName = "LargeCategoryName";
            this.colLargeCategoryName.ImageIndex = 2549;
            this.colLargeCategoryName.Name = "colLargeCategoryName";
            this.colLargeCategoryName.OptionsColumn.AllowEdit = false;
            this.colLargeCategoryName.OptionsColumn.AllowFocus = false;
            this.colLargeCategoryName.Visible = true;
            this.colLargeCategoryName.Width = 82;
            // 
            // colBarcode
            // 
            this.colBarcode.AppearanceCell.Options.UseTextOptions = true;
            this.colBarcode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colBarcode.AppearanceHeader.Options.UseTextOptions = true;
            this.colBarcode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBarcode.Caption = "바코드";
            this.colBarcode.FieldName = "Barcode";
            this.colBarcode.ImageIndex = 2645;
            this.colBarcode.Name = "colBarcode";
            this.colBarcode.OptionsColumn.AllowEdit = false;
            this.colBarcode.OptionsColumn.AllowFocus = false;
            this.colBarcode.Width = 124;
            // 
            // colItemName
            // 
            this.colItemName.AppearanceCell.Options.UseTextOptions = true;
            this.colItemName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colItemName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemName.Caption = "아이템명";
            this.colItemName.FieldName = "ItemName";
            this.colItemName.ImageIndex = 2643;
            this.colItemName.Name = "colItemName";
            this.colItemName.OptionsColumn.AllowEdit = false;
            this.colItemName.OptionsColumn.AllowFocus = false;
            this.colItemName.Visible = true;
            this.colItemName.Width = 209;
            // 
            // colItemTypeName
            // 
            this.colItemTypeName.AppearanceCell.Options.UseTextOptions = true;
            this.colItemTypeName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colItemTypeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemTypeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemTypeName.Caption = "아이템타입";
            this.colItemTypeName.FieldName = "ItemTypeName";
            this.colItemTypeName.ImageIndex = 2646;
            this.colItemTypeName.Name = "colItemTypeName";
            this.colItemTypeName.OptionsColumn.AllowEdit = false;
            this.colItemTypeName.OptionsColumn.AllowFocus = false;
            this.colItemTypeName.Width = 59;
            // 
            // colStandard
            // 
            this.colStandard.AppearanceCell.Options.UseTextOptions = true;
            this.colStandard.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStandard.AppearanceHeader.Options.UseTextOptions = true;
            this.colStandard.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStandard.Caption = "규격";
            this.colStandard.FieldName = "Standard";
            this.colStandard.ImageIndex = 2644;
            this.colStandard.Name = "colStandard";
            this.colStandard.OptionsColumn.AllowEdit = false;
            this.colStandard.OptionsColumn.AllowFocus = false;
            this.colStandard.Width = 115;
            // 
            // colUnitCodeName
            // 
            this.colUnitCodeName.AppearanceCell.Options.UseTextOptions = true;
            this.colUnitCodeName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colUnitCodeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colUnitCodeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUnitCodeName.Caption = "재고단위";
            this.colUnitCodeName.FieldName = "UnitCodeName";
            this.colUnitCodeName.ImageIndex = 2648;
            this.colUnitCodeName.Name = "colUnitCodeName";
            this.colUnitCodeName.OptionsColumn.AllowEdit = false;
            this.colUnitCodeName.OptionsColumn.AllowFocus = false;
            this.colUnitCodeName.Visible = true;
            this.colUnitCodeName.Width = 70;
            // 
            // colInRateBracketName
            // 
            this.colInRateBracketName.AppearanceCell.Options.UseTextOptions = true;
            this.colInRateBracketName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colInRateBracketName.AppearanceHeader.Options.UseTextOptions = true;
            this.colInRateBracketName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInRateBracketName.Caption = "매입세율";
            this.colInRateBracketName.FieldName = "InRateBracketName";
            this.colInRateBracketName.ImageIndex = 2654;
            this.colInRateBracketName.Name = "colInRateBracketName";
            this.colInRateBracketName.OptionsColumn.AllowEdit = false;
            this.colInRateBracketName.OptionsColumn.AllowFocus = false;
            this.colInRateBracketName.Width = 79;
            // 
            // colInPrice
            // 
            this.colInPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colInPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colInPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInPrice.Caption = "매입단가";
            this.colInPrice.FieldName = "InPrice";
            this.colInPrice.ImageIndex = 2653;
            this.colInPrice.Name = "colInPrice";
            this.colInPrice.OptionsColumn.AllowEdit = false;
            this.colInPrice.OptionsColumn.AllowFocus = false;
            this.colInPrice.Width = 104;
            // 
            // colUnitCode
            // 
            this.colUnitCode.AppearanceCell.Options.UseTextOptions = true;
            this.colUnitCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colUnitCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colUnitCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUnitCode.FieldName = "UnitCode";
            this.colUnitCode.Name = "colUnitCode";
            this.colUnitCode.OptionsColumn.AllowEdit = false;
            this.colUnitCode.OptionsColumn.AllowFocus = false;
            // 
            // colSerialMultiSection
            // 
            this.colSerialMultiSection.AppearanceCell.Options.UseTextOptions = true;
            this.colSerialMultiSection.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colSerialMultiSection.AppearanceHeader.Options.UseTextOptions = true;
            this.colSerialMultiSection.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSerialMultiSection.FieldName = "SerialMultiSection";
            this.colSerialMultiSection.Name = "colSerialMultiSection";
            this.colSerialMultiSection.OptionsColumn.AllowEdit = false;
            this.colSerialMultiSection.OptionsColumn.AllowFocus = false;
            // 
            // colRowState
            // 
            this.colRowState.AppearanceCell.Options.UseTextOptions = true;
            this.colRowState.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colRowState.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.AllowEdit = false;
            this.colRowState.OptionsColumn.AllowFocus = false;
            // 
            // colRentalSectionName
            // 
            this.colRentalSectionName.AppearanceCell.Options.UseTextOptions = true;
            this.colRentalSectionName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colRentalSectionName.AppearanceHeader.Options.UseTextOptions = true;
            this.colRentalSectionName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRentalSectionName.Caption = "렌탈구분";
            this.colRentalSectionName.FieldName = "RentalSectionName";
            this.colRentalSectionName.ImageIndex = 3143;
            this.colRentalSectionName.Name = "colRentalSectionName";
            this.colRentalSectionName.OptionsColumn.AllowEdit = false;
            this.colRentalSectionName.OptionsColumn.AllowFocus = false;
            // 
            // colRentalSection
            // 
            this.colRentalSection.AppearanceCell.Options.UseTextOptions = true;
            this.colRentalSection.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colRentalSection.AppearanceHeader.Options.UseTextOptions = true;
            this.colRentalSection.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRentalSection.FieldName = "RentalSection";
            this.colRentalSection.Name = "colRentalSection";
            this.colRentalSection.OptionsColumn.AllowEdit = false;
            this.colRentalSection.OptionsColumn.AllowFocus = false;
            // 
            // colReg_Employee
            // 
            this.colReg_Employee.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Employee.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colReg_Employee.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Employee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Employee.Caption = "처리자";
            this.colReg_Employee.FieldName = "Reg_Employee";
            this.colReg_Employee.ImageIndex = 1839;
            this.colReg_Employee.Name = "colReg_Employee";
            this.colReg_Employee.OptionsColumn.AllowEdit = false;
            this.colReg_Employee.OptionsColumn.AllowFocus = false;
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colReg_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.Caption = "처리일시";
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.ImageIndex = 1840;
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            this.colReg_Date.OptionsColumn.AllowFocus = false;
            // 
            // colPublicItemName
            // 
            this.colPublicItemName.AppearanceCell.Options.UseTextOptions = true;
            this.colPublicItemName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPublicItemName.AppearanceHeader.Options.UseTextOptions = true;
            this.colPublicItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPublicItemName.Caption = "공용아이템";
            this.colPublicItemName.FieldName = "PublicItemName";
            this.colPublicItemName.ImageIndex = 2588;
            this.colPublicItemName.Name = "colPublicItemName";
            this.colPublicItemName.OptionsColumn.AllowEdit = false;
            this.colPublicItemName.OptionsColumn.AllowFocus = false;
            // 
            // colPublicItem
            // 
            this.colPublicItem.AppearanceCell.Options.UseTextOptions = true;
            this.colPublicItem.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPublicItem.AppearanceHeader.Options.UseTextOptions = true;
            this.colPublicItem.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPublicItem.FieldName = "PublicItem";
            this.colPublicItem.Name = "colPublicItem";
            this.colPublicItem.OptionsColumn.AllowEdit = false;
            this.colPublicItem.OptionsColumn.AllowFocus = false;
            // 
            // colStyleCode
            // 
            this.colStyleCode.AppearanceCell.Options.UseTextOptions = true;
            this.colStyleCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStyleCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colStyleCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStyleCode.Caption = "스타일코드";
            this.colStyleCode.FieldName = "StyleCode";
            this.colStyleCode.Name = "colStyleCode";
            this.colStyleCode.OptionsColumn.AllowEdit = false;
            this.colStyleCode.OptionsColumn.AllowFocus = false;
            // 
            // colStyleCodeName
            // 
            this.colStyleCodeName.AppearanceCell.Options.UseTextOptions = true;
            this.colStyleCodeName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStyleCodeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colStyleCodeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStyleCodeName.Caption = "스타일코드";
            this.colStyleCodeName.FieldName = "StyleCodeName";
            this.colStyleCodeName.ImageIndex = 3147;
            this.colStyleCodeName.Name = "colStyleCodeName";
            this.colStyleCodeName.OptionsColumn.AllowEdit = false;
            this.colStyleCodeName.OptionsColumn.AllowFocus = false;
            // 
            // colSerialMultiSectionName
            // 
            this.colSerialMultiSectionName.AppearanceCell.Options.UseTextOptions = true;
            this.colSerialMultiSectionName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colSerialMultiSectionName.AppearanceHeader.Options.UseTextOptions = true;
            this.colSerialMultiSectionName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSerialMultiSectionName.Caption = "시리얼다중구분";
            this.colSerialMultiSectionName.FieldName = "SerialMultiSectionName";
            this.colSerialMultiSectionName.ImageIndex = 3144;
            this.colSerialMultiSectionName.Name = "colSerialMultiSectionName";
            this.colSerialMultiSectionName.OptionsColumn.AllowEdit = false;
            this.colSerialMultiSectionName.OptionsColumn.AllowFocus = false;
            // 
            // colPromotionValue
            // 
            this.colPromotionValue.AppearanceCell.Options.UseTextOptions = true;
            this.colPromotionValue.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPromotionValue.AppearanceHeader.Options.UseTextOptions = true;
            this.colPromotionValue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPromotionValue.Caption = "프로모션값";
            this.colPromotionValue.FieldName = "PromotionValue";
            this.colPromotionValue.Name = "colPromotionValue";
            this.colPromotionValue.OptionsColumn.AllowEdit = false;
            this.colPromotionValue.OptionsColumn.AllowFocus = false;
            // 
            // colPromotionName
            // 
            this.colPromotionName.AppearanceCell.Options.UseTextOptions = true;
            this.colPromotionName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPromotionName.AppearanceHeader.Options.UseTextOptions = true;
            this.colPromotionName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPromotionName.Caption = "프로모션";
            this.colPromotionName.FieldName = "PromotionName";
            this.colPromotionName.Name = "colPromotionName";
            this.colPromotionName.OptionsColumn.AllowEdit = false;
            this.colPromotionName.OptionsColumn.AllowFocus = false;
            // 
            // colSmallCategoryName
            // 
            this.colSmallCategoryName.AppearanceCell.Options.UseTextOptions = true;
            this.colSmallCategoryName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colSmallCategoryName.AppearanceHeader.Options.UseTextOptions = true;
            this.colSmallCategoryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSmallCategoryName.Caption = "소분류";
            this.colSmallCategoryName.FieldName = "SmallCategoryName";
            this.colSmallCategoryName.ImageIndex = 3141;
            this.colSmallCategoryName.Name = "colSmallCategoryName";
            this.colSmallCategoryName.OptionsColumn.AllowEdit = false;
            this.colSmallCategoryName.OptionsColumn.AllowFocus = false;
            // 
            // colPeriodCircle
            // 
            this.colPeriodCircle.AppearanceCell.Options.UseTextOptions = true;
            this.colPeriodCircle.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPeriodCircle.AppearanceHeader.Options.UseTextOptions = true;
            this.colPeriodCircle.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPeriodCircle.Caption = "유통기한";
            this.colPeriodCircle.FieldName = "PeriodCircle";
            this.colPeriodCircle.Name = "colPeriodCircle";
            this.colPeriodCircle.OptionsColumn.AllowEdit = false;
            this.colPeriodCircle.OptionsColumn.AllowFocus = false;
            // 
            // colParentsItemSection
            // 
            this.colParentsItemSection.AppearanceCell.Options.UseTextOptions = true;
            this.colParentsItemSection.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colParentsItemSection.AppearanceHeader.Options.UseTextOptions = true;
            this.colParentsItemSection.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colParentsItemSection.Caption = "부모아이템구분";
            this.colParentsItemSection.FieldName = "ParentsItemSection";
            this.colParentsItemSection.Name = "colParentsItemSection";
            this.colParentsItemSection.OptionsColumn.AllowEdit = false;
            this.colParentsItemSection.OptionsColumn.AllowFocus = false;
            // 
            // colOutRateBracketName
            // 
            this.colOutRateBracketName.AppearanceCell.Options.UseTextOptions = true;
            this.colOutRateBracketName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colOutRateBracketName.AppearanceHeader.Options.UseTextOptions = true;
            this.colOutRateBracketName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOutRateBracketName.Caption = "매출세율";
            this.colOutRateBracketName.FieldName = "OutRateBracketName";
            this.colOutRateBracketName.ImageIndex = 2656;
            this.colOutRateBracketName.Name = "colOutRateBracketName";
            this.colOutRateBracketName.OptionsColumn.AllowEdit = false;
            this.colOutRateBracketName.OptionsColumn.AllowFocus = false;
            this.colOutRateBracketName.Width = 69;
            // 
            // colOutPrice
            // 
            this.colOutPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colOutPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOutPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colOutPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOutPrice.Caption = "매출단가";
            this.colOutPrice.FieldName = "OutPrice";
            this.colOutPrice.ImageIndex = 2655;
            this.colOutPrice.Name = "colOutPrice";
            this.colOutPrice.OptionsColumn.AllowEdit = false;
            this.colOutPrice.OptionsColumn.AllowFocus = false;
            this.colOutPrice.Width = 150;
            // 
            // colPromotionCode
            // 
            this.colPromotionCode.AppearanceCell.Options.UseTextOptions = true;
            this.colPromotionCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPromotionCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colPromotionCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPromotionCode.FieldName = "PromotionCode";
            this.colPromotionCode.Name = "colPromotionCode";
            this.colPromotionCode.OptionsColumn.AllowEdit = false;
            this.colPromotionCode.OptionsColumn.AllowFocus = false;
            this.colPromotionCode.Width = 20;
            // 
            // colMSRP
            // 
            this.colMSRP.AppearanceCell.Options.UseTextOptions = true;
            this.colMSRP.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colMSRP.AppearanceHeader.Options.UseTextOptions = true;
            this.colMSRP.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMSRP.Caption = "권장소비자가";
            this.colMSRP.FieldName = "MSRP";
            this.colMSRP.ImageIndex = 2658;
            this.colMSRP.Name = "colMSRP";
            this.colMSRP.OptionsColumn.AllowEdit = false;
            this.colMSRP.OptionsColumn.AllowFocus = false;
            this.colMSRP.Width = 142;
            // 
            // colMiddleCategoryName
            // 
            this.colMiddleCategoryName.AppearanceCell.Options.UseTextOptions = true;
            this.colMiddleCategoryName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colMiddleCategoryName.AppearanceHeader.Options.UseTextOptions = true;
            this.colMiddleCategoryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMiddleCategoryName.Caption = "중분류";
            this.colMiddleCategoryName.FieldName = "MiddleCategoryName";
            this.colMiddleCategoryName.ImageIndex = 2550;
            this.colMiddleCategoryName.Name = "colMiddleCategoryName";
            this.colMiddleCategoryName.OptionsColumn.AllowEdit = false;
            this.colMiddleCategoryName.OptionsColumn.AllowFocus = false;
            this.colMiddleCategoryName.Width = 41;
            // 
            // colOutRateBracket
            // 
            this.colOutRateBracket.AppearanceCell.Options.UseTextOptions = true;
            this.colOutRateBracket.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colOutRateBracket.AppearanceHeader.Options.UseTextOptions = true;
            this.colOutRateBracket.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOutRateBracket.FieldName = "OutRateBracket";
            this.colOutRateBracket.Name = "colOutRateBracket";
            this.colOutRateBracket.OptionsColumn.AllowEdit = false;
            this.colOutRateBracket.OptionsColumn.AllowFocus = false;
            this.colOutRateBracket.Width = 41;
            // 
            // colManufactureName
            // 
            this.colManufactureName.AppearanceCell.Options.UseTextOptions = true;
            this.colManufactureName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colManufactureName.AppearanceHeader.Options.UseTextOptions = true;
            this.colManufactureName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colManufactureName.Caption = "매입처";
            this.colManufactureName.FieldName = "ManufactureName";
            this.colManufactureName.ImageIndex = 2650;
            this.colManufactureName.Name = "colManufactureName";
            this.colManufactureName.OptionsColumn.AllowEdit = false;
            this.colManufactureName.OptionsColumn.AllowFocus = false;
            this.colManufactureName.Width = 20;
            // 
            // colLargeCategory
            // 
            this.colLargeCategory.AppearanceCell.Options.UseTextOptions = true;
            this.colLargeCategory.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colLargeCategory.AppearanceHeader.Options.UseTextOptions = true;
            this.colLargeCategory.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLargeCategory.FieldName = "LargeCategory";
            this.colLargeCategory.Name = "colLargeCategory";
            this.colLargeCategory.OptionsColumn.AllowEdit = false;
            this.colLargeCategory.OptionsColumn.AllowFocus = false;
            this.colLargeCategory.Width = 41;
            // 
            // colMessageCode
            // 
            this.colMessageCode.AppearanceCell.Options.UseTextOptions = true;
            this.colMessageCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colMessageCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colMessageCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMessageCode.Caption = "메세지코드";
            this.colMessageCode.FieldName = "MessageCode";
            this.colMessageCode.Name = "colMessageCode";
            this.colMessageCode.OptionsColumn.AllowEdit = false;
            this.colMessageCode.OptionsColumn.AllowFocus = false;
            this.colMessageCode.Width = 41;
            // 
            // colMessageCodeName
            // 
            this.colMessageCodeName.AppearanceCell.Options.UseTextOptions = true;
            this.colMessageCodeName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colMessageCodeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colMessageCodeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMessageCodeName.Caption = "안내메세지";
            this.colMessageCodeName.FieldName = "MessageCodeName";
            this.colMessageCodeName.ImageIndex = 2934;
            this.colMessageCodeName.Name = "colMessageCodeName";
            this.colMessageCodeName.OptionsColumn.AllowEdit = false;
            this.colMessageCodeName.OptionsColumn.AllowFocus = false;
            this.colMessageCodeName.Width = 41;
            // 
            // colManufacture
            // 
            this.colManufacture.AppearanceCell.Options.UseTextOptions = true;
            this.colManufacture.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colManufacture.AppearanceHeader.Options.UseTextOptions = true;
            this.colManufacture.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colManufacture.FieldName = "Manufacture";
            this.colManufacture.Name = "colManufacture";
            this.colManufacture.OptionsColumn.AllowEdit = false;
            this.colManufacture.OptionsColumn.AllowFocus = false;
            this.colManufacture.Width = 41;
            // 
            // colMadein
            // 
            this.colMadein.AppearanceCell.Options.UseTextOptions = true;
            this.colMadein.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colMadein.AppearanceHeader.Options.UseTextOptions = true;
            this.colMadein.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMadein.Caption = "제조사";
            this.colMadein.FieldName = "Madein";
            this.colMadein.ImageIndex = 3186;
            this.colMadein.Name = "colMadein";
            this.colMadein.OptionsColumn.AllowEdit = false;
            this.colMadein.OptionsColumn.AllowFocus = false;
            this.colMadein.Width = 41;
            // 
            // colItem_CODE
            // 
            this.colItem_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colItem_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colItem_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colItem_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItem_CODE.Caption = "아이템코드";
            this.colItem_CODE.FieldName = "Item_CODE";
            this.colItem_CODE.ImageIndex = 2642;
            this.colItem_CODE.Name = "colItem_CODE";
            this.colItem_CODE.OptionsColumn.AllowEdit = false;
            this.colItem_CODE.OptionsColumn.AllowFocus = false;
            this.colItem_CODE.Width = 41;
            // 
            // colInventoryState
            // 
            this.colInventoryState.AppearanceCell.Options.UseTextOptions = true;
            this.colInventoryState.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colInventoryState.AppearanceHeader.Options.UseTextOptions = true;
            this.colInventoryState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInventoryState.FieldName = "InventoryState";
            this.colInventoryState.Name = "colInventoryState";
            this.colInventoryState.OptionsColumn.AllowEdit = false;
            this.colInventoryState.OptionsColumn.AllowFocus = false;
            this.colInventoryState.Width = 41;
            // 
            // colItemType
            // 
            this.colItemType.AppearanceCell.Options.UseTextOptions = true;
            this.colItemType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colItemType.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemType.FieldName = "ItemType";
            this.colItemType.Name = "colItemType";
            this.colItemType.OptionsColumn.AllowEdit = false;
            this.colItemType.OptionsColumn.AllowFocus = false;
            this.colItemType.Width = 41;
            // 
            // colInventoryQty
            // 
            this.colInventoryQty.AppearanceCell.Options.UseTextOptions = true;
            this.colInventoryQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInventoryQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colInventoryQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInventoryQty.Caption = "현재고";
            this.colInventoryQty.FieldName = "InventoryQty";
            this.colInventoryQty.ImageIndex = 2651;
            this.colInventoryQty.Name = "colInventoryQty";
            this.colInventoryQty.OptionsColumn.AllowEdit = false;
            this.colInventoryQty.OptionsColumn.AllowFocus = false;
            this.colInventoryQty.Width = 41;
            // 
            // colInventoryManageName
            // 
            this.colInventoryManageName.AppearanceCell.Options.UseTextOptions = true;
            this.colInventoryManageName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colInventoryManageName.AppearanceHeader.Options.UseTextOptions = true;
            this.colInventoryManageName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInventoryManageName.Caption = "재고관리";
            this.colInventoryManageName.FieldName = "InventoryManageName";
            this.colInventoryManageName.ImageIndex = 2744;
            this.colInventoryManageName.Name = "colInventoryManageName";
            this.colInventoryManageName.OptionsColumn.AllowEdit = false;
            this.colInventoryManageName.OptionsColumn.AllowFocus = false;
            this.colInventoryManageName.Width = 41;
            // 
            // colInventoryStateName
            // 
            this.colInventoryStateName.AppearanceCell.Options.UseTextOptions = true;
            this.colInventoryStateName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colInventoryStateName.AppearanceHeader.Options.UseTextOptions = true;
            this.colInventoryStateName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInventoryStateName.Caption = "재고상태";
            this.colInventoryStateName.FieldName = "InventoryStateName";
            this.colInventoryStateName.ImageIndex = 1972;
            this.colInventoryStateName.Name = "colInventoryStateName";
            this.colInventoryStateName.OptionsColumn.AllowEdit = false;
            this.colInventoryStateName.OptionsColumn.AllowFocus = false;
            this.colInventoryStateName.Width = 41;
            // 
            // colInventoryManage
            // 
            this.colInventoryManage.AppearanceCell.Options.UseTextOptions = true;
            this.colInventoryManage.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colInventoryManage.AppearanceHeader.Options.UseTextOptions = true;
            this.colInventoryManage.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInventoryManage.FieldName = "InventoryManage";
            this.colInventoryManage.Name = "colInventoryManage";
            this.colInventoryManage.OptionsColumn.AllowEdit = false;
            this.colInventoryManage.OptionsColumn.AllowFocus = false;
            this.colInventoryManage.Width = 41;
            // 
            // colInRateBracket
            // 
            this.colInRateBracket.AppearanceCell.Options.UseTextOptions = true;
            this.colInRateBracket.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colInRateBracket.AppearanceHeader.Options.UseTextOptions = true;
            this.colInRateBracket.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInRateBracket.FieldName = "InRateBracket";
            this.colInRateBracket.Name = "colInRateBracket";
            this.colInRateBracket.OptionsColumn.AllowEdit = false;
            this.colInRateBracket.OptionsColumn.AllowFocus = false;
            this.colInRateBracket.Width = 41;
            // 
            // colHIDE
            // 
            this.colHIDE.AppearanceCell.Options.UseTextOptions = true;
            this.colHIDE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colHIDE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            this.colHIDE.OptionsColumn.AllowFocus = false;
            this.colHIDE.Width = 41;
            // 
            // colEBTSectionName
            // 
            this.colEBTSectionName.AppearanceCell.Options.UseTextOptions = true;
            this.colEBTSectionName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colEBTSectionName.AppearanceHeader.Options.UseTextOptions = true;
            this.colEBTSectionName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEBTSectionName.Caption = "EBT구분";
            this.colEBTSectionName.FieldName = "EBTSectionName";
            this.colEBTSectionName.ImageIndex = 3142;
            this.colEBTSectionName.Name = "colEBTSectionName";
            this.colEBTSectionName.OptionsColumn.AllowEdit = false;
            this.colEBTSectionName.OptionsColumn.AllowFocus = false;
            this.colEBTSectionName.Width = 41;
            // 
            // colDiscountUseName
            // 
            this.colDiscountUseName.AppearanceCell.Options.UseTextOptions = true;
            this.colDiscountUseName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDiscountUseName.AppearanceHeader.Options.UseTextOptions = true;
            this.colDiscountUseName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiscountUseName.Caption = "할인처리";
            this.colDiscountUseName.FieldName = "DiscountUseName";
            this.colDiscountUseName.ImageIndex = 3187;
            this.colDiscountUseName.Name = "colDiscountUseName";
            this.colDiscountUseName.OptionsColumn.AllowEdit = false;
            this.colDiscountUseName.OptionsColumn.AllowFocus = false;
            this.colDiscountUseName.Width = 41;
            // 
            // colDiscountUse
            // 
            this.colDiscountUse.AppearanceCell.Options.UseTextOptions = true;
            this.colDiscountUse.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDiscountUse.AppearanceHeader.Options.UseTextOptions = true;
            this.colDiscountUse.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiscountUse.FieldName = "DiscountUse";
            this.colDiscountUse.Name = "colDiscountUse";
            this.colDiscountUse.OptionsColumn.AllowEdit = false;
            this.colDiscountUse.OptionsColumn.AllowFocus = false;
            this.colDiscountUse.Width = 41;
            // 
            // colEBTSection
            // 
            this.colEBTSection.AppearanceCell.Options.UseTextOptions = true;
            this.colEBTSection.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colEBTSection.AppearanceHeader.Options.UseTextOptions = true;
            this.colEBTSection.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEBTSection.FieldName = "EBTSection";
            this.colEBTSection.Name = "colEBTSection";
            this.colEBTSection.OptionsColumn.AllowEdit = false;
            this.colEBTSection.OptionsColumn.AllowFocus = false;
            this.colEBTSection.Width = 41;
            // 
            // colDESC3
            // 
            this.colDESC3.AppearanceCell.Options.UseTextOptions = true;
            this.colDESC3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDESC3.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC3.Caption = "Desc3";
            this.colDESC3.FieldName = "DESC3";
            this.colDESC3.ImageIndex = 2632;
            this.colDESC3.Name = "colDESC3";
            this.colDESC3.OptionsColumn.AllowEdit = false;
            this.colDESC3.OptionsColumn.AllowFocus = false;
            this.colDESC3.Width = 41;
            // 
            // colDESC2
            // 
            this.colDESC2.AppearanceCell.Options.UseTextOptions = true;
            this.colDESC2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDESC2.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC2.Caption = "Desc2";
            this.colDESC2.FieldName = "DESC2";
            this.colDESC2.ImageIndex = 2631;
            this.colDESC2.Name = "colDESC2";
            this.colDESC2.OptionsColumn.AllowEdit = false;
            this.colDESC2.OptionsColumn.AllowFocus = false;
            this.colDESC2.Width = 41;
            // 
            // colDESC1
            // 
            this.colDESC1.AppearanceCell.Options.UseTextOptions = true;
            this.colDESC1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDESC1.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC1.Caption = "Desc1";
            this.colDESC1.FieldName = "DESC1";
            this.colDESC1.ImageIndex = 2630;
            this.colDESC1.Name = "colDESC1";
            this.colDESC1.OptionsColumn.AllowEdit = false;
            this.colDESC1.OptionsColumn.AllowFocus = false;
            this.colDESC1.Width = 41;
            // 
            // colCategoryCode
            // 
            this.colCategoryCode.AppearanceCell.Options.UseTextOptions = true;
            this.colCategoryCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCategoryCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colCategoryCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCategoryCode.FieldName = "CategoryCode";
            this.colCategoryCode.Name = "colCategoryCode";
            this.colCategoryCode.OptionsColumn.AllowEdit = false;
            this.colCategoryCode.OptionsColumn.AllowFocus = false;
            this.colCategoryCode.Width = 41;
            // 
            // colBarcodeTypeName
            // 
            this.colBarcodeTypeName.AppearanceCell.Options.UseTextOptions = true;
            this.colBarcodeTypeName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colBarcodeTypeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colBarcodeTypeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBarcodeTypeName.Caption = "바코드타입";
            this.colBarcodeTypeName.FieldName = "BarcodeTypeName";
            this.colBarcodeTypeName.ImageIndex = 3146;
            this.colBarcodeTypeName.Name = "colBarcodeTypeName";
            this.colBarcodeTypeName.OptionsColumn.AllowEdit = false;
            this.colBarcodeTypeName.OptionsColumn.AllowFocus = false;
            this.colBarcodeTypeName.Width = 60;
            // 
            // colBarcodeType
            // 
            this.colBarcodeType.AppearanceCell.Options.UseTextOptions = true;
            this.colBarcodeType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colBarcodeType.AppearanceHeader.Options.UseTextOptions = true;
            this.colBarcodeType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBarcodeType.FieldName = "BarcodeType";
            this.colBarcodeType.Name = "colBarcodeType";
            this.colBarcodeType.OptionsColumn.AllowEdit = false;
            this.colBarcodeType.OptionsColumn.AllowFocus = false;
            this.colBarcodeType.Width = 41;
            // 
            // colAdminStoreName
            // 
            this.colAdminStoreName.AppearanceCell.Options.UseTextOptions = true;
            this.colAdminStoreName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAdminStoreName.AppearanceHeader.Options.UseTextOptions = true;
            this.colAdminStoreName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAdminStoreName.Caption = "관리매장";
            this.colAdminStoreName.FieldName = "AdminStoreName";
            this.colAdminStoreName.ImageIndex = 2583;
            this.colAdminStoreName.Name = "colAdminStoreName";
            this.colAdminStoreName.OptionsColumn.AllowEdit = false;
            this.colAdminStoreName.OptionsColumn.AllowFocus = false;
            this.colAdminStoreName.Width = 41;
            // 
            // colAdminStore
            // 
            this.colAdminStore.AppearanceCell.Options.UseTextOptions = true;
            this.colAdminStore.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAdminStore.AppearanceHeader.Options.UseTextOptions = true;
            this.colAdminStore.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAdminStore.FieldName = "AdminStore";
            this.colAdminStore.Name = "colAdminStore";
            this.colAdminStore.OptionsColumn.AllowEdit = false;
            this.colAdminStore.OptionsColumn.AllowFocus = false;
            this.colAdminStore.Width = 69;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.uGroupBox1.AppearanceCaption.ForeColor = System.Drawing.Color.Blue;
            this.uGroupBox1.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox1.AppearanceCaption.Options.UseForeColor = true;
            this.uGroupBox1.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox1.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox1.Controls.Add(this.uLayoutTable2);
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = "4149";
            this.uGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.Size = new System.Drawing.Size(365, 107);
            this.uGroupBox1.TabIndex = 0;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "검색조건";
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 3;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable2.Controls.Add(this.cboSearchOption1, 0, 2);
            this.uLayoutTable2.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable2.Controls.Add(this.ucCustomerSearch1, 0, 1);
            this.uLayoutTable2.Controls.Add(this.cboLargeCategory, 1, 0);
            this.uLayoutTable2.Controls.Add(this.btnSearch, 2, 0);
            this.uLayoutTable2.Controls.Add(this.txtSearch, 1, 2);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(2, 23);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 3;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33332F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.uLayoutTable2.Size = new System.Drawing.Size(361, 82);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // cboSearchOption1
            // 
            this.cboSearchOption1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cboSearchOption1.EditValue = 0;
            this.cboSearchOption1.EnterMoveNextControl = true;
            this.cboSearchOption1.EnterNextFocus = true;
            this.cboSearchOption1.FocusColor = System.Drawing.Color.Empty;
            this.cboSearchOption1.FontSize = 9F;
            this.cboSearchOption1.IsInitiate = false;
            this.cboSearchOption1.IsPOSStyle = false;
            this.cboSearchOption1.LanguageCode = null;
            this.cboSearchOption1.Location = new System.Drawing.Point(3, 58);
            this.cboSearchOption1.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.cboSearchOption1.Name = "cboSearchOption1";
            this.cboSearchOption1.Properties.AllowFocused = false;
            this.cboSearchOption1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.cboSearchOption1.Properties.Appearance.Options.UseBackColor = true;
            this.cboSearchOption1.Properties.Appearance.Options.UseTextOptions = true;
            this.cboSearchOption1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.cboSearchOption1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboSearchOption1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboSearchOption1.Properties.AppearanceDropDown.Options.UseTextOptions = true;
            this.cboSearchOption1.Properties.AppearanceDropDown.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.cboSearchOption1.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.cboSearchOption1.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.cboSearchOption1.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.cboSearchOption1.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.cboSearchOption1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cboSearchOption1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.TopLeft, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.cboSearchOption1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("빠른검색", 0, 5362),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("아이템명", 1, 2643),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("바코드", 2, 2645),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("규격", 3, 2644)});
            this.cboSearchOption1.Size = new System.Drawing.Size(117, 19);
            this.cboSearchOption1.TabIndex = 5;
            this.cboSearchOption1.TabStop = false;
            this.cboSearchOption1.TagExtend = null;
            this.cboSearchOption1.TagInfomation1 = null;
            this.cboSearchOption1.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.uLabel1.Appearance.Options.UseTextOptions = true;
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "2549";
            this.uLabel1.Location = new System.Drawing.Point(0, 6);
            this.uLabel1.Margin = new System.Windows.Forms.Padding(0);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.Size = new System.Drawing.Size(120, 14);
            this.uLabel1.TabIndex = 0;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "대분류";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ucCustomerSearch1
            // 
            this.ucCustomerSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerSearch1.Appearance.Options.UseFont = true;
            this.uLayoutTable2.SetColumnSpan(this.ucCustomerSearch1, 2);
            this.ucCustomerSearch1.ConnectType = Retail.Component.Extend.ucCustomerSearch.E_ConnectType.None;
            this.ucCustomerSearch1.Customer = null;
            this.ucCustomerSearch1.CustomerCode = "";
            this.ucCustomerSearch1.CustomerName = "";
            this.ucCustomerSearch1.DesingType = Retail.Component.Extend.ucCustomerSearch.E_DesingType.None;
            this.ucCustomerSearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCustomerSearch1.IAccessLayer = null;
            this.ucCustomerSearch1.IsInitiate = true;
            this.ucCustomerSearch1.IsLabelShow = true;
            this.ucCustomerSearch1.IsUseEmployee = false;
            this.ucCustomerSearch1.IsUseMember = false;
            this.ucCustomerSearch1.IsUseStore = true;
            this.ucCustomerSearch1.IsUseVendor = true;
            this.ucCustomerSearch1.LabelLanguage = "2650";
            this.ucCustomerSearch1.LabelText = "인명검색";
            this.ucCustomerSearch1.LabelWidth = 120F;
            this.ucCustomerSearch1.LanguageCode = null;
            this.ucCustomerSearch1.Location = new System.Drawing.Point(3, 27);
            this.ucCustomerSearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCustomerSearch1.Name = "ucCustomerSearch1";
            this.ucCustomerSearch1.ReadOnly = false;
            this.ucCustomerSearch1.Size = new System.Drawing.Size(275, 27);
            this.ucCustomerSearch1.StoreCode = null;
            this.ucCustomerSearch1.TabIndex = 1;
            this.ucCustomerSearch1.TextEnabled = true;
            // 
            // cboLargeCategory
            // 
            this.cboLargeCategory.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cboLargeCategory.EnterMoveNextControl = true;
            this.cboLargeCategory.EnterNextFocus = true;
            this.cboLargeCategory.FocusColor = System.Drawing.Color.Empty;
            this.cboLargeCategory.FontSize = 9F;
            this.cboLargeCategory.IsInitiate = true;
            this.cboLargeCategory.IsPOSStyle = false;
            this.cboLargeCategory.LanguageCode = null;
            this.cboLargeCategory.Location = new System.Drawing.Point(123, 3);
            this.cboLargeCategory.Name = "cboLargeCategory";
            this.cboLargeCategory.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboLargeCategory.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboLargeCategory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.cboLargeCategory.Size = new System.Drawing.Size(155, 21);
            this.cboLargeCategory.TabIndex = 0;
            this.cboLargeCategory.TagExtend = null;
            this.cboLargeCategory.TagInfomation1 = null;
            this.cboLargeCategory.TagInfomation2 = null;
            // 
            // btnSearch
            // 
            this.btnSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSearch.Image = ((System.Drawing.Image)(resources.GetObject("btnSearch.Image")));
            this.btnSearch.ImageDefault = null;
            this.btnSearch.ImageDisable = null;
            this.btnSearch.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSearch.ImageMouseDown = null;
            this.btnSearch.ImageMouseOver = null;
            this.btnSearch.IsInitiate = false;
            this.btnSearch.LanguageCode = "2607";
            this.btnSearch.Location = new System.Drawing.Point(282, 2);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
            this.btnSearch.MinSize = new System.Drawing.Size(0, 0);
            this.btnSearch.Name = "btnSearch";
            this.uLayoutTable2.SetRowSpan(this.btnSearch, 3);
            this.btnSearch.Size = new System.Drawing.Size(78, 78);
            this.btnSearch.TabIndex = 3;
            this.btnSearch.TagExtend = null;
            this.btnSearch.TagInfomation1 = null;
            this.btnSearch.TagInfomation2 = null;
            this.btnSearch.Text = "검색(&F)";
            // 
            // txtSearch
            // 
            this.txtSearch.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtSearch.ArrowKeyFocusNoUse = false;
            this.txtSearch.DateTimeMask = false;
            this.txtSearch.EnterMoveNextControl = true;
            this.txtSearch.EnterNextFocus = true;
            this.txtSearch.FocusColor = System.Drawing.Color.Empty;
            this.txtSearch.IsInitiate = true;
            this.txtSearch.IsNoUseFocusBorder = false;
            this.txtSearch.KeyboardLocation = Retail.Object.E_LocationSimple.Down;
            this.txtSearch.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.AutoShow;
            this.txtSearch.LanguageCode = null;
            this.txtSearch.Location = new System.Drawing.Point(123, 57);
            this.txtSearch.MaxLength = 0;
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.NoUseFocusSet = false;
            this.txtSearch.PasswordChar = '\0';
            this.txtSearch.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtSearch.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSearch.ReadOnly = false;
            this.txtSearch.Size = new System.Drawing.Size(155, 21);
            this.txtSearch.TabIndex = 2;
            this.txtSearch.TagExtend = null;
            this.txtSearch.TagInfomation1 = null;
            this.txtSearch.TagInfomation2 = null;
            this.txtSearch.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // ucDockItem
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.uLayoutTable1);
            this.Name = "ucDockItem";
            this.Size = new System.Drawing.Size(365, 540);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboSearchOption1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLargeCategory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
