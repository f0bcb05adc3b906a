namespace Retail.Component.Extend
{
    public partial class ucItemInventory : Retail.Component.Base.UUserControl
    {
        #region 구성 요소 디자이너에서 생성한 코드

        /// <summary> 
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucItemInventory));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.uGroupBox4 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable();
            this.gridCustomerPrice = new Retail.Component.Base.UGridControl();
            this.gvCustomerPrice = new Retail.Component.Base.UGridView();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colBasicVendorSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colCustomer_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colVendorItemCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colVendorItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomerName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemTextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colMinInQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInUnit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRateBracket = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colRate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemSpinEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colMemo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEmployeeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable6 = new Retail.Component.Base.ULayoutTable();
            this.lblDateCreated = new Retail.Component.Base.ULabel();
            this.uLabel13 = new Retail.Component.Base.ULabel();
            this.uLabel2 = new Retail.Component.Base.ULabel();
            this.uLabel4 = new Retail.Component.Base.ULabel();
            this.uLabel6 = new Retail.Component.Base.ULabel();
            this.uLabel8 = new Retail.Component.Base.ULabel();
            this.lblCreatedEmployee = new Retail.Component.Base.ULabel();
            this.lblLastUpdated = new Retail.Component.Base.ULabel();
            this.lblUpdateEmployee = new Retail.Component.Base.ULabel();
            this.lblLastReceived = new Retail.Component.Base.ULabel();
            this.lblReceivedEmployee = new Retail.Component.Base.ULabel();
            this.lblLastOrdered = new Retail.Component.Base.ULabel();
            this.lblOrderdEmployee = new Retail.Component.Base.ULabel();
            this.lblLastSold = new Retail.Component.Base.ULabel();
            this.lblSoldEmployee = new Retail.Component.Base.ULabel();
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable();
            this.lblBeforeReceive = new Retail.Component.Base.ULabel();
            this.uLabel12 = new Retail.Component.Base.ULabel();
            this.uLabel1 = new Retail.Component.Base.ULabel();
            this.uLabel5 = new Retail.Component.Base.ULabel();
            this.uLabel3 = new Retail.Component.Base.ULabel();
            this.uLabel7 = new Retail.Component.Base.ULabel();
            this.lblBaseInventory = new Retail.Component.Base.ULabel();
            this.lblTotalInventory = new Retail.Component.Base.ULabel();
            this.lblAvailable = new Retail.Component.Base.ULabel();
            this.lblUnAvailable = new Retail.Component.Base.ULabel();
            this.uLabel14 = new Retail.Component.Base.ULabel();
            this.lblOnOrder = new Retail.Component.Base.ULabel();
            this.uLayoutTable5 = new Retail.Component.Base.ULayoutTable();
            this.uGroupBox5 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable7 = new Retail.Component.Base.ULayoutTable();
            this.numReorderLevel = new Retail.Component.Base.UNumericUpDown();
            this.lblForecastQuantity = new Retail.Component.Base.ULabel();
            this.uLabel9 = new Retail.Component.Base.ULabel();
            this.uLabel10 = new Retail.Component.Base.ULabel();
            this.uLabel11 = new Retail.Component.Base.ULabel();
            this.numReorderPoint = new Retail.Component.Base.UNumericUpDown();
            this.uGroupBox3 = new Retail.Component.Base.UGroupBox();
            this.gridItemMonthStock = new Retail.Component.Base.UGridControl();
            this.gvItemMonthStock = new Retail.Component.Base.UGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colInventoryMonth1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInventoryMonth2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInventoryMonth3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInventoryMonth4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInventoryMonth5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInventoryMonth6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInventoryMonth7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInventoryMonth8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInventoryMonth9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInventoryMonth10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInventoryMonth11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInventoryMonth12 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemSpinEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.uLayoutTable8 = new Retail.Component.Base.ULayoutTable();
            this.uLMinimumStockRoal = new Retail.Component.Base.ULabel();
            this.uCMinimumStockRoal = new Retail.Component.Base.UComboBox();
            this.uLMinimumStock = new Retail.Component.Base.ULabel();
            this.uNMinimumStock = new Retail.Component.Base.UNumericUpDown();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox4)).BeginInit();
            this.uGroupBox4.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCustomerPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCustomerPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit3)).BeginInit();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            this.uLayoutTable4.SuspendLayout();
            this.uLayoutTable5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox5)).BeginInit();
            this.uGroupBox5.SuspendLayout();
            this.uLayoutTable7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numReorderLevel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numReorderPoint.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).BeginInit();
            this.uGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridItemMonthStock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItemMonthStock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).BeginInit();
            this.uLayoutTable8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uCMinimumStockRoal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uNMinimumStock.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.uGroupBox4, 0, 3);
            this.uLayoutTable1.Controls.Add(this.uLayoutTable2, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uLayoutTable5, 0, 1);
            this.uLayoutTable1.Controls.Add(this.uLayoutTable8, 0, 2);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 4;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 187F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 127F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(900, 608);
            this.uLayoutTable1.TabIndex = 5;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uGroupBox4
            // 
            this.uGroupBox4.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uGroupBox4.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox4.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox4.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox4.Controls.Add(this.uLayoutTable3);
            this.uGroupBox4.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox4.IsInitiate = true;
            this.uGroupBox4.LanguageCode = "4898";
            this.uGroupBox4.Location = new System.Drawing.Point(3, 347);
            this.uGroupBox4.Name = "uGroupBox4";
            this.uGroupBox4.NoUseUserDefineChange = false;
            this.uGroupBox4.Size = new System.Drawing.Size(894, 258);
            this.uGroupBox4.TabIndex = 9;
            this.uGroupBox4.TagExtend = null;
            this.uGroupBox4.TagInfomation1 = null;
            this.uGroupBox4.TagInfomation2 = null;
            this.uGroupBox4.Text = "Cost Mgmt.By Supplier";
            this.uGroupBox4.UserDefineChangeable = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 1;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.gridCustomerPrice, 0, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(2, 24);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 1;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 232F));
            this.uLayoutTable3.Size = new System.Drawing.Size(890, 232);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // gridCustomerPrice
            // 
            this.gridCustomerPrice.AllowFocus = true;
            this.gridCustomerPrice.CurrentColor = System.Drawing.Color.Empty;
            this.gridCustomerPrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCustomerPrice.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridCustomerPrice.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.BEYOND_CELL;
            this.gridCustomerPrice.IsInitiate = true;
            this.gridCustomerPrice.IsNoSaveRestoreLayout = false;
            this.gridCustomerPrice.LanguageCode = null;
            this.gridCustomerPrice.Location = new System.Drawing.Point(0, 0);
            this.gridCustomerPrice.MainView = this.gvCustomerPrice;
            this.gridCustomerPrice.Margin = new System.Windows.Forms.Padding(0);
            this.gridCustomerPrice.Name = "gridCustomerPrice";
            this.gridCustomerPrice.NoUseUserDefineChange = false;
            this.gridCustomerPrice.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1,
            this.repositoryItemImageComboBox2,
            this.repositoryItemTextEdit3,
            this.repositoryItemSpinEdit3});
            this.gridCustomerPrice.Size = new System.Drawing.Size(890, 232);
            this.gridCustomerPrice.TabIndex = 6;
            this.gridCustomerPrice.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridCustomerPrice.TagExtend")));
            this.gridCustomerPrice.TagInfomation1 = null;
            this.gridCustomerPrice.TagInfomation2 = null;
            this.gridCustomerPrice.UserDefineChangeable = false;
            this.gridCustomerPrice.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCustomerPrice});
            // 
            // gvCustomerPrice
            // 
            this.gvCustomerPrice.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvCustomerPrice.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvCustomerPrice.BandPanelRowHeight = 20;
            this.gvCustomerPrice.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvCustomerPrice.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvCustomerPrice.ColumnPanelRowHeight = 30;
            this.gvCustomerPrice.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colCustomer_CODE,
            this.colCustomerName,
            this.colBasicVendorSection,
            this.colVendorItemCode,
            this.colVendorItemName,
            this.colMinInQty,
            this.colInUnit,
            this.colPrice,
            this.colRateBracket,
            this.colRate,
            this.colMemo,
            this.colReg_Date,
            this.colEmployeeName,
            this.colHIDE});
            this.gvCustomerPrice.CurrentColor = System.Drawing.Color.Empty;
            this.gvCustomerPrice.CustomizationFormBounds = new System.Drawing.Rectangle(1063, 422, 208, 238);
            this.gvCustomerPrice.EnableMnuNew = false;
            this.gvCustomerPrice.FooterPanelHeight = 25;
            this.gvCustomerPrice.GridControl = this.gridCustomerPrice;
            this.gvCustomerPrice.GridViewName = "gvCustomerPrice";
            this.gvCustomerPrice.GroupRowHeight = 25;
            this.gvCustomerPrice.IsAddColumn = true;
            this.gvCustomerPrice.IsBandPreview = false;
            this.gvCustomerPrice.IsBandShow = false;
            this.gvCustomerPrice.IsColumnAutoWidth = true;
            this.gvCustomerPrice.IsGroupDelete = false;
            this.gvCustomerPrice.IsImportExport = true;
            this.gvCustomerPrice.IsNoUseAutoFilterMenu = false;
            this.gvCustomerPrice.IsRefreshRowStop = false;
            this.gvCustomerPrice.IsRestoreHide = true;
            this.gvCustomerPrice.IsShowIndicator = false;
            this.gvCustomerPrice.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.NONE;
            this.gvCustomerPrice.IsUseExcelExportMenu = true;
            this.gvCustomerPrice.IsUsePreview = true;
            this.gvCustomerPrice.IsUserDefineCustomFilter = false;
            this.gvCustomerPrice.IsUseSearchMenu = true;
            this.gvCustomerPrice.IsUseSpinButton = false;
            this.gvCustomerPrice.LanguageCode = null;
            this.gvCustomerPrice.Name = "gvCustomerPrice";
            this.gvCustomerPrice.NoUseUserDefineChange = false;
            this.gvCustomerPrice.OptionsLayout.StoreAllOptions = true;
            this.gvCustomerPrice.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvCustomerPrice.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvCustomerPrice.OptionsNavigation.UseTabKey = false;
            this.gvCustomerPrice.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvCustomerPrice.OptionsView.EnableAppearanceOddRow = true;
            this.gvCustomerPrice.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvCustomerPrice.OptionsView.ShowBands = false;
            this.gvCustomerPrice.OptionsView.ShowDetailButtons = false;
            this.gvCustomerPrice.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvCustomerPrice.OptionsView.ShowGroupPanel = false;
            this.gvCustomerPrice.OptionsView.ShowIndicator = false;
            this.gvCustomerPrice.PreviewFooterLeft = null;
            this.gvCustomerPrice.PreviewFooterMiddle = null;
            this.gvCustomerPrice.PreviewFooterRight = null;
            this.gvCustomerPrice.PreviewHeaderLeft = null;
            this.gvCustomerPrice.PreviewHeaderMiddle = null;
            this.gvCustomerPrice.PreviewHeaderRight = null;
            this.gvCustomerPrice.RowHeight = 25;
            this.gvCustomerPrice.SelectObject = null;
            this.gvCustomerPrice.TagExtend = null;
            this.gvCustomerPrice.TagInfomation1 = null;
            this.gvCustomerPrice.TagInfomation2 = null;
            this.gvCustomerPrice.UserDefineChangeable = false;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand1";
            this.gridBand2.Columns.Add(this.colBasicVendorSection);
            this.gridBand2.Columns.Add(this.colCustomer_CODE);
            this.gridBand2.Columns.Add(this.colVendorItemCode);
            this.gridBand2.Columns.Add(this.colVendorItemName);
            this.gridBand2.Columns.Add(this.colCustomerName);
            this.gridBand2.Columns.Add(this.colMinInQty);
            this.gridBand2.Columns.Add(this.colInUnit);
            this.gridBand2.Columns.Add(this.colPrice);
            this.gridBand2.Columns.Add(this.colRateBracket);
            this.gridBand2.Columns.Add(this.colRate);
            this.gridBand2.Columns.Add(this.colMemo);
            this.gridBand2.Columns.Add(this.colReg_Date);
            this.gridBand2.Columns.Add(this.colEmployeeName);
            this.gridBand2.MinWidth = 20;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 0;
            this.gridBand2.Width = 636;
            // 
            // colBasicVendorSection
            // 
            this.colBasicVendorSection.AppearanceCell.Options.UseTextOptions = true;
            this.colBasicVendorSection.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colBasicVendorSection.AppearanceHeader.Options.UseTextOptions = true;
            this.colBasicVendorSection.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBasicVendorSection.Caption = "Main Supplier";
            this.colBasicVendorSection.ColumnEdit = this.repositoryItemImageComboBox2;
            this.colBasicVendorSection.FieldName = "BasicVendorSection";
            this.colBasicVendorSection.ImageIndex = 4905;
            this.colBasicVendorSection.Name = "colBasicVendorSection";
            this.colBasicVendorSection.Visible = true;
            // 
            // repositoryItemImageComboBox2
            // 
            this.repositoryItemImageComboBox2.AutoHeight = false;
            this.repositoryItemImageComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
            // 
            // colCustomer_CODE
            // 
            this.colCustomer_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colCustomer_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCustomer_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomer_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomer_CODE.Caption = "Supplier Code";
            this.colCustomer_CODE.FieldName = "Customer_CODE";
            this.colCustomer_CODE.ImageIndex = 2579;
            this.colCustomer_CODE.Name = "colCustomer_CODE";
            this.colCustomer_CODE.OptionsColumn.AllowEdit = false;
            // 
            // colVendorItemCode
            // 
            this.colVendorItemCode.AppearanceCell.Options.UseTextOptions = true;
            this.colVendorItemCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colVendorItemCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colVendorItemCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVendorItemCode.Caption = "Item Code";
            this.colVendorItemCode.FieldName = "VendorItemCode";
            this.colVendorItemCode.ImageIndex = 4906;
            this.colVendorItemCode.Name = "colVendorItemCode";
            // 
            // colVendorItemName
            // 
            this.colVendorItemName.AppearanceCell.Options.UseTextOptions = true;
            this.colVendorItemName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colVendorItemName.AppearanceHeader.Options.UseTextOptions = true;
            this.colVendorItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVendorItemName.Caption = "Item Name";
            this.colVendorItemName.FieldName = "VendorItemName";
            this.colVendorItemName.ImageIndex = 4907;
            this.colVendorItemName.Name = "colVendorItemName";
            // 
            // colCustomerName
            // 
            this.colCustomerName.AppearanceCell.Options.UseTextOptions = true;
            this.colCustomerName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCustomerName.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomerName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomerName.Caption = "Name";
            this.colCustomerName.ColumnEdit = this.repositoryItemTextEdit3;
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.ImageIndex = 2580;
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.OptionsColumn.AllowEdit = false;
            this.colCustomerName.Visible = true;
            // 
            // repositoryItemTextEdit3
            // 
            this.repositoryItemTextEdit3.AutoHeight = false;
            this.repositoryItemTextEdit3.Name = "repositoryItemTextEdit3";
            // 
            // colMinInQty
            // 
            this.colMinInQty.AppearanceCell.Options.UseTextOptions = true;
            this.colMinInQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colMinInQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colMinInQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMinInQty.Caption = "Minimum Qty.";
            this.colMinInQty.FieldName = "MinInQty";
            this.colMinInQty.ImageIndex = 4909;
            this.colMinInQty.Name = "colMinInQty";
            this.colMinInQty.Visible = true;
            this.colMinInQty.Width = 95;
            // 
            // colInUnit
            // 
            this.colInUnit.AppearanceCell.Options.UseTextOptions = true;
            this.colInUnit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInUnit.AppearanceHeader.Options.UseTextOptions = true;
            this.colInUnit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInUnit.Caption = "Qty. Unit";
            this.colInUnit.FieldName = "InUnit";
            this.colInUnit.ImageIndex = 4910;
            this.colInUnit.Name = "colInUnit";
            this.colInUnit.Visible = true;
            this.colInUnit.Width = 79;
            // 
            // colPrice
            // 
            this.colPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPrice.Caption = "Cost";
            this.colPrice.FieldName = "Price";
            this.colPrice.ImageIndex = 2653;
            this.colPrice.Name = "colPrice";
            this.colPrice.Visible = true;
            this.colPrice.Width = 79;
            // 
            // colRateBracket
            // 
            this.colRateBracket.AppearanceCell.Options.UseTextOptions = true;
            this.colRateBracket.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colRateBracket.AppearanceHeader.Options.UseTextOptions = true;
            this.colRateBracket.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRateBracket.Caption = "Cost Tax";
            this.colRateBracket.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colRateBracket.FieldName = "RateBracket";
            this.colRateBracket.ImageIndex = 2654;
            this.colRateBracket.Name = "colRateBracket";
            this.colRateBracket.Visible = true;
            this.colRateBracket.Width = 79;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // colRate
            // 
            this.colRate.AppearanceCell.Options.UseTextOptions = true;
            this.colRate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRate.AppearanceHeader.Options.UseTextOptions = true;
            this.colRate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRate.Caption = "Rate(%)";
            this.colRate.ColumnEdit = this.repositoryItemSpinEdit3;
            this.colRate.FieldName = "Rate";
            this.colRate.ImageIndex = 1704;
            this.colRate.Name = "colRate";
            this.colRate.Visible = true;
            // 
            // repositoryItemSpinEdit3
            // 
            this.repositoryItemSpinEdit3.AutoHeight = false;
            this.repositoryItemSpinEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit3.Name = "repositoryItemSpinEdit3";
            // 
            // colMemo
            // 
            this.colMemo.AppearanceCell.Options.UseTextOptions = true;
            this.colMemo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colMemo.AppearanceHeader.Options.UseTextOptions = true;
            this.colMemo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMemo.Caption = "Note";
            this.colMemo.FieldName = "Memo";
            this.colMemo.ImageIndex = 1719;
            this.colMemo.Name = "colMemo";
            this.colMemo.Visible = true;
            this.colMemo.Width = 79;
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colReg_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.Caption = "Processed";
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.ImageIndex = 1840;
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            this.colReg_Date.OptionsColumn.AllowFocus = false;
            // 
            // colEmployeeName
            // 
            this.colEmployeeName.AppearanceCell.Options.UseTextOptions = true;
            this.colEmployeeName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colEmployeeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colEmployeeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEmployeeName.Caption = "Employee";
            this.colEmployeeName.FieldName = "EmployeeName";
            this.colEmployeeName.ImageIndex = 1839;
            this.colEmployeeName.Name = "colEmployeeName";
            this.colEmployeeName.OptionsColumn.AllowEdit = false;
            this.colEmployeeName.OptionsColumn.AllowFocus = false;
            this.colEmployeeName.Width = 54;
            // 
            // colHIDE
            // 
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.Visible = true;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 2;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 264F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Controls.Add(this.uGroupBox1, 0, 0);
            this.uLayoutTable2.Controls.Add(this.uGroupBox2, 0, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(900, 187);
            this.uLayoutTable2.TabIndex = 6;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uGroupBox1.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox1.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox1.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox1.Controls.Add(this.uLayoutTable6);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = "4927";
            this.uGroupBox1.Location = new System.Drawing.Point(267, 3);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(630, 181);
            this.uGroupBox1.TabIndex = 8;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "Cost History";
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable6
            // 
            this.uLayoutTable6.CausesValidation = false;
            this.uLayoutTable6.ColumnCount = 4;
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable6.Controls.Add(this.lblDateCreated, 1, 0);
            this.uLayoutTable6.Controls.Add(this.uLabel13, 0, 4);
            this.uLayoutTable6.Controls.Add(this.uLabel2, 0, 0);
            this.uLayoutTable6.Controls.Add(this.uLabel4, 0, 2);
            this.uLayoutTable6.Controls.Add(this.uLabel6, 0, 1);
            this.uLayoutTable6.Controls.Add(this.uLabel8, 0, 3);
            this.uLayoutTable6.Controls.Add(this.lblCreatedEmployee, 2, 0);
            this.uLayoutTable6.Controls.Add(this.lblLastUpdated, 1, 1);
            this.uLayoutTable6.Controls.Add(this.lblUpdateEmployee, 2, 1);
            this.uLayoutTable6.Controls.Add(this.lblLastReceived, 1, 2);
            this.uLayoutTable6.Controls.Add(this.lblReceivedEmployee, 2, 2);
            this.uLayoutTable6.Controls.Add(this.lblLastOrdered, 1, 3);
            this.uLayoutTable6.Controls.Add(this.lblOrderdEmployee, 2, 3);
            this.uLayoutTable6.Controls.Add(this.lblLastSold, 1, 4);
            this.uLayoutTable6.Controls.Add(this.lblSoldEmployee, 2, 4);
            this.uLayoutTable6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable6.IsDock = false;
            this.uLayoutTable6.IsInitiate = true;
            this.uLayoutTable6.Location = new System.Drawing.Point(2, 24);
            this.uLayoutTable6.Name = "uLayoutTable6";
            this.uLayoutTable6.RowCount = 6;
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable6.Size = new System.Drawing.Size(626, 155);
            this.uLayoutTable6.TabIndex = 0;
            this.uLayoutTable6.TagExtend = null;
            this.uLayoutTable6.TagInfomation1 = null;
            this.uLayoutTable6.TagInfomation2 = null;
            // 
            // lblDateCreated
            // 
            this.lblDateCreated.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblDateCreated.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblDateCreated.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblDateCreated.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDateCreated.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblDateCreated.CurrentColor = System.Drawing.Color.Empty;
            this.lblDateCreated.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDateCreated.IsInitiate = true;
            this.lblDateCreated.LanguageCode = null;
            this.lblDateCreated.Location = new System.Drawing.Point(153, 3);
            this.lblDateCreated.Name = "lblDateCreated";
            this.lblDateCreated.NoUseUserDefineChange = false;
            this.lblDateCreated.POSEditable = Retail.Object.E_POSEditable.Immutability;
            this.lblDateCreated.setSize = new System.Drawing.Size(144, 24);
            this.lblDateCreated.Size = new System.Drawing.Size(144, 24);
            this.lblDateCreated.TabIndex = 19;
            this.lblDateCreated.TagExtend = null;
            this.lblDateCreated.TagInfomation1 = null;
            this.lblDateCreated.TagInfomation2 = null;
            this.lblDateCreated.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblDateCreated.UserDefineChangeable = false;
            // 
            // uLabel13
            // 
            this.uLabel13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel13.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel13.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel13.IsInitiate = false;
            this.uLabel13.LanguageCode = "4945";
            this.uLabel13.Location = new System.Drawing.Point(3, 123);
            this.uLabel13.Name = "uLabel13";
            this.uLabel13.NoUseUserDefineChange = false;
            this.uLabel13.POSEditable = Retail.Object.E_POSEditable.Immutability;
            this.uLabel13.setSize = new System.Drawing.Size(144, 24);
            this.uLabel13.Size = new System.Drawing.Size(144, 24);
            this.uLabel13.TabIndex = 15;
            this.uLabel13.TagExtend = null;
            this.uLabel13.TagInfomation1 = null;
            this.uLabel13.TagInfomation2 = null;
            this.uLabel13.Text = "Last Sold";
            this.uLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel13.UserDefineChangeable = false;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "4941";
            this.uLabel2.Location = new System.Drawing.Point(3, 3);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.Immutability;
            this.uLabel2.setSize = new System.Drawing.Size(144, 24);
            this.uLabel2.Size = new System.Drawing.Size(144, 24);
            this.uLabel2.TabIndex = 0;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Item Created";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // uLabel4
            // 
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "4943";
            this.uLabel4.Location = new System.Drawing.Point(3, 63);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = Retail.Object.E_POSEditable.Immutability;
            this.uLabel4.setSize = new System.Drawing.Size(144, 24);
            this.uLabel4.Size = new System.Drawing.Size(144, 24);
            this.uLabel4.TabIndex = 4;
            this.uLabel4.TagExtend = null;
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "Last Received";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel4.UserDefineChangeable = false;
            // 
            // uLabel6
            // 
            this.uLabel6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel6.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel6.IsInitiate = false;
            this.uLabel6.LanguageCode = "4942";
            this.uLabel6.Location = new System.Drawing.Point(3, 33);
            this.uLabel6.Name = "uLabel6";
            this.uLabel6.NoUseUserDefineChange = false;
            this.uLabel6.POSEditable = Retail.Object.E_POSEditable.Immutability;
            this.uLabel6.setSize = new System.Drawing.Size(144, 24);
            this.uLabel6.Size = new System.Drawing.Size(144, 24);
            this.uLabel6.TabIndex = 2;
            this.uLabel6.TagExtend = null;
            this.uLabel6.TagInfomation1 = null;
            this.uLabel6.TagInfomation2 = null;
            this.uLabel6.Text = "Last Update";
            this.uLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel6.UserDefineChangeable = false;
            // 
            // uLabel8
            // 
            this.uLabel8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel8.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel8.IsInitiate = false;
            this.uLabel8.LanguageCode = "4944";
            this.uLabel8.Location = new System.Drawing.Point(3, 93);
            this.uLabel8.Name = "uLabel8";
            this.uLabel8.NoUseUserDefineChange = false;
            this.uLabel8.POSEditable = Retail.Object.E_POSEditable.Immutability;
            this.uLabel8.setSize = new System.Drawing.Size(144, 24);
            this.uLabel8.Size = new System.Drawing.Size(144, 24);
            this.uLabel8.TabIndex = 6;
            this.uLabel8.TagExtend = null;
            this.uLabel8.TagInfomation1 = null;
            this.uLabel8.TagInfomation2 = null;
            this.uLabel8.Text = "Last Ordered";
            this.uLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel8.UserDefineChangeable = false;
            // 
            // lblCreatedEmployee
            // 
            this.lblCreatedEmployee.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblCreatedEmployee.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblCreatedEmployee.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblCreatedEmployee.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCreatedEmployee.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblCreatedEmployee.CurrentColor = System.Drawing.Color.Empty;
            this.lblCreatedEmployee.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCreatedEmployee.IsInitiate = true;
            this.lblCreatedEmployee.LanguageCode = null;
            this.lblCreatedEmployee.Location = new System.Drawing.Point(303, 3);
            this.lblCreatedEmployee.Name = "lblCreatedEmployee";
            this.lblCreatedEmployee.NoUseUserDefineChange = false;
            this.lblCreatedEmployee.POSEditable = Retail.Object.E_POSEditable.Immutability;
            this.lblCreatedEmployee.setSize = new System.Drawing.Size(144, 24);
            this.lblCreatedEmployee.Size = new System.Drawing.Size(144, 24);
            this.lblCreatedEmployee.TabIndex = 20;
            this.lblCreatedEmployee.TagExtend = null;
            this.lblCreatedEmployee.TagInfomation1 = null;
            this.lblCreatedEmployee.TagInfomation2 = null;
            this.lblCreatedEmployee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCreatedEmployee.UserDefineChangeable = false;
            // 
            // lblLastUpdated
            // 
            this.lblLastUpdated.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblLastUpdated.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblLastUpdated.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblLastUpdated.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblLastUpdated.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblLastUpdated.CurrentColor = System.Drawing.Color.Empty;
            this.lblLastUpdated.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLastUpdated.IsInitiate = true;
            this.lblLastUpdated.LanguageCode = null;
            this.lblLastUpdated.Location = new System.Drawing.Point(153, 33);
            this.lblLastUpdated.Name = "lblLastUpdated";
            this.lblLastUpdated.NoUseUserDefineChange = false;
            this.lblLastUpdated.POSEditable = Retail.Object.E_POSEditable.Immutability;
            this.lblLastUpdated.setSize = new System.Drawing.Size(144, 24);
            this.lblLastUpdated.Size = new System.Drawing.Size(144, 24);
            this.lblLastUpdated.TabIndex = 21;
            this.lblLastUpdated.TagExtend = null;
            this.lblLastUpdated.TagInfomation1 = null;
            this.lblLastUpdated.TagInfomation2 = null;
            this.lblLastUpdated.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblLastUpdated.UserDefineChangeable = false;
            // 
            // lblUpdateEmployee
            // 
            this.lblUpdateEmployee.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblUpdateEmployee.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblUpdateEmployee.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblUpdateEmployee.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblUpdateEmployee.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblUpdateEmployee.CurrentColor = System.Drawing.Color.Empty;
            this.lblUpdateEmployee.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblUpdateEmployee.IsInitiate = true;
            this.lblUpdateEmployee.LanguageCode = null;
            this.lblUpdateEmployee.Location = new System.Drawing.Point(303, 33);
            this.lblUpdateEmployee.Name = "lblUpdateEmployee";
            this.lblUpdateEmployee.NoUseUserDefineChange = false;
            this.lblUpdateEmployee.POSEditable = Retail.Object.E_POSEditable.Immutability;
            this.lblUpdateEmployee.setSize = new System.Drawing.Size(144, 24);
            this.lblUpdateEmployee.Size = new System.Drawing.Size(144, 24);
            this.lblUpdateEmployee.TabIndex = 22;
            this.lblUpdateEmployee.TagExtend = null;
            this.lblUpdateEmployee.TagInfomation1 = null;
            this.lblUpdateEmployee.TagInfomation2 = null;
            this.lblUpdateEmployee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblUpdateEmployee.UserDefineChangeable = false;
            // 
            // lblLastReceived
            // 
            this.lblLastReceived.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblLastReceived.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblLastReceived.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblLastReceived.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblLastReceived.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblLastReceived.CurrentColor = System.Drawing.Color.Empty;
            this.lblLastReceived.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLastReceived.IsInitiate = true;
            this.lblLastReceived.LanguageCode = null;
            this.lblLastReceived.Location = new System.Drawing.Point(153, 63);
            this.lblLastReceived.Name = "lblLastReceived";
            this.lblLastReceived.NoUseUserDefineChange = false;
            this.lblLastReceived.POSEditable = Retail.Object.E_POSEditable.Immutability;
            this.lblLastReceived.setSize = new System.Drawing.Size(144, 24);
            this.lblLastReceived.Size = new System.Drawing.Size(144, 24);
            this.lblLastReceived.TabIndex = 23;
            this.lblLastReceived.TagExtend = null;
            this.lblLastReceived.TagInfomation1 = null;
            this.lblLastReceived.TagInfomation2 = null;
            this.lblLastReceived.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblLastReceived.UserDefineChangeable = false;
            // 
            // lblReceivedEmployee
            // 
            this.lblReceivedEmployee.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblReceivedEmployee.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblReceivedEmployee.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblReceivedEmployee.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblReceivedEmployee.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblReceivedEmployee.CurrentColor = System.Drawing.Color.Empty;
            this.lblReceivedEmployee.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblReceivedEmployee.IsInitiate = true;
            this.lblReceivedEmployee.LanguageCode = null;
            this.lblReceivedEmployee.Location = new System.Drawing.Point(303, 63);
            this.lblReceivedEmployee.Name = "lblReceivedEmployee";
            this.lblReceivedEmployee.NoUseUserDefineChange = false;
            this.lblReceivedEmployee.POSEditable = Retail.Object.E_POSEditable.Immutability;
            this.lblReceivedEmployee.setSize = new System.Drawing.Size(144, 24);
            this.lblReceivedEmployee.Size = new System.Drawing.Size(144, 24);
            this.lblReceivedEmployee.TabIndex = 24;
            this.lblReceivedEmployee.TagExtend = null;
            this.lblReceivedEmployee.TagInfomation1 = null;
            this.lblReceivedEmployee.TagInfomation2 = null;
            this.lblReceivedEmployee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblReceivedEmployee.UserDefineChangeable = false;
            // 
            // lblLastOrdered
            // 
            this.lblLastOrdered.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblLastOrdered.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblLastOrdered.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblLastOrdered.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblLastOrdered.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblLastOrdered.CurrentColor = System.Drawing.Color.Empty;
            this.lblLastOrdered.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLastOrdered.IsInitiate = true;
            this.lblLastOrdered.LanguageCode = null;
            this.lblLastOrdered.Location = new System.Drawing.Point(153, 93);
            this.lblLastOrdered.Name = "lblLastOrdered";
            this.lblLastOrdered.NoUseUserDefineChange = false;
            this.lblLastOrdered.POSEditable = Retail.Object.E_POSEditable.Immutability;
            this.lblLastOrdered.setSize = new System.Drawing.Size(144, 24);
            this.lblLastOrdered.Size = new System.Drawing.Size(144, 24);
            this.lblLastOrdered.TabIndex = 25;
            this.lblLastOrdered.TagExtend = null;
            this.lblLastOrdered.TagInfomation1 = null;
            this.lblLastOrdered.TagInfomation2 = null;
            this.lblLastOrdered.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblLastOrdered.UserDefineChangeable = false;
            // 
            // lblOrderdEmployee
            // 
            this.lblOrderdEmployee.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblOrderdEmployee.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblOrderdEmployee.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblOrderdEmployee.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblOrderdEmployee.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblOrderdEmployee.CurrentColor = System.Drawing.Color.Empty;
            this.lblOrderdEmployee.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOrderdEmployee.IsInitiate = true;
            this.lblOrderdEmployee.LanguageCode = null;
            this.lblOrderdEmployee.Location = new System.Drawing.Point(303, 93);
            this.lblOrderdEmployee.Name = "lblOrderdEmployee";
            this.lblOrderdEmployee.NoUseUserDefineChange = false;
            this.lblOrderdEmployee.POSEditable = Retail.Object.E_POSEditable.Immutability;
            this.lblOrderdEmployee.setSize = new System.Drawing.Size(144, 24);
            this.lblOrderdEmployee.Size = new System.Drawing.Size(144, 24);
            this.lblOrderdEmployee.TabIndex = 26;
            this.lblOrderdEmployee.TagExtend = null;
            this.lblOrderdEmployee.TagInfomation1 = null;
            this.lblOrderdEmployee.TagInfomation2 = null;
            this.lblOrderdEmployee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOrderdEmployee.UserDefineChangeable = false;
            // 
            // lblLastSold
            // 
            this.lblLastSold.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblLastSold.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblLastSold.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblLastSold.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblLastSold.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblLastSold.CurrentColor = System.Drawing.Color.Empty;
            this.lblLastSold.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLastSold.IsInitiate = true;
            this.lblLastSold.LanguageCode = null;
            this.lblLastSold.Location = new System.Drawing.Point(153, 123);
            this.lblLastSold.Name = "lblLastSold";
            this.lblLastSold.NoUseUserDefineChange = false;
            this.lblLastSold.POSEditable = Retail.Object.E_POSEditable.Immutability;
            this.lblLastSold.setSize = new System.Drawing.Size(144, 24);
            this.lblLastSold.Size = new System.Drawing.Size(144, 24);
            this.lblLastSold.TabIndex = 27;
            this.lblLastSold.TagExtend = null;
            this.lblLastSold.TagInfomation1 = null;
            this.lblLastSold.TagInfomation2 = null;
            this.lblLastSold.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblLastSold.UserDefineChangeable = false;
            // 
            // lblSoldEmployee
            // 
            this.lblSoldEmployee.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblSoldEmployee.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblSoldEmployee.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblSoldEmployee.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblSoldEmployee.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblSoldEmployee.CurrentColor = System.Drawing.Color.Empty;
            this.lblSoldEmployee.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSoldEmployee.IsInitiate = true;
            this.lblSoldEmployee.LanguageCode = null;
            this.lblSoldEmployee.Location = new System.Drawing.Point(303, 123);
            this.lblSoldEmployee.Name = "lblSoldEmployee";
            this.lblSoldEmployee.NoUseUserDefineChange = false;
            this.lblSoldEmployee.POSEditable = Retail.Object.E_POSEditable.Immutability;
            this.lblSoldEmployee.setSize = new System.Drawing.Size(144, 24);
            this.lblSoldEmployee.Size = new System.Drawing.Size(144, 24);
            this.lblSoldEmployee.TabIndex = 28;
            this.lblSoldEmployee.TagExtend = null;
            this.lblSoldEmployee.TagInfomation1 = null;
            this.lblSoldEmployee.TagInfomation2 = null;
            this.lblSoldEmployee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSoldEmployee.UserDefineChangeable = false;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uGroupBox2.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox2.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox2.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox2.Controls.Add(this.uLayoutTable4);
            this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = "2744";
            this.uGroupBox2.Location = new System.Drawing.Point(3, 3);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uGroupBox2.Size = new System.Drawing.Size(258, 181);
            this.uGroupBox2.TabIndex = 7;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "Inventory";
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 3;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Controls.Add(this.lblBeforeReceive, 1, 4);
            this.uLayoutTable4.Controls.Add(this.uLabel12, 0, 4);
            this.uLayoutTable4.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable4.Controls.Add(this.uLabel5, 0, 2);
            this.uLayoutTable4.Controls.Add(this.uLabel3, 0, 1);
            this.uLayoutTable4.Controls.Add(this.uLabel7, 0, 3);
            this.uLayoutTable4.Controls.Add(this.lblBaseInventory, 1, 0);
            this.uLayoutTable4.Controls.Add(this.lblTotalInventory, 1, 1);
            this.uLayoutTable4.Controls.Add(this.lblAvailable, 1, 2);
            this.uLayoutTable4.Controls.Add(this.lblUnAvailable, 1, 3);
            this.uLayoutTable4.Controls.Add(this.uLabel14, 0, 5);
            this.uLayoutTable4.Controls.Add(this.lblOnOrder, 1, 5);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = false;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(2, 24);
            this.uLayoutTable4.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 7;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Size = new System.Drawing.Size(254, 155);
            this.uLayoutTable4.TabIndex = 0;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // lblBeforeReceive
            // 
            this.lblBeforeReceive.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblBeforeReceive.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblBeforeReceive.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblBeforeReceive.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBeforeReceive.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblBeforeReceive.CurrentColor = System.Drawing.Color.Empty;
            this.lblBeforeReceive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBeforeReceive.IsInitiate = false;
            this.lblBeforeReceive.LanguageCode = null;
            this.lblBeforeReceive.Location = new System.Drawing.Point(153, 103);
            this.lblBeforeReceive.Name = "lblBeforeReceive";
            this.lblBeforeReceive.NoUseUserDefineChange = false;
            this.lblBeforeReceive.POSEditable = Retail.Object.E_POSEditable.Immutability;
            this.lblBeforeReceive.setSize = new System.Drawing.Size(94, 19);
            this.lblBeforeReceive.Size = new System.Drawing.Size(94, 19);
            this.lblBeforeReceive.TabIndex = 34;
            this.lblBeforeReceive.TagExtend = null;
            this.lblBeforeReceive.TagInfomation1 = null;
            this.lblBeforeReceive.TagInfomation2 = null;
            this.lblBeforeReceive.Text = "0";
            this.lblBeforeReceive.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblBeforeReceive.UserDefineChangeable = false;
            // 
            // uLabel12
            // 
            this.uLabel12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel12.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel12.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel12.IsInitiate = false;
            this.uLabel12.LanguageCode = "6404";
            this.uLabel12.Location = new System.Drawing.Point(3, 103);
            this.uLabel12.Name = "uLabel12";
            this.uLabel12.NoUseUserDefineChange = false;
            this.uLabel12.POSEditable = Retail.Object.E_POSEditable.Immutability;
            this.uLabel12.setSize = new System.Drawing.Size(144, 19);
            this.uLabel12.Size = new System.Drawing.Size(144, 19);
            this.uLabel12.TabIndex = 33;
            this.uLabel12.TagExtend = null;
            this.uLabel12.TagInfomation1 = null;
            this.uLabel12.TagInfomation2 = null;
            this.uLabel12.Text = "Transfer In";
            this.uLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel12.UserDefineChangeable = false;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "3160";
            this.uLabel1.Location = new System.Drawing.Point(3, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.Immutability;
            this.uLabel1.setSize = new System.Drawing.Size(144, 19);
            this.uLabel1.Size = new System.Drawing.Size(144, 19);
            this.uLabel1.TabIndex = 0;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Beginning Qty";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // uLabel5
            // 
            this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel5.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel5.IsInitiate = false;
            this.uLabel5.LanguageCode = "4947";
            this.uLabel5.Location = new System.Drawing.Point(3, 53);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.NoUseUserDefineChange = false;
            this.uLabel5.POSEditable = Retail.Object.E_POSEditable.Immutability;
            this.uLabel5.setSize = new System.Drawing.Size(144, 19);
            this.uLabel5.Size = new System.Drawing.Size(144, 19);
            this.uLabel5.TabIndex = 4;
            this.uLabel5.TagExtend = null;
            this.uLabel5.TagInfomation1 = null;
            this.uLabel5.TagInfomation2 = null;
            this.uLabel5.Text = "Available";
            this.uLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel5.UserDefineChangeable = false;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "4946";
            this.uLabel3.Location = new System.Drawing.Point(3, 28);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.Immutability;
            this.uLabel3.setSize = new System.Drawing.Size(144, 19);
            this.uLabel3.Size = new System.Drawing.Size(144, 19);
            this.uLabel3.TabIndex = 2;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "On Hand";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // uLabel7
            // 
            this.uLabel7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel7.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel7.IsInitiate = false;
            this.uLabel7.LanguageCode = "4948";
            this.uLabel7.Location = new System.Drawing.Point(3, 78);
            this.uLabel7.Name = "uLabel7";
            this.uLabel7.NoUseUserDefineChange = false;
            this.uLabel7.POSEditable = Retail.Object.E_POSEditable.Immutability;
            this.uLabel7.setSize = new System.Drawing.Size(144, 19);
            this.uLabel7.Size = new System.Drawing.Size(144, 19);
            this.uLabel7.TabIndex = 6;
            this.uLabel7.TagExtend = null;
            this.uLabel7.TagInfomation1 = null;
            this.uLabel7.TagInfomation2 = null;
            this.uLabel7.Text = "Committed";
            this.uLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel7.UserDefineChangeable = false;
            // 
            // lblBaseInventory
            // 
            this.lblBaseInventory.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblBaseInventory.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblBaseInventory.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblBaseInventory.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBaseInventory.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblBaseInventory.CurrentColor = System.Drawing.Color.Empty;
            this.lblBaseInventory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBaseInventory.IsInitiate = false;
            this.lblBaseInventory.LanguageCode = null;
            this.lblBaseInventory.Location = new System.Drawing.Point(153, 3);
            this.lblBaseInventory.Name = "lblBaseInventory";
            this.lblBaseInventory.NoUseUserDefineChange = false;
            this.lblBaseInventory.POSEditable = Retail.Object.E_POSEditable.Immutability;
            this.lblBaseInventory.setSize = new System.Drawing.Size(94, 19);
            this.lblBaseInventory.Size = new System.Drawing.Size(94, 19);
            this.lblBaseInventory.TabIndex = 29;
            this.lblBaseInventory.TagExtend = null;
            this.lblBaseInventory.TagInfomation1 = null;
            this.lblBaseInventory.TagInfomation2 = null;
            this.lblBaseInventory.Text = "0";
            this.lblBaseInventory.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblBaseInventory.UserDefineChangeable = false;
            // 
            // lblTotalInventory
            // 
            this.lblTotalInventory.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblTotalInventory.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblTotalInventory.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblTotalInventory.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTotalInventory.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblTotalInventory.CurrentColor = System.Drawing.Color.Empty;
            this.lblTotalInventory.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblTotalInventory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTotalInventory.IsInitiate = false;
            this.lblTotalInventory.LanguageCode = null;
            this.lblTotalInventory.Location = new System.Drawing.Point(153, 28);
            this.lblTotalInventory.Name = "lblTotalInventory";
            this.lblTotalInventory.NoUseUserDefineChange = false;
            this.lblTotalInventory.POSEditable = Retail.Object.E_POSEditable.Immutability;
            this.lblTotalInventory.setSize = new System.Drawing.Size(94, 19);
            this.lblTotalInventory.Size = new System.Drawing.Size(94, 19);
            this.lblTotalInventory.TabIndex = 28;
            this.lblTotalInventory.TagExtend = null;
            this.lblTotalInventory.TagInfomation1 = null;
            this.lblTotalInventory.TagInfomation2 = null;
            this.lblTotalInventory.Text = "0";
            this.lblTotalInventory.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblTotalInventory.UserDefineChangeable = false;
            // 
            // lblAvailable
            // 
            this.lblAvailable.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblAvailable.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAvailable.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblAvailable.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAvailable.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblAvailable.CurrentColor = System.Drawing.Color.Empty;
            this.lblAvailable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAvailable.IsInitiate = false;
            this.lblAvailable.LanguageCode = null;
            this.lblAvailable.Location = new System.Drawing.Point(153, 53);
            this.lblAvailable.Name = "lblAvailable";
            this.lblAvailable.NoUseUserDefineChange = false;
            this.lblAvailable.POSEditable = Retail.Object.E_POSEditable.Immutability;
            this.lblAvailable.setSize = new System.Drawing.Size(94, 19);
            this.lblAvailable.Size = new System.Drawing.Size(94, 19);
            this.lblAvailable.TabIndex = 31;
            this.lblAvailable.TagExtend = null;
            this.lblAvailable.TagInfomation1 = null;
            this.lblAvailable.TagInfomation2 = null;
            this.lblAvailable.Text = "0";
            this.lblAvailable.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblAvailable.UserDefineChangeable = false;
            // 
            // lblUnAvailable
            // 
            this.lblUnAvailable.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblUnAvailable.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblUnAvailable.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblUnAvailable.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblUnAvailable.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblUnAvailable.CurrentColor = System.Drawing.Color.Empty;
            this.lblUnAvailable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblUnAvailable.IsInitiate = false;
            this.lblUnAvailable.LanguageCode = null;
            this.lblUnAvailable.Location = new System.Drawing.Point(153, 78);
            this.lblUnAvailable.Name = "lblUnAvailable";
            this.lblUnAvailable.NoUseUserDefineChange = false;
            this.lblUnAvailable.POSEditable = Retail.Object.E_POSEditable.Immutability;
            this.lblUnAvailable.setSize = new System.Drawing.Size(94, 19);
            this.lblUnAvailable.Size = new System.Drawing.Size(94, 19);
            this.lblUnAvailable.TabIndex = 30;
            this.lblUnAvailable.TagExtend = null;
            this.lblUnAvailable.TagInfomation1 = null;
            this.lblUnAvailable.TagInfomation2 = null;
            this.lblUnAvailable.Text = "0";
            this.lblUnAvailable.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblUnAvailable.UserDefineChangeable = false;
            // 
            // uLabel14
            // 
            this.uLabel14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel14.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel14.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel14.IsInitiate = false;
            this.uLabel14.LanguageCode = "4949";
            this.uLabel14.Location = new System.Drawing.Point(3, 128);
            this.uLabel14.Name = "uLabel14";
            this.uLabel14.NoUseUserDefineChange = false;
            this.uLabel14.POSEditable = Retail.Object.E_POSEditable.Immutability;
            this.uLabel14.setSize = new System.Drawing.Size(144, 19);
            this.uLabel14.Size = new System.Drawing.Size(144, 19);
            this.uLabel14.TabIndex = 11;
            this.uLabel14.TagExtend = null;
            this.uLabel14.TagInfomation1 = null;
            this.uLabel14.TagInfomation2 = null;
            this.uLabel14.Text = "On Order";
            this.uLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel14.UserDefineChangeable = false;
            // 
            // lblOnOrder
            // 
            this.lblOnOrder.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblOnOrder.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblOnOrder.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblOnOrder.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblOnOrder.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblOnOrder.CurrentColor = System.Drawing.Color.Empty;
            this.lblOnOrder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOnOrder.IsInitiate = false;
            this.lblOnOrder.LanguageCode = null;
            this.lblOnOrder.Location = new System.Drawing.Point(153, 128);
            this.lblOnOrder.Name = "lblOnOrder";
            this.lblOnOrder.NoUseUserDefineChange = false;
            this.lblOnOrder.POSEditable = Retail.Object.E_POSEditable.Immutability;
            this.lblOnOrder.setSize = new System.Drawing.Size(94, 19);
            this.lblOnOrder.Size = new System.Drawing.Size(94, 19);
            this.lblOnOrder.TabIndex = 32;
            this.lblOnOrder.TagExtend = null;
            this.lblOnOrder.TagInfomation1 = null;
            this.lblOnOrder.TagInfomation2 = null;
            this.lblOnOrder.Text = "0";
            this.lblOnOrder.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblOnOrder.UserDefineChangeable = false;
            // 
            // uLayoutTable5
            // 
            this.uLayoutTable5.CausesValidation = false;
            this.uLayoutTable5.ColumnCount = 2;
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 264F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.Controls.Add(this.uGroupBox5, 0, 0);
            this.uLayoutTable5.Controls.Add(this.uGroupBox3, 1, 0);
            this.uLayoutTable5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable5.IsDock = false;
            this.uLayoutTable5.IsInitiate = true;
            this.uLayoutTable5.Location = new System.Drawing.Point(0, 187);
            this.uLayoutTable5.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable5.Name = "uLayoutTable5";
            this.uLayoutTable5.RowCount = 1;
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.Size = new System.Drawing.Size(900, 127);
            this.uLayoutTable5.TabIndex = 8;
            this.uLayoutTable5.TagExtend = null;
            this.uLayoutTable5.TagInfomation1 = null;
            this.uLayoutTable5.TagInfomation2 = null;
            // 
            // uGroupBox5
            // 
            this.uGroupBox5.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uGroupBox5.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox5.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox5.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox5.Controls.Add(this.uLayoutTable7);
            this.uGroupBox5.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox5.IsInitiate = true;
            this.uGroupBox5.LanguageCode = "4950";
            this.uGroupBox5.Location = new System.Drawing.Point(3, 3);
            this.uGroupBox5.Name = "uGroupBox5";
            this.uGroupBox5.NoUseUserDefineChange = false;
            this.uGroupBox5.Size = new System.Drawing.Size(258, 121);
            this.uGroupBox5.TabIndex = 8;
            this.uGroupBox5.TagExtend = null;
            this.uGroupBox5.TagInfomation1 = null;
            this.uGroupBox5.TagInfomation2 = null;
            this.uGroupBox5.Text = "Item Optimal Inventory";
            this.uGroupBox5.UserDefineChangeable = false;
            // 
            // uLayoutTable7
            // 
            this.uLayoutTable7.CausesValidation = false;
            this.uLayoutTable7.ColumnCount = 3;
            this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable7.Controls.Add(this.numReorderLevel, 1, 1);
            this.uLayoutTable7.Controls.Add(this.lblForecastQuantity, 1, 2);
            this.uLayoutTable7.Controls.Add(this.uLabel9, 0, 0);
            this.uLayoutTable7.Controls.Add(this.uLabel10, 0, 2);
            this.uLayoutTable7.Controls.Add(this.uLabel11, 0, 1);
            this.uLayoutTable7.Controls.Add(this.numReorderPoint, 1, 0);
            this.uLayoutTable7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable7.IsDock = false;
            this.uLayoutTable7.IsInitiate = true;
            this.uLayoutTable7.Location = new System.Drawing.Point(2, 24);
            this.uLayoutTable7.Name = "uLayoutTable7";
            this.uLayoutTable7.RowCount = 4;
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable7.Size = new System.Drawing.Size(254, 95);
            this.uLayoutTable7.TabIndex = 0;
            this.uLayoutTable7.TagExtend = null;
            this.uLayoutTable7.TagInfomation1 = null;
            this.uLayoutTable7.TagInfomation2 = null;
            // 
            // numReorderLevel
            // 
            this.numReorderLevel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numReorderLevel.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numReorderLevel.EnterMoveNextControl = true;
            this.numReorderLevel.EnterNextFocus = true;
            this.numReorderLevel.FocusColor = System.Drawing.Color.Empty;
            this.numReorderLevel.IsInitiate = true;
            this.numReorderLevel.IsNoUseFocusBorder = false;
            this.numReorderLevel.IsUseEditBufferMode = false;
            this.numReorderLevel.IsUseSpinButton = false;
            this.numReorderLevel.LanguageCode = null;
            this.numReorderLevel.Location = new System.Drawing.Point(153, 35);
            this.numReorderLevel.Name = "numReorderLevel";
            this.numReorderLevel.NumericPoint = Retail.Object.E_NumericPoint.Zero;
            this.numReorderLevel.POSEditable = Retail.Object.E_POSEditable.Immutability;
            this.numReorderLevel.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numReorderLevel.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numReorderLevel.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.numReorderLevel.Properties.Mask.BeepOnError = true;
            this.numReorderLevel.Properties.Mask.EditMask = null;
            this.numReorderLevel.Properties.Mask.SaveLiteral = false;
            this.numReorderLevel.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numReorderLevel.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.numReorderLevel.Size = new System.Drawing.Size(94, 20);
            this.numReorderLevel.TabIndex = 1;
            this.numReorderLevel.TagExtend = null;
            this.numReorderLevel.TagInfomation1 = null;
            this.numReorderLevel.TagInfomation2 = null;
            // 
            // lblForecastQuantity
            // 
            this.lblForecastQuantity.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblForecastQuantity.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblForecastQuantity.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblForecastQuantity.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblForecastQuantity.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblForecastQuantity.CurrentColor = System.Drawing.Color.Empty;
            this.lblForecastQuantity.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblForecastQuantity.IsInitiate = false;
            this.lblForecastQuantity.LanguageCode = null;
            this.lblForecastQuantity.Location = new System.Drawing.Point(153, 63);
            this.lblForecastQuantity.Name = "lblForecastQuantity";
            this.lblForecastQuantity.NoUseUserDefineChange = false;
            this.lblForecastQuantity.Padding = new System.Windows.Forms.Padding(2);
            this.lblForecastQuantity.POSEditable = Retail.Object.E_POSEditable.Immutability;
            this.lblForecastQuantity.setSize = new System.Drawing.Size(94, 24);
            this.lblForecastQuantity.Size = new System.Drawing.Size(94, 24);
            this.lblForecastQuantity.TabIndex = 34;
            this.lblForecastQuantity.TagExtend = null;
            this.lblForecastQuantity.TagInfomation1 = null;
            this.lblForecastQuantity.TagInfomation2 = null;
            this.lblForecastQuantity.Text = "0";
            this.lblForecastQuantity.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblForecastQuantity.UserDefineChangeable = false;
            // 
            // uLabel9
            // 
            this.uLabel9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel9.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel9.IsInitiate = false;
            this.uLabel9.LanguageCode = "4953";
            this.uLabel9.Location = new System.Drawing.Point(3, 3);
            this.uLabel9.Name = "uLabel9";
            this.uLabel9.NoUseUserDefineChange = false;
            this.uLabel9.POSEditable = Retail.Object.E_POSEditable.Immutability;
            this.uLabel9.setSize = new System.Drawing.Size(144, 24);
            this.uLabel9.Size = new System.Drawing.Size(144, 24);
            this.uLabel9.TabIndex = 0;
            this.uLabel9.TagExtend = null;
            this.uLabel9.TagInfomation1 = null;
            this.uLabel9.TagInfomation2 = null;
            this.uLabel9.Text = "Reorder Point";
            this.uLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel9.UserDefineChangeable = false;
            // 
            // uLabel10
            // 
            this.uLabel10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel10.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel10.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel10.IsInitiate = false;
            this.uLabel10.LanguageCode = "4955";
            this.uLabel10.Location = new System.Drawing.Point(3, 63);
            this.uLabel10.Name = "uLabel10";
            this.uLabel10.NoUseUserDefineChange = false;
            this.uLabel10.POSEditable = Retail.Object.E_POSEditable.Immutability;
            this.uLabel10.setSize = new System.Drawing.Size(144, 24);
            this.uLabel10.Size = new System.Drawing.Size(144, 24);
            this.uLabel10.TabIndex = 4;
            this.uLabel10.TagExtend = null;
            this.uLabel10.TagInfomation1 = null;
            this.uLabel10.TagInfomation2 = null;
            this.uLabel10.Text = "Estimated PO Qty.";
            this.uLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel10.UserDefineChangeable = false;
            // 
            // uLabel11
            // 
            this.uLabel11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel11.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel11.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel11.IsInitiate = false;
            this.uLabel11.LanguageCode = "4954";
            this.uLabel11.Location = new System.Drawing.Point(3, 33);
            this.uLabel11.Name = "uLabel11";
            this.uLabel11.NoUseUserDefineChange = false;
            this.uLabel11.POSEditable = Retail.Object.E_POSEditable.Immutability;
            this.uLabel11.setSize = new System.Drawing.Size(144, 24);
            this.uLabel11.Size = new System.Drawing.Size(144, 24);
            this.uLabel11.TabIndex = 2;
            this.uLabel11.TagExtend = null;
            this.uLabel11.TagInfomation1 = null;
            this.uLabel11.TagInfomation2 = null;
            this.uLabel11.Text = "Reorder Level";
            this.uLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel11.UserDefineChangeable = false;
            // 
            // numReorderPoint
            // 
            this.numReorderPoint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numReorderPoint.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numReorderPoint.EnterMoveNextControl = true;
            this.numReorderPoint.EnterNextFocus = true;
            this.numReorderPoint.FocusColor = System.Drawing.Color.Empty;
            this.numReorderPoint.IsInitiate = true;
            this.numReorderPoint.IsNoUseFocusBorder = false;
            this.numReorderPoint.IsUseEditBufferMode = false;
            this.numReorderPoint.IsUseSpinButton = false;
            this.numReorderPoint.LanguageCode = null;
            this.numReorderPoint.Location = new System.Drawing.Point(153, 5);
            this.numReorderPoint.Name = "numReorderPoint";
            this.numReorderPoint.NumericPoint = Retail.Object.E_NumericPoint.Zero;
            this.numReorderPoint.POSEditable = Retail.Object.E_POSEditable.Immutability;
            this.numReorderPoint.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numReorderPoint.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numReorderPoint.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.numReorderPoint.Properties.Mask.BeepOnError = true;
            this.numReorderPoint.Properties.Mask.EditMask = null;
            this.numReorderPoint.Properties.Mask.SaveLiteral = false;
            this.numReorderPoint.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numReorderPoint.Properties.MaxValue = new decimal(new int[] {
            1316134911,
            2328,
            0,
            0});
            this.numReorderPoint.Size = new System.Drawing.Size(94, 20);
            this.numReorderPoint.TabIndex = 0;
            this.numReorderPoint.TagExtend = null;
            this.numReorderPoint.TagInfomation1 = null;
            this.numReorderPoint.TagInfomation2 = null;
            // 
            // uGroupBox3
            // 
            this.uGroupBox3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uGroupBox3.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox3.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox3.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox3.Controls.Add(this.gridItemMonthStock);
            this.uGroupBox3.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox3.IsInitiate = true;
            this.uGroupBox3.LanguageCode = "5348";
            this.uGroupBox3.Location = new System.Drawing.Point(267, 3);
            this.uGroupBox3.Name = "uGroupBox3";
            this.uGroupBox3.NoUseUserDefineChange = false;
            this.uGroupBox3.Size = new System.Drawing.Size(630, 121);
            this.uGroupBox3.TabIndex = 7;
            this.uGroupBox3.TagExtend = null;
            this.uGroupBox3.TagInfomation1 = null;
            this.uGroupBox3.TagInfomation2 = null;
            this.uGroupBox3.Text = "Monthly Optimal Inventory";
            this.uGroupBox3.UserDefineChangeable = false;
            // 
            // gridItemMonthStock
            // 
            this.gridItemMonthStock.AllowFocus = true;
            this.gridItemMonthStock.CurrentColor = System.Drawing.Color.Empty;
            this.gridItemMonthStock.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridItemMonthStock.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridItemMonthStock.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.BEYOND_CELL;
            this.gridItemMonthStock.IsInitiate = true;
            this.gridItemMonthStock.IsNoSaveRestoreLayout = false;
            this.gridItemMonthStock.LanguageCode = null;
            this.gridItemMonthStock.Location = new System.Drawing.Point(2, 24);
            this.gridItemMonthStock.MainView = this.gvItemMonthStock;
            this.gridItemMonthStock.Margin = new System.Windows.Forms.Padding(0);
            this.gridItemMonthStock.Name = "gridItemMonthStock";
            this.gridItemMonthStock.NoUseUserDefineChange = false;
            this.gridItemMonthStock.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit2});
            this.gridItemMonthStock.Size = new System.Drawing.Size(626, 95);
            this.gridItemMonthStock.TabIndex = 3;
            this.gridItemMonthStock.TagExtend = null;
            this.gridItemMonthStock.TagInfomation1 = null;
            this.gridItemMonthStock.TagInfomation2 = null;
            this.gridItemMonthStock.UserDefineChangeable = false;
            this.gridItemMonthStock.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvItemMonthStock});
            // 
            // gvItemMonthStock
            // 
            this.gvItemMonthStock.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvItemMonthStock.BandPanelRowHeight = 20;
            this.gvItemMonthStock.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvItemMonthStock.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvItemMonthStock.ColumnPanelRowHeight = 30;
            this.gvItemMonthStock.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colInventoryMonth1,
            this.colInventoryMonth2,
            this.colInventoryMonth3,
            this.colInventoryMonth4,
            this.colInventoryMonth5,
            this.colInventoryMonth6,
            this.colInventoryMonth7,
            this.colInventoryMonth8,
            this.colInventoryMonth9,
            this.colInventoryMonth10,
            this.colInventoryMonth11,
            this.colInventoryMonth12});
            this.gvItemMonthStock.CurrentColor = System.Drawing.Color.Empty;
            this.gvItemMonthStock.EnableMnuNew = false;
            this.gvItemMonthStock.FooterPanelHeight = 25;
            this.gvItemMonthStock.GridControl = this.gridItemMonthStock;
            this.gvItemMonthStock.GridViewName = "gvItemMonthStock";
            this.gvItemMonthStock.GroupRowHeight = 25;
            this.gvItemMonthStock.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "", null, "")});
            this.gvItemMonthStock.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gvItemMonthStock.IsAddColumn = true;
            this.gvItemMonthStock.IsBandPreview = false;
            this.gvItemMonthStock.IsBandShow = false;
            this.gvItemMonthStock.IsColumnAutoWidth = false;
            this.gvItemMonthStock.IsGroupDelete = false;
            this.gvItemMonthStock.IsImportExport = true;
            this.gvItemMonthStock.IsNoUseAutoFilterMenu = false;
            this.gvItemMonthStock.IsRefreshRowStop = false;
            this.gvItemMonthStock.IsRestoreHide = false;
            this.gvItemMonthStock.IsShowIndicator = false;
            this.gvItemMonthStock.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.NONE;
            this.gvItemMonthStock.IsUseExcelExportMenu = true;
            this.gvItemMonthStock.IsUsePreview = true;
            this.gvItemMonthStock.IsUserDefineCustomFilter = false;
            this.gvItemMonthStock.IsUseSearchMenu = true;
            this.gvItemMonthStock.IsUseSpinButton = false;
            this.gvItemMonthStock.LanguageCode = null;
            this.gvItemMonthStock.Name = "gvItemMonthStock";
            this.gvItemMonthStock.NoUseUserDefineChange = false;
            this.gvItemMonthStock.OptionsLayout.StoreAllOptions = true;
            this.gvItemMonthStock.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvItemMonthStock.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvItemMonthStock.OptionsNavigation.UseTabKey = false;
            this.gvItemMonthStock.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gvItemMonthStock.OptionsSelection.UseIndicatorForSelection = false;
            this.gvItemMonthStock.OptionsView.ColumnAutoWidth = false;
            this.gvItemMonthStock.OptionsView.EnableAppearanceOddRow = true;
            this.gvItemMonthStock.OptionsView.ShowBands = false;
            this.gvItemMonthStock.OptionsView.ShowDetailButtons = false;
            this.gvItemMonthStock.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvItemMonthStock.OptionsView.ShowGroupPanel = false;
            this.gvItemMonthStock.OptionsView.ShowIndicator = false;
            this.gvItemMonthStock.PreviewFooterLeft = null;
            this.gvItemMonthStock.PreviewFooterMiddle = null;
            this.gvItemMonthStock.PreviewFooterRight = null;
            this.gvItemMonthStock.PreviewHeaderLeft = null;
            this.gvItemMonthStock.PreviewHeaderMiddle = null;
            this.gvItemMonthStock.PreviewHeaderRight = null;
            this.gvItemMonthStock.RowHeight = 45;
            this.gvItemMonthStock.SelectObject = null;
            this.gvItemMonthStock.TagExtend = null;
            this.gvItemMonthStock.TagInfomation1 = null;
            this.gvItemMonthStock.TagInfomation2 = null;
            this.gvItemMonthStock.UserDefineChangeable = false;
            this.gvItemMonthStock.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colInventoryMonth1);
            this.gridBand1.Columns.Add(this.colInventoryMonth2);
            this.gridBand1.Columns.Add(this.colInventoryMonth3);
            this.gridBand1.Columns.Add(this.colInventoryMonth4);
            this.gridBand1.Columns.Add(this.colInventoryMonth5);
            this.gridBand1.Columns.Add(this.colInventoryMonth6);
            this.gridBand1.Columns.Add(this.colInventoryMonth7);
            this.gridBand1.Columns.Add(this.colInventoryMonth8);
            this.gridBand1.Columns.Add(this.colInventoryMonth9);
            this.gridBand1.Columns.Add(this.colInventoryMonth10);
            this.gridBand1.Columns.Add(this.colInventoryMonth11);
            this.gridBand1.Columns.Add(this.colInventoryMonth12);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 720;
            // 
            // colInventoryMonth1
            // 
            this.colInventoryMonth1.AppearanceCell.Options.UseTextOptions = true;
            this.colInventoryMonth1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInventoryMonth1.AppearanceHeader.Options.UseTextOptions = true;
            this.colInventoryMonth1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInventoryMonth1.FieldName = "InventoryMonth1";
            this.colInventoryMonth1.ImageIndex = 3830;
            this.colInventoryMonth1.Name = "colInventoryMonth1";
            this.colInventoryMonth1.Visible = true;
            this.colInventoryMonth1.Width = 60;
            // 
            // colInventoryMonth2
            // 
            this.colInventoryMonth2.AppearanceCell.Options.UseTextOptions = true;
            this.colInventoryMonth2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInventoryMonth2.AppearanceHeader.Options.UseTextOptions = true;
            this.colInventoryMonth2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInventoryMonth2.FieldName = "InventoryMonth2";
            this.colInventoryMonth2.ImageIndex = 3831;
            this.colInventoryMonth2.Name = "colInventoryMonth2";
            this.colInventoryMonth2.Visible = true;
            this.colInventoryMonth2.Width = 60;
            // 
            // colInventoryMonth3
            // 
            this.colInventoryMonth3.AppearanceCell.Options.UseTextOptions = true;
            this.colInventoryMonth3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInventoryMonth3.AppearanceHeader.Options.UseTextOptions = true;
            this.colInventoryMonth3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInventoryMonth3.FieldName = "InventoryMonth3";
            this.colInventoryMonth3.ImageIndex = 3832;
            this.colInventoryMonth3.Name = "colInventoryMonth3";
            this.colInventoryMonth3.Visible = true;
            this.colInventoryMonth3.Width = 60;
            // 
            // colInventoryMonth4
            // 
            this.colInventoryMonth4.AppearanceCell.Options.UseTextOptions = true;
            this.colInventoryMonth4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInventoryMonth4.AppearanceHeader.Options.UseTextOptions = true;
            this.colInventoryMonth4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInventoryMonth4.FieldName = "InventoryMonth4";
            this.colInventoryMonth4.ImageIndex = 3833;
            this.colInventoryMonth4.Name = "colInventoryMonth4";
            this.colInventoryMonth4.Visible = true;
            this.colInventoryMonth4.Width = 60;
            // 
            // colInventoryMonth5
            // 
            this.colInventoryMonth5.AppearanceCell.Options.UseTextOptions = true;
            this.colInventoryMonth5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInventoryMonth5.AppearanceHeader.Options.UseTextOptions = true;
            this.colInventoryMonth5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInventoryMonth5.FieldName = "InventoryMonth5";
            this.colInventoryMonth5.ImageIndex = 3834;
            this.colInventoryMonth5.Name = "colInventoryMonth5";
            this.colInventoryMonth5.Visible = true;
            this.colInventoryMonth5.Width = 60;
            // 
            // colInventoryMonth6
            // 
            this.colInventoryMonth6.AppearanceCell.Options.UseTextOptions = true;
            this.colInventoryMonth6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInventoryMonth6.AppearanceHeader.Options.UseTextOptions = true;
            this.colInventoryMonth6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInventoryMonth6.FieldName = "InventoryMonth6";
            this.colInventoryMonth6.ImageIndex = 3835;
            this.colInventoryMonth6.Name = "colInventoryMonth6";
            this.colInventoryMonth6.Visible = true;
            this.colInventoryMonth6.Width = 60;
            // 
            // colInventoryMonth7
            // 
            this.colInventoryMonth7.AppearanceCell.Options.UseTextOptions = true;
            this.colInventoryMonth7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInventoryMonth7.AppearanceHeader.Options.UseTextOptions = true;
            this.colInventoryMonth7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInventoryMonth7.FieldName = "InventoryMonth7";
            this.colInventoryMonth7.ImageIndex = 3836;
            this.colInventoryMonth7.Name = "colInventoryMonth7";
            this.colInventoryMonth7.Visible = true;
            this.colInventoryMonth7.Width = 60;
            // 
            // colInventoryMonth8
            // 
            this.colInventoryMonth8.AppearanceCell.Options.UseTextOptions = true;
            this.colInventoryMonth8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInventoryMonth8.AppearanceHeader.Options.UseTextOptions = true;
            this.colInventoryMonth8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInventoryMonth8.FieldName = "InventoryMonth8";
            this.colInventoryMonth8.ImageIndex = 3837;
            this.colInventoryMonth8.Name = "colInventoryMonth8";
            this.colInventoryMonth8.Visible = true;
            this.colInventoryMonth8.Width = 60;
            // 
            // colInventoryMonth9
            // 
            this.colInventoryMonth9.AppearanceCell.Options.UseTextOptions = true;
            this.colInventoryMonth9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInventoryMonth9.AppearanceHeader.Options.UseTextOptions = true;
            this.colInventoryMonth9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInventoryMonth9.FieldName = "InventoryMonth9";
            this.colInventoryMonth9.ImageIndex = 3838;
            this.colInventoryMonth9.Name = "colInventoryMonth9";
            this.colInventoryMonth9.Visible = true;
            this.colInventoryMonth9.Width = 60;
            // 
            // colInventoryMonth10
            // 
            this.colInventoryMonth10.AppearanceCell.Options.UseTextOptions = true;
            this.colInventoryMonth10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInventoryMonth10.AppearanceHeader.Options.UseTextOptions = true;
            this.colInventoryMonth10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInventoryMonth10.FieldName = "InventoryMonth10";
            this.colInventoryMonth10.ImageIndex = 3839;
            this.colInventoryMonth10.Name = "colInventoryMonth10";
            this.colInventoryMonth10.Visible = true;
            this.colInventoryMonth10.Width = 60;
            // 
            // colInventoryMonth11
            // 
            this.colInventoryMonth11.AppearanceCell.Options.UseTextOptions = true;
            this.colInventoryMonth11.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInventoryMonth11.AppearanceHeader.Options.UseTextOptions = true;
            this.colInventoryMonth11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInventoryMonth11.FieldName = "InventoryMonth11";
            this.colInventoryMonth11.ImageIndex = 3840;
            this.colInventoryMonth11.Name = "colInventoryMonth11";
            this.colInventoryMonth11.Visible = true;
            this.colInventoryMonth11.Width = 60;
            // 
            // colInventoryMonth12
            // 
            this.colInventoryMonth12.AppearanceCell.Options.UseTextOptions = true;
            this.colInventoryMonth12.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInventoryMonth12.AppearanceHeader.Options.UseTextOptions = true;
            this.colInventoryMonth12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInventoryMonth12.FieldName = "InventoryMonth12";
            this.colInventoryMonth12.ImageIndex = 3841;
            this.colInventoryMonth12.Name = "colInventoryMonth12";
            this.colInventoryMonth12.Visible = true;
            this.colInventoryMonth12.Width = 60;
            // 
            // repositoryItemSpinEdit2
            // 
            this.repositoryItemSpinEdit2.AutoHeight = false;
            this.repositoryItemSpinEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit2.Name = "repositoryItemSpinEdit2";
            // 
            // uLayoutTable8
            // 
            this.uLayoutTable8.CausesValidation = false;
            this.uLayoutTable8.ColumnCount = 5;
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 101F));
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 136F));
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 131F));
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 374F));
            this.uLayoutTable8.Controls.Add(this.uLMinimumStockRoal, 0, 3);
            this.uLayoutTable8.Controls.Add(this.uCMinimumStockRoal, 1, 3);
            this.uLayoutTable8.Controls.Add(this.uLMinimumStock, 2, 3);
            this.uLayoutTable8.Controls.Add(this.uNMinimumStock, 3, 3);
            this.uLayoutTable8.IsDock = false;
            this.uLayoutTable8.IsInitiate = false;
            this.uLayoutTable8.Location = new System.Drawing.Point(3, 317);
            this.uLayoutTable8.Name = "uLayoutTable8";
            this.uLayoutTable8.RowCount = 4;
            this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.uLayoutTable8.Size = new System.Drawing.Size(892, 24);
            this.uLayoutTable8.TabIndex = 10;
            this.uLayoutTable8.TagExtend = null;
            this.uLayoutTable8.TagInfomation1 = null;
            this.uLayoutTable8.TagInfomation2 = null;
            // 
            // uLMinimumStockRoal
            // 
            this.uLMinimumStockRoal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLMinimumStockRoal.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLMinimumStockRoal.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLMinimumStockRoal.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLMinimumStockRoal.CurrentColor = System.Drawing.Color.Empty;
            this.uLMinimumStockRoal.IsInitiate = false;
            this.uLMinimumStockRoal.LanguageCode = "7528";
            this.uLMinimumStockRoal.Location = new System.Drawing.Point(3, 1);
            this.uLMinimumStockRoal.Name = "uLMinimumStockRoal";
            this.uLMinimumStockRoal.NoUseUserDefineChange = false;
            this.uLMinimumStockRoal.POSEditable = Retail.Object.E_POSEditable.Immutability;
            this.uLMinimumStockRoal.setSize = new System.Drawing.Size(144, 20);
            this.uLMinimumStockRoal.Size = new System.Drawing.Size(144, 20);
            this.uLMinimumStockRoal.TabIndex = 0;
            this.uLMinimumStockRoal.TagExtend = null;
            this.uLMinimumStockRoal.TagInfomation1 = null;
            this.uLMinimumStockRoal.TagInfomation2 = null;
            this.uLMinimumStockRoal.Text = "MinimumStockRoal";
            this.uLMinimumStockRoal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLMinimumStockRoal.UserDefineChangeable = false;
            this.uLMinimumStockRoal.Click += new System.EventHandler(this.uMinimumStockRoal_Click);
            // 
            // uCMinimumStockRoal
            // 
            this.uCMinimumStockRoal.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uCMinimumStockRoal.EnterNextFocus = false;
            this.uCMinimumStockRoal.FocusColor = System.Drawing.Color.Empty;
            this.uCMinimumStockRoal.FontSize = 8.25F;
            this.uCMinimumStockRoal.IsInitiate = false;
            this.uCMinimumStockRoal.IsNoUseFocusBorder = false;
            this.uCMinimumStockRoal.IsPOSStyle = false;
            this.uCMinimumStockRoal.LanguageCode = null;
            this.uCMinimumStockRoal.Location = new System.Drawing.Point(153, 1);
            this.uCMinimumStockRoal.Name = "uCMinimumStockRoal";
            this.uCMinimumStockRoal.POSEditable = Retail.Object.E_POSEditable.Immutability;
            this.uCMinimumStockRoal.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uCMinimumStockRoal.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uCMinimumStockRoal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uCMinimumStockRoal.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("use", "1", 5484),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("not use ", "0", 5485)});
            this.uCMinimumStockRoal.Size = new System.Drawing.Size(95, 20);
            this.uCMinimumStockRoal.TabIndex = 1;
            this.uCMinimumStockRoal.TagExtend = null;
            this.uCMinimumStockRoal.TagInfomation1 = null;
            this.uCMinimumStockRoal.TagInfomation2 = null;
            this.uCMinimumStockRoal.SelectedIndexChanged += new System.EventHandler(this.uCMinimumStockRoal_SelectedIndexChanged);
            // 
            // uLMinimumStock
            // 
            this.uLMinimumStock.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLMinimumStock.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLMinimumStock.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLMinimumStock.CurrentColor = System.Drawing.Color.Empty;
            this.uLMinimumStock.IsInitiate = false;
            this.uLMinimumStock.LanguageCode = "7527";
            this.uLMinimumStock.Location = new System.Drawing.Point(254, 1);
            this.uLMinimumStock.Name = "uLMinimumStock";
            this.uLMinimumStock.NoUseUserDefineChange = false;
            this.uLMinimumStock.POSEditable = Retail.Object.E_POSEditable.Immutability;
            this.uLMinimumStock.setSize = new System.Drawing.Size(130, 20);
            this.uLMinimumStock.Size = new System.Drawing.Size(130, 20);
            this.uLMinimumStock.TabIndex = 2;
            this.uLMinimumStock.TagExtend = null;
            this.uLMinimumStock.TagInfomation1 = null;
            this.uLMinimumStock.TagInfomation2 = null;
            this.uLMinimumStock.Text = "Minimum Stock";
            this.uLMinimumStock.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLMinimumStock.UserDefineChangeable = false;
            // 
            // uNMinimumStock
            // 
            this.uNMinimumStock.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uNMinimumStock.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uNMinimumStock.EnterNextFocus = false;
            this.uNMinimumStock.FocusColor = System.Drawing.Color.Empty;
            this.uNMinimumStock.IsInitiate = false;
            this.uNMinimumStock.IsNoUseFocusBorder = false;
            this.uNMinimumStock.IsUseEditBufferMode = false;
            this.uNMinimumStock.IsUseSpinButton = false;
            this.uNMinimumStock.LanguageCode = null;
            this.uNMinimumStock.Location = new System.Drawing.Point(390, 1);
            this.uNMinimumStock.Name = "uNMinimumStock";
            this.uNMinimumStock.NumericPoint = Retail.Object.E_NumericPoint.Zero;
            this.uNMinimumStock.POSEditable = Retail.Object.E_POSEditable.Immutability;
            this.uNMinimumStock.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uNMinimumStock.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uNMinimumStock.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.uNMinimumStock.Properties.Mask.BeepOnError = true;
            this.uNMinimumStock.Properties.Mask.SaveLiteral = false;
            this.uNMinimumStock.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uNMinimumStock.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.uNMinimumStock.Size = new System.Drawing.Size(125, 20);
            this.uNMinimumStock.TabIndex = 3;
            this.uNMinimumStock.TagExtend = null;
            this.uNMinimumStock.TagInfomation1 = null;
            this.uNMinimumStock.TagInfomation2 = null;
            // 
            // ucItemInventory
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.uLayoutTable1);
            this.Name = "ucItemInventory";
            this.Size = new System.Drawing.Size(900, 608);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox4)).EndInit();
            this.uGroupBox4.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCustomerPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCustomerPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit3)).EndInit();
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            this.uLayoutTable4.ResumeLayout(false);
            this.uLayoutTable5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox5)).EndInit();
            this.uGroupBox5.ResumeLayout(false);
            this.uLayoutTable7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numReorderLevel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numReorderPoint.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).EndInit();
            this.uGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridItemMonthStock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItemMonthStock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).EndInit();
            this.uLayoutTable8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uCMinimumStockRoal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uNMinimumStock.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
