namespace Retail.Component.Extend;

public partial class ucPOSMainGrid6 : global::Retail.Component.Extend.ucPOSMainGridBase
{
    private void InitializeComponent()
    {
        this.components = new global::System.ComponentModel.Container();
        global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(global::Retail.Component.Extend.ucPOSMainGrid6));
        global::DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new global::DevExpress.Utils.SerializableAppearanceObject();
        this.uLayoutTable1 = new global::Retail.Component.Base.ULayoutTable(this.components);
        this.btnDown = new global::Retail.Component.Base.UButton(this.components);
        this.gridMain = new global::Retail.Component.Base.UGridControl(this.components);
        this.gvMain = new global::Retail.Component.Base.UGridView(this.components);
        this.gridBand1 = new global::DevExpress.XtraGrid.Views.BandedGrid.GridBand();
        this.colSNO = new global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.colBarcode = new global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.colItemName = new global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.colQuantity = new global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.colPickUpQuantity = new global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.colSalesPrice = new global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.colAmount = new global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.colTotal = new global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.colUintCode = new global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.colDESC1 = new global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.colItemCode = new global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.colDisCountAmount = new global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.colCommissionAmount = new global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.colDESC3 = new global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.colDESC2 = new global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.colOutPrice = new global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.colMadein = new global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.colInPrice = new global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.colFeeAmount = new global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.colTaxInclusiveCHK = new global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.repositoryItemCheckEdit1 = new global::DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
        this.colTax = new global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.colStandard = new global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.colMSRP = new global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.colCustomerCODE = new global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.colCustomerName = new global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.btnUp = new global::Retail.Component.Base.UButton(this.components);
        this.uGroupBox1 = new global::Retail.Component.Base.UGroupBox(this.components);
        this.uLayoutTable2 = new global::Retail.Component.Base.ULayoutTable(this.components);
        this.btnItemChangeQuantity = new global::Retail.Component.Base.UImageButton(this.components);
        this.btnItemPriceDiscount = new global::Retail.Component.Base.UImageButton(this.components);
        this.btnItemDiscount = new global::Retail.Component.Base.UImageButton(this.components);
        this.btnItemDiscount1 = new global::Retail.Component.Base.UImageButton(this.components);
        this.btnItemCancel = new global::Retail.Component.Base.UImageButton(this.components);
        this.btnBillCancel = new global::Retail.Component.Base.UImageButton(this.components);
        this.btnHoldBill = new global::Retail.Component.Base.UImageButton(this.components);
        this.btnBillDiscount = new global::Retail.Component.Base.UImageButton(this.components);
        this.lytMemo = new global::Retail.Component.Base.ULayoutTable(this.components);
        this.grpCommission = new global::Retail.Component.Base.UGroupBox(this.components);
        this.uLayoutTable3 = new global::Retail.Component.Base.ULayoutTable(this.components);
        this.lbCommissionName = new global::Retail.Component.Base.ULabel(this.components);
        this.uLabel2 = new global::Retail.Component.Base.ULabel(this.components);
        this.grpMemo = new global::Retail.Component.Base.UGroupBox(this.components);
        this.txtBillMemo = new global::Retail.Component.Base.UMemoBox(this.components);
        this.uLabel1 = new global::Retail.Component.Base.ULabel(this.components);
        ((global::System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
        this.pnlMain.SuspendLayout();
        this.uLayoutTable1.SuspendLayout();
        ((global::System.ComponentModel.ISupportInitialize)(this.gridMain)).BeginInit();
        ((global::System.ComponentModel.ISupportInitialize)(this.gvMain)).BeginInit();
        ((global::System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
        ((global::System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
        this.uGroupBox1.SuspendLayout();
        this.uLayoutTable2.SuspendLayout();
        this.lytMemo.SuspendLayout();
        ((global::System.ComponentModel.ISupportInitialize)(this.grpCommission)).BeginInit();
        this.grpCommission.SuspendLayout();
        this.uLayoutTable3.SuspendLayout();
        ((global::System.ComponentModel.ISupportInitialize)(this.grpMemo)).BeginInit();
        this.grpMemo.SuspendLayout();
        ((global::System.ComponentModel.ISupportInitialize)(this.txtBillMemo.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // pnlMain
        // 
        this.pnlMain.Appearance.BackColor = global::System.Drawing.Color.DarkGray;
        this.pnlMain.Appearance.Options.UseBackColor = true;
        this.pnlMain.Controls.Add(this.uLayoutTable1);
        this.pnlMain.LookAndFeel.Style = global::DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
        this.pnlMain.LookAndFeel.UseDefaultLookAndFeel = false;
        this.pnlMain.Size = new global::System.Drawing.Size(970, 588);
        // 
        // uLayoutTable1
        // 
        this.uLayoutTable1.BackColor = global::System.Drawing.Color.DarkGray;
        this.uLayoutTable1.CausesValidation = false;
        this.uLayoutTable1.ColumnCount = 2;
        this.uLayoutTable1.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Percent, 100F));
        this.uLayoutTable1.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Absolute, 30F));
        this.uLayoutTable1.Controls.Add(this.btnDown, 1, 2);
        this.uLayoutTable1.Controls.Add(this.gridMain, 0, 1);
        this.uLayoutTable1.Controls.Add(this.btnUp, 1, 1);
        this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 3);
        this.uLayoutTable1.Controls.Add(this.lytMemo, 0, 0);
        this.uLayoutTable1.Dock = global::System.Windows.Forms.DockStyle.Fill;
        this.uLayoutTable1.IsDock = false;
        this.uLayoutTable1.IsInitiate = true;
        this.uLayoutTable1.Location = new global::System.Drawing.Point(0, 0);
        this.uLayoutTable1.Margin = new global::System.Windows.Forms.Padding(0);
        this.uLayoutTable1.Name = "uLayoutTable1";
        this.uLayoutTable1.RowCount = 4;
        this.uLayoutTable1.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Absolute, 30F));
        this.uLayoutTable1.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Percent, 50F));
        this.uLayoutTable1.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Percent, 50F));
        this.uLayoutTable1.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Absolute, 43F));
        this.uLayoutTable1.Size = new global::System.Drawing.Size(970, 588);
        this.uLayoutTable1.TabIndex = 1;
        this.uLayoutTable1.TagExtend = null;
        this.uLayoutTable1.TagInfomation1 = null;
        this.uLayoutTable1.TagInfomation2 = null;
        // 
        // btnDown
        // 
        this.btnDown.AllowFocus = false;
        this.btnDown.Appearance.BackColor = global::System.Drawing.Color.FromArgb(250, 250, 250);
        this.btnDown.Appearance.BackColor2 = global::System.Drawing.Color.FromArgb(200, 200, 200);
        this.btnDown.Appearance.BorderColor = global::System.Drawing.Color.Silver;
        this.btnDown.Appearance.Options.UseBackColor = true;
        this.btnDown.Appearance.Options.UseBorderColor = true;
        this.btnDown.ButtonStyle = global::DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
        this.btnDown.CurrentColor = global::System.Drawing.Color.Empty;
        this.btnDown.Dock = global::System.Windows.Forms.DockStyle.Fill;
        this.btnDown.Image = ((global::System.Drawing.Image)(resources.GetObject("btnDown.Image")));
        this.btnDown.ImageDefault = ((global::System.Drawing.Image)(resources.GetObject("btnDown.ImageDefault")));
        this.btnDown.ImageDisable = null;
        this.btnDown.ImageMouseDown = ((global::System.Drawing.Image)(resources.GetObject("btnDown.ImageMouseDown")));
        this.btnDown.ImageMouseOver = null;
        this.btnDown.IsInitiate = false;
        this.btnDown.LanguageCode = null;
        this.btnDown.Location = new global::System.Drawing.Point(940, 287);
        this.btnDown.LookAndFeel.SkinName = "London Liquid Sky";
        this.btnDown.LookAndFeel.UseDefaultLookAndFeel = false;
        this.btnDown.Margin = new global::System.Windows.Forms.Padding(0);
        this.btnDown.MinSize = new global::System.Drawing.Size(0, 0);
        this.btnDown.Name = "btnDown";
        this.btnDown.NoUseUserDefineChange = false;
        this.btnDown.Size = new global::System.Drawing.Size(30, 257);
        this.btnDown.TabIndex = 5;
        this.btnDown.TagExtend = null;
        this.btnDown.TagInfomation1 = null;
        this.btnDown.TagInfomation2 = null;
        this.btnDown.Text = "▼";
        this.btnDown.UserDefineChangeable = false;
        // 
        // gridMain
        // 
        this.gridMain.AllowFocus = false;
        this.gridMain.CurrentColor = global::System.Drawing.Color.Empty;
        this.gridMain.Dock = global::System.Windows.Forms.DockStyle.Fill;
        this.gridMain.GridBackColor = global::System.Drawing.Color.DarkGray;
        this.gridMain.IsFocusSelect = global::Retail.Component.Base.UGridControl.E_NextFocus.Both;
        this.gridMain.IsInitiate = false;
        this.gridMain.LanguageCode = null;
        this.gridMain.Location = new global::System.Drawing.Point(0, 30);
        this.gridMain.LookAndFeel.SkinName = "iMaginary";
        this.gridMain.LookAndFeel.UseDefaultLookAndFeel = false;
        this.gridMain.MainView = this.gvMain;
        this.gridMain.Margin = new global::System.Windows.Forms.Padding(0);
        this.gridMain.Name = "gridMain";
        this.gridMain.NoUseUserDefineChange = false;
        this.gridMain.RepositoryItems.AddRange(new global::DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
        this.uLayoutTable1.SetRowSpan(this.gridMain, 2);
        this.gridMain.Size = new global::System.Drawing.Size(940, 514);
        this.gridMain.TabIndex = 3;
        this.gridMain.TagExtend = ((global::System.Collections.Generic.List<object>)(resources.GetObject("gridMain.TagExtend")));
        this.gridMain.TagInfomation1 = null;
        this.gridMain.TagInfomation2 = null;
        this.gridMain.UserDefineChangeable = false;
        this.gridMain.ViewCollection.AddRange(new global::DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMain});
        // 
        // gvMain
        // 
        this.gvMain.Appearance.BandPanelBackground.BackColor = global::System.Drawing.Color.DarkGray;
        this.gvMain.Appearance.BandPanelBackground.BackColor2 = global::System.Drawing.Color.Gray;
        this.gvMain.Appearance.BandPanelBackground.BorderColor = global::System.Drawing.Color.LightGray;
        this.gvMain.Appearance.BandPanelBackground.Options.UseBackColor = true;
        this.gvMain.Appearance.BandPanelBackground.Options.UseBorderColor = true;
        this.gvMain.Appearance.HeaderPanel.Options.UseTextOptions = true;
        this.gvMain.Appearance.HeaderPanel.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
        this.gvMain.Appearance.Row.Font = new global::System.Drawing.Font("Tahoma", 9.75F);
        this.gvMain.Appearance.Row.Options.UseFont = true;
        this.gvMain.BandPanelRowHeight = 20;
        this.gvMain.Bands.AddRange(new global::DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
        this.gvMain.ColumnPanelRowHeight = 40;
        this.gvMain.Columns.AddRange(new global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colSNO,
            this.colBarcode,
            this.colItemCode,
            this.colItemName,
            this.colUintCode,
            this.colStandard,
            this.colMadein,
            this.colDESC1,
            this.colDESC2,
            this.colDESC3,
            this.colQuantity,
            this.colInPrice,
            this.colSalesPrice,
            this.colOutPrice,
            this.colMSRP,
            this.colAmount,
            this.colTax,
            this.colTotal,
            this.colDisCountAmount,
            this.colFeeAmount,
            this.colCommissionAmount,
            this.colTaxInclusiveCHK,
            this.colPickUpQuantity,
            this.colCustomerCODE,
            this.colCustomerName});
        this.gvMain.CurrentColor = global::System.Drawing.Color.Empty;
        this.gvMain.CustomizationFormBounds = new global::System.Drawing.Rectangle(804, 192, 220, 352);
        this.gvMain.FocusRectStyle = global::DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
        this.gvMain.FooterPanelHeight = 25;
        this.gvMain.GridControl = this.gridMain;
        this.gvMain.GridViewName = "gvMain";
        this.gvMain.GroupRowHeight = 25;
        this.gvMain.HorzScrollVisibility = global::DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
        this.gvMain.IndicatorWidth = 35;
        this.gvMain.IsAddColumn = true;
        this.gvMain.IsBandPreview = false;
        this.gvMain.IsBandShow = false;
        this.gvMain.IsColumnAutoWidth = true;
        this.gvMain.IsGroupDelete = false;
        this.gvMain.IsImportExport = false;
        this.gvMain.IsNoUseAutoFilterMenu = true;
        this.gvMain.IsRefreshRowStop = false;
        this.gvMain.IsRestoreHide = false;
        this.gvMain.IsShowIndicator = true;
        this.gvMain.IsShowIndicatorNumber = global::Retail.Component.Base.UGridView.E_Increment.None;
        this.gvMain.IsUseExcelExportMenu = false;
        this.gvMain.IsUsePreview = false;
        this.gvMain.IsUserDefineCustomFilter = false;
        this.gvMain.IsUseSearchMenu = false;
        this.gvMain.IsUseSpinButton = false;
        this.gvMain.LanguageCode = null;
        this.gvMain.Name = "gvMain";
        this.gvMain.NoUseUserDefineChange = false;
        this.gvMain.OptionsCustomization.AllowSort = false;
        this.gvMain.OptionsLayout.StoreAllOptions = true;
        this.gvMain.OptionsMenu.EnableColumnMenu = false;
        this.gvMain.OptionsMenu.EnableFooterMenu = false;
        this.gvMain.OptionsMenu.EnableGroupPanelMenu = false;
        this.gvMain.OptionsMenu.ShowDateTimeGroupIntervalItems = false;
        this.gvMain.OptionsMenu.ShowGroupSortSummaryItems = false;
        this.gvMain.OptionsMenu.ShowGroupSummaryEditorItem = true;
        this.gvMain.OptionsNavigation.EnterMoveNextColumn = true;
        this.gvMain.OptionsNavigation.UseTabKey = false;
        this.gvMain.OptionsSelection.EnableAppearanceFocusedCell = false;
        this.gvMain.OptionsView.EnableAppearanceOddRow = true;
        this.gvMain.OptionsView.ShowBands = false;
        this.gvMain.OptionsView.ShowButtonMode = global::DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedRow;
        this.gvMain.OptionsView.ShowDetailButtons = false;
        this.gvMain.OptionsView.ShowFilterPanelMode = global::DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
        this.gvMain.OptionsView.ShowGroupPanel = false;
        this.gvMain.PreviewFooterLeft = null;
        this.gvMain.PreviewFooterMiddle = null;
        this.gvMain.PreviewFooterRight = null;
        this.gvMain.PreviewHeaderLeft = null;
        this.gvMain.PreviewHeaderMiddle = null;
        this.gvMain.PreviewHeaderRight = null;
        this.gvMain.RowHeight = 36;
        this.gvMain.ScrollStyle = global::DevExpress.XtraGrid.Views.Grid.ScrollStyleFlags.None;
        this.gvMain.SelectObject = null;
        this.gvMain.TagExtend = ((global::System.Collections.Generic.List<object>)(resources.GetObject("gvMain.TagExtend")));
        this.gvMain.TagInfomation1 = null;
        this.gvMain.TagInfomation2 = null;
        this.gvMain.UserDefineChangeable = false;
        this.gvMain.VertScrollVisibility = global::DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
        // 
        // gridBand1
        // 
        this.gridBand1.Caption = "gridBand1";
        this.gridBand1.Columns.Add(this.colSNO);
        this.gridBand1.Columns.Add(this.colBarcode);
        this.gridBand1.Columns.Add(this.colItemName);
        this.gridBand1.Columns.Add(this.colQuantity);
        this.gridBand1.Columns.Add(this.colPickUpQuantity);
        this.gridBand1.Columns.Add(this.colSalesPrice);
        this.gridBand1.Columns.Add(this.colAmount);
        this.gridBand1.Columns.Add(this.colTotal);
        this.gridBand1.Columns.Add(this.colUintCode);
        this.gridBand1.Columns.Add(this.colDESC1);
        this.gridBand1.Columns.Add(this.colItemCode);
        this.gridBand1.Columns.Add(this.colDisCountAmount);
        this.gridBand1.Columns.Add(this.colCommissionAmount);
        this.gridBand1.Columns.Add(this.colDESC3);
        this.gridBand1.Columns.Add(this.colDESC2);
        this.gridBand1.Columns.Add(this.colOutPrice);
        this.gridBand1.Columns.Add(this.colMadein);
        this.gridBand1.Columns.Add(this.colInPrice);
        this.gridBand1.Columns.Add(this.colFeeAmount);
        this.gridBand1.Columns.Add(this.colTaxInclusiveCHK);
        this.gridBand1.Columns.Add(this.colTax);
        this.gridBand1.Columns.Add(this.colStandard);
        this.gridBand1.Columns.Add(this.colMSRP);
        this.gridBand1.MinWidth = 20;
        this.gridBand1.Name = "gridBand1";
        this.gridBand1.VisibleIndex = 0;
        this.gridBand1.Width = 558;
        // 
        // colSNO
        // 
        this.colSNO.AppearanceCell.BackColor = global::System.Drawing.Color.White;
        this.colSNO.AppearanceCell.BackColor2 = global::System.Drawing.Color.FromArgb(240, 242, 255);
        this.colSNO.AppearanceCell.BorderColor = global::System.Drawing.Color.FromArgb(222, 228, 241);
        this.colSNO.AppearanceCell.Font = new global::System.Drawing.Font("Malgun Gothic", 9.75F);
        this.colSNO.AppearanceCell.GradientMode = global::System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.colSNO.AppearanceCell.Options.UseBackColor = true;
        this.colSNO.AppearanceCell.Options.UseBorderColor = true;
        this.colSNO.AppearanceCell.Options.UseFont = true;
        this.colSNO.AppearanceCell.Options.UseTextOptions = true;
        this.colSNO.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
        this.colSNO.AppearanceHeader.BackColor = global::System.Drawing.Color.Gray;
        this.colSNO.AppearanceHeader.BackColor2 = global::System.Drawing.Color.DarkGray;
        this.colSNO.AppearanceHeader.BorderColor = global::System.Drawing.Color.LightGray;
        this.colSNO.AppearanceHeader.Font = new global::System.Drawing.Font("Malgun Gothic", 11.25F);
        this.colSNO.AppearanceHeader.ForeColor = global::System.Drawing.Color.FromArgb(0, 30, 100);
        this.colSNO.AppearanceHeader.GradientMode = global::System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.colSNO.AppearanceHeader.Options.UseBackColor = true;
        this.colSNO.AppearanceHeader.Options.UseBorderColor = true;
        this.colSNO.AppearanceHeader.Options.UseFont = true;
        this.colSNO.AppearanceHeader.Options.UseForeColor = true;
        this.colSNO.AppearanceHeader.Options.UseTextOptions = true;
        this.colSNO.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
        this.colSNO.Caption = "SNO";
        this.colSNO.FieldName = "SNO";
        this.colSNO.Name = "colSNO";
        this.colSNO.OptionsColumn.AllowEdit = false;
        this.colSNO.OptionsColumn.AllowFocus = false;
        this.colSNO.Width = 56;
        // 
        // colBarcode
        // 
        this.colBarcode.AppearanceCell.BackColor = global::System.Drawing.Color.White;
        this.colBarcode.AppearanceCell.BackColor2 = global::System.Drawing.Color.FromArgb(240, 242, 255);
        this.colBarcode.AppearanceCell.BorderColor = global::System.Drawing.Color.FromArgb(222, 228, 241);
        this.colBarcode.AppearanceCell.Font = new global::System.Drawing.Font("Malgun Gothic", 9.75F);
        this.colBarcode.AppearanceCell.GradientMode = global::System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.colBarcode.AppearanceCell.Options.UseBackColor = true;
        this.colBarcode.AppearanceCell.Options.UseBorderColor = true;
        this.colBarcode.AppearanceCell.Options.UseFont = true;
        this.colBarcode.AppearanceCell.Options.UseTextOptions = true;
        this.colBarcode.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Near;
        this.colBarcode.AppearanceHeader.BackColor = global::System.Drawing.Color.Gray;
        this.colBarcode.AppearanceHeader.BackColor2 = global::System.Drawing.Color.DarkGray;
        this.colBarcode.AppearanceHeader.BorderColor = global::System.Drawing.Color.LightGray;
        this.colBarcode.AppearanceHeader.Font = new global::System.Drawing.Font("Malgun Gothic", 11.25F);
        this.colBarcode.AppearanceHeader.ForeColor = global::System.Drawing.Color.FromArgb(0, 30, 100);
        this.colBarcode.AppearanceHeader.GradientMode = global::System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.colBarcode.AppearanceHeader.Options.UseBackColor = true;
        this.colBarcode.AppearanceHeader.Options.UseBorderColor = true;
        this.colBarcode.AppearanceHeader.Options.UseFont = true;
        this.colBarcode.AppearanceHeader.Options.UseForeColor = true;
        this.colBarcode.AppearanceHeader.Options.UseTextOptions = true;
        this.colBarcode.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
        this.colBarcode.Caption = "Barcode";
        this.colBarcode.FieldName = "Item.Barcode";
        this.colBarcode.ImageIndex = 2645;
        this.colBarcode.Name = "colBarcode";
        this.colBarcode.OptionsColumn.AllowEdit = false;
        this.colBarcode.OptionsColumn.AllowFocus = false;
        this.colBarcode.Visible = true;
        this.colBarcode.Width = 96;
        // 
        // colItemName
        // 
        this.colItemName.AppearanceCell.BackColor = global::System.Drawing.Color.White;
        this.colItemName.AppearanceCell.BackColor2 = global::System.Drawing.Color.FromArgb(240, 242, 255);
        this.colItemName.AppearanceCell.BorderColor = global::System.Drawing.Color.FromArgb(222, 228, 241);
        this.colItemName.AppearanceCell.Font = new global::System.Drawing.Font("Malgun Gothic", 9.75F);
        this.colItemName.AppearanceCell.GradientMode = global::System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.colItemName.AppearanceCell.Options.UseBackColor = true;
        this.colItemName.AppearanceCell.Options.UseBorderColor = true;
        this.colItemName.AppearanceCell.Options.UseFont = true;
        this.colItemName.AppearanceCell.Options.UseTextOptions = true;
        this.colItemName.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Near;
        this.colItemName.AppearanceCell.TextOptions.Trimming = global::DevExpress.Utils.Trimming.None;
        this.colItemName.AppearanceCell.TextOptions.WordWrap = global::DevExpress.Utils.WordWrap.NoWrap;
        this.colItemName.AppearanceHeader.BackColor = global::System.Drawing.Color.Gray;
        this.colItemName.AppearanceHeader.BackColor2 = global::System.Drawing.Color.DarkGray;
        this.colItemName.AppearanceHeader.BorderColor = global::System.Drawing.Color.LightGray;
        this.colItemName.AppearanceHeader.Font = new global::System.Drawing.Font("Malgun Gothic", 11.25F);
        this.colItemName.AppearanceHeader.ForeColor = global::System.Drawing.Color.FromArgb(0, 30, 100);
        this.colItemName.AppearanceHeader.GradientMode = global::System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.colItemName.AppearanceHeader.Options.UseBackColor = true;
        this.colItemName.AppearanceHeader.Options.UseBorderColor = true;
        this.colItemName.AppearanceHeader.Options.UseFont = true;
        this.colItemName.AppearanceHeader.Options.UseForeColor = true;
        this.colItemName.AppearanceHeader.Options.UseTextOptions = true;
        this.colItemName.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
        this.colItemName.AppearanceHeader.TextOptions.WordWrap = global::DevExpress.Utils.WordWrap.Wrap;
        this.colItemName.Caption = "Description";
        this.colItemName.FieldName = "Item.ItemName";
        this.colItemName.ImageIndex = 2643;
        this.colItemName.Name = "colItemName";
        this.colItemName.OptionsColumn.AllowEdit = false;
        this.colItemName.OptionsColumn.AllowFocus = false;
        this.colItemName.Visible = true;
        this.colItemName.Width = 199;
        // 
        // colQuantity
        // 
        this.colQuantity.AppearanceCell.BackColor = global::System.Drawing.Color.White;
        this.colQuantity.AppearanceCell.BackColor2 = global::System.Drawing.Color.FromArgb(240, 242, 255);
        this.colQuantity.AppearanceCell.BorderColor = global::System.Drawing.Color.FromArgb(222, 228, 241);
        this.colQuantity.AppearanceCell.Font = new global::System.Drawing.Font("Malgun Gothic", 9.75F);
        this.colQuantity.AppearanceCell.GradientMode = global::System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.colQuantity.AppearanceCell.Options.UseBackColor = true;
        this.colQuantity.AppearanceCell.Options.UseBorderColor = true;
        this.colQuantity.AppearanceCell.Options.UseFont = true;
        this.colQuantity.AppearanceCell.Options.UseTextOptions = true;
        this.colQuantity.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
        this.colQuantity.AppearanceHeader.BackColor = global::System.Drawing.Color.Gray;
        this.colQuantity.AppearanceHeader.BackColor2 = global::System.Drawing.Color.DarkGray;
        this.colQuantity.AppearanceHeader.BorderColor = global::System.Drawing.Color.LightGray;
        this.colQuantity.AppearanceHeader.Font = new global::System.Drawing.Font("Malgun Gothic", 11.25F);
        this.colQuantity.AppearanceHeader.ForeColor = global::System.Drawing.Color.FromArgb(0, 30, 100);
        this.colQuantity.AppearanceHeader.GradientMode = global::System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.colQuantity.AppearanceHeader.Options.UseBackColor = true;
        this.colQuantity.AppearanceHeader.Options.UseBorderColor = true;
        this.colQuantity.AppearanceHeader.Options.UseFont = true;
        this.colQuantity.AppearanceHeader.Options.UseForeColor = true;
        this.colQuantity.AppearanceHeader.Options.UseTextOptions = true;
        this.colQuantity.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
        this.colQuantity.Caption = "Qty";
        this.colQuantity.FieldName = "Quantity";
        this.colQuantity.ImageIndex = 2449;
        this.colQuantity.Name = "colQuantity";
        this.colQuantity.OptionsColumn.AllowEdit = false;
        this.colQuantity.OptionsColumn.AllowFocus = false;
        this.colQuantity.Visible = true;
        this.colQuantity.Width = 47;
        // 
        // colPickUpQuantity
        // 
        this.colPickUpQuantity.AppearanceCell.BackColor = global::System.Drawing.Color.White;
        this.colPickUpQuantity.AppearanceCell.BackColor2 = global::System.Drawing.Color.FromArgb(240, 242, 255);
        this.colPickUpQuantity.AppearanceCell.BorderColor = global::System.Drawing.Color.FromArgb(222, 228, 241);
        this.colPickUpQuantity.AppearanceCell.Font = new global::System.Drawing.Font("Malgun Gothic", 11.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.colPickUpQuantity.AppearanceCell.GradientMode = global::System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.colPickUpQuantity.AppearanceCell.Options.UseBackColor = true;
        this.colPickUpQuantity.AppearanceCell.Options.UseBorderColor = true;
        this.colPickUpQuantity.AppearanceCell.Options.UseFont = true;
        this.colPickUpQuantity.AppearanceCell.Options.UseTextOptions = true;
        this.colPickUpQuantity.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
        this.colPickUpQuantity.AppearanceHeader.BackColor = global::System.Drawing.Color.Gray;
        this.colPickUpQuantity.AppearanceHeader.BackColor2 = global::System.Drawing.Color.DarkGray;
        this.colPickUpQuantity.AppearanceHeader.BorderColor = global::System.Drawing.Color.LightGray;
        this.colPickUpQuantity.AppearanceHeader.Font = new global::System.Drawing.Font("Malgun Gothic", 11.25F);
        this.colPickUpQuantity.AppearanceHeader.ForeColor = global::System.Drawing.Color.FromArgb(0, 30, 100);
        this.colPickUpQuantity.AppearanceHeader.Options.UseBackColor = true;
        this.colPickUpQuantity.AppearanceHeader.Options.UseBorderColor = true;
        this.colPickUpQuantity.AppearanceHeader.Options.UseFont = true;
        this.colPickUpQuantity.AppearanceHeader.Options.UseForeColor = true;
        this.colPickUpQuantity.AppearanceHeader.Options.UseTextOptions = true;
        this.colPickUpQuantity.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
        this.colPickUpQuantity.Caption = "Pickup Qty";
        this.colPickUpQuantity.FieldName = "PickUpQuantity";
        this.colPickUpQuantity.ImageIndex = 5419;
        this.colPickUpQuantity.Name = "colPickUpQuantity";
        this.colPickUpQuantity.OptionsColumn.AllowEdit = false;
        this.colPickUpQuantity.OptionsColumn.AllowFocus = false;
        // 
        // colSalesPrice
        // 
        this.colSalesPrice.AppearanceCell.BackColor = global::System.Drawing.Color.White;
        this.colSalesPrice.AppearanceCell.BackColor2 = global::System.Drawing.Color.FromArgb(240, 242, 255);
        this.colSalesPrice.AppearanceCell.BorderColor = global::System.Drawing.Color.FromArgb(222, 228, 241);
        this.colSalesPrice.AppearanceCell.Font = new global::System.Drawing.Font("Malgun Gothic", 9.75F);
        this.colSalesPrice.AppearanceCell.GradientMode = global::System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.colSalesPrice.AppearanceCell.Options.UseBackColor = true;
        this.colSalesPrice.AppearanceCell.Options.UseBorderColor = true;
        this.colSalesPrice.AppearanceCell.Options.UseFont = true;
        this.colSalesPrice.AppearanceCell.Options.UseTextOptions = true;
        this.colSalesPrice.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
        this.colSalesPrice.AppearanceHeader.BackColor = global::System.Drawing.Color.Gray;
        this.colSalesPrice.AppearanceHeader.BackColor2 = global::System.Drawing.Color.DarkGray;
        this.colSalesPrice.AppearanceHeader.BorderColor = global::System.Drawing.Color.LightGray;
        this.colSalesPrice.AppearanceHeader.Font = new global::System.Drawing.Font("Malgun Gothic", 11.25F);
        this.colSalesPrice.AppearanceHeader.ForeColor = global::System.Drawing.Color.FromArgb(0, 30, 100);
        this.colSalesPrice.AppearanceHeader.GradientMode = global::System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.colSalesPrice.AppearanceHeader.Options.UseBackColor = true;
        this.colSalesPrice.AppearanceHeader.Options.UseBorderColor = true;
        this.colSalesPrice.AppearanceHeader.Options.UseFont = true;
        this.colSalesPrice.AppearanceHeader.Options.UseForeColor = true;
        this.colSalesPrice.AppearanceHeader.Options.UseTextOptions = true;
        this.colSalesPrice.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
        this.colSalesPrice.Caption = "Sales Price";
        this.colSalesPrice.FieldName = "SalesPrice";
        this.colSalesPrice.ImageIndex = 5506;
        this.colSalesPrice.Name = "colSalesPrice";
        this.colSalesPrice.OptionsColumn.AllowEdit = false;
        this.colSalesPrice.OptionsColumn.AllowFocus = false;
        this.colSalesPrice.Visible = true;
        this.colSalesPrice.Width = 86;
        // 
        // colAmount
        // 
        this.colAmount.AppearanceCell.BackColor = global::System.Drawing.Color.White;
        this.colAmount.AppearanceCell.BackColor2 = global::System.Drawing.Color.FromArgb(240, 242, 255);
        this.colAmount.AppearanceCell.BorderColor = global::System.Drawing.Color.FromArgb(222, 228, 241);
        this.colAmount.AppearanceCell.Font = new global::System.Drawing.Font("Malgun Gothic", 9.75F);
        this.colAmount.AppearanceCell.GradientMode = global::System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.colAmount.AppearanceCell.Options.UseBackColor = true;
        this.colAmount.AppearanceCell.Options.UseBorderColor = true;
        this.colAmount.AppearanceCell.Options.UseFont = true;
        this.colAmount.AppearanceCell.Options.UseTextOptions = true;
        this.colAmount.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
        this.colAmount.AppearanceHeader.BackColor = global::System.Drawing.Color.Gray;
        this.colAmount.AppearanceHeader.BackColor2 = global::System.Drawing.Color.DarkGray;
        this.colAmount.AppearanceHeader.BorderColor = global::System.Drawing.Color.LightGray;
        this.colAmount.AppearanceHeader.Font = new global::System.Drawing.Font("Malgun Gothic", 11.25F);
        this.colAmount.AppearanceHeader.ForeColor = global::System.Drawing.Color.FromArgb(0, 30, 100);
        this.colAmount.AppearanceHeader.GradientMode = global::System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.colAmount.AppearanceHeader.Options.UseBackColor = true;
        this.colAmount.AppearanceHeader.Options.UseBorderColor = true;
        this.colAmount.AppearanceHeader.Options.UseFont = true;
        this.colAmount.AppearanceHeader.Options.UseForeColor = true;
        this.colAmount.AppearanceHeader.Options.UseTextOptions = true;
        this.colAmount.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
        this.colAmount.Caption = "Net Amount";
        this.colAmount.FieldName = "Amount";
        this.colAmount.ImageIndex = 7419;
        this.colAmount.Name = "colAmount";
        this.colAmount.OptionsColumn.AllowEdit = false;
        this.colAmount.OptionsColumn.AllowFocus = false;
        this.colAmount.Width = 62;
        // 
        // colTotal
        // 
        this.colTotal.AppearanceCell.BackColor = global::System.Drawing.Color.White;
        this.colTotal.AppearanceCell.BackColor2 = global::System.Drawing.Color.FromArgb(240, 242, 255);
        this.colTotal.AppearanceCell.BorderColor = global::System.Drawing.Color.FromArgb(222, 228, 241);
        this.colTotal.AppearanceCell.Font = new global::System.Drawing.Font("Malgun Gothic", 9.75F);
        this.colTotal.AppearanceCell.GradientMode = global::System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.colTotal.AppearanceCell.Options.UseBackColor = true;
        this.colTotal.AppearanceCell.Options.UseBorderColor = true;
        this.colTotal.AppearanceCell.Options.UseFont = true;
        this.colTotal.AppearanceCell.Options.UseTextOptions = true;
        this.colTotal.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
        this.colTotal.AppearanceHeader.BackColor = global::System.Drawing.Color.Gray;
        this.colTotal.AppearanceHeader.BackColor2 = global::System.Drawing.Color.DarkGray;
        this.colTotal.AppearanceHeader.BorderColor = global::System.Drawing.Color.LightGray;
        this.colTotal.AppearanceHeader.Font = new global::System.Drawing.Font("Malgun Gothic", 11.25F);
        this.colTotal.AppearanceHeader.ForeColor = global::System.Drawing.Color.FromArgb(0, 30, 100);
        this.colTotal.AppearanceHeader.GradientMode = global::System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.colTotal.AppearanceHeader.Options.UseBackColor = true;
        this.colTotal.AppearanceHeader.Options.UseBorderColor = true;
        this.colTotal.AppearanceHeader.Options.UseFont = true;
        this.colTotal.AppearanceHeader.Options.UseForeColor = true;
        this.colTotal.AppearanceHeader.Options.UseTextOptions = true;
        this.colTotal.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
        this.colTotal.Caption = "Total Amount";
        this.colTotal.FieldName = "TotalAmount";
        this.colTotal.ImageIndex = 4046;
        this.colTotal.Name = "colTotal";
        this.colTotal.OptionsColumn.AllowEdit = false;
        this.colTotal.OptionsColumn.AllowFocus = false;
        this.colTotal.Visible = true;
        this.colTotal.Width = 84;
        // 
        // colUintCode
        // 
        this.colUintCode.AppearanceCell.BackColor = global::System.Drawing.Color.White;
        this.colUintCode.AppearanceCell.BackColor2 = global::System.Drawing.Color.FromArgb(240, 242, 255);
        this.colUintCode.AppearanceCell.BorderColor = global::System.Drawing.Color.FromArgb(222, 228, 241);
        this.colUintCode.AppearanceCell.Font = new global::System.Drawing.Font("Malgun Gothic", 9.75F);
        this.colUintCode.AppearanceCell.GradientMode = global::System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.colUintCode.AppearanceCell.Options.UseBackColor = true;
        this.colUintCode.AppearanceCell.Options.UseBorderColor = true;
        this.colUintCode.AppearanceCell.Options.UseFont = true;
        this.colUintCode.AppearanceCell.Options.UseTextOptions = true;
        this.colUintCode.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Near;
        this.colUintCode.AppearanceHeader.BackColor = global::System.Drawing.Color.Gray;
        this.colUintCode.AppearanceHeader.BackColor2 = global::System.Drawing.Color.DarkGray;
        this.colUintCode.AppearanceHeader.BorderColor = global::System.Drawing.Color.LightGray;
        this.colUintCode.AppearanceHeader.Font = new global::System.Drawing.Font("Malgun Gothic", 11.25F);
        this.colUintCode.AppearanceHeader.ForeColor = global::System.Drawing.Color.FromArgb(0, 30, 100);
        this.colUintCode.AppearanceHeader.GradientMode = global::System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.colUintCode.AppearanceHeader.Options.UseBackColor = true;
        this.colUintCode.AppearanceHeader.Options.UseBorderColor = true;
        this.colUintCode.AppearanceHeader.Options.UseFont = true;
        this.colUintCode.AppearanceHeader.Options.UseForeColor = true;
        this.colUintCode.AppearanceHeader.Options.UseTextOptions = true;
        this.colUintCode.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
        this.colUintCode.Caption = "Unit";
        this.colUintCode.FieldName = "Item.UnitCodeName";
        this.colUintCode.ImageIndex = 3952;
        this.colUintCode.Name = "colUintCode";
        this.colUintCode.OptionsColumn.AllowEdit = false;
        this.colUintCode.OptionsColumn.AllowFocus = false;
        // 
        // colDESC1
        // 
        this.colDESC1.AppearanceCell.BackColor = global::System.Drawing.Color.White;
        this.colDESC1.AppearanceCell.BackColor2 = global::System.Drawing.Color.FromArgb(240, 242, 255);
        this.colDESC1.AppearanceCell.BorderColor = global::System.Drawing.Color.FromArgb(222, 228, 241);
        this.colDESC1.AppearanceCell.Font = new global::System.Drawing.Font("Malgun Gothic", 9.75F);
        this.colDESC1.AppearanceCell.GradientMode = global::System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.colDESC1.AppearanceCell.Options.UseBackColor = true;
        this.colDESC1.AppearanceCell.Options.UseBorderColor = true;
        this.colDESC1.AppearanceCell.Options.UseFont = true;
        this.colDESC1.AppearanceCell.Options.UseTextOptions = true;
        this.colDESC1.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Near;
        this.colDESC1.AppearanceHeader.BackColor = global::System.Drawing.Color.Gray;
        this.colDESC1.AppearanceHeader.BackColor2 = global::System.Drawing.Color.DarkGray;
        this.colDESC1.AppearanceHeader.BorderColor = global::System.Drawing.Color.LightGray;
        this.colDESC1.AppearanceHeader.Font = new global::System.Drawing.Font("Malgun Gothic", 11.25F);
        this.colDESC1.AppearanceHeader.ForeColor = global::System.Drawing.Color.FromArgb(0, 30, 100);
        this.colDESC1.AppearanceHeader.GradientMode = global::System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.colDESC1.AppearanceHeader.Options.UseBackColor = true;
        this.colDESC1.AppearanceHeader.Options.UseBorderColor = true;
        this.colDESC1.AppearanceHeader.Options.UseFont = true;
        this.colDESC1.AppearanceHeader.Options.UseForeColor = true;
        this.colDESC1.AppearanceHeader.Options.UseTextOptions = true;
        this.colDESC1.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
        this.colDESC1.Caption = "Additional Information1";
        this.colDESC1.FieldName = "Item.DESC1";
        this.colDESC1.ImageIndex = 2630;
        this.colDESC1.Name = "colDESC1";
        this.colDESC1.OptionsColumn.AllowEdit = false;
        this.colDESC1.OptionsColumn.AllowFocus = false;
        // 
        // colItemCode
        // 
        this.colItemCode.AppearanceCell.BackColor = global::System.Drawing.Color.White;
        this.colItemCode.AppearanceCell.BackColor2 = global::System.Drawing.Color.FromArgb(240, 242, 255);
        this.colItemCode.AppearanceCell.BorderColor = global::System.Drawing.Color.FromArgb(222, 228, 241);
        this.colItemCode.AppearanceCell.Font = new global::System.Drawing.Font("Malgun Gothic", 9.75F);
        this.colItemCode.AppearanceCell.GradientMode = global::System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.colItemCode.AppearanceCell.Options.UseBackColor = true;
        this.colItemCode.AppearanceCell.Options.UseBorderColor = true;
        this.colItemCode.AppearanceCell.Options.UseFont = true;
        this.colItemCode.AppearanceCell.Options.UseTextOptions = true;
        this.colItemCode.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Near;
        this.colItemCode.AppearanceHeader.BackColor = global::System.Drawing.Color.Gray;
        this.colItemCode.AppearanceHeader.BackColor2 = global::System.Drawing.Color.DarkGray;
        this.colItemCode.AppearanceHeader.BorderColor = global::System.Drawing.Color.LightGray;
        this.colItemCode.AppearanceHeader.Font = new global::System.Drawing.Font("Malgun Gothic", 11.25F);
        this.colItemCode.AppearanceHeader.ForeColor = global::System.Drawing.Color.FromArgb(0, 30, 100);
        this.colItemCode.AppearanceHeader.GradientMode = global::System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.colItemCode.AppearanceHeader.Options.UseBackColor = true;
        this.colItemCode.AppearanceHeader.Options.UseBorderColor = true;
        this.colItemCode.AppearanceHeader.Options.UseFont = true;
        this.colItemCode.AppearanceHeader.Options.UseForeColor = true;
        this.colItemCode.AppearanceHeader.Options.UseTextOptions = true;
        this.colItemCode.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
        this.colItemCode.Caption = "Item Code";
        this.colItemCode.FieldName = "Item_CODE";
        this.colItemCode.ImageIndex = 4066;
        this.colItemCode.Name = "colItemCode";
        this.colItemCode.OptionsColumn.AllowEdit = false;
        this.colItemCode.OptionsColumn.AllowFocus = false;
        // 
        // colDisCountAmount
        // 
        this.colDisCountAmount.AppearanceCell.BackColor = global::System.Drawing.Color.White;
        this.colDisCountAmount.AppearanceCell.BackColor2 = global::System.Drawing.Color.FromArgb(240, 242, 255);
        this.colDisCountAmount.AppearanceCell.BorderColor = global::System.Drawing.Color.FromArgb(222, 228, 241);
        this.colDisCountAmount.AppearanceCell.Font = new global::System.Drawing.Font("Malgun Gothic", 9.75F);
        this.colDisCountAmount.AppearanceCell.GradientMode = global::System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.colDisCountAmount.AppearanceCell.Options.UseBackColor = true;
        this.colDisCountAmount.AppearanceCell.Options.UseBorderColor = true;
        this.colDisCountAmount.AppearanceCell.Options.UseFont = true;
        this.colDisCountAmount.AppearanceCell.Options.UseTextOptions = true;
        this.colDisCountAmount.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
        this.colDisCountAmount.AppearanceHeader.BackColor = global::System.Drawing.Color.Gray;
        this.colDisCountAmount.AppearanceHeader.BackColor2 = global::System.Drawing.Color.DarkGray;
        this.colDisCountAmount.AppearanceHeader.BorderColor = global::System.Drawing.Color.LightGray;
        this.colDisCountAmount.AppearanceHeader.Font = new global::System.Drawing.Font("Malgun Gothic", 11.25F);
        this.colDisCountAmount.AppearanceHeader.ForeColor = global::System.Drawing.Color.FromArgb(0, 30, 100);
        this.colDisCountAmount.AppearanceHeader.GradientMode = global::System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.colDisCountAmount.AppearanceHeader.Options.UseBackColor = true;
        this.colDisCountAmount.AppearanceHeader.Options.UseBorderColor = true;
        this.colDisCountAmount.AppearanceHeader.Options.UseFont = true;
        this.colDisCountAmount.AppearanceHeader.Options.UseForeColor = true;
        this.colDisCountAmount.AppearanceHeader.Options.UseTextOptions = true;
        this.colDisCountAmount.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
        this.colDisCountAmount.Caption = "D/C";
        this.colDisCountAmount.FieldName = "DiscountAmount";
        this.colDisCountAmount.ImageIndex = 4062;
        this.colDisCountAmount.Name = "colDisCountAmount";
        this.colDisCountAmount.OptionsColumn.AllowEdit = false;
        this.colDisCountAmount.OptionsColumn.AllowFocus = false;
        this.colDisCountAmount.Visible = true;
        this.colDisCountAmount.Width = 46;
        // 
        // colCommissionAmount
        // 
        this.colCommissionAmount.AppearanceCell.BackColor = global::System.Drawing.Color.White;
        this.colCommissionAmount.AppearanceCell.BackColor2 = global::System.Drawing.Color.FromArgb(240, 242, 255);
        this.colCommissionAmount.AppearanceCell.BorderColor = global::System.Drawing.Color.FromArgb(222, 228, 241);
        this.colCommissionAmount.AppearanceCell.Font = new global::System.Drawing.Font("Malgun Gothic", 9.75F);
        this.colCommissionAmount.AppearanceCell.GradientMode = global::System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.colCommissionAmount.AppearanceCell.Options.UseBackColor = true;
        this.colCommissionAmount.AppearanceCell.Options.UseBorderColor = true;
        this.colCommissionAmount.AppearanceCell.Options.UseFont = true;
        this.colCommissionAmount.AppearanceCell.Options.UseTextOptions = true;
        this.colCommissionAmount.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
        this.colCommissionAmount.AppearanceHeader.BackColor = global::System.Drawing.Color.Gray;
        this.colCommissionAmount.AppearanceHeader.BackColor2 = global::System.Drawing.Color.DarkGray;
        this.colCommissionAmount.AppearanceHeader.BorderColor = global::System.Drawing.Color.LightGray;
        this.colCommissionAmount.AppearanceHeader.Font = new global::System.Drawing.Font("Malgun Gothic", 11.25F);
        this.colCommissionAmount.AppearanceHeader.ForeColor = global::System.Drawing.Color.FromArgb(0, 30, 100);
        this.colCommissionAmount.AppearanceHeader.GradientMode = global::System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.colCommissionAmount.AppearanceHeader.Options.UseBackColor = true;
        this.colCommissionAmount.AppearanceHeader.Options.UseBorderColor = true;
        this.colCommissionAmount.AppearanceHeader.Options.UseFont = true;
        this.colCommissionAmount.AppearanceHeader.Options.UseForeColor = true;
        this.colCommissionAmount.AppearanceHeader.Options.UseTextOptions = true;
        this.colCommissionAmount.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
        this.colCommissionAmount.Caption = "Commission";
        this.colCommissionAmount.FieldName = "CommissionAmount";
        this.colCommissionAmount.ImageIndex = 3964;
        this.colCommissionAmount.Name = "colCommissionAmount";
        this.colCommissionAmount.OptionsColumn.AllowEdit = false;
        this.colCommissionAmount.OptionsColumn.AllowFocus = false;
        // 
        // colDESC3
        // 
        this.colDESC3.AppearanceCell.BackColor = global::System.Drawing.Color.White;
        this.colDESC3.AppearanceCell.BackColor2 = global::System.Drawing.Color.FromArgb(240, 242, 255);
        this.colDESC3.AppearanceCell.BorderColor = global::System.Drawing.Color.FromArgb(222, 228, 241);
        this.colDESC3.AppearanceCell.Font = new global::System.Drawing.Font("Malgun Gothic", 9.75F);
        this.colDESC3.AppearanceCell.GradientMode = global::System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.colDESC3.AppearanceCell.Options.UseBackColor = true;
        this.colDESC3.AppearanceCell.Options.UseBorderColor = true;
        this.colDESC3.AppearanceCell.Options.UseFont = true;
        this.colDESC3.AppearanceCell.Options.UseTextOptions = true;
        this.colDESC3.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Near;
        this.colDESC3.AppearanceHeader.BackColor = global::System.Drawing.Color.Gray;
        this.colDESC3.AppearanceHeader.BackColor2 = global::System.Drawing.Color.DarkGray;
        this.colDESC3.AppearanceHeader.BorderColor = global::System.Drawing.Color.LightGray;
        this.colDESC3.AppearanceHeader.Font = new global::System.Drawing.Font("Malgun Gothic", 11.25F);
        this.colDESC3.AppearanceHeader.ForeColor = global::System.Drawing.Color.FromArgb(0, 30, 100);
        this.colDESC3.AppearanceHeader.GradientMode = global::System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.colDESC3.AppearanceHeader.Options.UseBackColor = true;
        this.colDESC3.AppearanceHeader.Options.UseBorderColor = true;
        this.colDESC3.AppearanceHeader.Options.UseFont = true;
        this.colDESC3.AppearanceHeader.Options.UseForeColor = true;
        this.colDESC3.AppearanceHeader.Options.UseTextOptions = true;
        this.colDESC3.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
        this.colDESC3.Caption = "Additional Information3";
        this.colDESC3.FieldName = "Item.DESC3";
        this.colDESC3.ImageIndex = 2632;
        this.colDESC3.Name = "colDESC3";
        this.colDESC3.OptionsColumn.AllowEdit = false;
        this.colDESC3.OptionsColumn.AllowFocus = false;
        // 
        // colDESC2
        // 
        this.colDESC2.AppearanceCell.BackColor = global::System.Drawing.Color.White;
        this.colDESC2.AppearanceCell.BackColor2 = global::System.Drawing.Color.FromArgb(240, 242, 255);
        this.colDESC2.AppearanceCell.BorderColor = global::System.Drawing.Color.FromArgb(222, 228, 241);
        this.colDESC2.AppearanceCell.Font = new global::System.Drawing.Font("Malgun Gothic", 9.75F);
        this.colDESC2.AppearanceCell.GradientMode = global::System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.colDESC2.AppearanceCell.Options.UseBackColor = true;
        this.colDESC2.AppearanceCell.Options.UseBorderColor = true;
        this.colDESC2.AppearanceCell.Options.UseFont = true;
        this.colDESC2.AppearanceCell.Options.UseTextOptions = true;
        this.colDESC2.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Near;
        this.colDESC2.AppearanceHeader.BackColor = global::System.Drawing.Color.Gray;
        this.colDESC2.AppearanceHeader.BackColor2 = global::System.Drawing.Color.DarkGray;
        this.colDESC2.AppearanceHeader.BorderColor = global::System.Drawing.Color.LightGray;
        this.colDESC2.AppearanceHeader.Font = new global::System.Drawing.Font("Malgun Gothic", 11.25F);
        this.colDESC2.AppearanceHeader.ForeColor = global::System.Drawing.Color.FromArgb(0, 30, 100);
        this.colDESC2.AppearanceHeader.GradientMode = global::System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.colDESC2.AppearanceHeader.Options.UseBackColor = true;
        this.colDESC2.AppearanceHeader.Options.UseBorderColor = true;
        this.colDESC2.AppearanceHeader.Options.UseFont = true;
        this.colDESC2.AppearanceHeader.Options.UseForeColor = true;
        this.colDESC2.AppearanceHeader.Options.UseTextOptions = true;
        this.colDESC2.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
        this.colDESC2.Caption = "Additional Information2";
        this.colDESC2.FieldName = "Item.DESC2";
        this.colDESC2.ImageIndex = 2631;
        this.colDESC2.Name = "colDESC2";
        this.colDESC2.OptionsColumn.AllowEdit = false;
        this.colDESC2.OptionsColumn.AllowFocus = false;
        // 
        // colOutPrice
        // 
        this.colOutPrice.AppearanceCell.BackColor = global::System.Drawing.Color.White;
        this.colOutPrice.AppearanceCell.BackColor2 = global::System.Drawing.Color.FromArgb(240, 242, 255);
        this.colOutPrice.AppearanceCell.BorderColor = global::System.Drawing.Color.FromArgb(222, 228, 241);
        this.colOutPrice.AppearanceCell.Font = new global::System.Drawing.Font("Malgun Gothic", 9.75F);
        this.colOutPrice.AppearanceCell.GradientMode = global::System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.colOutPrice.AppearanceCell.Options.UseBackColor = true;
        this.colOutPrice.AppearanceCell.Options.UseBorderColor = true;
        this.colOutPrice.AppearanceCell.Options.UseFont = true;
        this.colOutPrice.AppearanceCell.Options.UseTextOptions = true;
        this.colOutPrice.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
        this.colOutPrice.AppearanceHeader.BackColor = global::System.Drawing.Color.Gray;
        this.colOutPrice.AppearanceHeader.BackColor2 = global::System.Drawing.Color.DarkGray;
        this.colOutPrice.AppearanceHeader.BorderColor = global::System.Drawing.Color.LightGray;
        this.colOutPrice.AppearanceHeader.Font = new global::System.Drawing.Font("Malgun Gothic", 11.25F);
        this.colOutPrice.AppearanceHeader.ForeColor = global::System.Drawing.Color.FromArgb(0, 30, 100);
        this.colOutPrice.AppearanceHeader.GradientMode = global::System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.colOutPrice.AppearanceHeader.Options.UseBackColor = true;
        this.colOutPrice.AppearanceHeader.Options.UseBorderColor = true;
        this.colOutPrice.AppearanceHeader.Options.UseFont = true;
        this.colOutPrice.AppearanceHeader.Options.UseForeColor = true;
        this.colOutPrice.AppearanceHeader.Options.UseTextOptions = true;
        this.colOutPrice.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
        this.colOutPrice.AppearanceHeader.TextOptions.WordWrap = global::DevExpress.Utils.WordWrap.NoWrap;
        this.colOutPrice.Caption = "Unit Price";
        this.colOutPrice.FieldName = "DefaultPrice";
        this.colOutPrice.ImageIndex = 4068;
        this.colOutPrice.Name = "colOutPrice";
        this.colOutPrice.OptionsColumn.AllowEdit = false;
        this.colOutPrice.OptionsColumn.AllowFocus = false;
        // 
        // colMadein
        // 
        this.colMadein.AppearanceCell.BackColor = global::System.Drawing.Color.White;
        this.colMadein.AppearanceCell.BackColor2 = global::System.Drawing.Color.FromArgb(240, 242, 255);
        this.colMadein.AppearanceCell.BorderColor = global::System.Drawing.Color.FromArgb(222, 228, 241);
        this.colMadein.AppearanceCell.Font = new global::System.Drawing.Font("Malgun Gothic", 9.75F);
        this.colMadein.AppearanceCell.GradientMode = global::System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.colMadein.AppearanceCell.Options.UseBackColor = true;
        this.colMadein.AppearanceCell.Options.UseBorderColor = true;
        this.colMadein.AppearanceCell.Options.UseFont = true;
        this.colMadein.AppearanceCell.Options.UseTextOptions = true;
        this.colMadein.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Near;
        this.colMadein.AppearanceHeader.BackColor = global::System.Drawing.Color.Gray;
        this.colMadein.AppearanceHeader.BackColor2 = global::System.Drawing.Color.DarkGray;
        this.colMadein.AppearanceHeader.BorderColor = global::System.Drawing.Color.LightGray;
        this.colMadein.AppearanceHeader.Font = new global::System.Drawing.Font("Malgun Gothic", 11.25F);
        this.colMadein.AppearanceHeader.ForeColor = global::System.Drawing.Color.FromArgb(0, 30, 100);
        this.colMadein.AppearanceHeader.GradientMode = global::System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.colMadein.AppearanceHeader.Options.UseBackColor = true;
        this.colMadein.AppearanceHeader.Options.UseBorderColor = true;
        this.colMadein.AppearanceHeader.Options.UseFont = true;
        this.colMadein.AppearanceHeader.Options.UseForeColor = true;
        this.colMadein.AppearanceHeader.Options.UseTextOptions = true;
        this.colMadein.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
        this.colMadein.Caption = "Origin";
        this.colMadein.FieldName = "Item.Madein";
        this.colMadein.ImageIndex = 3186;
        this.colMadein.Name = "colMadein";
        this.colMadein.OptionsColumn.AllowEdit = false;
        this.colMadein.OptionsColumn.AllowFocus = false;
        // 
        // colInPrice
        // 
        this.colInPrice.AppearanceCell.BackColor = global::System.Drawing.Color.White;
        this.colInPrice.AppearanceCell.BackColor2 = global::System.Drawing.Color.FromArgb(240, 242, 255);
        this.colInPrice.AppearanceCell.BorderColor = global::System.Drawing.Color.FromArgb(222, 228, 241);
        this.colInPrice.AppearanceCell.Font = new global::System.Drawing.Font("Malgun Gothic", 9.75F);
        this.colInPrice.AppearanceCell.GradientMode = global::System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.colInPrice.AppearanceCell.Options.UseBackColor = true;
        this.colInPrice.AppearanceCell.Options.UseBorderColor = true;
        this.colInPrice.AppearanceCell.Options.UseFont = true;
        this.colInPrice.AppearanceCell.Options.UseTextOptions = true;
        this.colInPrice.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
        this.colInPrice.AppearanceHeader.BackColor = global::System.Drawing.Color.Gray;
        this.colInPrice.AppearanceHeader.BackColor2 = global::System.Drawing.Color.DarkGray;
        this.colInPrice.AppearanceHeader.BorderColor = global::System.Drawing.Color.LightGray;
        this.colInPrice.AppearanceHeader.Font = new global::System.Drawing.Font("Malgun Gothic", 11.25F);
        this.colInPrice.AppearanceHeader.ForeColor = global::System.Drawing.Color.FromArgb(0, 30, 100);
        this.colInPrice.AppearanceHeader.GradientMode = global::System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.colInPrice.AppearanceHeader.Options.UseBackColor = true;
        this.colInPrice.AppearanceHeader.Options.UseBorderColor = true;
        this.colInPrice.AppearanceHeader.Options.UseFont = true;
        this.colInPrice.AppearanceHeader.Options.UseForeColor = true;
        this.colInPrice.AppearanceHeader.Options.UseTextOptions = true;
        this.colInPrice.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
        this.colInPrice.Caption = "Cost";
        this.colInPrice.FieldName = "Cost";
        this.colInPrice.ImageIndex = 3162;
        this.colInPrice.Name = "colInPrice";
        this.colInPrice.OptionsColumn.AllowEdit = false;
        this.colInPrice.OptionsColumn.AllowFocus = false;
        // 
        // colFeeAmount
        // 
        this.colFeeAmount.AppearanceCell.BackColor = global::System.Drawing.Color.White;
        this.colFeeAmount.AppearanceCell.BackColor2 = global::System.Drawing.Color.FromArgb(240, 242, 255);
        this.colFeeAmount.AppearanceCell.BorderColor = global::System.Drawing.Color.FromArgb(222, 228, 241);
        this.colFeeAmount.AppearanceCell.Font = new global::System.Drawing.Font("Malgun Gothic", 9.75F);
        this.colFeeAmount.AppearanceCell.GradientMode = global::System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.colFeeAmount.AppearanceCell.Options.UseBackColor = true;
        this.colFeeAmount.AppearanceCell.Options.UseBorderColor = true;
        this.colFeeAmount.AppearanceCell.Options.UseFont = true;
        this.colFeeAmount.AppearanceCell.Options.UseTextOptions = true;
        this.colFeeAmount.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
        this.colFeeAmount.AppearanceHeader.BackColor = global::System.Drawing.Color.Gray;
        this.colFeeAmount.AppearanceHeader.BackColor2 = global::System.Drawing.Color.DarkGray;
        this.colFeeAmount.AppearanceHeader.BorderColor = global::System.Drawing.Color.LightGray;
        this.colFeeAmount.AppearanceHeader.Font = new global::System.Drawing.Font("Malgun Gothic", 11.25F);
        this.colFeeAmount.AppearanceHeader.ForeColor = global::System.Drawing.Color.FromArgb(0, 30, 100);
        this.colFeeAmount.AppearanceHeader.GradientMode = global::System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.colFeeAmount.AppearanceHeader.Options.UseBackColor = true;
        this.colFeeAmount.AppearanceHeader.Options.UseBorderColor = true;
        this.colFeeAmount.AppearanceHeader.Options.UseFont = true;
        this.colFeeAmount.AppearanceHeader.Options.UseForeColor = true;
        this.colFeeAmount.AppearanceHeader.Options.UseTextOptions = true;
        this.colFeeAmount.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
        this.colFeeAmount.Caption = "Fees";
        this.colFeeAmount.FieldName = "FeeAmount";
        this.colFeeAmount.ImageIndex = 3963;
        this.colFeeAmount.Name = "colFeeAmount";
        this.colFeeAmount.OptionsColumn.AllowEdit = false;
        this.colFeeAmount.OptionsColumn.AllowFocus = false;
        // 
        // colTaxInclusiveCHK
        // 
        this.colTaxInclusiveCHK.AppearanceCell.BackColor = global::System.Drawing.Color.White;
        this.colTaxInclusiveCHK.AppearanceCell.BackColor2 = global::System.Drawing.Color.FromArgb(240, 242, 255);
        this.colTaxInclusiveCHK.AppearanceCell.BorderColor = global::System.Drawing.Color.FromArgb(222, 228, 241);
        this.colTaxInclusiveCHK.AppearanceCell.Font = new global::System.Drawing.Font("Malgun Gothic", 9.75F);
        this.colTaxInclusiveCHK.AppearanceCell.Options.UseBackColor = true;
        this.colTaxInclusiveCHK.AppearanceCell.Options.UseBorderColor = true;
        this.colTaxInclusiveCHK.AppearanceCell.Options.UseFont = true;
        this.colTaxInclusiveCHK.AppearanceHeader.BackColor = global::System.Drawing.Color.Gray;
        this.colTaxInclusiveCHK.AppearanceHeader.BackColor2 = global::System.Drawing.Color.DarkGray;
        this.colTaxInclusiveCHK.AppearanceHeader.BorderColor = global::System.Drawing.Color.LightGray;
        this.colTaxInclusiveCHK.AppearanceHeader.Font = new global::System.Drawing.Font("Malgun Gothic", 11.25F);
        this.colTaxInclusiveCHK.AppearanceHeader.ForeColor = global::System.Drawing.Color.FromArgb(0, 30, 100);
        this.colTaxInclusiveCHK.AppearanceHeader.GradientMode = global::System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.colTaxInclusiveCHK.AppearanceHeader.Options.UseBackColor = true;
        this.colTaxInclusiveCHK.AppearanceHeader.Options.UseBorderColor = true;
        this.colTaxInclusiveCHK.AppearanceHeader.Options.UseFont = true;
        this.colTaxInclusiveCHK.AppearanceHeader.Options.UseForeColor = true;
        this.colTaxInclusiveCHK.AppearanceHeader.Options.UseTextOptions = true;
        this.colTaxInclusiveCHK.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
        this.colTaxInclusiveCHK.Caption = "Tax";
        this.colTaxInclusiveCHK.ColumnEdit = this.repositoryItemCheckEdit1;
        this.colTaxInclusiveCHK.FieldName = "TaxInclusiveCHK";
        this.colTaxInclusiveCHK.ImageIndex = 4070;
        this.colTaxInclusiveCHK.Name = "colTaxInclusiveCHK";
        this.colTaxInclusiveCHK.OptionsColumn.AllowEdit = false;
        this.colTaxInclusiveCHK.OptionsColumn.AllowFocus = false;
        // 
        // repositoryItemCheckEdit1
        // 
        this.repositoryItemCheckEdit1.AutoHeight = false;
        this.repositoryItemCheckEdit1.Caption = "Check";
        this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
        // 
        // colTax
        // 
        this.colTax.AppearanceCell.BackColor = global::System.Drawing.Color.White;
        this.colTax.AppearanceCell.BackColor2 = global::System.Drawing.Color.FromArgb(240, 242, 255);
        this.colTax.AppearanceCell.BorderColor = global::System.Drawing.Color.FromArgb(222, 228, 241);
        this.colTax.AppearanceCell.Font = new global::System.Drawing.Font("Malgun Gothic", 9.75F);
        this.colTax.AppearanceCell.GradientMode = global::System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.colTax.AppearanceCell.Options.UseBackColor = true;
        this.colTax.AppearanceCell.Options.UseBorderColor = true;
        this.colTax.AppearanceCell.Options.UseFont = true;
        this.colTax.AppearanceCell.Options.UseTextOptions = true;
        this.colTax.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
        this.colTax.AppearanceHeader.BackColor = global::System.Drawing.Color.Gray;
        this.colTax.AppearanceHeader.BackColor2 = global::System.Drawing.Color.DarkGray;
        this.colTax.AppearanceHeader.BorderColor = global::System.Drawing.Color.LightGray;
        this.colTax.AppearanceHeader.Font = new global::System.Drawing.Font("Malgun Gothic", 11.25F);
        this.colTax.AppearanceHeader.ForeColor = global::System.Drawing.Color.FromArgb(0, 30, 100);
        this.colTax.AppearanceHeader.GradientMode = global::System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.colTax.AppearanceHeader.Options.UseBackColor = true;
        this.colTax.AppearanceHeader.Options.UseBorderColor = true;
        this.colTax.AppearanceHeader.Options.UseFont = true;
        this.colTax.AppearanceHeader.Options.UseForeColor = true;
        this.colTax.AppearanceHeader.Options.UseTextOptions = true;
        this.colTax.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
        this.colTax.Caption = "Tax";
        this.colTax.FieldName = "Tax";
        this.colTax.ImageIndex = 3272;
        this.colTax.Name = "colTax";
        this.colTax.OptionsColumn.AllowEdit = false;
        this.colTax.OptionsColumn.AllowFocus = false;
        // 
        // colStandard
        // 
        this.colStandard.AppearanceCell.BackColor = global::System.Drawing.Color.White;
        this.colStandard.AppearanceCell.BackColor2 = global::System.Drawing.Color.FromArgb(240, 242, 255);
        this.colStandard.AppearanceCell.BorderColor = global::System.Drawing.Color.FromArgb(222, 228, 241);
        this.colStandard.AppearanceCell.Font = new global::System.Drawing.Font("Malgun Gothic", 9.75F);
        this.colStandard.AppearanceCell.GradientMode = global::System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.colStandard.AppearanceCell.Options.UseBackColor = true;
        this.colStandard.AppearanceCell.Options.UseBorderColor = true;
        this.colStandard.AppearanceCell.Options.UseFont = true;
        this.colStandard.AppearanceCell.Options.UseTextOptions = true;
        this.colStandard.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Near;
        this.colStandard.AppearanceHeader.BackColor = global::System.Drawing.Color.Gray;
        this.colStandard.AppearanceHeader.BackColor2 = global::System.Drawing.Color.DarkGray;
        this.colStandard.AppearanceHeader.BorderColor = global::System.Drawing.Color.LightGray;
        this.colStandard.AppearanceHeader.Font = new global::System.Drawing.Font("Malgun Gothic", 11.25F);
        this.colStandard.AppearanceHeader.ForeColor = global::System.Drawing.Color.FromArgb(0, 30, 100);
        this.colStandard.AppearanceHeader.GradientMode = global::System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.colStandard.AppearanceHeader.Options.UseBackColor = true;
        this.colStandard.AppearanceHeader.Options.UseBorderColor = true;
        this.colStandard.AppearanceHeader.Options.UseFont = true;
        this.colStandard.AppearanceHeader.Options.UseForeColor = true;
        this.colStandard.AppearanceHeader.Options.UseTextOptions = true;
        this.colStandard.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
        this.colStandard.Caption = "Style/Item Code";
        this.colStandard.FieldName = "Item.Standard";
        this.colStandard.ImageIndex = 2644;
        this.colStandard.Name = "colStandard";
        this.colStandard.OptionsColumn.AllowEdit = false;
        this.colStandard.OptionsColumn.AllowFocus = false;
        // 
        // colMSRP
        // 
        this.colMSRP.AppearanceCell.BackColor = global::System.Drawing.Color.White;
        this.colMSRP.AppearanceCell.BackColor2 = global::System.Drawing.Color.FromArgb(240, 242, 255);
        this.colMSRP.AppearanceCell.BorderColor = global::System.Drawing.Color.FromArgb(222, 228, 241);
        this.colMSRP.AppearanceCell.Font = new global::System.Drawing.Font("Malgun Gothic", 9.75F);
        this.colMSRP.AppearanceCell.GradientMode = global::System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.colMSRP.AppearanceCell.Options.UseBackColor = true;
        this.colMSRP.AppearanceCell.Options.UseBorderColor = true;
        this.colMSRP.AppearanceCell.Options.UseFont = true;
        this.colMSRP.AppearanceCell.Options.UseTextOptions = true;
        this.colMSRP.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
        this.colMSRP.AppearanceHeader.BackColor = global::System.Drawing.Color.Gray;
        this.colMSRP.AppearanceHeader.BackColor2 = global::System.Drawing.Color.DarkGray;
        this.colMSRP.AppearanceHeader.BorderColor = global::System.Drawing.Color.LightGray;
        this.colMSRP.AppearanceHeader.Font = new global::System.Drawing.Font("Malgun Gothic", 11.25F);
        this.colMSRP.AppearanceHeader.ForeColor = global::System.Drawing.Color.FromArgb(0, 30, 100);
        this.colMSRP.AppearanceHeader.GradientMode = global::System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.colMSRP.AppearanceHeader.Options.UseBackColor = true;
        this.colMSRP.AppearanceHeader.Options.UseBorderColor = true;
        this.colMSRP.AppearanceHeader.Options.UseFont = true;
        this.colMSRP.AppearanceHeader.Options.UseForeColor = true;
        this.colMSRP.AppearanceHeader.Options.UseTextOptions = true;
        this.colMSRP.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
        this.colMSRP.Caption = "MSRP";
        this.colMSRP.FieldName = "Item.MSRP";
        this.colMSRP.ImageIndex = 2658;
        this.colMSRP.Name = "colMSRP";
        this.colMSRP.OptionsColumn.AllowEdit = false;
        this.colMSRP.OptionsColumn.AllowFocus = false;
        // 
        // colCustomerCODE
        // 
        this.colCustomerCODE.AppearanceHeader.BackColor = global::System.Drawing.Color.Gray;
        this.colCustomerCODE.AppearanceHeader.BackColor2 = global::System.Drawing.Color.DarkGray;
        this.colCustomerCODE.AppearanceHeader.BorderColor = global::System.Drawing.Color.LightGray;
        this.colCustomerCODE.AppearanceHeader.Options.UseBackColor = true;
        this.colCustomerCODE.AppearanceHeader.Options.UseBorderColor = true;
        this.colCustomerCODE.Caption = "Sales Person Code";
        this.colCustomerCODE.FieldName = "POSDCommission.Customer_CODE";
        this.colCustomerCODE.Name = "colCustomerCODE";
        this.colCustomerCODE.OptionsColumn.AllowEdit = false;
        this.colCustomerCODE.OptionsColumn.AllowFocus = false;
        // 
        // colCustomerName
        // 
        this.colCustomerName.AppearanceHeader.BackColor = global::System.Drawing.Color.Gray;
        this.colCustomerName.AppearanceHeader.BackColor2 = global::System.Drawing.Color.DarkGray;
        this.colCustomerName.AppearanceHeader.BorderColor = global::System.Drawing.Color.LightGray;
        this.colCustomerName.AppearanceHeader.Options.UseBackColor = true;
        this.colCustomerName.AppearanceHeader.Options.UseBorderColor = true;
        this.colCustomerName.Caption = "Sales Rep.";
        this.colCustomerName.FieldName = "POSDCommission.CustomerName";
        this.colCustomerName.ImageIndex = 5423;
        this.colCustomerName.Name = "colCustomerName";
        this.colCustomerName.OptionsColumn.AllowEdit = false;
        this.colCustomerName.OptionsColumn.AllowFocus = false;
        this.colCustomerName.Visible = true;
        // 
        // btnUp
        // 
        this.btnUp.AllowFocus = false;
        this.btnUp.Appearance.BackColor = global::System.Drawing.Color.FromArgb(250, 250, 250);
        this.btnUp.Appearance.BackColor2 = global::System.Drawing.Color.FromArgb(200, 200, 200);
        this.btnUp.Appearance.BorderColor = global::System.Drawing.Color.Silver;
        this.btnUp.Appearance.Options.UseBackColor = true;
        this.btnUp.Appearance.Options.UseBorderColor = true;
        this.btnUp.ButtonStyle = global::DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
        this.btnUp.CurrentColor = global::System.Drawing.Color.Empty;
        this.btnUp.Dock = global::System.Windows.Forms.DockStyle.Fill;
        this.btnUp.ImageDefault = null;
        this.btnUp.ImageDisable = null;
        this.btnUp.ImageMouseDown = null;
        this.btnUp.ImageMouseOver = null;
        this.btnUp.IsInitiate = false;
        this.btnUp.LanguageCode = null;
        this.btnUp.Location = new global::System.Drawing.Point(940, 30);
        this.btnUp.LookAndFeel.SkinName = "London Liquid Sky";
        this.btnUp.LookAndFeel.UseDefaultLookAndFeel = false;
        this.btnUp.Margin = new global::System.Windows.Forms.Padding(0);
        this.btnUp.MinSize = new global::System.Drawing.Size(0, 0);
        this.btnUp.Name = "btnUp";
        this.btnUp.NoUseUserDefineChange = false;
        this.btnUp.Size = new global::System.Drawing.Size(30, 257);
        this.btnUp.TabIndex = 4;
        this.btnUp.TagExtend = null;
        this.btnUp.TagInfomation1 = null;
        this.btnUp.TagInfomation2 = null;
        this.btnUp.Text = "▲";
        this.btnUp.UserDefineChangeable = false;
        // 
        // uGroupBox1
        // 
        this.uGroupBox1.Appearance.BackColor = global::System.Drawing.Color.DarkGray;
        this.uGroupBox1.Appearance.BorderColor = global::System.Drawing.Color.FromArgb(125, 155, 210);
        this.uGroupBox1.Appearance.Options.UseBackColor = true;
        this.uGroupBox1.Appearance.Options.UseBorderColor = true;
        this.uGroupBox1.BorderStyle = global::DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.uLayoutTable1.SetColumnSpan(this.uGroupBox1, 2);
        this.uGroupBox1.Controls.Add(this.uLayoutTable2);
        this.uGroupBox1.CurrentColor = global::System.Drawing.Color.Empty;
        this.uGroupBox1.Dock = global::System.Windows.Forms.DockStyle.Fill;
        this.uGroupBox1.IsInitiate = true;
        this.uGroupBox1.LanguageCode = null;
        this.uGroupBox1.Location = new global::System.Drawing.Point(0, 547);
        this.uGroupBox1.LookAndFeel.Style = global::DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
        this.uGroupBox1.LookAndFeel.UseDefaultLookAndFeel = false;
        this.uGroupBox1.Margin = new global::System.Windows.Forms.Padding(0, 3, 0, 0);
        this.uGroupBox1.Name = "uGroupBox1";
        this.uGroupBox1.NoUseUserDefineChange = false;
        this.uGroupBox1.ShowCaption = false;
        this.uGroupBox1.Size = new global::System.Drawing.Size(970, 41);
        this.uGroupBox1.TabIndex = 6;
        this.uGroupBox1.TagExtend = null;
        this.uGroupBox1.TagInfomation1 = null;
        this.uGroupBox1.TagInfomation2 = null;
        this.uGroupBox1.Text = "uGroupBox1";
        this.uGroupBox1.UserDefineChangeable = false;
        // 
        // uLayoutTable2
        // 
        this.uLayoutTable2.CausesValidation = false;
        this.uLayoutTable2.ColumnCount = 8;
        this.uLayoutTable2.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Percent, 12.5F));
        this.uLayoutTable2.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Percent, 12.5F));
        this.uLayoutTable2.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Percent, 12.5F));
        this.uLayoutTable2.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Percent, 12.5F));
        this.uLayoutTable2.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Percent, 12.5F));
        this.uLayoutTable2.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Percent, 12.5F));
        this.uLayoutTable2.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Percent, 12.5F));
        this.uLayoutTable2.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Percent, 12.5F));
        this.uLayoutTable2.Controls.Add(this.btnItemChangeQuantity, 0, 0);
        this.uLayoutTable2.Controls.Add(this.btnItemPriceDiscount, 1, 0);
        this.uLayoutTable2.Controls.Add(this.btnItemDiscount, 2, 0);
        this.uLayoutTable2.Controls.Add(this.btnItemDiscount1, 3, 0);
        this.uLayoutTable2.Controls.Add(this.btnItemCancel, 4, 0);
        this.uLayoutTable2.Controls.Add(this.btnBillCancel, 5, 0);
        this.uLayoutTable2.Controls.Add(this.btnHoldBill, 6, 0);
        this.uLayoutTable2.Controls.Add(this.btnBillDiscount, 7, 0);
        this.uLayoutTable2.Dock = global::System.Windows.Forms.DockStyle.Fill;
        this.uLayoutTable2.IsDock = false;
        this.uLayoutTable2.IsInitiate = true;
        this.uLayoutTable2.Location = new global::System.Drawing.Point(0, 0);
        this.uLayoutTable2.Margin = new global::System.Windows.Forms.Padding(0);
        this.uLayoutTable2.Name = "uLayoutTable2";
        this.uLayoutTable2.RowCount = 1;
        this.uLayoutTable2.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Absolute, 22F));
        this.uLayoutTable2.Size = new global::System.Drawing.Size(970, 41);
        this.uLayoutTable2.TabIndex = 0;
        this.uLayoutTable2.TagExtend = null;
        this.uLayoutTable2.TagInfomation1 = null;
        this.uLayoutTable2.TagInfomation2 = null;
        // 
        // btnItemChangeQuantity
        // 
        this.btnItemChangeQuantity.AllowFocus = false;
        this.btnItemChangeQuantity.AutoSize = true;
        this.btnItemChangeQuantity.BackColor = global::System.Drawing.Color.Transparent;
        this.btnItemChangeQuantity.ClickedBackgroundImage = null;
        this.btnItemChangeQuantity.CurrentColor = global::System.Drawing.Color.Empty;
        this.btnItemChangeQuantity.Dock = global::System.Windows.Forms.DockStyle.Fill;
        this.btnItemChangeQuantity.FlatAppearance.BorderSize = 0;
        this.btnItemChangeQuantity.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Transparent;
        this.btnItemChangeQuantity.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.Transparent;
        this.btnItemChangeQuantity.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
        this.btnItemChangeQuantity.Image = ((global::System.Drawing.Image)(resources.GetObject("btnItemChangeQuantity.Image")));
        this.btnItemChangeQuantity.ImageDefault = ((global::System.Drawing.Image)(resources.GetObject("btnItemChangeQuantity.ImageDefault")));
        this.btnItemChangeQuantity.ImageDisable = null;
        this.btnItemChangeQuantity.ImageMouseDown = ((global::System.Drawing.Image)(resources.GetObject("btnItemChangeQuantity.ImageMouseDown")));
        this.btnItemChangeQuantity.ImageMouseOver = null;
        this.btnItemChangeQuantity.LanguageCode = "4679";
        this.btnItemChangeQuantity.Location = new global::System.Drawing.Point(0, 0);
        this.btnItemChangeQuantity.Margin = new global::System.Windows.Forms.Padding(0);
        this.btnItemChangeQuantity.Name = "btnItemChangeQuantity";
        this.btnItemChangeQuantity.NoUseUserDefineChange = false;
        this.btnItemChangeQuantity.Size = new global::System.Drawing.Size(121, 41);
        this.btnItemChangeQuantity.TabIndex = 7;
        this.btnItemChangeQuantity.Text = "Edit qty.";
        this.btnItemChangeQuantity.UserDefineChangeable = false;
        this.btnItemChangeQuantity.UseVisualStyleBackColor = true;
        // 
        // btnItemPriceDiscount
        // 
        this.btnItemPriceDiscount.AllowFocus = false;
        this.btnItemPriceDiscount.AutoSize = true;
        this.btnItemPriceDiscount.BackColor = global::System.Drawing.Color.DarkGray;
        this.btnItemPriceDiscount.ClickedBackgroundImage = null;
        this.btnItemPriceDiscount.CurrentColor = global::System.Drawing.Color.Empty;
        this.btnItemPriceDiscount.Dock = global::System.Windows.Forms.DockStyle.Fill;
        this.btnItemPriceDiscount.FlatAppearance.BorderSize = 0;
        this.btnItemPriceDiscount.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Transparent;
        this.btnItemPriceDiscount.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.Transparent;
        this.btnItemPriceDiscount.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
        this.btnItemPriceDiscount.Image = ((global::System.Drawing.Image)(resources.GetObject("btnItemPriceDiscount.Image")));
        this.btnItemPriceDiscount.ImageDefault = ((global::System.Drawing.Image)(resources.GetObject("btnItemPriceDiscount.ImageDefault")));
        this.btnItemPriceDiscount.ImageDisable = null;
        this.btnItemPriceDiscount.ImageMouseDown = ((global::System.Drawing.Image)(resources.GetObject("btnItemPriceDiscount.ImageMouseDown")));
        this.btnItemPriceDiscount.ImageMouseOver = null;
        this.btnItemPriceDiscount.LanguageCode = "4102";
        this.btnItemPriceDiscount.Location = new global::System.Drawing.Point(121, 0);
        this.btnItemPriceDiscount.Margin = new global::System.Windows.Forms.Padding(0);
        this.btnItemPriceDiscount.Name = "btnItemPriceDiscount";
        this.btnItemPriceDiscount.NoUseUserDefineChange = false;
        this.btnItemPriceDiscount.Size = new global::System.Drawing.Size(121, 41);
        this.btnItemPriceDiscount.TabIndex = 8;
        this.btnItemPriceDiscount.Text = "Edit Price";
        this.btnItemPriceDiscount.UserDefineChangeable = false;
        this.btnItemPriceDiscount.UseVisualStyleBackColor = false;
        // 
        // btnItemDiscount
        // 
        this.btnItemDiscount.AllowFocus = false;
        this.btnItemDiscount.AutoSize = true;
        this.btnItemDiscount.BackColor = global::System.Drawing.Color.Transparent;
        this.btnItemDiscount.ClickedBackgroundImage = null;
        this.btnItemDiscount.CurrentColor = global::System.Drawing.Color.Empty;
        this.btnItemDiscount.Dock = global::System.Windows.Forms.DockStyle.Fill;
        this.btnItemDiscount.FlatAppearance.BorderSize = 0;
        this.btnItemDiscount.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Transparent;
        this.btnItemDiscount.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.Transparent;
        this.btnItemDiscount.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
        this.btnItemDiscount.Image = ((global::System.Drawing.Image)(resources.GetObject("btnItemDiscount.Image")));
        this.btnItemDiscount.ImageDefault = ((global::System.Drawing.Image)(resources.GetObject("btnItemDiscount.ImageDefault")));
        this.btnItemDiscount.ImageDisable = null;
        this.btnItemDiscount.ImageMouseDown = ((global::System.Drawing.Image)(resources.GetObject("btnItemDiscount.ImageMouseDown")));
        this.btnItemDiscount.ImageMouseOver = null;
        this.btnItemDiscount.LanguageCode = "3057";
        this.btnItemDiscount.Location = new global::System.Drawing.Point(242, 0);
        this.btnItemDiscount.Margin = new global::System.Windows.Forms.Padding(0);
        this.btnItemDiscount.Name = "btnItemDiscount";
        this.btnItemDiscount.NoUseUserDefineChange = false;
        this.btnItemDiscount.Size = new global::System.Drawing.Size(121, 41);
        this.btnItemDiscount.TabIndex = 9;
        this.btnItemDiscount.Text = "Items  Discounts";
        this.btnItemDiscount.UserDefineChangeable = false;
        this.btnItemDiscount.UseVisualStyleBackColor = true;
        // 
        // btnItemDiscount1
        // 
        this.btnItemDiscount1.AllowFocus = false;
        this.btnItemDiscount1.AutoSize = true;
        this.btnItemDiscount1.BackColor = global::System.Drawing.Color.Transparent;
        this.btnItemDiscount1.ClickedBackgroundImage = null;
        this.btnItemDiscount1.CurrentColor = global::System.Drawing.Color.Empty;
        this.btnItemDiscount1.Dock = global::System.Windows.Forms.DockStyle.Fill;
        this.btnItemDiscount1.FlatAppearance.BorderSize = 0;
        this.btnItemDiscount1.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Transparent;
        this.btnItemDiscount1.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.Transparent;
        this.btnItemDiscount1.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
        this.btnItemDiscount1.Image = ((global::System.Drawing.Image)(resources.GetObject("btnItemDiscount1.Image")));
        this.btnItemDiscount1.ImageDefault = ((global::System.Drawing.Image)(resources.GetObject("btnItemDiscount1.ImageDefault")));
        this.btnItemDiscount1.ImageDisable = null;
        this.btnItemDiscount1.ImageMouseDown = ((global::System.Drawing.Image)(resources.GetObject("btnItemDiscount1.ImageMouseDown")));
        this.btnItemDiscount1.ImageMouseOver = null;
        this.btnItemDiscount1.LanguageCode = "5103";
        this.btnItemDiscount1.Location = new global::System.Drawing.Point(363, 0);
        this.btnItemDiscount1.Margin = new global::System.Windows.Forms.Padding(0);
        this.btnItemDiscount1.Name = "btnItemDiscount1";
        this.btnItemDiscount1.NoUseUserDefineChange = false;
        this.btnItemDiscount1.Size = new global::System.Drawing.Size(121, 41);
        this.btnItemDiscount1.TabIndex = 10;
        this.btnItemDiscount1.Text = "D/C";
        this.btnItemDiscount1.UserDefineChangeable = false;
        this.btnItemDiscount1.UseVisualStyleBackColor = true;
        // 
        // btnItemCancel
        // 
        this.btnItemCancel.AllowFocus = false;
        this.btnItemCancel.AutoSize = true;
        this.btnItemCancel.BackColor = global::System.Drawing.Color.Transparent;
        this.btnItemCancel.ClickedBackgroundImage = null;
        this.btnItemCancel.CurrentColor = global::System.Drawing.Color.Empty;
        this.btnItemCancel.Dock = global::System.Windows.Forms.DockStyle.Fill;
        this.btnItemCancel.FlatAppearance.BorderSize = 0;
        this.btnItemCancel.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Transparent;
        this.btnItemCancel.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.Transparent;
        this.btnItemCancel.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
        this.btnItemCancel.Image = ((global::System.Drawing.Image)(resources.GetObject("btnItemCancel.Image")));
        this.btnItemCancel.ImageDefault = ((global::System.Drawing.Image)(resources.GetObject("btnItemCancel.ImageDefault")));
        this.btnItemCancel.ImageDisable = null;
        this.btnItemCancel.ImageMouseDown = ((global::System.Drawing.Image)(resources.GetObject("btnItemCancel.ImageMouseDown")));
        this.btnItemCancel.ImageMouseOver = null;
        this.btnItemCancel.LanguageCode = "3055";
        this.btnItemCancel.Location = new global::System.Drawing.Point(484, 0);
        this.btnItemCancel.Margin = new global::System.Windows.Forms.Padding(0);
        this.btnItemCancel.Name = "btnItemCancel";
        this.btnItemCancel.NoUseUserDefineChange = false;
        this.btnItemCancel.Size = new global::System.Drawing.Size(121, 41);
        this.btnItemCancel.TabIndex = 11;
        this.btnItemCancel.Text = "Remove Item";
        this.btnItemCancel.UserDefineChangeable = false;
        this.btnItemCancel.UseVisualStyleBackColor = true;
        // 
        // btnBillCancel
        // 
        this.btnBillCancel.AllowFocus = false;
        this.btnBillCancel.AutoSize = true;
        this.btnBillCancel.BackColor = global::System.Drawing.Color.Transparent;
        this.btnBillCancel.ClickedBackgroundImage = null;
        this.btnBillCancel.CurrentColor = global::System.Drawing.Color.Empty;
        this.btnBillCancel.Dock = global::System.Windows.Forms.DockStyle.Fill;
        this.btnBillCancel.FlatAppearance.BorderSize = 0;
        this.btnBillCancel.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Transparent;
        this.btnBillCancel.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.Transparent;
        this.btnBillCancel.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
        this.btnBillCancel.Image = ((global::System.Drawing.Image)(resources.GetObject("btnBillCancel.Image")));
        this.btnBillCancel.ImageDefault = ((global::System.Drawing.Image)(resources.GetObject("btnBillCancel.ImageDefault")));
        this.btnBillCancel.ImageDisable = null;
        this.btnBillCancel.ImageMouseDown = ((global::System.Drawing.Image)(resources.GetObject("btnBillCancel.ImageMouseDown")));
        this.btnBillCancel.ImageMouseOver = null;
        this.btnBillCancel.LanguageCode = "5667";
        this.btnBillCancel.Location = new global::System.Drawing.Point(605, 0);
        this.btnBillCancel.Margin = new global::System.Windows.Forms.Padding(0);
        this.btnBillCancel.Name = "btnBillCancel";
        this.btnBillCancel.NoUseUserDefineChange = false;
        this.btnBillCancel.Size = new global::System.Drawing.Size(121, 41);
        this.btnBillCancel.TabIndex = 12;
        this.btnBillCancel.Text = "Order Cancel";
        this.btnBillCancel.UserDefineChangeable = false;
        this.btnBillCancel.UseVisualStyleBackColor = true;
        // 
        // btnHoldBill
        // 
        this.btnHoldBill.AllowFocus = false;
        this.btnHoldBill.AutoSize = true;
        this.btnHoldBill.BackColor = global::System.Drawing.Color.Transparent;
        this.btnHoldBill.ClickedBackgroundImage = null;
        this.btnHoldBill.CurrentColor = global::System.Drawing.Color.Empty;
        this.btnHoldBill.Dock = global::System.Windows.Forms.DockStyle.Fill;
        this.btnHoldBill.FlatAppearance.BorderSize = 0;
        this.btnHoldBill.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Transparent;
        this.btnHoldBill.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.Transparent;
        this.btnHoldBill.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
        this.btnHoldBill.Image = ((global::System.Drawing.Image)(resources.GetObject("btnHoldBill.Image")));
        this.btnHoldBill.ImageDefault = ((global::System.Drawing.Image)(resources.GetObject("btnHoldBill.ImageDefault")));
        this.btnHoldBill.ImageDisable = null;
        this.btnHoldBill.ImageMouseDown = ((global::System.Drawing.Image)(resources.GetObject("btnHoldBill.ImageMouseDown")));
        this.btnHoldBill.ImageMouseOver = null;
        this.btnHoldBill.LanguageCode = "3073";
        this.btnHoldBill.Location = new global::System.Drawing.Point(726, 0);
        this.btnHoldBill.Margin = new global::System.Windows.Forms.Padding(0);
        this.btnHoldBill.Name = "btnHoldBill";
        this.btnHoldBill.NoUseUserDefineChange = false;
        this.btnHoldBill.Size = new global::System.Drawing.Size(121, 41);
        this.btnHoldBill.TabIndex = 13;
        this.btnHoldBill.Text = "Hold";
        this.btnHoldBill.UserDefineChangeable = false;
        this.btnHoldBill.UseVisualStyleBackColor = true;
        // 
        // btnBillDiscount
        // 
        this.btnBillDiscount.AllowFocus = false;
        this.btnBillDiscount.AutoSize = true;
        this.btnBillDiscount.BackColor = global::System.Drawing.Color.Transparent;
        this.btnBillDiscount.ClickedBackgroundImage = null;
        this.btnBillDiscount.CurrentColor = global::System.Drawing.Color.Empty;
        this.btnBillDiscount.Dock = global::System.Windows.Forms.DockStyle.Fill;
        this.btnBillDiscount.FlatAppearance.BorderSize = 0;
        this.btnBillDiscount.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Transparent;
        this.btnBillDiscount.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.Transparent;
        this.btnBillDiscount.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
        this.btnBillDiscount.Image = ((global::System.Drawing.Image)(resources.GetObject("btnBillDiscount.Image")));
        this.btnBillDiscount.ImageDefault = ((global::System.Drawing.Image)(resources.GetObject("btnBillDiscount.ImageDefault")));
        this.btnBillDiscount.ImageDisable = null;
        this.btnBillDiscount.ImageMouseDown = ((global::System.Drawing.Image)(resources.GetObject("btnBillDiscount.ImageMouseDown")));
        this.btnBillDiscount.ImageMouseOver = null;
        this.btnBillDiscount.LanguageCode = "3075";
        this.btnBillDiscount.Location = new global::System.Drawing.Point(847, 0);
        this.btnBillDiscount.Margin = new global::System.Windows.Forms.Padding(0);
        this.btnBillDiscount.Name = "btnBillDiscount";
        this.btnBillDiscount.NoUseUserDefineChange = false;
        this.btnBillDiscount.Size = new global::System.Drawing.Size(123, 41);
        this.btnBillDiscount.TabIndex = 14;
        this.btnBillDiscount.Text = "Transaction Discount";
        this.btnBillDiscount.UserDefineChangeable = false;
        this.btnBillDiscount.UseVisualStyleBackColor = true;
        // 
        // lytMemo
        // 
        this.lytMemo.CausesValidation = false;
        this.lytMemo.ColumnCount = 2;
        this.lytMemo.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Percent, 70F));
        this.lytMemo.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Percent, 30F));
        this.lytMemo.Controls.Add(this.grpCommission, 1, 0);
        this.lytMemo.Controls.Add(this.grpMemo, 0, 0);
        this.lytMemo.Dock = global::System.Windows.Forms.DockStyle.Fill;
        this.lytMemo.IsDock = false;
        this.lytMemo.IsInitiate = true;
        this.lytMemo.Location = new global::System.Drawing.Point(0, 0);
        this.lytMemo.Margin = new global::System.Windows.Forms.Padding(0);
        this.lytMemo.Name = "lytMemo";
        this.lytMemo.RowCount = 1;
        this.lytMemo.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Percent, 100F));
        this.lytMemo.Size = new global::System.Drawing.Size(940, 30);
        this.lytMemo.TabIndex = 9;
        this.lytMemo.TagExtend = null;
        this.lytMemo.TagInfomation1 = null;
        this.lytMemo.TagInfomation2 = null;
        // 
        // grpCommission
        // 
        this.grpCommission.Appearance.BackColor = global::System.Drawing.Color.DarkGray;
        this.grpCommission.Appearance.Options.UseBackColor = true;
        this.grpCommission.CaptionLocation = global::DevExpress.Utils.Locations.Right;
        this.grpCommission.Controls.Add(this.uLayoutTable3);
        this.grpCommission.CurrentColor = global::System.Drawing.Color.Empty;
        this.grpCommission.Dock = global::System.Windows.Forms.DockStyle.Fill;
        this.grpCommission.IsInitiate = true;
        this.grpCommission.LanguageCode = null;
        this.grpCommission.Location = new global::System.Drawing.Point(658, 0);
        this.grpCommission.Margin = new global::System.Windows.Forms.Padding(0);
        this.grpCommission.Name = "grpCommission";
        this.grpCommission.NoUseUserDefineChange = false;
        this.grpCommission.ShowCaption = false;
        this.grpCommission.Size = new global::System.Drawing.Size(282, 30);
        this.grpCommission.TabIndex = 8;
        this.grpCommission.TagExtend = null;
        this.grpCommission.TagInfomation1 = null;
        this.grpCommission.TagInfomation2 = null;
        this.grpCommission.Text = "uGroupBox2";
        this.grpCommission.UserDefineChangeable = false;
        // 
        // uLayoutTable3
        // 
        this.uLayoutTable3.BackColor = global::System.Drawing.Color.DarkGray;
        this.uLayoutTable3.CausesValidation = false;
        this.uLayoutTable3.ColumnCount = 2;
        this.uLayoutTable3.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Percent, 50F));
        this.uLayoutTable3.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Percent, 50F));
        this.uLayoutTable3.Controls.Add(this.lbCommissionName, 1, 0);
        this.uLayoutTable3.Controls.Add(this.uLabel2, 0, 0);
        this.uLayoutTable3.Dock = global::System.Windows.Forms.DockStyle.Fill;
        this.uLayoutTable3.IsDock = false;
        this.uLayoutTable3.IsInitiate = true;
        this.uLayoutTable3.Location = new global::System.Drawing.Point(2, 2);
        this.uLayoutTable3.Margin = new global::System.Windows.Forms.Padding(0);
        this.uLayoutTable3.Name = "uLayoutTable3";
        this.uLayoutTable3.RowCount = 1;
        this.uLayoutTable3.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Percent, 100F));
        this.uLayoutTable3.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Absolute, 20F));
        this.uLayoutTable3.Size = new global::System.Drawing.Size(278, 26);
        this.uLayoutTable3.TabIndex = 0;
        this.uLayoutTable3.TagExtend = null;
        this.uLayoutTable3.TagInfomation1 = null;
        this.uLayoutTable3.TagInfomation2 = null;
        // 
        // lbCommissionName
        // 
        this.lbCommissionName.Appearance.BackColor = global::System.Drawing.Color.DarkGray;
        this.lbCommissionName.Appearance.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbCommissionName.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
        this.lbCommissionName.Appearance.TextOptions.VAlignment = global::DevExpress.Utils.VertAlignment.Center;
        this.lbCommissionName.AutoSizeMode = global::DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.lbCommissionName.CurrentColor = global::System.Drawing.Color.Empty;
        this.lbCommissionName.Dock = global::System.Windows.Forms.DockStyle.Fill;
        this.lbCommissionName.IsInitiate = false;
        this.lbCommissionName.LanguageCode = null;
        this.lbCommissionName.Location = new global::System.Drawing.Point(142, 3);
        this.lbCommissionName.Name = "lbCommissionName";
        this.lbCommissionName.NoUseUserDefineChange = false;
        this.lbCommissionName.POSEditable = global::Retail.Object.E_POSEditable.None;
        this.lbCommissionName.Size = new global::System.Drawing.Size(133, 20);
        this.lbCommissionName.TabIndex = 1;
        this.lbCommissionName.TagExtend = null;
        this.lbCommissionName.TagInfomation1 = null;
        this.lbCommissionName.TagInfomation2 = null;
        this.lbCommissionName.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
        this.lbCommissionName.UserDefineChangeable = false;
        // 
        // uLabel2
        // 
        this.uLabel2.Appearance.BackColor = global::System.Drawing.Color.DarkGray;
        this.uLabel2.Appearance.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Bold);
        this.uLabel2.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
        this.uLabel2.Appearance.TextOptions.VAlignment = global::DevExpress.Utils.VertAlignment.Center;
        this.uLabel2.AutoSizeMode = global::DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.uLabel2.CurrentColor = global::System.Drawing.Color.Empty;
        this.uLabel2.Dock = global::System.Windows.Forms.DockStyle.Fill;
        this.uLabel2.IsInitiate = false;
        this.uLabel2.LanguageCode = "4737";
        this.uLabel2.Location = new global::System.Drawing.Point(3, 3);
        this.uLabel2.Name = "uLabel2";
        this.uLabel2.NoUseUserDefineChange = false;
        this.uLabel2.POSEditable = global::Retail.Object.E_POSEditable.None;
        this.uLabel2.Size = new global::System.Drawing.Size(133, 20);
        this.uLabel2.TabIndex = 0;
        this.uLabel2.TagExtend = null;
        this.uLabel2.TagInfomation1 = null;
        this.uLabel2.TagInfomation2 = null;
        this.uLabel2.Text = "Commission  Target";
        this.uLabel2.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
        this.uLabel2.UserDefineChangeable = false;
        // 
        // grpMemo
        // 
        this.grpMemo.Appearance.BackColor = global::System.Drawing.Color.DarkGray;
        this.grpMemo.Appearance.BackColor2 = global::System.Drawing.Color.DarkGray;
        this.grpMemo.Appearance.BorderColor = global::System.Drawing.Color.DarkGray;
        this.grpMemo.Appearance.Options.UseBackColor = true;
        this.grpMemo.Appearance.Options.UseBorderColor = true;
        this.grpMemo.CaptionLocation = global::DevExpress.Utils.Locations.Left;
        this.grpMemo.Controls.Add(this.txtBillMemo);
        this.grpMemo.Controls.Add(this.uLabel1);
        this.grpMemo.CurrentColor = global::System.Drawing.Color.Empty;
        this.grpMemo.IsInitiate = true;
        this.grpMemo.LanguageCode = null;
        this.grpMemo.Location = new global::System.Drawing.Point(0, 0);
        this.grpMemo.Margin = new global::System.Windows.Forms.Padding(0);
        this.grpMemo.Name = "grpMemo";
        this.grpMemo.NoUseUserDefineChange = false;
        this.grpMemo.Size = new global::System.Drawing.Size(658, 30);
        this.grpMemo.TabIndex = 7;
        this.grpMemo.TagExtend = null;
        this.grpMemo.TagInfomation1 = null;
        this.grpMemo.TagInfomation2 = null;
        this.grpMemo.UserDefineChangeable = false;
        // 
        // txtBillMemo
        // 
        this.txtBillMemo.Anchor = (global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right));
        this.txtBillMemo.EditValue = "Hello? Document memo box.";
        this.txtBillMemo.EnterNextFocus = false;
        this.txtBillMemo.FocusColor = global::System.Drawing.Color.Empty;
        this.txtBillMemo.IsInitiate = true;
        this.txtBillMemo.LanguageCode = null;
        this.txtBillMemo.Location = new global::System.Drawing.Point(160, 5);
        this.txtBillMemo.Name = "txtBillMemo";
        this.txtBillMemo.POSEditable = global::Retail.Object.E_POSEditable.None;
        this.txtBillMemo.Properties.AllowFocused = false;
        this.txtBillMemo.Properties.Appearance.BackColor = global::System.Drawing.Color.DarkGray;
        this.txtBillMemo.Properties.Appearance.Options.UseBackColor = true;
        this.txtBillMemo.Properties.AppearanceDisabled.ForeColor = global::System.Drawing.Color.DimGray;
        this.txtBillMemo.Properties.AppearanceDisabled.Options.UseForeColor = true;
        this.txtBillMemo.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 20, true, false, false, global::DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new global::DevExpress.Utils.KeyShortcut(global::System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
        this.txtBillMemo.Properties.ReadOnly = true;
        this.txtBillMemo.Properties.ShowDropDown = global::DevExpress.XtraEditors.Controls.ShowDropDown.Never;
        this.txtBillMemo.Properties.ShowIcon = false;
        this.txtBillMemo.Size = new global::System.Drawing.Size(493, 20);
        this.txtBillMemo.TabIndex = 1;
        this.txtBillMemo.TagExtend = null;
        this.txtBillMemo.TagInfomation1 = null;
        this.txtBillMemo.TagInfomation2 = null;
        // 
        // uLabel1
        // 
        this.uLabel1.Appearance.BackColor = global::System.Drawing.Color.DarkGray;
        this.uLabel1.Appearance.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Bold);
        this.uLabel1.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
        this.uLabel1.Appearance.TextOptions.VAlignment = global::DevExpress.Utils.VertAlignment.Center;
        this.uLabel1.AutoSizeMode = global::DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.uLabel1.CurrentColor = global::System.Drawing.Color.Empty;
        this.uLabel1.IsInitiate = false;
        this.uLabel1.LanguageCode = "1719";
        this.uLabel1.Location = new global::System.Drawing.Point(26, 7);
        this.uLabel1.Name = "uLabel1";
        this.uLabel1.NoUseUserDefineChange = false;
        this.uLabel1.POSEditable = global::Retail.Object.E_POSEditable.None;
        this.uLabel1.Size = new global::System.Drawing.Size(91, 14);
        this.uLabel1.TabIndex = 0;
        this.uLabel1.TagExtend = null;
        this.uLabel1.TagInfomation1 = null;
        this.uLabel1.TagInfomation2 = null;
        this.uLabel1.Text = "Note";
        this.uLabel1.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
        this.uLabel1.UserDefineChangeable = false;
        // 
        // ucPOSMainGrid6
        // 
        this.Appearance.BackColor = global::System.Drawing.Color.DarkGray;
        this.Appearance.Font = new global::System.Drawing.Font("Arial", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.Appearance.Options.UseBackColor = true;
        this.Appearance.Options.UseFont = true;
        this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.None;
        this.Margin = new global::System.Windows.Forms.Padding(0);
        this.Name = "ucPOSMainGrid6";
        this.Size = new global::System.Drawing.Size(970, 588);
        ((global::System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
        this.pnlMain.ResumeLayout(false);
        this.uLayoutTable1.ResumeLayout(false);
        ((global::System.ComponentModel.ISupportInitialize)(this.gridMain)).EndInit();
        ((global::System.ComponentModel.ISupportInitialize)(this.gvMain)).EndInit();
        ((global::System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
        ((global::System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
        this.uGroupBox1.ResumeLayout(false);
        this.uLayoutTable2.ResumeLayout(false);
        this.uLayoutTable2.PerformLayout();
        this.lytMemo.ResumeLayout(false);
        ((global::System.ComponentModel.ISupportInitialize)(this.grpCommission)).EndInit();
        this.grpCommission.ResumeLayout(false);
        this.uLayoutTable3.ResumeLayout(false);
        ((global::System.ComponentModel.ISupportInitialize)(this.grpMemo)).EndInit();
        this.grpMemo.ResumeLayout(false);
        ((global::System.ComponentModel.ISupportInitialize)(this.txtBillMemo.Properties)).EndInit();
        this.ResumeLayout(false);
    }
}
