namespace Retail.Component.Extend
{
    partial class ucPOSDList
    {
        /// <summary> 
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose( bool disposing )
        {
            // Only designer-owned components are disposed here. The grid editors built in code are
            // not tracked by this container.
            if ( disposing && ( components != null ) )
            {
                components.Dispose( );
            }
            base.Dispose( disposing );
        }

        #region 구성 요소 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent( )
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucPOSDList));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridPOSDList = new Retail.Component.Base.UGridControl(this.components);
            this.gvPOSDList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPOS_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBillType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colHNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHDATE1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colSNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWarehouse_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTaxSalesH_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTaxInclusiveCHK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReturnCHK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colShippingStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colShippingStatusName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCost = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDefaultPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSalesPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSalesFullPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDiscountBeforeAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDiscountAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLINK_ID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPOSName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWarehouseName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemTypeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colManufacture = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colManufactureName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPOSDList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPOSDList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.gridPOSDList, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Size = new System.Drawing.Size(800, 600);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // gridPOSDList
            // 
            this.gridPOSDList.AllowFocus = true;
            this.gridPOSDList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPOSDList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridPOSDList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Column;
            this.gridPOSDList.IsInitiate = true;
            this.gridPOSDList.LanguageCode = null;
            this.gridPOSDList.Location = new System.Drawing.Point(0, 0);
            this.gridPOSDList.MainView = this.gvPOSDList;
            this.gridPOSDList.Margin = new System.Windows.Forms.Padding(0);
            this.gridPOSDList.Name = "gridPOSDList";
            this.gridPOSDList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit1,
            this.repositoryItemImageComboBox1});
            this.gridPOSDList.Size = new System.Drawing.Size(800, 600);
            this.gridPOSDList.TabIndex = 13;
            this.gridPOSDList.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridPOSDList.TagExtend")));
            this.gridPOSDList.TagInfomation1 = null;
            this.gridPOSDList.TagInfomation2 = null;
            this.gridPOSDList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPOSDList});
            // 
            // gvPOSDList
            // 
            this.gvPOSDList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvPOSDList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvPOSDList.BandPanelRowHeight = 20;
            this.gvPOSDList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand3});
            this.gvPOSDList.ColumnPanelRowHeight = 30;
            this.gvPOSDList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStore_CODE,
            this.colPOS_CODE,
            this.colHDATE,
            this.colBillType,
            this.colHNO,
            this.colSNO,
            this.colWarehouse_CODE,
            this.colTaxSalesH_CODE,
            this.colItemType,
            this.colItem_CODE,
            this.colTaxInclusiveCHK,
            this.colStatus,
            this.colReturnCHK,
            this.colShippingStatus,
            this.colShippingStatusName,
            this.colQuantity,
            this.colCost,
            this.colDefaultPrice,
            this.colSalesPrice,
            this.colSalesFullPrice,
            this.colDiscountBeforeAmount,
            this.colDiscountAmount,
            this.colAmount,
            this.colTax,
            this.colLINK_ID,
            this.colMemo,
            this.colStoreName,
            this.colPOSName,
            this.colWarehouseName,
            this.colHDATE1,
            this.colBarcode,
            this.colItemName,
            this.colStandard,
            this.colItemTypeName,
            this.colDESC1,
            this.colDESC2,
            this.colDESC3,
            this.colManufacture,
            this.colUnitName,
            this.colManufactureName,
            this.colRowState});
            this.gvPOSDList.CustomizationFormBounds = new System.Drawing.Rectangle(784, 472, 208, 238);
            this.gvPOSDList.FooterPanelHeight = 25;
            this.gvPOSDList.GridControl = this.gridPOSDList;
            this.gvPOSDList.GridViewName = "gvPOSDList";
            this.gvPOSDList.GroupRowHeight = 25;
            this.gvPOSDList.IsAddColumn = true;
            this.gvPOSDList.IsBandPreview = false;
            this.gvPOSDList.IsBandShow = false;
            this.gvPOSDList.IsColumnAutoWidth = true;
            this.gvPOSDList.IsImportExport = true;
            this.gvPOSDList.IsRefreshRowStop = false;
            this.gvPOSDList.IsRestoreHide = false;
            this.gvPOSDList.IsShowIndicator = false;
            this.gvPOSDList.IsUseExcelExportMenu = true;
            this.gvPOSDList.IsUsePreview = true;
            this.gvPOSDList.IsUserDefineCustomFilter = false;
            this.gvPOSDList.IsUseSearchMenu = true;
            this.gvPOSDList.IsUseSpinButton = false;
            this.gvPOSDList.Name = "gvPOSDList";
            this.gvPOSDList.OptionsLayout.StoreAllOptions = true;
            this.gvPOSDList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvPOSDList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvPOSDList.OptionsNavigation.UseTabKey = false;
            this.gvPOSDList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvPOSDList.OptionsSelection.UseIndicatorForSelection = false;
            this.gvPOSDList.OptionsView.ColumnAutoWidth = true;
            this.gvPOSDList.OptionsView.EnableAppearanceOddRow = true;
            this.gvPOSDList.OptionsView.ShowBands = false;
            this.gvPOSDList.OptionsView.ShowDetailButtons = false;
            this.gvPOSDList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvPOSDList.OptionsView.ShowGroupPanel = false;
            this.gvPOSDList.OptionsView.ShowIndicator = false;
            this.gvPOSDList.PreviewFooterLeft = null;
            this.gvPOSDList.PreviewFooterMiddle = null;
            this.gvPOSDList.PreviewFooterRight = null;
            this.gvPOSDList.PreviewHeaderLeft = null;
            this.gvPOSDList.PreviewHeaderMiddle = null;
            this.gvPOSDList.PreviewHeaderRight = null;
            this.gvPOSDList.RowHeight = 25;
            this.gvPOSDList.SelectObject = null;
            this.gvPOSDList.TagExtend = null;
            this.gvPOSDList.TagInfomation1 = null;
            this.gvPOSDList.TagInfomation2 = null;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "gridBand1";
            this.gridBand3.Columns.Add(this.colStore_CODE);
            this.gridBand3.Columns.Add(this.colPOS_CODE);
            this.gridBand3.Columns.Add(this.colHDATE);
            this.gridBand3.Columns.Add(this.colBillType);
            this.gridBand3.Columns.Add(this.colHNO);
            this.gridBand3.Columns.Add(this.colHDATE1);
            this.gridBand3.Columns.Add(this.colSNO);
            this.gridBand3.Columns.Add(this.colWarehouse_CODE);
            this.gridBand3.Columns.Add(this.colTaxSalesH_CODE);
            this.gridBand3.Columns.Add(this.colItemType);
            this.gridBand3.Columns.Add(this.colItem_CODE);
            this.gridBand3.Columns.Add(this.colTaxInclusiveCHK);
            this.gridBand3.Columns.Add(this.colStatus);
            this.gridBand3.Columns.Add(this.colReturnCHK);
            this.gridBand3.Columns.Add(this.colShippingStatus);
            this.gridBand3.Columns.Add(this.colShippingStatusName);
            this.gridBand3.Columns.Add(this.colCost);
            this.gridBand3.Columns.Add(this.colDefaultPrice);
            this.gridBand3.Columns.Add(this.colBarcode);
            this.gridBand3.Columns.Add(this.colItemName);
            this.gridBand3.Columns.Add(this.colStandard);
            this.gridBand3.Columns.Add(this.colUnitName);
            this.gridBand3.Columns.Add(this.colQuantity);
            this.gridBand3.Columns.Add(this.colSalesPrice);
            this.gridBand3.Columns.Add(this.colSalesFullPrice);
            this.gridBand3.Columns.Add(this.colDiscountBeforeAmount);
            this.gridBand3.Columns.Add(this.colAmount);
            this.gridBand3.Columns.Add(this.colTax);
            this.gridBand3.Columns.Add(this.colDiscountAmount);
            this.gridBand3.Columns.Add(this.colLINK_ID);
            this.gridBand3.Columns.Add(this.colMemo);
            this.gridBand3.Columns.Add(this.colRowState);
            this.gridBand3.MinWidth = 20;
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 825;
            // 
            // colStore_CODE
            // 
            this.colStore_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStore_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODE.Caption = "매장코드";
            this.colStore_CODE.FieldName = "Store_CODE";
            this.colStore_CODE.ImageIndex = 1993;
            this.colStore_CODE.Name = "colStore_CODE";
            this.colStore_CODE.OptionsColumn.AllowEdit = false;
            this.colStore_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colPOS_CODE
            // 
            this.colPOS_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colPOS_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPOS_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colPOS_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPOS_CODE.Caption = "포스기기 코드";
            this.colPOS_CODE.FieldName = "POS_CODE";
            this.colPOS_CODE.ImageIndex = 1997;
            this.colPOS_CODE.Name = "colPOS_CODE";
            this.colPOS_CODE.OptionsColumn.AllowEdit = false;
            this.colPOS_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colHDATE
            // 
            this.colHDATE.AppearanceCell.Options.UseTextOptions = true;
            this.colHDATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colHDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHDATE.FieldName = "HDATE";
            this.colHDATE.Name = "colHDATE";
            this.colHDATE.OptionsColumn.AllowEdit = false;
            this.colHDATE.OptionsColumn.AllowFocus = false;
            // 
            // colBillType
            // 
            this.colBillType.AppearanceCell.Options.UseTextOptions = true;
            this.colBillType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colBillType.AppearanceHeader.Options.UseTextOptions = true;
            this.colBillType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBillType.Caption = "전표종류";
            this.colBillType.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colBillType.FieldName = "BillType";
            this.colBillType.ImageIndex = 5027;
            this.colBillType.Name = "colBillType";
            this.colBillType.OptionsColumn.AllowEdit = false;
            this.colBillType.OptionsColumn.AllowFocus = false;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // colHNO
            // 
            this.colHNO.AppearanceCell.Options.UseTextOptions = true;
            this.colHNO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colHNO.AppearanceHeader.Options.UseTextOptions = true;
            this.colHNO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHNO.Caption = "공통번호";
            this.colHNO.FieldName = "HNO";
            this.colHNO.ImageIndex = 3800;
            this.colHNO.Name = "colHNO";
            this.colHNO.OptionsColumn.AllowEdit = false;
            this.colHNO.OptionsColumn.AllowFocus = false;
            // 
            // colHDATE1
            // 
            this.colHDATE1.AppearanceCell.Options.UseTextOptions = true;
            this.colHDATE1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHDATE1.AppearanceHeader.Options.UseTextOptions = true;
            this.colHDATE1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHDATE1.Caption = "전표일자";
            this.colHDATE1.ColumnEdit = this.repositoryItemDateEdit1;
            this.colHDATE1.FieldName = "HDATE1";
            this.colHDATE1.ImageIndex = 3802;
            this.colHDATE1.Name = "colHDATE1";
            this.colHDATE1.OptionsColumn.AllowEdit = false;
            this.colHDATE1.OptionsColumn.AllowFocus = false;
            this.colHDATE1.Visible = true;
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colSNO
            // 
            this.colSNO.AppearanceCell.Options.UseTextOptions = true;
            this.colSNO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colSNO.AppearanceHeader.Options.UseTextOptions = true;
            this.colSNO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSNO.Caption = "순번";
            this.colSNO.FieldName = "SNO";
            this.colSNO.ImageIndex = 4065;
            this.colSNO.Name = "colSNO";
            this.colSNO.OptionsColumn.AllowEdit = false;
            this.colSNO.OptionsColumn.AllowFocus = false;
            this.colSNO.Visible = true;
            // 
            // colWarehouse_CODE
            // 
            this.colWarehouse_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colWarehouse_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colWarehouse_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colWarehouse_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWarehouse_CODE.Caption = "창고코드";
            this.colWarehouse_CODE.FieldName = "Warehouse_CODE";
            this.colWarehouse_CODE.ImageIndex = 1995;
            this.colWarehouse_CODE.Name = "colWarehouse_CODE";
            this.colWarehouse_CODE.OptionsColumn.AllowEdit = false;
            this.colWarehouse_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colTaxSalesH_CODE
            // 
            this.colTaxSalesH_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colTaxSalesH_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colTaxSalesH_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colTaxSalesH_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTaxSalesH_CODE.Caption = "세금코드";
            this.colTaxSalesH_CODE.FieldName = "TaxSalesH_CODE";
            this.colTaxSalesH_CODE.ImageIndex = 1696;
            this.colTaxSalesH_CODE.Name = "colTaxSalesH_CODE";
            this.colTaxSalesH_CODE.OptionsColumn.AllowEdit = false;
            this.colTaxSalesH_CODE.OptionsColumn.AllowFocus = false;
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
            // 
            // colItem_CODE
            // 
            this.colItem_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colItem_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colItem_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colItem_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItem_CODE.Caption = "아이템코드";
            this.colItem_CODE.FieldName = "Item_CODE";
            this.colItem_CODE.ImageIndex = 4066;
            this.colItem_CODE.Name = "colItem_CODE";
            this.colItem_CODE.OptionsColumn.AllowEdit = false;
            this.colItem_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colTaxInclusiveCHK
            // 
            this.colTaxInclusiveCHK.AppearanceCell.Options.UseTextOptions = true;
            this.colTaxInclusiveCHK.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colTaxInclusiveCHK.AppearanceHeader.Options.UseTextOptions = true;
            this.colTaxInclusiveCHK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTaxInclusiveCHK.Caption = "세금포함";
            this.colTaxInclusiveCHK.FieldName = "TaxInclusiveCHK";
            this.colTaxInclusiveCHK.ImageIndex = 2521;
            this.colTaxInclusiveCHK.Name = "colTaxInclusiveCHK";
            this.colTaxInclusiveCHK.OptionsColumn.AllowEdit = false;
            this.colTaxInclusiveCHK.OptionsColumn.AllowFocus = false;
            // 
            // colStatus
            // 
            this.colStatus.AppearanceCell.Options.UseTextOptions = true;
            this.colStatus.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.colStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatus.Caption = "상태";
            this.colStatus.FieldName = "Status";
            this.colStatus.ImageIndex = 1844;
            this.colStatus.Name = "colStatus";
            this.colStatus.OptionsColumn.AllowEdit = false;
            this.colStatus.OptionsColumn.AllowFocus = false;
            // 
            // colReturnCHK
            // 
            this.colReturnCHK.AppearanceCell.Options.UseTextOptions = true;
            this.colReturnCHK.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colReturnCHK.AppearanceHeader.Options.UseTextOptions = true;
            this.colReturnCHK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReturnCHK.Caption = "반품";
            this.colReturnCHK.FieldName = "ReturnCHK";
            this.colReturnCHK.ImageIndex = 3275;
            this.colReturnCHK.Name = "colReturnCHK";
            this.colReturnCHK.OptionsColumn.AllowEdit = false;
            this.colReturnCHK.OptionsColumn.AllowFocus = false;
            // 
            // colShippingStatus
            // 
            this.colShippingStatus.AppearanceCell.Options.UseTextOptions = true;
            this.colShippingStatus.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colShippingStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.colShippingStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colShippingStatus.FieldName = "ShippingStatus";
            this.colShippingStatus.Name = "colShippingStatus";
            this.colShippingStatus.OptionsColumn.AllowEdit = false;
            this.colShippingStatus.OptionsColumn.AllowFocus = false;
            // 
            // colShippingStatusName
            // 
            this.colShippingStatusName.AppearanceCell.Options.UseTextOptions = true;
            this.colShippingStatusName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colShippingStatusName.AppearanceHeader.Options.UseTextOptions = true;
            this.colShippingStatusName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colShippingStatusName.Caption = "배송상태";
            this.colShippingStatusName.FieldName = "ShippingStatusName";
            this.colShippingStatusName.ImageIndex = 4523;
            this.colShippingStatusName.Name = "colShippingStatusName";
            this.colShippingStatusName.OptionsColumn.AllowEdit = false;
            this.colShippingStatusName.OptionsColumn.AllowFocus = false;
            // 
            // colCost
            // 
            this.colCost.AppearanceCell.Options.UseTextOptions = true;
            this.colCost.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCost.AppearanceHeader.Options.UseTextOptions = true;
            this.colCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCost.FieldName = "Cost";
            this.colCost.Name = "colCost";
            this.colCost.OptionsColumn.AllowEdit = false;
            this.colCost.OptionsColumn.AllowFocus = false;
            // 
            // colDefaultPrice
            // 
            this.colDefaultPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colDefaultPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDefaultPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colDefaultPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDefaultPrice.Caption = "정상단가";
            this.colDefaultPrice.FieldName = "DefaultPrice";
            this.colDefaultPrice.ImageIndex = 2451;
            this.colDefaultPrice.Name = "colDefaultPrice";
            this.colDefaultPrice.OptionsColumn.AllowEdit = false;
            this.colDefaultPrice.OptionsColumn.AllowFocus = false;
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
            this.colBarcode.Visible = true;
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
            this.colStandard.Visible = true;
            // 
            // colUnitName
            // 
            this.colUnitName.AppearanceCell.Options.UseTextOptions = true;
            this.colUnitName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colUnitName.AppearanceHeader.Options.UseTextOptions = true;
            this.colUnitName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUnitName.Caption = "재고단위";
            this.colUnitName.FieldName = "UnitName";
            this.colUnitName.ImageIndex = 2648;
            this.colUnitName.Name = "colUnitName";
            this.colUnitName.OptionsColumn.AllowEdit = false;
            this.colUnitName.OptionsColumn.AllowFocus = false;
            this.colUnitName.Visible = true;
            // 
            // colQuantity
            // 
            this.colQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.colQuantity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQuantity.AppearanceHeader.Options.UseTextOptions = true;
            this.colQuantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colQuantity.Caption = "수량";
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.ImageIndex = 2449;
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.OptionsColumn.AllowEdit = false;
            this.colQuantity.OptionsColumn.AllowFocus = false;
            this.colQuantity.Visible = true;
            // 
            // colSalesPrice
            // 
            this.colSalesPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colSalesPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSalesPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colSalesPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSalesPrice.Caption = "판매가";
            this.colSalesPrice.FieldName = "SalesPrice";
            this.colSalesPrice.ImageIndex = 4672;
            this.colSalesPrice.Name = "colSalesPrice";
            this.colSalesPrice.OptionsColumn.AllowEdit = false;
            this.colSalesPrice.OptionsColumn.AllowFocus = false;
            this.colSalesPrice.Visible = true;
            // 
            // colSalesFullPrice
            // 
            this.colSalesFullPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colSalesFullPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSalesFullPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colSalesFullPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSalesFullPrice.Caption = "판매전체단가";
            this.colSalesFullPrice.FieldName = "SalesFullPrice";
            this.colSalesFullPrice.ImageIndex = 5033;
            this.colSalesFullPrice.Name = "colSalesFullPrice";
            this.colSalesFullPrice.OptionsColumn.AllowEdit = false;
            this.colSalesFullPrice.OptionsColumn.AllowFocus = false;
            // 
            // colDiscountBeforeAmount
            // 
            this.colDiscountBeforeAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colDiscountBeforeAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDiscountBeforeAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colDiscountBeforeAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiscountBeforeAmount.Caption = "할인전금액";
            this.colDiscountBeforeAmount.FieldName = "DiscountBeforeAmount";
            this.colDiscountBeforeAmount.ImageIndex = 5034;
            this.colDiscountBeforeAmount.Name = "colDiscountBeforeAmount";
            this.colDiscountBeforeAmount.OptionsColumn.AllowEdit = false;
            this.colDiscountBeforeAmount.OptionsColumn.AllowFocus = false;
            // 
            // colAmount
            // 
            this.colAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAmount.Caption = "Total Amount";
            this.colAmount.FieldName = "Amount";
            this.colAmount.ImageIndex = 4046;
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.AllowEdit = false;
            this.colAmount.OptionsColumn.AllowFocus = false;
            this.colAmount.Visible = true;
            // 
            // colDiscountAmount
            // 
            this.colDiscountAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colDiscountAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDiscountAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colDiscountAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiscountAmount.Caption = "할인금액";
            this.colDiscountAmount.FieldName = "DiscountAmount";
            this.colDiscountAmount.ImageIndex = 4071;
            this.colDiscountAmount.Name = "colDiscountAmount";
            this.colDiscountAmount.OptionsColumn.AllowEdit = false;
            this.colDiscountAmount.OptionsColumn.AllowFocus = false;
            this.colDiscountAmount.Visible = true;
            // 
            // colTax
            // 
            this.colTax.AppearanceCell.Options.UseTextOptions = true;
            this.colTax.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTax.AppearanceHeader.Options.UseTextOptions = true;
            this.colTax.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTax.Caption = "세금";
            this.colTax.FieldName = "Tax";
            this.colTax.ImageIndex = 3274;
            this.colTax.Name = "colTax";
            this.colTax.OptionsColumn.AllowEdit = false;
            this.colTax.OptionsColumn.AllowFocus = false;
            this.colTax.Visible = true;
            // 
            // colLINK_ID
            // 
            this.colLINK_ID.AppearanceCell.Options.UseTextOptions = true;
            this.colLINK_ID.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colLINK_ID.AppearanceHeader.Options.UseTextOptions = true;
            this.colLINK_ID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLINK_ID.Caption = "연결전표번호";
            this.colLINK_ID.FieldName = "LINK_ID";
            this.colLINK_ID.ImageIndex = 4580;
            this.colLINK_ID.Name = "colLINK_ID";
            this.colLINK_ID.OptionsColumn.AllowEdit = false;
            this.colLINK_ID.OptionsColumn.AllowFocus = false;
            // 
            // colMemo
            // 
            this.colMemo.AppearanceCell.Options.UseTextOptions = true;
            this.colMemo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colMemo.AppearanceHeader.Options.UseTextOptions = true;
            this.colMemo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMemo.Caption = "메모";
            this.colMemo.FieldName = "Memo";
            this.colMemo.ImageIndex = 1719;
            this.colMemo.Name = "colMemo";
            this.colMemo.OptionsColumn.AllowEdit = false;
            this.colMemo.OptionsColumn.AllowFocus = false;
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
            // colStoreName
            // 
            this.colStoreName.AppearanceCell.Options.UseTextOptions = true;
            this.colStoreName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStoreName.AppearanceHeader.Options.UseTextOptions = true;
            this.colStoreName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStoreName.Caption = "매장명";
            this.colStoreName.FieldName = "StoreName";
            this.colStoreName.ImageIndex = 1854;
            this.colStoreName.Name = "colStoreName";
            this.colStoreName.OptionsColumn.AllowEdit = false;
            this.colStoreName.OptionsColumn.AllowFocus = false;
            // 
            // colPOSName
            // 
            this.colPOSName.AppearanceCell.Options.UseTextOptions = true;
            this.colPOSName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPOSName.AppearanceHeader.Options.UseTextOptions = true;
            this.colPOSName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPOSName.Caption = "포스기기 명칭";
            this.colPOSName.FieldName = "POSName";
            this.colPOSName.ImageIndex = 1998;
            this.colPOSName.Name = "colPOSName";
            this.colPOSName.OptionsColumn.AllowEdit = false;
            this.colPOSName.OptionsColumn.AllowFocus = false;
            // 
            // colWarehouseName
            // 
            this.colWarehouseName.AppearanceCell.Options.UseTextOptions = true;
            this.colWarehouseName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colWarehouseName.AppearanceHeader.Options.UseTextOptions = true;
            this.colWarehouseName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWarehouseName.Caption = "창고명";
            this.colWarehouseName.FieldName = "WarehouseName";
            this.colWarehouseName.ImageIndex = 1996;
            this.colWarehouseName.Name = "colWarehouseName";
            this.colWarehouseName.OptionsColumn.AllowEdit = false;
            this.colWarehouseName.OptionsColumn.AllowFocus = false;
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
            // 
            // colDESC1
            // 
            this.colDESC1.AppearanceCell.Options.UseTextOptions = true;
            this.colDESC1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDESC1.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC1.Caption = "Desc1";
            this.colDESC1.FieldName = "DESC1";
            this.colDESC1.ImageIndex = 3213;
            this.colDESC1.Name = "colDESC1";
            this.colDESC1.OptionsColumn.AllowEdit = false;
            this.colDESC1.OptionsColumn.AllowFocus = false;
            // 
            // colDESC2
            // 
            this.colDESC2.AppearanceCell.Options.UseTextOptions = true;
            this.colDESC2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDESC2.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC2.Caption = "Desc2";
            this.colDESC2.FieldName = "DESC2";
            this.colDESC2.ImageIndex = 3212;
            this.colDESC2.Name = "colDESC2";
            this.colDESC2.OptionsColumn.AllowEdit = false;
            this.colDESC2.OptionsColumn.AllowFocus = false;
            // 
            // colDESC3
            // 
            this.colDESC3.AppearanceCell.Options.UseTextOptions = true;
            this.colDESC3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDESC3.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC3.Caption = "Desc3";
            this.colDESC3.FieldName = "DESC3";
            this.colDESC3.ImageIndex = 3211;
            this.colDESC3.Name = "colDESC3";
            this.colDESC3.OptionsColumn.AllowEdit = false;
            this.colDESC3.OptionsColumn.AllowFocus = false;
            // 
            // colManufacture
            // 
            this.colManufacture.AppearanceCell.Options.UseTextOptions = true;
            this.colManufacture.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colManufacture.AppearanceHeader.Options.UseTextOptions = true;
            this.colManufacture.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colManufacture.Caption = "매입처코드";
            this.colManufacture.FieldName = "Manufacture";
            this.colManufacture.ImageIndex = 4509;
            this.colManufacture.Name = "colManufacture";
            this.colManufacture.OptionsColumn.AllowEdit = false;
            this.colManufacture.OptionsColumn.AllowFocus = false;
            // 
            // colManufactureName
            // 
            this.colManufactureName.AppearanceCell.Options.UseTextOptions = true;
            this.colManufactureName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colManufactureName.AppearanceHeader.Options.UseTextOptions = true;
            this.colManufactureName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colManufactureName.Caption = "매입처명칭";
            this.colManufactureName.FieldName = "ManufactureName";
            this.colManufactureName.ImageIndex = 4510;
            this.colManufactureName.Name = "colManufactureName";
            this.colManufactureName.OptionsColumn.AllowEdit = false;
            this.colManufactureName.OptionsColumn.AllowFocus = false;
            // 
            // ucPOSDList
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable1);
            this.LanguageCode = "5136";
            this.Name = "ucPOSDList";
            this.Size = new System.Drawing.Size(800, 600);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridPOSDList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPOSDList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #region ControlDeclaration

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UGridControl gridPOSDList;
        private Retail.Component.Base.UGridView gvPOSDList;
        /// <summary>
        /// This single band holds the visible columns, and bands are hidden through ShowBands =
        /// false.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPOS_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHDATE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBillType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHNO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSNO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWarehouse_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTaxSalesH_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTaxInclusiveCHK;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStatus;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReturnCHK;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colShippingStatus;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colShippingStatusName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCost;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDefaultPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSalesPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSalesFullPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiscountBeforeAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiscountAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTax;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLINK_ID;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMemo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandard;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemTypeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPOSName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWarehouseName;
        /// <summary>
        /// HDATE1 is shown through a date editor, while HDATE stays hidden and unformatted.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHDATE1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        /// <summary>
        /// The items for this editor are filled at run time by SetImageComboBox, not in the
        /// designer.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colManufacture;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colManufactureName;

        #endregion
    }
}
