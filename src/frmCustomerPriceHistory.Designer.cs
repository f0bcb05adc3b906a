namespace Retail.Component.Extend
{
    partial class frmCustomerPriceHistory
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCustomerPriceHistory));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridCustomerPriceList = new Retail.Component.Base.UGridControl(this.components);
            this.gvCustomerPriceList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colItemTypeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBasicVendorSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colStoreCODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomer_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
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
            this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEmployeeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLargeCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.repositoryItemImageComboBox3 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.lblItemName = new Retail.Component.Base.ULabel(this.components);
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCustomerPriceList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCustomerPriceList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 2;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 104F));
            this.uLayoutTable1.Controls.Add(this.gridCustomerPriceList, 0, 1);
            this.uLayoutTable1.Controls.Add(this.ucCommandBarExt1, 1, 0);
            this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(613, 387);
            this.uLayoutTable1.TabIndex = 56;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // gridCustomerPriceList
            // 
            this.gridCustomerPriceList.AllowFocus = true;
            this.uLayoutTable1.SetColumnSpan(this.gridCustomerPriceList, 2);
            this.gridCustomerPriceList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCustomerPriceList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridCustomerPriceList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextControl;
            this.gridCustomerPriceList.IsInitiate = true;
            this.gridCustomerPriceList.LanguageCode = null;
            this.gridCustomerPriceList.Location = new System.Drawing.Point(0, 35);
            this.gridCustomerPriceList.MainView = this.gvCustomerPriceList;
            this.gridCustomerPriceList.Margin = new System.Windows.Forms.Padding(0);
            this.gridCustomerPriceList.Name = "gridCustomerPriceList";
            this.gridCustomerPriceList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1,
            this.repositoryItemImageComboBox2,
            this.repositoryItemSpinEdit1,
            this.repositoryItemTextEdit1,
            this.repositoryItemTextEdit2,
            this.repositoryItemImageComboBox3,
            this.repositoryItemTextEdit3,
            this.repositoryItemSpinEdit3});
            this.gridCustomerPriceList.Size = new System.Drawing.Size(613, 352);
            this.gridCustomerPriceList.TabIndex = 8;
            this.gridCustomerPriceList.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridCustomerPriceList.TagExtend")));
            this.gridCustomerPriceList.TagInfomation1 = null;
            this.gridCustomerPriceList.TagInfomation2 = null;
            this.gridCustomerPriceList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCustomerPriceList});
            // 
            // gvCustomerPriceList
            // 
            this.gvCustomerPriceList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvCustomerPriceList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvCustomerPriceList.BandPanelRowHeight = 20;
            this.gvCustomerPriceList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvCustomerPriceList.ColumnPanelRowHeight = 30;
            this.gvCustomerPriceList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStoreCODE,
            this.colCustomer_CODE,
            this.bandedGridColumn4,
            this.colBasicVendorSection,
            this.colVendorItemCode,
            this.colVendorItemName,
            this.colMinInQty,
            this.colInUnit,
            this.colPrice,
            this.colRateBracket,
            this.colRate,
            this.colMemo,
            this.colReg_Employee,
            this.colReg_Date,
            this.bandedGridColumn5,
            this.colBarcode,
            this.colLargeCategoryName,
            this.bandedGridColumn1,
            this.colStandard,
            this.colItemType,
            this.bandedGridColumn2,
            this.bandedGridColumn6,
            this.bandedGridColumn7,
            this.bandedGridColumn8,
            this.colItemTypeName,
            this.colStoreName,
            this.colCustomerName,
            this.colEmployeeName,
            this.bandedGridColumn9});
            this.gvCustomerPriceList.CustomizationFormBounds = new System.Drawing.Rectangle(1063, 422, 208, 238);
            this.gvCustomerPriceList.FooterPanelHeight = 25;
            this.gvCustomerPriceList.GridControl = this.gridCustomerPriceList;
            this.gvCustomerPriceList.GridViewName = "gvCustomerPriceList";
            this.gvCustomerPriceList.GroupRowHeight = 25;
            this.gvCustomerPriceList.IsAddColumn = true;
            this.gvCustomerPriceList.IsBandPreview = false;
            this.gvCustomerPriceList.IsBandShow = false;
            this.gvCustomerPriceList.IsColumnAutoWidth = true;
            this.gvCustomerPriceList.IsImportExport = true;
            this.gvCustomerPriceList.IsRefreshRowStop = false;
            this.gvCustomerPriceList.IsRestoreHide = false;
            this.gvCustomerPriceList.IsShowIndicator = false;
            this.gvCustomerPriceList.IsUseExcelExportMenu = true;
            this.gvCustomerPriceList.IsUsePreview = true;
            this.gvCustomerPriceList.IsUserDefineCustomFilter = false;
            this.gvCustomerPriceList.IsUseSearchMenu = true;
            this.gvCustomerPriceList.IsUseSpinButton = false;
            this.gvCustomerPriceList.Name = "gvCustomerPriceList";
            this.gvCustomerPriceList.OptionsLayout.StoreAllOptions = true;
            this.gvCustomerPriceList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvCustomerPriceList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvCustomerPriceList.OptionsNavigation.UseTabKey = false;
            this.gvCustomerPriceList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvCustomerPriceList.OptionsSelection.UseIndicatorForSelection = false;
            this.gvCustomerPriceList.OptionsView.ColumnAutoWidth = true;
            this.gvCustomerPriceList.OptionsView.EnableAppearanceOddRow = true;
            this.gvCustomerPriceList.OptionsView.ShowBands = false;
            this.gvCustomerPriceList.OptionsView.ShowDetailButtons = false;
            this.gvCustomerPriceList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvCustomerPriceList.OptionsView.ShowGroupPanel = false;
            this.gvCustomerPriceList.OptionsView.ShowIndicator = false;
            this.gvCustomerPriceList.PreviewFooterLeft = null;
            this.gvCustomerPriceList.PreviewFooterMiddle = null;
            this.gvCustomerPriceList.PreviewFooterRight = null;
            this.gvCustomerPriceList.PreviewHeaderLeft = null;
            this.gvCustomerPriceList.PreviewHeaderMiddle = null;
            this.gvCustomerPriceList.PreviewHeaderRight = null;
            this.gvCustomerPriceList.RowHeight = 25;
            this.gvCustomerPriceList.SelectObject = null;
            this.gvCustomerPriceList.TagExtend = null;
            this.gvCustomerPriceList.TagInfomation1 = null;
            this.gvCustomerPriceList.TagInfomation2 = null;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand1";
            this.gridBand2.Columns.Add(this.colItemTypeName);
            this.gridBand2.Columns.Add(this.colStoreName);
            this.gridBand2.Columns.Add(this.colBarcode);
            this.gridBand2.Columns.Add(this.bandedGridColumn1);
            this.gridBand2.Columns.Add(this.colStandard);
            this.gridBand2.Columns.Add(this.bandedGridColumn2);
            this.gridBand2.Columns.Add(this.colBasicVendorSection);
            this.gridBand2.Columns.Add(this.colStoreCODE);
            this.gridBand2.Columns.Add(this.colCustomer_CODE);
            this.gridBand2.Columns.Add(this.bandedGridColumn4);
            this.gridBand2.Columns.Add(this.colVendorItemCode);
            this.gridBand2.Columns.Add(this.colVendorItemName);
            this.gridBand2.Columns.Add(this.colCustomerName);
            this.gridBand2.Columns.Add(this.colMinInQty);
            this.gridBand2.Columns.Add(this.colInUnit);
            this.gridBand2.Columns.Add(this.colPrice);
            this.gridBand2.Columns.Add(this.colRateBracket);
            this.gridBand2.Columns.Add(this.colRate);
            this.gridBand2.Columns.Add(this.colMemo);
            this.gridBand2.Columns.Add(this.colReg_Employee);
            this.gridBand2.Columns.Add(this.colReg_Date);
            this.gridBand2.Columns.Add(this.bandedGridColumn5);
            this.gridBand2.Columns.Add(this.colItemType);
            this.gridBand2.Columns.Add(this.bandedGridColumn6);
            this.gridBand2.Columns.Add(this.bandedGridColumn7);
            this.gridBand2.Columns.Add(this.bandedGridColumn8);
            this.gridBand2.Columns.Add(this.colEmployeeName);
            this.gridBand2.Columns.Add(this.bandedGridColumn9);
            this.gridBand2.MinWidth = 20;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 557;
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
            this.colItemTypeName.Width = 89;
            // 
            // colStoreName
            // 
            this.colStoreName.AppearanceCell.Options.UseTextOptions = true;
            this.colStoreName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStoreName.AppearanceHeader.Options.UseTextOptions = true;
            this.colStoreName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStoreName.Caption = "매장명";
            this.colStoreName.FieldName = "StoreName";
            this.colStoreName.Name = "colStoreName";
            this.colStoreName.OptionsColumn.AllowEdit = false;
            this.colStoreName.OptionsColumn.AllowFocus = false;
            // 
            // colBarcode
            // 
            this.colBarcode.AppearanceCell.Options.UseTextOptions = true;
            this.colBarcode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colBarcode.AppearanceHeader.Options.UseTextOptions = true;
            this.colBarcode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBarcode.Caption = "바코드";
            this.colBarcode.ColumnEdit = this.repositoryItemTextEdit1;
            this.colBarcode.FieldName = "Barcode";
            this.colBarcode.ImageIndex = 2645;
            this.colBarcode.Name = "colBarcode";
            this.colBarcode.OptionsColumn.AllowEdit = false;
            this.colBarcode.OptionsColumn.AllowFocus = false;
            this.colBarcode.Width = 79;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // bandedGridColumn1
            // 
            this.bandedGridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.bandedGridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn1.Caption = "아이템명";
            this.bandedGridColumn1.ColumnEdit = this.repositoryItemTextEdit2;
            this.bandedGridColumn1.FieldName = "ItemName";
            this.bandedGridColumn1.ImageIndex = 2448;
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            this.bandedGridColumn1.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn1.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn1.Width = 79;
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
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
            this.colStandard.Width = 79;
            // 
            // bandedGridColumn2
            // 
            this.bandedGridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.bandedGridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn2.Caption = "재고단위";
            this.bandedGridColumn2.FieldName = "UnitName";
            this.bandedGridColumn2.ImageIndex = 2648;
            this.bandedGridColumn2.Name = "bandedGridColumn2";
            this.bandedGridColumn2.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn2.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn2.Width = 79;
            // 
            // colBasicVendorSection
            // 
            this.colBasicVendorSection.AppearanceCell.Options.UseTextOptions = true;
            this.colBasicVendorSection.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colBasicVendorSection.AppearanceHeader.Options.UseTextOptions = true;
            this.colBasicVendorSection.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBasicVendorSection.Caption = "기본업체구분";
            this.colBasicVendorSection.ColumnEdit = this.repositoryItemImageComboBox2;
            this.colBasicVendorSection.FieldName = "BasicVendorSection";
            this.colBasicVendorSection.ImageIndex = 4905;
            this.colBasicVendorSection.Name = "colBasicVendorSection";
            this.colBasicVendorSection.OptionsColumn.AllowEdit = false;
            this.colBasicVendorSection.OptionsColumn.AllowFocus = false;
            this.colBasicVendorSection.Visible = true;
            // 
            // repositoryItemImageComboBox2
            // 
            this.repositoryItemImageComboBox2.AutoHeight = false;
            this.repositoryItemImageComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
            // 
            // colStoreCODE
            // 
            this.colStoreCODE.AppearanceCell.Options.UseTextOptions = true;
            this.colStoreCODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStoreCODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colStoreCODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStoreCODE.Caption = "매장코드";
            this.colStoreCODE.FieldName = "Store_CODE";
            this.colStoreCODE.Name = "colStoreCODE";
            this.colStoreCODE.OptionsColumn.AllowEdit = false;
            this.colStoreCODE.OptionsColumn.AllowFocus = false;
            // 
            // colCustomer_CODE
            // 
            this.colCustomer_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colCustomer_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCustomer_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomer_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomer_CODE.Caption = "거래처코드";
            this.colCustomer_CODE.FieldName = "Customer_CODE";
            this.colCustomer_CODE.Name = "colCustomer_CODE";
            this.colCustomer_CODE.OptionsColumn.AllowEdit = false;
            this.colCustomer_CODE.OptionsColumn.AllowFocus = false;
            // 
            // bandedGridColumn4
            // 
            this.bandedGridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.bandedGridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn4.Caption = "아이템코드";
            this.bandedGridColumn4.FieldName = "Item_CODE";
            this.bandedGridColumn4.ImageIndex = 2642;
            this.bandedGridColumn4.Name = "bandedGridColumn4";
            this.bandedGridColumn4.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn4.OptionsColumn.AllowFocus = false;
            // 
            // colVendorItemCode
            // 
            this.colVendorItemCode.AppearanceCell.Options.UseTextOptions = true;
            this.colVendorItemCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colVendorItemCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colVendorItemCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVendorItemCode.Caption = "업체아이템코드";
            this.colVendorItemCode.FieldName = "VendorItemCode";
            this.colVendorItemCode.ImageIndex = 4906;
            this.colVendorItemCode.Name = "colVendorItemCode";
            this.colVendorItemCode.OptionsColumn.AllowEdit = false;
            this.colVendorItemCode.OptionsColumn.AllowFocus = false;
            // 
            // colVendorItemName
            // 
            this.colVendorItemName.AppearanceCell.Options.UseTextOptions = true;
            this.colVendorItemName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colVendorItemName.AppearanceHeader.Options.UseTextOptions = true;
            this.colVendorItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVendorItemName.Caption = "업체아이템명";
            this.colVendorItemName.FieldName = "VendorItemName";
            this.colVendorItemName.ImageIndex = 4907;
            this.colVendorItemName.Name = "colVendorItemName";
            this.colVendorItemName.OptionsColumn.AllowEdit = false;
            this.colVendorItemName.OptionsColumn.AllowFocus = false;
            // 
            // colCustomerName
            // 
            this.colCustomerName.AppearanceCell.Options.UseTextOptions = true;
            this.colCustomerName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCustomerName.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomerName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomerName.Caption = "거래처명";
            this.colCustomerName.ColumnEdit = this.repositoryItemTextEdit3;
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.ImageIndex = 2580;
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.OptionsColumn.AllowEdit = false;
            this.colCustomerName.OptionsColumn.AllowFocus = false;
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
            this.colMinInQty.Caption = "최소수량";
            this.colMinInQty.FieldName = "MinInQty";
            this.colMinInQty.ImageIndex = 4909;
            this.colMinInQty.Name = "colMinInQty";
            this.colMinInQty.OptionsColumn.AllowEdit = false;
            this.colMinInQty.OptionsColumn.AllowFocus = false;
            this.colMinInQty.Visible = true;
            this.colMinInQty.Width = 95;
            // 
            // colInUnit
            // 
            this.colInUnit.AppearanceCell.Options.UseTextOptions = true;
            this.colInUnit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInUnit.AppearanceHeader.Options.UseTextOptions = true;
            this.colInUnit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInUnit.Caption = "단위수량";
            this.colInUnit.FieldName = "InUnit";
            this.colInUnit.ImageIndex = 4910;
            this.colInUnit.Name = "colInUnit";
            this.colInUnit.OptionsColumn.AllowEdit = false;
            this.colInUnit.OptionsColumn.AllowFocus = false;
            this.colInUnit.Visible = true;
            this.colInUnit.Width = 79;
            // 
            // colPrice
            // 
            this.colPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPrice.Caption = "매입단가";
            this.colPrice.FieldName = "Price";
            this.colPrice.ImageIndex = 2653;
            this.colPrice.Name = "colPrice";
            this.colPrice.OptionsColumn.AllowEdit = false;
            this.colPrice.OptionsColumn.AllowFocus = false;
            this.colPrice.Visible = true;
            this.colPrice.Width = 79;
            // 
            // colRateBracket
            // 
            this.colRateBracket.AppearanceCell.Options.UseTextOptions = true;
            this.colRateBracket.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colRateBracket.AppearanceHeader.Options.UseTextOptions = true;
            this.colRateBracket.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRateBracket.Caption = "매입세율";
            this.colRateBracket.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colRateBracket.FieldName = "RateBracket";
            this.colRateBracket.ImageIndex = 2654;
            this.colRateBracket.Name = "colRateBracket";
            this.colRateBracket.OptionsColumn.AllowEdit = false;
            this.colRateBracket.OptionsColumn.AllowFocus = false;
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
            this.colRate.Caption = "세율";
            this.colRate.ColumnEdit = this.repositoryItemSpinEdit3;
            this.colRate.FieldName = "Rate";
            this.colRate.ImageIndex = 1704;
            this.colRate.Name = "colRate";
            this.colRate.OptionsColumn.AllowEdit = false;
            this.colRate.OptionsColumn.AllowFocus = false;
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
            this.colMemo.Caption = "메모";
            this.colMemo.FieldName = "Memo";
            this.colMemo.ImageIndex = 1719;
            this.colMemo.Name = "colMemo";
            this.colMemo.OptionsColumn.AllowEdit = false;
            this.colMemo.OptionsColumn.AllowFocus = false;
            this.colMemo.Width = 79;
            // 
            // colReg_Employee
            // 
            this.colReg_Employee.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Employee.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colReg_Employee.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Employee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Employee.Caption = "처리자";
            this.colReg_Employee.FieldName = "Reg_Employee";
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
            // bandedGridColumn5
            // 
            this.bandedGridColumn5.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.bandedGridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn5.FieldName = "HIDE";
            this.bandedGridColumn5.Name = "bandedGridColumn5";
            this.bandedGridColumn5.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn5.OptionsColumn.AllowFocus = false;
            // 
            // colItemType
            // 
            this.colItemType.AppearanceCell.Options.UseTextOptions = true;
            this.colItemType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colItemType.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemType.Caption = "아이템타입";
            this.colItemType.FieldName = "ItemType";
            this.colItemType.Name = "colItemType";
            this.colItemType.OptionsColumn.AllowEdit = false;
            this.colItemType.OptionsColumn.AllowFocus = false;
            // 
            // bandedGridColumn6
            // 
            this.bandedGridColumn6.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.bandedGridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn6.Caption = "Desc1";
            this.bandedGridColumn6.FieldName = "DESC1";
            this.bandedGridColumn6.ImageIndex = 3213;
            this.bandedGridColumn6.Name = "bandedGridColumn6";
            this.bandedGridColumn6.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn6.OptionsColumn.AllowFocus = false;
            // 
            // bandedGridColumn7
            // 
            this.bandedGridColumn7.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.bandedGridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn7.Caption = "Desc2";
            this.bandedGridColumn7.FieldName = "DESC2";
            this.bandedGridColumn7.ImageIndex = 3212;
            this.bandedGridColumn7.Name = "bandedGridColumn7";
            this.bandedGridColumn7.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn7.OptionsColumn.AllowFocus = false;
            // 
            // bandedGridColumn8
            // 
            this.bandedGridColumn8.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.bandedGridColumn8.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn8.Caption = "Desc3";
            this.bandedGridColumn8.FieldName = "DESC3";
            this.bandedGridColumn8.ImageIndex = 3211;
            this.bandedGridColumn8.Name = "bandedGridColumn8";
            this.bandedGridColumn8.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn8.OptionsColumn.AllowFocus = false;
            // 
            // colEmployeeName
            // 
            this.colEmployeeName.AppearanceCell.Options.UseTextOptions = true;
            this.colEmployeeName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colEmployeeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colEmployeeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEmployeeName.Caption = "처리자";
            this.colEmployeeName.FieldName = "EmployeeName";
            this.colEmployeeName.ImageIndex = 1839;
            this.colEmployeeName.Name = "colEmployeeName";
            this.colEmployeeName.OptionsColumn.AllowEdit = false;
            this.colEmployeeName.OptionsColumn.AllowFocus = false;
            this.colEmployeeName.Width = 54;
            // 
            // bandedGridColumn9
            // 
            this.bandedGridColumn9.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.bandedGridColumn9.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn9.FieldName = "RowState";
            this.bandedGridColumn9.Name = "bandedGridColumn9";
            this.bandedGridColumn9.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn9.OptionsColumn.AllowFocus = false;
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
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit1.Mask.EditMask = "n0";
            this.repositoryItemSpinEdit1.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            0});
            this.repositoryItemSpinEdit1.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // repositoryItemImageComboBox3
            // 
            this.repositoryItemImageComboBox3.AutoHeight = false;
            this.repositoryItemImageComboBox3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox3.Name = "repositoryItemImageComboBox3";
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCommandBarExt1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBarExt1.DeleteButtonText = "삭제(&D)";
            this.ucCommandBarExt1.DeleteButtonVisible = false;
            this.ucCommandBarExt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBarExt1.IsInitiate = true;
            this.ucCommandBarExt1.IsStoreHide = false;
            this.ucCommandBarExt1.LanguageCode = null;
            this.ucCommandBarExt1.Location = new System.Drawing.Point(509, 0);
            this.ucCommandBarExt1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBarExt1.Name = "ucCommandBarExt1";
            this.ucCommandBarExt1.NewButtonLanguageCode = "2153";
            this.ucCommandBarExt1.NewButtonText = "신규(&N)";
            this.ucCommandBarExt1.NewButtonVisible = false;
            this.ucCommandBarExt1.PrintButtonLanguageCode = "2152";
            this.ucCommandBarExt1.PrintButtonText = "인쇄(&P)";
            this.ucCommandBarExt1.PrintButtonVisible = false;
            this.ucCommandBarExt1.ProgramTitle = "";
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "1485";
            this.ucCommandBarExt1.RefreshButtonText = "새로고침(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = false;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "저장(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = false;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "검색(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = false;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(104, 35);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.TabIndex = 6;
            this.ucCommandBarExt1.UserButton1Image = null;
            this.ucCommandBarExt1.UserButton1LanguageCode = "1434";
            this.ucCommandBarExt1.UserButton1Text = "닫 기";
            this.ucCommandBarExt1.UserButton1Visible = true;
            this.ucCommandBarExt1.UserButton2Image = null;
            this.ucCommandBarExt1.UserButton2LanguageCode = null;
            this.ucCommandBarExt1.UserButton2Text = "uButton2";
            this.ucCommandBarExt1.UserButton2Visible = false;
            this.ucCommandBarExt1.UserButton3Image = null;
            this.ucCommandBarExt1.UserButton3LanguageCode = null;
            this.ucCommandBarExt1.UserButton3Text = "uButton1";
            this.ucCommandBarExt1.UserButton3Visible = false;
            this.ucCommandBarExt1.UserButton4Image = null;
            this.ucCommandBarExt1.UserButton4LanguageCode = null;
            this.ucCommandBarExt1.UserButton4Text = "uButton2";
            this.ucCommandBarExt1.UserButton4Visible = false;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.lblItemName);
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.Size = new System.Drawing.Size(509, 35);
            this.uGroupBox1.TabIndex = 7;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            // 
            // lblItemName
            // 
            this.lblItemName.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblItemName.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblItemName.Appearance.Options.UseFont = true;
            this.lblItemName.Appearance.Options.UseForeColor = true;
            this.lblItemName.Appearance.Options.UseTextOptions = true;
            this.lblItemName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblItemName.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblItemName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblItemName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lblItemName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblItemName.IsInitiate = false;
            this.lblItemName.LanguageCode = null;
            this.lblItemName.Location = new System.Drawing.Point(23, 2);
            this.lblItemName.Name = "lblItemName";
            this.lblItemName.Size = new System.Drawing.Size(484, 31);
            this.lblItemName.TabIndex = 7;
            this.lblItemName.TagExtend = null;
            this.lblItemName.TagInfomation1 = null;
            this.lblItemName.TagInfomation2 = null;
            this.lblItemName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frmCustomerPriceHistory
            // 
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(613, 387);
            this.Controls.Add(this.uLayoutTable1);
            this.ESCKeyClose = true;
            this.LanguageCode = "4898";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MinimizeBox = false;
            this.Name = "frmCustomerPriceHistory";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "거래처별 매입단가관리";
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCustomerPriceList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCustomerPriceList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.UGridControl gridCustomerPriceList;
        private Retail.Component.Base.UGridView gvCustomerPriceList;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemTypeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandard;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBasicVendorSection;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreCODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomer_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVendorItemCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVendorItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomerName;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMinInQty;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInUnit;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRateBracket;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRate;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMemo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEmployeeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn9;
        private Retail.Component.Base.ULabel lblItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLargeCategoryName;
    }
}
