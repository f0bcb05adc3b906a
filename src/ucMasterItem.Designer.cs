namespace Retail.Component.Extend
{
    partial class ucMasterItem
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
            this.gridItemList = new Retail.Component.Base.UGridControl();
            this.gvItemList = new Retail.Component.Base.UGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLargeCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMiddleCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSmallCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemImage = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCategoryCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colParentsItemSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAdminStore = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPublicItem = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWeightCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUnitCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colUnitCodeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInventoryQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOutPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOutRateBracket = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colInPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInRateBracket = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMSRP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colManufactureName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBarcodeType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMessageCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStyleCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colParentsItemCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colConvertedQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridItemList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItemList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // gridItemList
            // 
            this.gridItemList.AllowFocus = true;
            this.gridItemList.CurrentColor = System.Drawing.Color.Empty;
            this.gridItemList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridItemList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridItemList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Row;
            this.gridItemList.IsInitiate = true;
            this.gridItemList.LanguageCode = null;
            this.gridItemList.Location = new System.Drawing.Point(0, 0);
            this.gridItemList.MainView = this.gvItemList;
            this.gridItemList.Margin = new System.Windows.Forms.Padding(0);
            this.gridItemList.Name = "gridItemList";
            this.gridItemList.NoUseUserDefineChange = false;
            this.gridItemList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1,
            this.repositoryItemImageComboBox2});
            this.gridItemList.Size = new System.Drawing.Size(964, 377);
            this.gridItemList.TabIndex = 1;
            this.gridItemList.TagExtend = null;
            this.gridItemList.TagInfomation1 = null;
            this.gridItemList.TagInfomation2 = null;
            this.gridItemList.UserDefineChangeable = false;
            this.gridItemList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvItemList});
            // 
            // gvItemList
            // 
            this.gvItemList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvItemList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvItemList.BandPanelRowHeight = 30;
            this.gvItemList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvItemList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.gvItemList.ColumnPanelRowHeight = 30;
            this.gvItemList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colItem_CODE,
            this.colLargeCategoryName,
            this.colMiddleCategoryName,
            this.colSmallCategoryName,
            this.colCategoryCode,
            this.colParentsItemSection,
            this.colAdminStore,
            this.colPublicItem,
            this.colItemType,
            this.colItemName,
            this.colStandard,
            this.colBarcode,
            this.colUnitCode,
            this.colUnitCodeName,
            this.colDESC1,
            this.colDESC2,
            this.colDESC3,
            this.colInventoryQty,
            this.colManufactureName,
            this.colMSRP,
            this.colOutPrice,
            this.colOutRateBracket,
            this.colInPrice,
            this.colInRateBracket,
            this.colWeightCode,
            this.colBarcodeType,
            this.colMessageCode,
            this.colStyleCode,
            this.colItemImage,
            this.colReg_Employee,
            this.colReg_Date,
            this.colHIDE,
            this.colRowState,
            this.colParentsItemCode,
            this.colConvertedQty});
            this.gvItemList.CurrentColor = System.Drawing.Color.Empty;
            this.gvItemList.CustomizationFormBounds = new System.Drawing.Rectangle(1143, 200, 223, 286);
            this.gvItemList.EnableMnuNew = false;
            this.gvItemList.FooterPanelHeight = 30;
            this.gvItemList.GridControl = this.gridItemList;
            this.gvItemList.GridViewName = "gvItemList";
            this.gvItemList.GroupRowHeight = 25;
            this.gvItemList.IsAddColumn = true;
            this.gvItemList.IsBandPreview = false;
            this.gvItemList.IsBandShow = false;
            this.gvItemList.IsColumnAutoWidth = true;
            this.gvItemList.IsGroupDelete = false;
            this.gvItemList.IsImportExport = true;
            this.gvItemList.IsNoUseAutoFilterMenu = false;
            this.gvItemList.IsRefreshRowStop = false;
            this.gvItemList.IsRestoreHide = true;
            this.gvItemList.IsShowIndicator = false;
            this.gvItemList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvItemList.IsUseExcelExportMenu = true;
            this.gvItemList.IsUsePreview = true;
            this.gvItemList.IsUserDefineCustomFilter = false;
            this.gvItemList.IsUseSearchMenu = true;
            this.gvItemList.IsUseSpinButton = false;
            this.gvItemList.LanguageCode = null;
            this.gvItemList.Name = "gvItemList";
            this.gvItemList.NoUseUserDefineChange = false;
            this.gvItemList.OptionsDetail.ShowDetailTabs = false;
            this.gvItemList.OptionsLayout.StoreAllOptions = true;
            this.gvItemList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvItemList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvItemList.OptionsNavigation.UseTabKey = false;
            this.gvItemList.OptionsPrint.PrintBandHeader = false;
            this.gvItemList.OptionsView.EnableAppearanceOddRow = true;
            this.gvItemList.OptionsView.ShowBands = false;
            this.gvItemList.OptionsView.ShowDetailButtons = false;
            this.gvItemList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvItemList.OptionsView.ShowGroupPanel = false;
            this.gvItemList.OptionsView.ShowIndicator = false;
            this.gvItemList.PreviewFooterLeft = null;
            this.gvItemList.PreviewFooterMiddle = null;
            this.gvItemList.PreviewFooterRight = null;
            this.gvItemList.PreviewHeaderLeft = null;
            this.gvItemList.PreviewHeaderMiddle = null;
            this.gvItemList.PreviewHeaderRight = null;
            this.gvItemList.RowHeight = 25;
            this.gvItemList.SelectObject = null;
            this.gvItemList.TagExtend = null;
            this.gvItemList.TagInfomation1 = null;
            this.gvItemList.TagInfomation2 = null;
            this.gvItemList.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colLargeCategoryName);
            this.gridBand1.Columns.Add(this.colMiddleCategoryName);
            this.gridBand1.Columns.Add(this.colSmallCategoryName);
            this.gridBand1.Columns.Add(this.colBarcode);
            this.gridBand1.Columns.Add(this.colItemImage);
            this.gridBand1.Columns.Add(this.colItem_CODE);
            this.gridBand1.Columns.Add(this.colCategoryCode);
            this.gridBand1.Columns.Add(this.colParentsItemSection);
            this.gridBand1.Columns.Add(this.colAdminStore);
            this.gridBand1.Columns.Add(this.colPublicItem);
            this.gridBand1.Columns.Add(this.colWeightCode);
            this.gridBand1.Columns.Add(this.colItemType);
            this.gridBand1.Columns.Add(this.colItemName);
            this.gridBand1.Columns.Add(this.colDESC1);
            this.gridBand1.Columns.Add(this.colStandard);
            this.gridBand1.Columns.Add(this.colUnitCode);
            this.gridBand1.Columns.Add(this.colUnitCodeName);
            this.gridBand1.Columns.Add(this.colDESC2);
            this.gridBand1.Columns.Add(this.colDESC3);
            this.gridBand1.Columns.Add(this.colInventoryQty);
            this.gridBand1.Columns.Add(this.colOutPrice);
            this.gridBand1.Columns.Add(this.colOutRateBracket);
            this.gridBand1.Columns.Add(this.colInPrice);
            this.gridBand1.Columns.Add(this.colInRateBracket);
            this.gridBand1.Columns.Add(this.colMSRP);
            this.gridBand1.Columns.Add(this.colManufactureName);
            this.gridBand1.Columns.Add(this.colBarcodeType);
            this.gridBand1.Columns.Add(this.colMessageCode);
            this.gridBand1.Columns.Add(this.colStyleCode);
            this.gridBand1.Columns.Add(this.colReg_Employee);
            this.gridBand1.Columns.Add(this.colReg_Date);
            this.gridBand1.Columns.Add(this.colHIDE);
            this.gridBand1.Columns.Add(this.colRowState);
            this.gridBand1.Columns.Add(this.colConvertedQty);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 1350;
            // 
            // colLargeCategoryName
            // 
            this.colLargeCategoryName.AppearanceHeader.Options.UseTextOptions = true;
            this.colLargeCategoryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLargeCategoryName.Caption = "Main Category";
            this.colLargeCategoryName.FieldName = "LargeCategoryName";
            this.colLargeCategoryName.ImageIndex = 2549;
            this.colLargeCategoryName.Name = "colLargeCategoryName";
            this.colLargeCategoryName.Visible = true;
            // 
            // colMiddleCategoryName
            // 
            this.colMiddleCategoryName.AppearanceHeader.Options.UseTextOptions = true;
            this.colMiddleCategoryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMiddleCategoryName.Caption = "Middle Category";
            this.colMiddleCategoryName.FieldName = "MiddleCategoryName";
            this.colMiddleCategoryName.ImageIndex = 2550;
            this.colMiddleCategoryName.Name = "colMiddleCategoryName";
            this.colMiddleCategoryName.Visible = true;
            // 
            // colSmallCategoryName
            // 
            this.colSmallCategoryName.AppearanceHeader.Options.UseTextOptions = true;
            this.colSmallCategoryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSmallCategoryName.Caption = "Sub Category";
            this.colSmallCategoryName.FieldName = "SmallCategoryName";
            this.colSmallCategoryName.ImageIndex = 3141;
            this.colSmallCategoryName.Name = "colSmallCategoryName";
            this.colSmallCategoryName.Visible = true;
            // 
            // colBarcode
            // 
            this.colBarcode.AppearanceHeader.Options.UseTextOptions = true;
            this.colBarcode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBarcode.Caption = "Barcode";
            this.colBarcode.FieldName = "Barcode";
            this.colBarcode.ImageIndex = 2645;
            this.colBarcode.Name = "colBarcode";
            this.colBarcode.Visible = true;
            // 
            // colItemImage
            // 
            this.colItemImage.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemImage.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemImage.FieldName = "ItemImage";
            this.colItemImage.Name = "colItemImage";
            // 
            // colItem_CODE
            // 
            this.colItem_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colItem_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItem_CODE.Caption = "Item Code";
            this.colItem_CODE.FieldName = "Item_CODE";
            this.colItem_CODE.ImageIndex = 2642;
            this.colItem_CODE.Name = "colItem_CODE";
            // 
            // colCategoryCode
            // 
            this.colCategoryCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colCategoryCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCategoryCode.FieldName = "CategoryCode";
            this.colCategoryCode.Name = "colCategoryCode";
            // 
            // colParentsItemSection
            // 
            this.colParentsItemSection.AppearanceHeader.Options.UseTextOptions = true;
            this.colParentsItemSection.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colParentsItemSection.FieldName = "ParentsItemSection";
            this.colParentsItemSection.ImageIndex = 7841;
            this.colParentsItemSection.Name = "colParentsItemSection";
            // 
            // colAdminStore
            // 
            this.colAdminStore.AppearanceHeader.Options.UseTextOptions = true;
            this.colAdminStore.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAdminStore.FieldName = "AdminStore";
            this.colAdminStore.Name = "colAdminStore";
            // 
            // colPublicItem
            // 
            this.colPublicItem.AppearanceHeader.Options.UseTextOptions = true;
            this.colPublicItem.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPublicItem.FieldName = "PublicItem";
            this.colPublicItem.Name = "colPublicItem";
            // 
            // colWeightCode
            // 
            this.colWeightCode.AppearanceCell.Options.UseTextOptions = true;
            this.colWeightCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colWeightCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colWeightCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWeightCode.Caption = "Weight Scale Code";
            this.colWeightCode.FieldName = "WeightCode";
            this.colWeightCode.ImageIndex = 4554;
            this.colWeightCode.Name = "colWeightCode";
            // 
            // colItemType
            // 
            this.colItemType.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemType.FieldName = "ItemTypeName";
            this.colItemType.ImageIndex = 7543;
            this.colItemType.Name = "colItemType";
            this.colItemType.Visible = true;
            // 
            // colItemName
            // 
            this.colItemName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemName.Caption = "Description";
            this.colItemName.FieldName = "ItemName";
            this.colItemName.ImageIndex = 2643;
            this.colItemName.Name = "colItemName";
            this.colItemName.Visible = true;
            // 
            // colDESC1
            // 
            this.colDESC1.AppearanceCell.Options.UseTextOptions = true;
            this.colDESC1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDESC1.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC1.Caption = "Additional Information1";
            this.colDESC1.FieldName = "DESC1";
            this.colDESC1.ImageIndex = 7423;
            this.colDESC1.Name = "colDESC1";
            this.colDESC1.Visible = true;
            // 
            // colStandard
            // 
            this.colStandard.AppearanceHeader.Options.UseTextOptions = true;
            this.colStandard.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStandard.Caption = "Style/Item Code";
            this.colStandard.FieldName = "Standard";
            this.colStandard.ImageIndex = 2644;
            this.colStandard.Name = "colStandard";
            this.colStandard.Visible = true;
            // 
            // colUnitCode
            // 
            this.colUnitCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colUnitCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUnitCode.Caption = "Stock Units";
            this.colUnitCode.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colUnitCode.FieldName = "UnitCode";
            this.colUnitCode.ImageIndex = 2633;
            this.colUnitCode.Name = "colUnitCode";
            this.colUnitCode.Visible = true;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // colUnitCodeName
            // 
            this.colUnitCodeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colUnitCodeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUnitCodeName.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colUnitCodeName.FieldName = "UnitCodeName";
            this.colUnitCodeName.Name = "colUnitCodeName";
            // 
            // colDESC2
            // 
            this.colDESC2.AppearanceCell.Options.UseTextOptions = true;
            this.colDESC2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDESC2.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC2.Caption = "Additional Information2";
            this.colDESC2.FieldName = "DESC2";
            this.colDESC2.ImageIndex = 2631;
            this.colDESC2.Name = "colDESC2";
            this.colDESC2.Visible = true;
            // 
            // colDESC3
            // 
            this.colDESC3.AppearanceCell.Options.UseTextOptions = true;
            this.colDESC3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDESC3.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC3.Caption = "Additional Information3";
            this.colDESC3.FieldName = "DESC3";
            this.colDESC3.ImageIndex = 2632;
            this.colDESC3.Name = "colDESC3";
            this.colDESC3.Visible = true;
            // 
            // colInventoryQty
            // 
            this.colInventoryQty.AppearanceCell.Options.UseTextOptions = true;
            this.colInventoryQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInventoryQty.Caption = "Beginning Qty";
            this.colInventoryQty.FieldName = "BeginQty";
            this.colInventoryQty.ImageIndex = 3160;
            this.colInventoryQty.Name = "colInventoryQty";
            this.colInventoryQty.Visible = true;
            // 
            // colOutPrice
            // 
            this.colOutPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colOutPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOutPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colOutPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOutPrice.Caption = "OutPrice";
            this.colOutPrice.FieldName = "OutPrice";
            this.colOutPrice.ImageIndex = 2655;
            this.colOutPrice.Name = "colOutPrice";
            this.colOutPrice.Visible = true;
            // 
            // colOutRateBracket
            // 
            this.colOutRateBracket.AppearanceHeader.Options.UseTextOptions = true;
            this.colOutRateBracket.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOutRateBracket.Caption = "Sales Tax";
            this.colOutRateBracket.ColumnEdit = this.repositoryItemImageComboBox2;
            this.colOutRateBracket.FieldName = "OutRateBracket";
            this.colOutRateBracket.ImageIndex = 2656;
            this.colOutRateBracket.Name = "colOutRateBracket";
            this.colOutRateBracket.Visible = true;
            // 
            // repositoryItemImageComboBox2
            // 
            this.repositoryItemImageComboBox2.AutoHeight = false;
            this.repositoryItemImageComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
            // 
            // colInPrice
            // 
            this.colInPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colInPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colInPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInPrice.Caption = "Cost";
            this.colInPrice.FieldName = "InPrice";
            this.colInPrice.ImageIndex = 2653;
            this.colInPrice.Name = "colInPrice";
            this.colInPrice.Visible = true;
            // 
            // colInRateBracket
            // 
            this.colInRateBracket.AppearanceHeader.Options.UseTextOptions = true;
            this.colInRateBracket.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInRateBracket.Caption = "Cost Tax";
            this.colInRateBracket.ColumnEdit = this.repositoryItemImageComboBox2;
            this.colInRateBracket.FieldName = "InRateBracket";
            this.colInRateBracket.ImageIndex = 2654;
            this.colInRateBracket.Name = "colInRateBracket";
            this.colInRateBracket.Visible = true;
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
            this.colMSRP.Visible = true;
            // 
            // colManufactureName
            // 
            this.colManufactureName.AppearanceHeader.Options.UseTextOptions = true;
            this.colManufactureName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colManufactureName.Caption = "Clothing Supplier";
            this.colManufactureName.FieldName = "ManufactureName";
            this.colManufactureName.ImageIndex = 1917;
            this.colManufactureName.Name = "colManufactureName";
            this.colManufactureName.Visible = true;
            // 
            // colBarcodeType
            // 
            this.colBarcodeType.AppearanceHeader.Options.UseTextOptions = true;
            this.colBarcodeType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBarcodeType.FieldName = "BarcodeType";
            this.colBarcodeType.Name = "colBarcodeType";
            // 
            // colMessageCode
            // 
            this.colMessageCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colMessageCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMessageCode.FieldName = "MessageCode";
            this.colMessageCode.Name = "colMessageCode";
            // 
            // colStyleCode
            // 
            this.colStyleCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colStyleCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStyleCode.FieldName = "StyleCode";
            this.colStyleCode.Name = "colStyleCode";
            // 
            // colReg_Employee
            // 
            this.colReg_Employee.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Employee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Employee.FieldName = "Reg_Employee";
            this.colReg_Employee.Name = "colReg_Employee";
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.Name = "colReg_Date";
            // 
            // colHIDE
            // 
            this.colHIDE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            // 
            // colRowState
            // 
            this.colRowState.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState.FieldName = "RowState";
            this.colRowState.ImageIndex = 3996;
            this.colRowState.Name = "colRowState";
            // 
            // colParentsItemCode
            // 
            this.colParentsItemCode.Caption = "Parents Item Code";
            this.colParentsItemCode.FieldName = "ParentsItemCode";
            this.colParentsItemCode.ImageIndex = 6486;
            this.colParentsItemCode.Name = "colParentsItemCode";
            // 
            // colConvertedQty
            // 
            this.colConvertedQty.Caption = "Converted Qty";
            this.colConvertedQty.FieldName = "MemberQty";
            this.colConvertedQty.ImageIndex = 3494;
            this.colConvertedQty.Name = "colConvertedQty";
            this.colConvertedQty.Visible = true;
            // 
            // ucMasterItem
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.gridItemList);
            this.Name = "ucMasterItem";
            this.Size = new System.Drawing.Size(964, 377);
            ((System.ComponentModel.ISupportInitialize)(this.gridItemList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItemList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private Retail.Component.Base.UGridControl gridItemList;
        private Retail.Component.Base.UGridView gvItemList;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLargeCategoryName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMiddleCategoryName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSmallCategoryName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemImage;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCategoryCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colParentsItemSection;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAdminStore;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPublicItem;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWeightCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandard;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitCodeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInventoryQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOutPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOutRateBracket;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInRateBracket;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMSRP;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colManufactureName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcodeType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMessageCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStyleCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colParentsItemCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colConvertedQty;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
    }
}
