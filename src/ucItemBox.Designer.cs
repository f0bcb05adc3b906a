namespace Retail.Component.Extend
{
    partial class ucItemBox
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucItemBox));
            this.uGroupBox3 = new Retail.Component.Base.UGroupBox(this.components);
            this.gridSetItem = new Retail.Component.Base.UGridControl(this.components);
            this.gvSetItem = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colItemName2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSaleInBackOfficeOnly = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositorySaleInBackOfficeOnlyCbo = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colUnitCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colMemberQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemberDesc3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOutPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemberDesc2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemberDesc1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemberPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemberItem = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ColMiniOutPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMSRP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStyleUnitCode3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStyleUnitCode2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStyleUnitCode1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).BeginInit();
            this.uGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSetItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSetItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositorySaleInBackOfficeOnlyCbo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // uGroupBox3
            // 
            this.uGroupBox3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox3.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox3.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox3.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox3.CaptionLocation = DevExpress.Utils.Locations.Top;
            this.uGroupBox3.Controls.Add(this.gridSetItem);
            this.uGroupBox3.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox3.IsInitiate = true;
            this.uGroupBox3.LanguageCode = "1969";
            this.uGroupBox3.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox3.Name = "uGroupBox3";
            this.uGroupBox3.NoUseUserDefineChange = false;
            this.uGroupBox3.Size = new System.Drawing.Size(665, 526);
            this.uGroupBox3.TabIndex = 6;
            this.uGroupBox3.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox3.TagExtend")));
            this.uGroupBox3.TagInfomation1 = null;
            this.uGroupBox3.TagInfomation2 = null;
            this.uGroupBox3.Text = "Box Items";
            this.uGroupBox3.UserDefineChangeable = false;
            // 
            // gridSetItem
            // 
            this.gridSetItem.AllowFocus = true;
            this.gridSetItem.CurrentColor = System.Drawing.Color.Empty;
            this.gridSetItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridSetItem.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridSetItem.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextControl;
            this.gridSetItem.IsInitiate = true;
            this.gridSetItem.IsNoSaveRestoreLayout = false;
            this.gridSetItem.LanguageCode = null;
            this.gridSetItem.Location = new System.Drawing.Point(2, 24);
            this.gridSetItem.MainView = this.gvSetItem;
            this.gridSetItem.Margin = new System.Windows.Forms.Padding(0);
            this.gridSetItem.Name = "gridSetItem";
            this.gridSetItem.NoUseUserDefineChange = false;
            this.gridSetItem.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemImageComboBox1,
            this.repositorySaleInBackOfficeOnlyCbo});
            this.gridSetItem.Size = new System.Drawing.Size(661, 500);
            this.gridSetItem.TabIndex = 4;
            this.gridSetItem.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridSetItem.TagExtend")));
            this.gridSetItem.TagInfomation1 = null;
            this.gridSetItem.TagInfomation2 = null;
            this.gridSetItem.UserDefineChangeable = false;
            this.gridSetItem.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSetItem});
            // 
            // gvSetItem
            // 
            this.gvSetItem.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvSetItem.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvSetItem.BandPanelRowHeight = 20;
            this.gvSetItem.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand2});
            this.gvSetItem.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvSetItem.ColumnPanelRowHeight = 30;
            this.gvSetItem.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colItem_CODE,
            this.colMemberItem,
            this.colMemberQty,
            this.colMemberPrice,
            this.colStyleUnitCode1,
            this.colStyleUnitCode2,
            this.colStyleUnitCode3,
            this.colSNO,
            this.colReg_Employee,
            this.colReg_Date,
            this.colHIDE,
            this.colItemName,
            this.colItemName2,
            this.colStandard,
            this.colBarcode,
            this.colMemberDesc1,
            this.colMemberDesc2,
            this.colMemberDesc3,
            this.colUnitCode,
            this.colRowState,
            this.colInPrice,
            this.colOutPrice,
            this.colMSRP,
            this.ColMiniOutPrice,
            this.colSaleInBackOfficeOnly});
            this.gvSetItem.CurrentColor = System.Drawing.Color.Empty;
            this.gvSetItem.CustomizationFormBounds = new System.Drawing.Rectangle(695, 384, 301, 248);
            this.gvSetItem.EnableMnuNew = false;
            this.gvSetItem.FooterPanelHeight = 25;
            this.gvSetItem.GridControl = this.gridSetItem;
            this.gvSetItem.GridViewName = "gvSetItem";
            this.gvSetItem.GroupRowHeight = 25;
            this.gvSetItem.IsAddColumn = true;
            this.gvSetItem.IsBandPreview = false;
            this.gvSetItem.IsBandShow = false;
            this.gvSetItem.IsColumnAutoWidth = true;
            this.gvSetItem.IsGroupDelete = false;
            this.gvSetItem.IsImportExport = true;
            this.gvSetItem.IsNoUseAutoFilterMenu = false;
            this.gvSetItem.IsRefreshRowStop = false;
            this.gvSetItem.IsRestoreHide = true;
            this.gvSetItem.IsShowIndicator = false;
            this.gvSetItem.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvSetItem.IsUseExcelExportMenu = true;
            this.gvSetItem.IsUsePreview = true;
            this.gvSetItem.IsUserDefineCustomFilter = false;
            this.gvSetItem.IsUseSearchMenu = true;
            this.gvSetItem.IsUseSpinButton = false;
            this.gvSetItem.LanguageCode = null;
            this.gvSetItem.Name = "gvSetItem";
            this.gvSetItem.NoUseUserDefineChange = false;
            this.gvSetItem.OptionsLayout.StoreAllOptions = true;
            this.gvSetItem.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvSetItem.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvSetItem.OptionsNavigation.UseTabKey = false;
            this.gvSetItem.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gvSetItem.OptionsView.EnableAppearanceOddRow = true;
            this.gvSetItem.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvSetItem.OptionsView.ShowBands = false;
            this.gvSetItem.OptionsView.ShowDetailButtons = false;
            this.gvSetItem.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvSetItem.OptionsView.ShowGroupPanel = false;
            this.gvSetItem.OptionsView.ShowIndicator = false;
            this.gvSetItem.PreviewFooterLeft = null;
            this.gvSetItem.PreviewFooterMiddle = null;
            this.gvSetItem.PreviewFooterRight = null;
            this.gvSetItem.PreviewHeaderLeft = null;
            this.gvSetItem.PreviewHeaderMiddle = null;
            this.gvSetItem.PreviewHeaderRight = null;
            this.gvSetItem.RowHeight = 25;
            this.gvSetItem.SelectObject = null;
            this.gvSetItem.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvSetItem.TagExtend")));
            this.gvSetItem.TagInfomation1 = null;
            this.gvSetItem.TagInfomation2 = null;
            this.gvSetItem.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colItemName);
            this.gridBand1.Columns.Add(this.colItemName2);
            this.gridBand1.Columns.Add(this.colStandard);
            this.gridBand1.Columns.Add(this.colRowState);
            this.gridBand1.Columns.Add(this.colBarcode);
            this.gridBand1.Columns.Add(this.colSaleInBackOfficeOnly);
            this.gridBand1.Columns.Add(this.colUnitCode);
            this.gridBand1.Columns.Add(this.colMemberQty);
            this.gridBand1.Columns.Add(this.colInPrice);
            this.gridBand1.Columns.Add(this.colMemberDesc3);
            this.gridBand1.Columns.Add(this.colOutPrice);
            this.gridBand1.Columns.Add(this.colMemberDesc2);
            this.gridBand1.Columns.Add(this.colMemberDesc1);
            this.gridBand1.Columns.Add(this.colMemberPrice);
            this.gridBand1.Columns.Add(this.colMemberItem);
            this.gridBand1.Columns.Add(this.ColMiniOutPrice);
            this.gridBand1.Columns.Add(this.colMSRP);
            this.gridBand1.Columns.Add(this.colStyleUnitCode3);
            this.gridBand1.Columns.Add(this.colStyleUnitCode2);
            this.gridBand1.Columns.Add(this.colStyleUnitCode1);
            this.gridBand1.Columns.Add(this.colSNO);
            this.gridBand1.Columns.Add(this.colReg_Employee);
            this.gridBand1.Columns.Add(this.colReg_Date);
            this.gridBand1.Columns.Add(this.colItem_CODE);
            this.gridBand1.Columns.Add(this.colHIDE);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 1511;
            // 
            // colItemName
            // 
            this.colItemName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemName.Caption = "Description";
            this.colItemName.ColumnEdit = this.repositoryItemTextEdit1;
            this.colItemName.FieldName = "MemberItemObject.ItemName";
            this.colItemName.ImageIndex = 2643;
            this.colItemName.Name = "colItemName";
            this.colItemName.Visible = true;
            this.colItemName.Width = 254;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // colItemName2
            // 
            this.colItemName2.Caption = "Description 2";
            this.colItemName2.ColumnEdit = this.repositoryItemTextEdit1;
            this.colItemName2.FieldName = "MemberItemObject.DESC1";
            this.colItemName2.Name = "colItemName2";
            this.colItemName2.Visible = true;
            this.colItemName2.Width = 254;
            // 
            // colStandard
            // 
            this.colStandard.AppearanceHeader.Options.UseTextOptions = true;
            this.colStandard.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStandard.Caption = "Style/Item Code";
            this.colStandard.FieldName = "MemberItemObject.Standard";
            this.colStandard.ImageIndex = 2644;
            this.colStandard.Name = "colStandard";
            this.colStandard.Visible = true;
            this.colStandard.Width = 129;
            // 
            // colRowState
            // 
            this.colRowState.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.AllowEdit = false;
            // 
            // colBarcode
            // 
            this.colBarcode.AppearanceHeader.Options.UseTextOptions = true;
            this.colBarcode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBarcode.Caption = "Barcode";
            this.colBarcode.FieldName = "MemberItemObject.Barcode";
            this.colBarcode.ImageIndex = 2645;
            this.colBarcode.Name = "colBarcode";
            this.colBarcode.Visible = true;
            this.colBarcode.Width = 113;
            // 
            // colSaleInBackOfficeOnly
            // 
            this.colSaleInBackOfficeOnly.Caption = "SaleInBackOfficeOnly";
            this.colSaleInBackOfficeOnly.ColumnEdit = this.repositorySaleInBackOfficeOnlyCbo;
            this.colSaleInBackOfficeOnly.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colSaleInBackOfficeOnly.FieldName = "MemberItemObject.SaleInBackOfficeOnly";
            this.colSaleInBackOfficeOnly.ImageIndex = 7490;
            this.colSaleInBackOfficeOnly.Name = "colSaleInBackOfficeOnly";
            this.colSaleInBackOfficeOnly.Visible = true;
            // 
            // repositorySaleInBackOfficeOnlyCbo
            // 
            this.repositorySaleInBackOfficeOnlyCbo.AutoHeight = false;
            this.repositorySaleInBackOfficeOnlyCbo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositorySaleInBackOfficeOnlyCbo.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Every where ", "0", 7492),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("back office only ", "1", 7493)});
            this.repositorySaleInBackOfficeOnlyCbo.Name = "repositorySaleInBackOfficeOnlyCbo";
            // 
            // colUnitCode
            // 
            this.colUnitCode.AppearanceCell.Options.UseTextOptions = true;
            this.colUnitCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUnitCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colUnitCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUnitCode.Caption = "Inventory Unit";
            this.colUnitCode.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colUnitCode.FieldName = "MemberItemObject.UnitCode";
            this.colUnitCode.ImageIndex = 2648;
            this.colUnitCode.Name = "colUnitCode";
            this.colUnitCode.Visible = true;
            this.colUnitCode.Width = 66;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // colMemberQty
            // 
            this.colMemberQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colMemberQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMemberQty.Caption = "Converted Qty";
            this.colMemberQty.FieldName = "MemberQty";
            this.colMemberQty.ImageIndex = 3494;
            this.colMemberQty.Name = "colMemberQty";
            this.colMemberQty.Visible = true;
            this.colMemberQty.Width = 73;
            // 
            // colInPrice
            // 
            this.colInPrice.Caption = "Cost";
            this.colInPrice.FieldName = "MemberItemObject.InPrice";
            this.colInPrice.ImageIndex = 3162;
            this.colInPrice.Name = "colInPrice";
            this.colInPrice.Visible = true;
            this.colInPrice.Width = 163;
            // 
            // colMemberDesc3
            // 
            this.colMemberDesc3.AppearanceHeader.Options.UseTextOptions = true;
            this.colMemberDesc3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMemberDesc3.Caption = "Additional information3";
            this.colMemberDesc3.FieldName = "MemberItemObject.DESC3";
            this.colMemberDesc3.ImageIndex = 2632;
            this.colMemberDesc3.Name = "colMemberDesc3";
            // 
            // colOutPrice
            // 
            this.colOutPrice.Caption = "Factory Price";
            this.colOutPrice.FieldName = "MemberItemObject.OutPrice";
            this.colOutPrice.ImageIndex = 2655;
            this.colOutPrice.Name = "colOutPrice";
            this.colOutPrice.Visible = true;
            this.colOutPrice.Width = 163;
            // 
            // colMemberDesc2
            // 
            this.colMemberDesc2.AppearanceHeader.Options.UseTextOptions = true;
            this.colMemberDesc2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMemberDesc2.Caption = "Additional information2";
            this.colMemberDesc2.FieldName = "MemberItemObject.DESC2";
            this.colMemberDesc2.ImageIndex = 2631;
            this.colMemberDesc2.Name = "colMemberDesc2";
            // 
            // colMemberDesc1
            // 
            this.colMemberDesc1.AppearanceHeader.Options.UseTextOptions = true;
            this.colMemberDesc1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMemberDesc1.Caption = "Additional information1";
            this.colMemberDesc1.FieldName = "MemberItemObject.DESC1";
            this.colMemberDesc1.ImageIndex = 2630;
            this.colMemberDesc1.Name = "colMemberDesc1";
            // 
            // colMemberPrice
            // 
            this.colMemberPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colMemberPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMemberPrice.Caption = "Selling Price";
            this.colMemberPrice.FieldName = "MemberPrice";
            this.colMemberPrice.ImageIndex = 2452;
            this.colMemberPrice.Name = "colMemberPrice";
            this.colMemberPrice.Width = 110;
            // 
            // colMemberItem
            // 
            this.colMemberItem.AppearanceHeader.Options.UseTextOptions = true;
            this.colMemberItem.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMemberItem.Caption = "Item Code";
            this.colMemberItem.FieldName = "MemberItem";
            this.colMemberItem.ImageIndex = 2642;
            this.colMemberItem.Name = "colMemberItem";
            this.colMemberItem.OptionsColumn.AllowEdit = false;
            // 
            // ColMiniOutPrice
            // 
            this.ColMiniOutPrice.Caption = "MinimumOutPrice";
            this.ColMiniOutPrice.FieldName = "MemberItemObject.MinimumOutPrice";
            this.ColMiniOutPrice.ImageIndex = 7484;
            this.ColMiniOutPrice.Name = "ColMiniOutPrice";
            this.ColMiniOutPrice.Visible = true;
            // 
            // colMSRP
            // 
            this.colMSRP.Caption = "MSRP";
            this.colMSRP.FieldName = "MemberItemObject.MSRP";
            this.colMSRP.ImageIndex = 2658;
            this.colMSRP.Name = "colMSRP";
            this.colMSRP.Visible = true;
            this.colMSRP.Width = 146;
            // 
            // colStyleUnitCode3
            // 
            this.colStyleUnitCode3.AppearanceHeader.Options.UseTextOptions = true;
            this.colStyleUnitCode3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStyleUnitCode3.FieldName = "StyleUnitCode3";
            this.colStyleUnitCode3.Name = "colStyleUnitCode3";
            this.colStyleUnitCode3.OptionsColumn.AllowEdit = false;
            // 
            // colStyleUnitCode2
            // 
            this.colStyleUnitCode2.AppearanceHeader.Options.UseTextOptions = true;
            this.colStyleUnitCode2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStyleUnitCode2.FieldName = "StyleUnitCode2";
            this.colStyleUnitCode2.Name = "colStyleUnitCode2";
            this.colStyleUnitCode2.OptionsColumn.AllowEdit = false;
            // 
            // colStyleUnitCode1
            // 
            this.colStyleUnitCode1.AppearanceHeader.Options.UseTextOptions = true;
            this.colStyleUnitCode1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStyleUnitCode1.FieldName = "StyleUnitCode1";
            this.colStyleUnitCode1.Name = "colStyleUnitCode1";
            this.colStyleUnitCode1.OptionsColumn.AllowEdit = false;
            // 
            // colSNO
            // 
            this.colSNO.AppearanceHeader.Options.UseTextOptions = true;
            this.colSNO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSNO.Caption = "Order No.";
            this.colSNO.FieldName = "SNO";
            this.colSNO.ImageIndex = 1673;
            this.colSNO.Name = "colSNO";
            this.colSNO.OptionsColumn.AllowEdit = false;
            // 
            // colReg_Employee
            // 
            this.colReg_Employee.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Employee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Employee.Caption = "Employee";
            this.colReg_Employee.FieldName = "Reg_Employee";
            this.colReg_Employee.ImageIndex = 1839;
            this.colReg_Employee.Name = "colReg_Employee";
            this.colReg_Employee.OptionsColumn.AllowEdit = false;
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.Caption = "Processed";
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.ImageIndex = 1840;
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            // 
            // colItem_CODE
            // 
            this.colItem_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colItem_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItem_CODE.FieldName = "Item_CODE";
            this.colItem_CODE.Name = "colItem_CODE";
            this.colItem_CODE.OptionsColumn.AllowEdit = false;
            // 
            // colHIDE
            // 
            this.colHIDE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand2";
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 1;
            // 
            // ucItemBox
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uGroupBox3);
            this.Name = "ucItemBox";
            this.Size = new System.Drawing.Size(665, 526);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).EndInit();
            this.uGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridSetItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSetItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositorySaleInBackOfficeOnlyCbo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Retail.Component.Base.UGroupBox uGroupBox3;
        private Retail.Component.Base.UGridControl gridSetItem;
        private Retail.Component.Base.UGridView gvSetItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMemberItem;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMemberQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMemberPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStyleUnitCode1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStyleUnitCode2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStyleUnitCode3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSNO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandard;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMemberDesc1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMemberDesc2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMemberDesc3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOutPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMSRP;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn ColMiniOutPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSaleInBackOfficeOnly;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositorySaleInBackOfficeOnlyCbo;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
    }
}
