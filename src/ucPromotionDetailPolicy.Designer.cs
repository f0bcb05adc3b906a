namespace Retail.Component.Extend
{
    partial class ucPromotionDetailPolicy
    {
        private System.ComponentModel.IContainer components;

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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.lytPromotionDetail = new Retail.Component.Base.ULayoutTable(this.components);
            this.txtApplyQty = new Retail.Component.Base.UNumericUpDown(this.components);
            this.gridPromotionDetail = new Retail.Component.Base.UGridControl(this.components);
            this.gvPromotionDetail = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSaleQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPriceType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colApplyPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colApplyInPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStockSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colOutPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.lblSampleItem = new Retail.Component.Base.ULabel(this.components);
            this.btnSearchItem = new Retail.Component.Base.UButton(this.components);
            this.lytPromotionDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPromotionDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPromotionDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // lytPromotionDetail
            // 
            this.lytPromotionDetail.CausesValidation = false;
            this.lytPromotionDetail.ColumnCount = 4;
            this.lytPromotionDetail.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 117F));
            this.lytPromotionDetail.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.lytPromotionDetail.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytPromotionDetail.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.lytPromotionDetail.Controls.Add(this.txtApplyQty, 1, 0);
            this.lytPromotionDetail.Controls.Add(this.gridPromotionDetail, 0, 1);
            this.lytPromotionDetail.Controls.Add(this.lblSampleItem, 0, 0);
            this.lytPromotionDetail.Controls.Add(this.btnSearchItem, 3, 0);
            this.lytPromotionDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytPromotionDetail.IsDock = false;
            this.lytPromotionDetail.IsInitiate = true;
            this.lytPromotionDetail.Location = new System.Drawing.Point(0, 0);
            this.lytPromotionDetail.Name = "lytPromotionDetail";
            this.lytPromotionDetail.RowCount = 2;
            this.lytPromotionDetail.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.lytPromotionDetail.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytPromotionDetail.Size = new System.Drawing.Size(500, 250);
            this.lytPromotionDetail.TabIndex = 0;
            this.lytPromotionDetail.TagExtend = null;
            this.lytPromotionDetail.TagInfomation1 = null;
            this.lytPromotionDetail.TagInfomation2 = null;
            // 
            // txtApplyQty
            // 
            this.txtApplyQty.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtApplyQty.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtApplyQty.EnterMoveNextControl = true;
            this.txtApplyQty.EnterNextFocus = true;
            this.txtApplyQty.FocusColor = System.Drawing.Color.Empty;
            this.txtApplyQty.IsInitiate = true;
            this.txtApplyQty.IsNoUseFocusBorder = false;
            this.txtApplyQty.IsUseEditBufferMode = false;
            this.txtApplyQty.IsUseSpinButton = false;
            this.txtApplyQty.LanguageCode = null;
            this.txtApplyQty.Location = new System.Drawing.Point(120, 3);
            this.txtApplyQty.Name = "txtApplyQty";
            this.txtApplyQty.NumericPoint = Retail.Object.E_NumericPoint.DOT_QTY;
            this.txtApplyQty.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtApplyQty.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtApplyQty.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtApplyQty.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.txtApplyQty.Properties.Mask.BeepOnError = true;
            this.txtApplyQty.Properties.Mask.EditMask = null;
            this.txtApplyQty.Properties.Mask.SaveLiteral = false;
            this.txtApplyQty.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtApplyQty.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.txtApplyQty.Size = new System.Drawing.Size(144, 21);
            this.txtApplyQty.TabIndex = 0;
            this.txtApplyQty.TagExtend = null;
            this.txtApplyQty.TagInfomation1 = null;
            this.txtApplyQty.TagInfomation2 = null;
            // 
            // gridPromotionDetail
            // 
            this.gridPromotionDetail.AllowFocus = true;
            this.lytPromotionDetail.SetColumnSpan(this.gridPromotionDetail, 4);
            this.gridPromotionDetail.CurrentColor = System.Drawing.Color.Empty;
            this.gridPromotionDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPromotionDetail.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridPromotionDetail.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridPromotionDetail.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextControl;
            this.gridPromotionDetail.IsInitiate = true;
            this.gridPromotionDetail.LanguageCode = null;
            this.gridPromotionDetail.Location = new System.Drawing.Point(0, 28);
            this.gridPromotionDetail.MainView = this.gvPromotionDetail;
            this.gridPromotionDetail.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.gridPromotionDetail.Name = "gridPromotionDetail";
            this.gridPromotionDetail.NoUseUserDefineChange = false;
            this.gridPromotionDetail.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1,
            this.repositoryItemCheckEdit1});
            this.gridPromotionDetail.Size = new System.Drawing.Size(500, 219);
            this.gridPromotionDetail.TabIndex = 2;
            this.gridPromotionDetail.TagExtend = null;
            this.gridPromotionDetail.TagInfomation1 = null;
            this.gridPromotionDetail.TagInfomation2 = null;
            this.gridPromotionDetail.UserDefineChangeable = false;
            this.gridPromotionDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPromotionDetail});
            // 
            // gvPromotionDetail
            // 
            this.gvPromotionDetail.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvPromotionDetail.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvPromotionDetail.BandPanelRowHeight = 20;
            this.gvPromotionDetail.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvPromotionDetail.ColumnPanelRowHeight = 25;
            this.gvPromotionDetail.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colItem_CODE,
            this.colBarcode,
            this.colItemName,
            this.colSaleQuantity,
            this.colPriceType,
            this.colApplyPrice,
            this.colApplyInPrice,
            this.colStockSection,
            this.colOutPrice,
            this.colInPrice});
            this.gvPromotionDetail.CurrentColor = System.Drawing.Color.Empty;
            this.gvPromotionDetail.CustomizationFormBounds = new System.Drawing.Rectangle(2329, 637, 215, 278);
            this.gvPromotionDetail.FooterPanelHeight = 20;
            this.gvPromotionDetail.GridControl = this.gridPromotionDetail;
            this.gvPromotionDetail.GridViewName = "gvPromotionDetail";
            this.gvPromotionDetail.GroupRowHeight = 20;
            this.gvPromotionDetail.IsAddColumn = true;
            this.gvPromotionDetail.IsBandPreview = false;
            this.gvPromotionDetail.IsBandShow = false;
            this.gvPromotionDetail.IsColumnAutoWidth = true;
            this.gvPromotionDetail.IsGroupDelete = false;
            this.gvPromotionDetail.IsImportExport = true;
            this.gvPromotionDetail.IsNoUseAutoFilterMenu = false;
            this.gvPromotionDetail.IsRefreshRowStop = false;
            this.gvPromotionDetail.IsRestoreHide = false;
            this.gvPromotionDetail.IsShowIndicator = false;
            this.gvPromotionDetail.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvPromotionDetail.IsUseExcelExportMenu = true;
            this.gvPromotionDetail.IsUsePreview = true;
            this.gvPromotionDetail.IsUserDefineCustomFilter = false;
            this.gvPromotionDetail.IsUseSearchMenu = true;
            this.gvPromotionDetail.IsUseSpinButton = false;
            this.gvPromotionDetail.LanguageCode = null;
            this.gvPromotionDetail.Name = "gvPromotionDetail";
            this.gvPromotionDetail.NoUseUserDefineChange = false;
            this.gvPromotionDetail.OptionsCustomization.AllowSort = false;
            this.gvPromotionDetail.OptionsLayout.StoreAllOptions = true;
            this.gvPromotionDetail.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvPromotionDetail.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvPromotionDetail.OptionsNavigation.UseTabKey = false;
            this.gvPromotionDetail.OptionsView.EnableAppearanceOddRow = true;
            this.gvPromotionDetail.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvPromotionDetail.OptionsView.ShowBands = false;
            this.gvPromotionDetail.OptionsView.ShowDetailButtons = false;
            this.gvPromotionDetail.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvPromotionDetail.OptionsView.ShowGroupPanel = false;
            this.gvPromotionDetail.OptionsView.ShowIndicator = false;
            this.gvPromotionDetail.PreviewFooterLeft = null;
            this.gvPromotionDetail.PreviewFooterMiddle = null;
            this.gvPromotionDetail.PreviewFooterRight = null;
            this.gvPromotionDetail.PreviewHeaderLeft = null;
            this.gvPromotionDetail.PreviewHeaderMiddle = null;
            this.gvPromotionDetail.PreviewHeaderRight = null;
            this.gvPromotionDetail.RowHeight = 20;
            this.gvPromotionDetail.SelectObject = null;
            this.gvPromotionDetail.TagExtend = null;
            this.gvPromotionDetail.TagInfomation1 = null;
            this.gvPromotionDetail.TagInfomation2 = null;
            this.gvPromotionDetail.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colBarcode);
            this.gridBand1.Columns.Add(this.colItemName);
            this.gridBand1.Columns.Add(this.colSaleQuantity);
            this.gridBand1.Columns.Add(this.colPriceType);
            this.gridBand1.Columns.Add(this.colItem_CODE);
            this.gridBand1.Columns.Add(this.colApplyPrice);
            this.gridBand1.Columns.Add(this.colApplyInPrice);
            this.gridBand1.Columns.Add(this.colStockSection);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 1427;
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
            this.colBarcode.Visible = true;
            this.colBarcode.Width = 256;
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
            this.colItemName.Visible = true;
            this.colItemName.Width = 354;
            // 
            // colSaleQuantity
            // 
            this.colSaleQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.colSaleQuantity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSaleQuantity.AppearanceHeader.Options.UseTextOptions = true;
            this.colSaleQuantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSaleQuantity.Caption = "수량";
            this.colSaleQuantity.FieldName = "SaleQuantity";
            this.colSaleQuantity.ImageIndex = 5862;
            this.colSaleQuantity.Name = "colSaleQuantity";
            this.colSaleQuantity.Visible = true;
            this.colSaleQuantity.Width = 115;
            // 
            // colPriceType
            // 
            this.colPriceType.AppearanceHeader.Options.UseTextOptions = true;
            this.colPriceType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPriceType.Caption = "단가타입";
            this.colPriceType.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colPriceType.FieldName = "PriceType";
            this.colPriceType.ImageIndex = 3601;
            this.colPriceType.Name = "colPriceType";
            this.colPriceType.Visible = true;
            this.colPriceType.Width = 200;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // colItem_CODE
            // 
            this.colItem_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colItem_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItem_CODE.FieldName = "Item_CODE";
            this.colItem_CODE.Name = "colItem_CODE";
            this.colItem_CODE.OptionsColumn.AllowEdit = false;
            this.colItem_CODE.OptionsColumn.AllowFocus = false;
            this.colItem_CODE.Width = 76;
            // 
            // colApplyPrice
            // 
            this.colApplyPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colApplyPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colApplyPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colApplyPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colApplyPrice.Caption = "할인";
            this.colApplyPrice.FieldName = "ApplyPrice";
            this.colApplyPrice.ImageIndex = 4062;
            this.colApplyPrice.Name = "colApplyPrice";
            this.colApplyPrice.Visible = true;
            this.colApplyPrice.Width = 188;
            // 
            // colApplyInPrice
            // 
            this.colApplyInPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colApplyInPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colApplyInPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colApplyInPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colApplyInPrice.Caption = "행사매입단가";
            this.colApplyInPrice.FieldName = "ApplyInPrice";
            this.colApplyInPrice.ImageIndex = 7081;
            this.colApplyInPrice.Name = "colApplyInPrice";
            this.colApplyInPrice.Visible = true;
            this.colApplyInPrice.Width = 207;
            // 
            // colStockSection
            // 
            this.colStockSection.AppearanceHeader.Options.UseTextOptions = true;
            this.colStockSection.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStockSection.Caption = "재고관리";
            this.colStockSection.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colStockSection.FieldName = "StockSection";
            this.colStockSection.ImageIndex = 5274;
            this.colStockSection.Name = "colStockSection";
            this.colStockSection.Visible = true;
            this.colStockSection.Width = 107;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repositoryItemCheckEdit1.ValueChecked = "1";
            this.repositoryItemCheckEdit1.ValueUnchecked = "0";
            // 
            // colOutPrice
            // 
            this.colOutPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colOutPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOutPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colOutPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOutPrice.Caption = "정상단가";
            this.colOutPrice.FieldName = "OutPrice";
            this.colOutPrice.ImageIndex = 6748;
            this.colOutPrice.Name = "colOutPrice";
            this.colOutPrice.OptionsColumn.AllowEdit = false;
            this.colOutPrice.OptionsColumn.AllowFocus = false;
            // 
            // colInPrice
            // 
            this.colInPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colInPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colInPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInPrice.Caption = "매입가";
            this.colInPrice.FieldName = "InPrice";
            this.colInPrice.ImageIndex = 2653;
            this.colInPrice.Name = "colInPrice";
            this.colInPrice.OptionsColumn.AllowEdit = false;
            this.colInPrice.OptionsColumn.AllowFocus = false;
            // 
            // lblSampleItem
            // 
            this.lblSampleItem.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblSampleItem.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblSampleItem.Appearance.Options.UseFont = true;
            this.lblSampleItem.Appearance.Options.UseForeColor = true;
            this.lblSampleItem.Appearance.Options.UseTextOptions = true;
            this.lblSampleItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblSampleItem.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblSampleItem.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblSampleItem.CurrentColor = System.Drawing.Color.Empty;
            this.lblSampleItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSampleItem.IsInitiate = false;
            this.lblSampleItem.LanguageCode = "7085";
            this.lblSampleItem.Location = new System.Drawing.Point(3, 3);
            this.lblSampleItem.Name = "lblSampleItem";
            this.lblSampleItem.NoUseUserDefineChange = false;
            this.lblSampleItem.POSEditable = Retail.Object.E_POSEditable.None;
            this.lblSampleItem.Size = new System.Drawing.Size(111, 19);
            this.lblSampleItem.TabIndex = 3;
            this.lblSampleItem.TagExtend = null;
            this.lblSampleItem.TagInfomation1 = null;
            this.lblSampleItem.TagInfomation2 = null;
            this.lblSampleItem.Text = "증정아이템 수량";
            this.lblSampleItem.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblSampleItem.UserDefineChangeable = false;
            // 
            // btnSearchItem
            // 
            this.btnSearchItem.CurrentColor = System.Drawing.Color.Empty;
            this.btnSearchItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSearchItem.ImageDefault = null;
            this.btnSearchItem.ImageDisable = null;
            this.btnSearchItem.ImageMouseDown = null;
            this.btnSearchItem.ImageMouseOver = null;
            this.btnSearchItem.IsInitiate = false;
            this.btnSearchItem.LanguageCode = "3228";
            this.btnSearchItem.Location = new System.Drawing.Point(380, 0);
            this.btnSearchItem.Margin = new System.Windows.Forms.Padding(0);
            this.btnSearchItem.MinSize = new System.Drawing.Size(0, 0);
            this.btnSearchItem.Name = "btnSearchItem";
            this.btnSearchItem.NoUseUserDefineChange = false;
            this.btnSearchItem.Size = new System.Drawing.Size(120, 25);
            this.btnSearchItem.TabIndex = 1;
            this.btnSearchItem.TagExtend = null;
            this.btnSearchItem.TagInfomation1 = null;
            this.btnSearchItem.TagInfomation2 = null;
            this.btnSearchItem.Text = "아이템검색";
            this.btnSearchItem.UserDefineChangeable = false;
            // 
            // ucPromotionDetailPolicy
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.lytPromotionDetail);
            this.Name = "ucPromotionDetailPolicy";
            this.Size = new System.Drawing.Size(500, 250);
            this.lytPromotionDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPromotionDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPromotionDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable lytPromotionDetail;
        private Retail.Component.Base.ULabel lblSampleItem;
        private Retail.Component.Base.UButton btnSearchItem;
        private Retail.Component.Base.UGridControl gridPromotionDetail;
        private Retail.Component.Base.UGridView gvPromotionDetail;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSaleQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPriceType;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colApplyPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colApplyInPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStockSection;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOutPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInPrice;
        public Retail.Component.Base.UNumericUpDown txtApplyQty;
    }
}
