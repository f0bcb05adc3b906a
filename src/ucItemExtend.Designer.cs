namespace Retail.Component.Extend
{
    partial class ucItemExtend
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucItemExtend));
            this.gridItemAlias = new Retail.Component.Base.UGridControl(this.components);
            this.gvItemAlias = new Retail.Component.Base.UGridView(this.components);
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAliasCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSerialNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.cboBarcodeType = new Retail.Component.Base.UComboBox(this.components);
            this.picItemImage = new Retail.Component.Base.UPictureBox(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.cboDiscountUse = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel5 = new Retail.Component.Base.ULabel(this.components);
            this.cboItemPromotion = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel6 = new Retail.Component.Base.ULabel(this.components);
            this.lblItemPromotionPrice = new Retail.Component.Base.ULabel(this.components);
            this.cboItemPromotionPriceType = new Retail.Component.Base.UComboBox(this.components);
            this.numItemPromotionPrice = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uGroupBox4 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable10 = new Retail.Component.Base.ULayoutTable(this.components);
            this.cboRentalType = new Retail.Component.Base.UComboBox(this.components);
            this.btnWebCamera = new Retail.Component.Base.UButton(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel20 = new Retail.Component.Base.ULabel(this.components);
            this.ucItemMessageSearch1 = new ucItemMessageSearch();
            this.uLabel4 = new Retail.Component.Base.ULabel(this.components);
            this.cboPointUse = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.numPointRate = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel21 = new Retail.Component.Base.ULabel(this.components);
            this.cboRentalSection = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel7 = new Retail.Component.Base.ULabel(this.components);
            this.txtMemo = new Retail.Component.Base.UMemoBox(this.components);
            this.NotRefund = new Retail.Component.Base.UCheckBox(this.components);
            this.IsService = new Retail.Component.Base.UCheckBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel24 = new Retail.Component.Base.ULabel(this.components);
            this.cboEBTSection = new Retail.Component.Base.UComboBox(this.components);
            this.cboSoldIn = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel8 = new Retail.Component.Base.ULabel(this.components);
            this.uGroupBox3 = new Retail.Component.Base.UGroupBox(this.components);
            this.gridSubstitutesItem = new Retail.Component.Base.UGridControl(this.components);
            this.gvSubstitutesItem = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSubItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colSubStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSubBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSubUnitCodeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSubQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemSpinEdit1 = new Retail.Component.Base.UNumericUpDownPoint(this.components);
            this.colSubItem = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItem_CODE1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gridItemAlias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItemAlias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBarcodeType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picItemImage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDiscountUse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboItemPromotion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboItemPromotionPriceType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numItemPromotionPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox4)).BeginInit();
            this.uGroupBox4.SuspendLayout();
            this.uLayoutTable10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboRentalType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPointUse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPointRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRentalSection.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NotRefund.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IsService.Properties)).BeginInit();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboEBTSection.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSoldIn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).BeginInit();
            this.uGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSubstitutesItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSubstitutesItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            this.uLayoutTable1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridItemAlias
            // 
            this.gridItemAlias.AllowFocus = true;
            this.uLayoutTable10.SetColumnSpan(this.gridItemAlias, 2);
            this.gridItemAlias.CurrentColor = System.Drawing.Color.Empty;
            this.gridItemAlias.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridItemAlias.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridItemAlias.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextColumn;
            this.gridItemAlias.IsInitiate = true;
            this.gridItemAlias.LanguageCode = null;
            this.gridItemAlias.Location = new System.Drawing.Point(0, 185);
            this.gridItemAlias.MainView = this.gvItemAlias;
            this.gridItemAlias.Margin = new System.Windows.Forms.Padding(0);
            this.gridItemAlias.Name = "gridItemAlias";
            this.gridItemAlias.NoUseUserDefineChange = false;
            this.uLayoutTable10.SetRowSpan(this.gridItemAlias, 5);
            this.gridItemAlias.Size = new System.Drawing.Size(300, 218);
            this.gridItemAlias.TabIndex = 11;
            this.gridItemAlias.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridItemAlias.TagExtend")));
            this.gridItemAlias.TagInfomation1 = null;
            this.gridItemAlias.TagInfomation2 = null;
            this.gridItemAlias.UserDefineChangeable = false;
            this.gridItemAlias.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvItemAlias});
            // 
            // gvItemAlias
            // 
            this.gvItemAlias.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvItemAlias.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvItemAlias.BandPanelRowHeight = 20;
            this.gvItemAlias.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvItemAlias.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvItemAlias.ColumnPanelRowHeight = 30;
            this.gvItemAlias.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colItem_CODE,
            this.colSerialNo,
            this.colAliasCode,
            this.colReg_Employee,
            this.colReg_Date,
            this.colHIDE,
            this.colRowState});
            this.gvItemAlias.CurrentColor = System.Drawing.Color.Empty;
            this.gvItemAlias.CustomizationFormBounds = new System.Drawing.Rectangle(1055, 390, 216, 248);
            this.gvItemAlias.FooterPanelHeight = 25;
            this.gvItemAlias.GridControl = this.gridItemAlias;
            this.gvItemAlias.GridViewName = "gvItemAlias";
            this.gvItemAlias.GroupRowHeight = 25;
            this.gvItemAlias.IsAddColumn = true;
            this.gvItemAlias.IsBandPreview = false;
            this.gvItemAlias.IsBandShow = false;
            this.gvItemAlias.IsColumnAutoWidth = true;
            this.gvItemAlias.IsGroupDelete = false;
            this.gvItemAlias.IsImportExport = true;
            this.gvItemAlias.IsNoUseAutoFilterMenu = false;
            this.gvItemAlias.IsRefreshRowStop = false;
            this.gvItemAlias.IsRestoreHide = true;
            this.gvItemAlias.IsShowIndicator = false;
            this.gvItemAlias.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvItemAlias.IsUseExcelExportMenu = true;
            this.gvItemAlias.IsUsePreview = true;
            this.gvItemAlias.IsUserDefineCustomFilter = false;
            this.gvItemAlias.IsUseSearchMenu = true;
            this.gvItemAlias.IsUseSpinButton = false;
            this.gvItemAlias.LanguageCode = null;
            this.gvItemAlias.Name = "gvItemAlias";
            this.gvItemAlias.NoUseUserDefineChange = false;
            this.gvItemAlias.OptionsLayout.StoreAllOptions = true;
            this.gvItemAlias.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvItemAlias.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvItemAlias.OptionsNavigation.UseTabKey = false;
            this.gvItemAlias.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvItemAlias.OptionsView.EnableAppearanceOddRow = true;
            this.gvItemAlias.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvItemAlias.OptionsView.ShowBands = false;
            this.gvItemAlias.OptionsView.ShowDetailButtons = false;
            this.gvItemAlias.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvItemAlias.OptionsView.ShowGroupPanel = false;
            this.gvItemAlias.OptionsView.ShowIndicator = false;
            this.gvItemAlias.PreviewFooterLeft = null;
            this.gvItemAlias.PreviewFooterMiddle = null;
            this.gvItemAlias.PreviewFooterRight = null;
            this.gvItemAlias.PreviewHeaderLeft = null;
            this.gvItemAlias.PreviewHeaderMiddle = null;
            this.gvItemAlias.PreviewHeaderRight = null;
            this.gvItemAlias.RowHeight = 25;
            this.gvItemAlias.SelectObject = null;
            this.gvItemAlias.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvItemAlias.TagExtend")));
            this.gvItemAlias.TagInfomation1 = null;
            this.gvItemAlias.TagInfomation2 = null;
            this.gvItemAlias.UserDefineChangeable = false;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand2";
            this.gridBand2.Columns.Add(this.colReg_Employee);
            this.gridBand2.Columns.Add(this.colAliasCode);
            this.gridBand2.Columns.Add(this.colSerialNo);
            this.gridBand2.Columns.Add(this.colRowState);
            this.gridBand2.Columns.Add(this.colReg_Date);
            this.gridBand2.Columns.Add(this.colItem_CODE);
            this.gridBand2.Columns.Add(this.colHIDE);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 0;
            this.gridBand2.Width = 75;
            // 
            // colReg_Employee
            // 
            this.colReg_Employee.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Employee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Employee.FieldName = "Reg_Employee";
            this.colReg_Employee.ImageIndex = 1839;
            this.colReg_Employee.Name = "colReg_Employee";
            this.colReg_Employee.OptionsColumn.AllowEdit = false;
            // 
            // colAliasCode
            // 
            this.colAliasCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colAliasCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAliasCode.Caption = "Item Alias";
            this.colAliasCode.FieldName = "AliasCode";
            this.colAliasCode.ImageIndex = 3156;
            this.colAliasCode.Name = "colAliasCode";
            this.colAliasCode.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colAliasCode.Visible = true;
            // 
            // colSerialNo
            // 
            this.colSerialNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colSerialNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSerialNo.FieldName = "SerialNo";
            this.colSerialNo.Name = "colSerialNo";
            this.colSerialNo.OptionsColumn.AllowEdit = false;
            // 
            // colRowState
            // 
            this.colRowState.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.AllowEdit = false;
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
            // cboBarcodeType
            // 
            this.cboBarcodeType.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cboBarcodeType.EnterMoveNextControl = true;
            this.cboBarcodeType.EnterNextFocus = true;
            this.cboBarcodeType.FocusColor = System.Drawing.Color.Empty;
            this.cboBarcodeType.FontSize = 8F;
            this.cboBarcodeType.IsInitiate = true;
            this.cboBarcodeType.IsNoUseFocusBorder = false;
            this.cboBarcodeType.IsPOSStyle = false;
            this.cboBarcodeType.LanguageCode = null;
            this.cboBarcodeType.Location = new System.Drawing.Point(603, 3);
            this.cboBarcodeType.Name = "cboBarcodeType";
            this.cboBarcodeType.POSEditable = Retail.Object.E_POSEditable.Default;
            this.cboBarcodeType.Properties.Appearance.BackColor = System.Drawing.Color.DarkRed;
            this.cboBarcodeType.Properties.Appearance.Options.UseBackColor = true;
            this.cboBarcodeType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboBarcodeType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboBarcodeType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboBarcodeType.Properties.DropDownRows = 20;
            this.cboBarcodeType.Size = new System.Drawing.Size(56, 20);
            this.cboBarcodeType.TabIndex = 39;
            this.cboBarcodeType.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("cboBarcodeType.TagExtend")));
            this.cboBarcodeType.TagInfomation1 = null;
            this.cboBarcodeType.TagInfomation2 = null;
            this.cboBarcodeType.Visible = false;
            // 
            // picItemImage
            // 
            this.uLayoutTable10.SetColumnSpan(this.picItemImage, 2);
            this.picItemImage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picItemImage.IsInitiate = true;
            this.picItemImage.Location = new System.Drawing.Point(303, 155);
            this.picItemImage.Name = "picItemImage";
            this.picItemImage.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.uLayoutTable10.SetRowSpan(this.picItemImage, 7);
            this.picItemImage.Size = new System.Drawing.Size(294, 245);
            this.picItemImage.TabIndex = 12;
            this.picItemImage.TagExtend = null;
            this.picItemImage.TagInfomation1 = null;
            this.picItemImage.TagInfomation2 = null;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "3187";
            this.uLabel3.Location = new System.Drawing.Point(3, 28);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel3.Size = new System.Drawing.Size(144, 19);
            this.uLabel3.TabIndex = 37;
            this.uLabel3.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel3.TagExtend")));
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "D/C";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // cboDiscountUse
            // 
            this.cboDiscountUse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboDiscountUse.EnterMoveNextControl = true;
            this.cboDiscountUse.EnterNextFocus = true;
            this.cboDiscountUse.FocusColor = System.Drawing.Color.Empty;
            this.cboDiscountUse.FontSize = 8F;
            this.cboDiscountUse.IsInitiate = true;
            this.cboDiscountUse.IsNoUseFocusBorder = false;
            this.cboDiscountUse.IsPOSStyle = false;
            this.cboDiscountUse.LanguageCode = null;
            this.cboDiscountUse.Location = new System.Drawing.Point(153, 28);
            this.cboDiscountUse.Name = "cboDiscountUse";
            this.cboDiscountUse.POSEditable = Retail.Object.E_POSEditable.Default;
            this.cboDiscountUse.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboDiscountUse.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboDiscountUse.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDiscountUse.Properties.DropDownRows = 20;
            this.cboDiscountUse.Size = new System.Drawing.Size(144, 20);
            this.cboDiscountUse.TabIndex = 7;
            this.cboDiscountUse.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("cboDiscountUse.TagExtend")));
            this.cboDiscountUse.TagInfomation1 = null;
            this.cboDiscountUse.TagInfomation2 = null;
            // 
            // uLabel5
            // 
            this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel5.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel5.IsInitiate = false;
            this.uLabel5.LanguageCode = "6442";
            this.uLabel5.Location = new System.Drawing.Point(603, 163);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.NoUseUserDefineChange = false;
            this.uLabel5.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel5.Size = new System.Drawing.Size(56, 19);
            this.uLabel5.TabIndex = 41;
            this.uLabel5.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel5.TagExtend")));
            this.uLabel5.TagInfomation1 = null;
            this.uLabel5.TagInfomation2 = null;
            this.uLabel5.Text = "Item Defined D/C";
            this.uLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel5.UserDefineChangeable = false;
            this.uLabel5.Visible = false;
            // 
            // cboItemPromotion
            // 
            this.cboItemPromotion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboItemPromotion.EnterMoveNextControl = true;
            this.cboItemPromotion.EnterNextFocus = true;
            this.cboItemPromotion.FocusColor = System.Drawing.Color.Empty;
            this.cboItemPromotion.FontSize = 8F;
            this.cboItemPromotion.IsInitiate = true;
            this.cboItemPromotion.IsNoUseFocusBorder = false;
            this.cboItemPromotion.IsPOSStyle = false;
            this.cboItemPromotion.LanguageCode = null;
            this.cboItemPromotion.Location = new System.Drawing.Point(665, 163);
            this.cboItemPromotion.Name = "cboItemPromotion";
            this.cboItemPromotion.POSEditable = Retail.Object.E_POSEditable.Default;
            this.cboItemPromotion.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboItemPromotion.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboItemPromotion.Properties.DropDownRows = 20;
            this.cboItemPromotion.Size = new System.Drawing.Size(151, 20);
            this.cboItemPromotion.TabIndex = 8;
            this.cboItemPromotion.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("cboItemPromotion.TagExtend")));
            this.cboItemPromotion.TagInfomation1 = null;
            this.cboItemPromotion.TagInfomation2 = null;
            this.cboItemPromotion.Visible = false;
            // 
            // uLabel6
            // 
            this.uLabel6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel6.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel6.IsInitiate = false;
            this.uLabel6.LanguageCode = "3601";
            this.uLabel6.Location = new System.Drawing.Point(603, 188);
            this.uLabel6.Name = "uLabel6";
            this.uLabel6.NoUseUserDefineChange = false;
            this.uLabel6.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel6.Size = new System.Drawing.Size(56, 19);
            this.uLabel6.TabIndex = 43;
            this.uLabel6.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel6.TagExtend")));
            this.uLabel6.TagInfomation1 = null;
            this.uLabel6.TagInfomation2 = null;
            this.uLabel6.Text = "Price Type";
            this.uLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel6.UserDefineChangeable = false;
            this.uLabel6.Visible = false;
            // 
            // lblItemPromotionPrice
            // 
            this.lblItemPromotionPrice.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblItemPromotionPrice.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblItemPromotionPrice.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblItemPromotionPrice.CurrentColor = System.Drawing.Color.Empty;
            this.lblItemPromotionPrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblItemPromotionPrice.IsInitiate = false;
            this.lblItemPromotionPrice.LanguageCode = "6097";
            this.lblItemPromotionPrice.Location = new System.Drawing.Point(603, 213);
            this.lblItemPromotionPrice.Name = "lblItemPromotionPrice";
            this.lblItemPromotionPrice.NoUseUserDefineChange = false;
            this.lblItemPromotionPrice.POSEditable = Retail.Object.E_POSEditable.Default;
            this.lblItemPromotionPrice.Size = new System.Drawing.Size(56, 19);
            this.lblItemPromotionPrice.TabIndex = 44;
            this.lblItemPromotionPrice.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lblItemPromotionPrice.TagExtend")));
            this.lblItemPromotionPrice.TagInfomation1 = null;
            this.lblItemPromotionPrice.TagInfomation2 = null;
            this.lblItemPromotionPrice.Text = "Amount";
            this.lblItemPromotionPrice.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblItemPromotionPrice.UserDefineChangeable = false;
            this.lblItemPromotionPrice.Visible = false;
            // 
            // cboItemPromotionPriceType
            // 
            this.cboItemPromotionPriceType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboItemPromotionPriceType.EnterMoveNextControl = true;
            this.cboItemPromotionPriceType.EnterNextFocus = true;
            this.cboItemPromotionPriceType.FocusColor = System.Drawing.Color.Empty;
            this.cboItemPromotionPriceType.FontSize = 8F;
            this.cboItemPromotionPriceType.IsInitiate = true;
            this.cboItemPromotionPriceType.IsNoUseFocusBorder = false;
            this.cboItemPromotionPriceType.IsPOSStyle = false;
            this.cboItemPromotionPriceType.LanguageCode = null;
            this.cboItemPromotionPriceType.Location = new System.Drawing.Point(665, 188);
            this.cboItemPromotionPriceType.Name = "cboItemPromotionPriceType";
            this.cboItemPromotionPriceType.POSEditable = Retail.Object.E_POSEditable.Default;
            this.cboItemPromotionPriceType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboItemPromotionPriceType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboItemPromotionPriceType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboItemPromotionPriceType.Properties.DropDownRows = 20;
            this.cboItemPromotionPriceType.Size = new System.Drawing.Size(151, 20);
            this.cboItemPromotionPriceType.TabIndex = 9;
            this.cboItemPromotionPriceType.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("cboItemPromotionPriceType.TagExtend")));
            this.cboItemPromotionPriceType.TagInfomation1 = null;
            this.cboItemPromotionPriceType.TagInfomation2 = null;
            this.cboItemPromotionPriceType.Visible = false;
            // 
            // numItemPromotionPrice
            // 
            this.numItemPromotionPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numItemPromotionPrice.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numItemPromotionPrice.EnterMoveNextControl = true;
            this.numItemPromotionPrice.EnterNextFocus = true;
            this.numItemPromotionPrice.FocusColor = System.Drawing.Color.Empty;
            this.numItemPromotionPrice.IsInitiate = true;
            this.numItemPromotionPrice.IsNoUseFocusBorder = false;
            this.numItemPromotionPrice.IsUseEditBufferMode = false;
            this.numItemPromotionPrice.IsUseSpinButton = false;
            this.numItemPromotionPrice.LanguageCode = null;
            this.numItemPromotionPrice.Location = new System.Drawing.Point(665, 213);
            this.numItemPromotionPrice.Name = "numItemPromotionPrice";
            this.numItemPromotionPrice.NumericPoint = Retail.Object.E_NumericPoint.Money;
            this.numItemPromotionPrice.POSEditable = Retail.Object.E_POSEditable.Default;
            this.numItemPromotionPrice.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numItemPromotionPrice.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numItemPromotionPrice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.numItemPromotionPrice.Properties.Mask.BeepOnError = true;
            this.numItemPromotionPrice.Properties.Mask.EditMask = null;
            this.numItemPromotionPrice.Properties.Mask.SaveLiteral = false;
            this.numItemPromotionPrice.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numItemPromotionPrice.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.numItemPromotionPrice.Size = new System.Drawing.Size(151, 20);
            this.numItemPromotionPrice.TabIndex = 10;
            this.numItemPromotionPrice.TagExtend = null;
            this.numItemPromotionPrice.TagInfomation1 = null;
            this.numItemPromotionPrice.TagInfomation2 = null;
            this.numItemPromotionPrice.Visible = false;
            // 
            // uGroupBox4
            // 
            this.uGroupBox4.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox4.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox4.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox4.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox4.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox4.Controls.Add(this.uLayoutTable10);
            this.uGroupBox4.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox4.IsInitiate = true;
            this.uGroupBox4.LanguageCode = "2148";
            this.uGroupBox4.Location = new System.Drawing.Point(3, 3);
            this.uGroupBox4.Name = "uGroupBox4";
            this.uGroupBox4.NoUseUserDefineChange = false;
            this.uGroupBox4.Size = new System.Drawing.Size(845, 407);
            this.uGroupBox4.TabIndex = 0;
            this.uGroupBox4.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox4.TagExtend")));
            this.uGroupBox4.TagInfomation1 = null;
            this.uGroupBox4.TagInfomation2 = null;
            this.uGroupBox4.Text = "Additional info.1";
            this.uGroupBox4.UserDefineChangeable = false;
            // 
            // uLayoutTable10
            // 
            this.uLayoutTable10.CausesValidation = false;
            this.uLayoutTable10.ColumnCount = 6;
            this.uLayoutTable10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 62F));
            this.uLayoutTable10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable10.Controls.Add(this.gridItemAlias, 0, 8);
            this.uLayoutTable10.Controls.Add(this.cboRentalType, 3, 0);
            this.uLayoutTable10.Controls.Add(this.uLabel3, 0, 1);
            this.uLayoutTable10.Controls.Add(this.btnWebCamera, 4, 12);
            this.uLayoutTable10.Controls.Add(this.uLabel2, 2, 0);
            this.uLayoutTable10.Controls.Add(this.uLabel20, 0, 3);
            this.uLayoutTable10.Controls.Add(this.ucItemMessageSearch1, 1, 3);
            this.uLayoutTable10.Controls.Add(this.uLabel4, 0, 2);
            this.uLayoutTable10.Controls.Add(this.cboPointUse, 1, 2);
            this.uLayoutTable10.Controls.Add(this.uLabel1, 2, 2);
            this.uLayoutTable10.Controls.Add(this.numPointRate, 3, 2);
            this.uLayoutTable10.Controls.Add(this.uLabel21, 0, 0);
            this.uLayoutTable10.Controls.Add(this.cboRentalSection, 1, 0);
            this.uLayoutTable10.Controls.Add(this.picItemImage, 2, 6);
            this.uLayoutTable10.Controls.Add(this.uLabel5, 4, 7);
            this.uLayoutTable10.Controls.Add(this.uLabel6, 4, 8);
            this.uLayoutTable10.Controls.Add(this.cboDiscountUse, 1, 1);
            this.uLayoutTable10.Controls.Add(this.numItemPromotionPrice, 5, 9);
            this.uLayoutTable10.Controls.Add(this.cboItemPromotionPriceType, 5, 8);
            this.uLayoutTable10.Controls.Add(this.lblItemPromotionPrice, 4, 9);
            this.uLayoutTable10.Controls.Add(this.cboBarcodeType, 4, 0);
            this.uLayoutTable10.Controls.Add(this.cboItemPromotion, 5, 7);
            this.uLayoutTable10.Controls.Add(this.uLabel7, 0, 4);
            this.uLayoutTable10.Controls.Add(this.txtMemo, 1, 4);
            this.uLayoutTable10.Controls.Add(this.NotRefund, 1, 5);
            this.uLayoutTable10.Controls.Add(this.IsService, 1, 7);
            this.uLayoutTable10.Controls.Add(this.uLayoutTable2, 5, 11);
            this.uLayoutTable10.Controls.Add(this.cboSoldIn, 3, 1);
            this.uLayoutTable10.Controls.Add(this.uLabel8, 2, 1);
            this.uLayoutTable10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable10.IsDock = true;
            this.uLayoutTable10.IsInitiate = true;
            this.uLayoutTable10.Location = new System.Drawing.Point(24, 2);
            this.uLayoutTable10.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable10.Name = "uLayoutTable10";
            this.uLayoutTable10.RowCount = 13;
            this.uLayoutTable10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.uLayoutTable10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.uLayoutTable10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.uLayoutTable10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.uLayoutTable10.Size = new System.Drawing.Size(819, 403);
            this.uLayoutTable10.TabIndex = 0;
            this.uLayoutTable10.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable10.TagExtend")));
            this.uLayoutTable10.TagInfomation1 = null;
            this.uLayoutTable10.TagInfomation2 = null;
            // 
            // cboRentalType
            // 
            this.cboRentalType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboRentalType.EnterMoveNextControl = true;
            this.cboRentalType.EnterNextFocus = true;
            this.cboRentalType.FocusColor = System.Drawing.Color.Empty;
            this.cboRentalType.FontSize = 8F;
            this.cboRentalType.IsInitiate = true;
            this.cboRentalType.IsNoUseFocusBorder = false;
            this.cboRentalType.IsPOSStyle = false;
            this.cboRentalType.LanguageCode = null;
            this.cboRentalType.Location = new System.Drawing.Point(453, 3);
            this.cboRentalType.Name = "cboRentalType";
            this.cboRentalType.POSEditable = Retail.Object.E_POSEditable.Default;
            this.cboRentalType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboRentalType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboRentalType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboRentalType.Properties.DropDownRows = 20;
            this.cboRentalType.Size = new System.Drawing.Size(144, 20);
            this.cboRentalType.TabIndex = 1;
            this.cboRentalType.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("cboRentalType.TagExtend")));
            this.cboRentalType.TagInfomation1 = null;
            this.cboRentalType.TagInfomation2 = null;
            // 
            // btnWebCamera
            // 
            this.btnWebCamera.AllowFocus = false;
            this.btnWebCamera.CurrentColor = System.Drawing.Color.Empty;
            this.btnWebCamera.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnWebCamera.Image = ((System.Drawing.Image)(resources.GetObject("btnWebCamera.Image")));
            this.btnWebCamera.ImageDefault = null;
            this.btnWebCamera.ImageDisable = null;
            this.btnWebCamera.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnWebCamera.ImageMouseDown = null;
            this.btnWebCamera.ImageMouseOver = null;
            this.btnWebCamera.IsInitiate = false;
            this.btnWebCamera.LanguageCode = "";
            this.btnWebCamera.Location = new System.Drawing.Point(603, 356);
            this.btnWebCamera.MinSize = new System.Drawing.Size(0, 0);
            this.btnWebCamera.Name = "btnWebCamera";
            this.btnWebCamera.NoUseUserDefineChange = false;
            this.btnWebCamera.Size = new System.Drawing.Size(56, 44);
            this.btnWebCamera.TabIndex = 13;
            this.btnWebCamera.TagExtend = null;
            this.btnWebCamera.TagInfomation1 = null;
            this.btnWebCamera.TagInfomation2 = null;
            this.btnWebCamera.UserDefineChangeable = false;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "6270";
            this.uLabel2.Location = new System.Drawing.Point(303, 3);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel2.Size = new System.Drawing.Size(144, 19);
            this.uLabel2.TabIndex = 50;
            this.uLabel2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel2.TagExtend")));
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Rental Period";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // uLabel20
            // 
            this.uLabel20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel20.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel20.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel20.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel20.IsInitiate = false;
            this.uLabel20.LanguageCode = "2934";
            this.uLabel20.Location = new System.Drawing.Point(3, 78);
            this.uLabel20.Name = "uLabel20";
            this.uLabel20.NoUseUserDefineChange = false;
            this.uLabel20.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel20.Size = new System.Drawing.Size(144, 19);
            this.uLabel20.TabIndex = 32;
            this.uLabel20.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel20.TagExtend")));
            this.uLabel20.TagInfomation1 = null;
            this.uLabel20.TagInfomation2 = null;
            this.uLabel20.Text = "Announcements";
            this.uLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel20.UserDefineChangeable = false;
            // 
            // ucItemMessageSearch1
            // 
            this.ucItemMessageSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucItemMessageSearch1.Appearance.Options.UseFont = true;
            this.ucItemMessageSearch1.Caption = "";
            this.uLayoutTable10.SetColumnSpan(this.ucItemMessageSearch1, 3);
            this.ucItemMessageSearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucItemMessageSearch1.IAccessLayer = null;
            this.ucItemMessageSearch1.IsInitiate = true;
            this.ucItemMessageSearch1.LanguageCode = null;
            this.ucItemMessageSearch1.Location = new System.Drawing.Point(150, 75);
            this.ucItemMessageSearch1.Margin = new System.Windows.Forms.Padding(0);
            this.ucItemMessageSearch1.Name = "ucItemMessageSearch1";
            this.ucItemMessageSearch1.Size = new System.Drawing.Size(450, 25);
            this.ucItemMessageSearch1.TabIndex = 5;
            // 
            // uLabel4
            // 
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "5434";
            this.uLabel4.Location = new System.Drawing.Point(3, 53);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel4.Size = new System.Drawing.Size(144, 19);
            this.uLabel4.TabIndex = 47;
            this.uLabel4.TagExtend = null;
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "Points";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel4.UserDefineChangeable = false;
            // 
            // cboPointUse
            // 
            this.cboPointUse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboPointUse.EnterMoveNextControl = true;
            this.cboPointUse.EnterNextFocus = true;
            this.cboPointUse.FocusColor = System.Drawing.Color.Empty;
            this.cboPointUse.FontSize = 8F;
            this.cboPointUse.IsInitiate = true;
            this.cboPointUse.IsNoUseFocusBorder = false;
            this.cboPointUse.IsPOSStyle = false;
            this.cboPointUse.LanguageCode = null;
            this.cboPointUse.Location = new System.Drawing.Point(153, 53);
            this.cboPointUse.Name = "cboPointUse";
            this.cboPointUse.POSEditable = Retail.Object.E_POSEditable.Default;
            this.cboPointUse.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboPointUse.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboPointUse.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboPointUse.Size = new System.Drawing.Size(144, 20);
            this.cboPointUse.TabIndex = 3;
            this.cboPointUse.TagExtend = null;
            this.cboPointUse.TagInfomation1 = null;
            this.cboPointUse.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "5435";
            this.uLabel1.Location = new System.Drawing.Point(303, 53);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel1.Size = new System.Drawing.Size(144, 19);
            this.uLabel1.TabIndex = 49;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Points Earning(%)";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // numPointRate
            // 
            this.numPointRate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numPointRate.EditValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numPointRate.EnterMoveNextControl = true;
            this.numPointRate.EnterNextFocus = true;
            this.numPointRate.FocusColor = System.Drawing.Color.Empty;
            this.numPointRate.IsInitiate = true;
            this.numPointRate.IsNoUseFocusBorder = false;
            this.numPointRate.IsUseEditBufferMode = false;
            this.numPointRate.IsUseSpinButton = false;
            this.numPointRate.LanguageCode = null;
            this.numPointRate.Location = new System.Drawing.Point(453, 53);
            this.numPointRate.Name = "numPointRate";
            this.numPointRate.NumericPoint = Retail.Object.E_NumericPoint.Int;
            this.numPointRate.POSEditable = Retail.Object.E_POSEditable.Default;
            this.numPointRate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numPointRate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numPointRate.Properties.Mask.BeepOnError = true;
            this.numPointRate.Properties.Mask.EditMask = "P";
            this.numPointRate.Properties.Mask.SaveLiteral = false;
            this.numPointRate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numPointRate.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numPointRate.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            524288});
            this.numPointRate.Size = new System.Drawing.Size(144, 20);
            this.numPointRate.TabIndex = 4;
            this.numPointRate.TagExtend = null;
            this.numPointRate.TagInfomation1 = null;
            this.numPointRate.TagInfomation2 = null;
            // 
            // uLabel21
            // 
            this.uLabel21.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel21.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel21.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel21.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel21.IsInitiate = false;
            this.uLabel21.LanguageCode = "3143";
            this.uLabel21.Location = new System.Drawing.Point(3, 3);
            this.uLabel21.Name = "uLabel21";
            this.uLabel21.NoUseUserDefineChange = false;
            this.uLabel21.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel21.Size = new System.Drawing.Size(144, 19);
            this.uLabel21.TabIndex = 34;
            this.uLabel21.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel21.TagExtend")));
            this.uLabel21.TagInfomation1 = null;
            this.uLabel21.TagInfomation2 = null;
            this.uLabel21.Text = "Rental Type";
            this.uLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel21.UserDefineChangeable = false;
            // 
            // cboRentalSection
            // 
            this.cboRentalSection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboRentalSection.EnterMoveNextControl = true;
            this.cboRentalSection.EnterNextFocus = true;
            this.cboRentalSection.FocusColor = System.Drawing.Color.Empty;
            this.cboRentalSection.FontSize = 8F;
            this.cboRentalSection.IsInitiate = true;
            this.cboRentalSection.IsNoUseFocusBorder = false;
            this.cboRentalSection.IsPOSStyle = false;
            this.cboRentalSection.LanguageCode = null;
            this.cboRentalSection.Location = new System.Drawing.Point(153, 3);
            this.cboRentalSection.Name = "cboRentalSection";
            this.cboRentalSection.POSEditable = Retail.Object.E_POSEditable.Default;
            this.cboRentalSection.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboRentalSection.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboRentalSection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboRentalSection.Properties.DropDownRows = 20;
            this.cboRentalSection.Size = new System.Drawing.Size(144, 20);
            this.cboRentalSection.TabIndex = 0;
            this.cboRentalSection.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("cboRentalSection.TagExtend")));
            this.cboRentalSection.TagInfomation1 = null;
            this.cboRentalSection.TagInfomation2 = null;
            // 
            // uLabel7
            // 
            this.uLabel7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel7.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel7.IsInitiate = false;
            this.uLabel7.LanguageCode = "1719";
            this.uLabel7.Location = new System.Drawing.Point(3, 103);
            this.uLabel7.Name = "uLabel7";
            this.uLabel7.NoUseUserDefineChange = false;
            this.uLabel7.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel7.Size = new System.Drawing.Size(144, 19);
            this.uLabel7.TabIndex = 51;
            this.uLabel7.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel7.TagExtend")));
            this.uLabel7.TagInfomation1 = null;
            this.uLabel7.TagInfomation2 = null;
            this.uLabel7.Text = "Note";
            this.uLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel7.UserDefineChangeable = false;
            // 
            // txtMemo
            // 
            this.uLayoutTable10.SetColumnSpan(this.txtMemo, 3);
            this.txtMemo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMemo.EnterMoveNextControl = true;
            this.txtMemo.EnterNextFocus = true;
            this.txtMemo.FocusColor = System.Drawing.Color.Empty;
            this.txtMemo.IsInitiate = true;
            this.txtMemo.LanguageCode = null;
            this.txtMemo.Location = new System.Drawing.Point(153, 103);
            this.txtMemo.Name = "txtMemo";
            this.txtMemo.POSEditable = Retail.Object.E_POSEditable.Default;
            this.txtMemo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtMemo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtMemo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtMemo.Properties.ShowIcon = false;
            this.txtMemo.Size = new System.Drawing.Size(444, 20);
            this.txtMemo.TabIndex = 6;
            this.txtMemo.TagExtend = null;
            this.txtMemo.TagInfomation1 = null;
            this.txtMemo.TagInfomation2 = null;
            // 
            // NotRefund
            // 
            this.NotRefund.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.NotRefund.CurrentColor = System.Drawing.Color.Empty;
            this.NotRefund.EnterNextFocus = false;
            this.NotRefund.IsInitiate = false;
            this.NotRefund.LanguageCode = "7477";
            this.NotRefund.Location = new System.Drawing.Point(153, 129);
            this.NotRefund.Name = "NotRefund";
            this.NotRefund.NoUseUserDefineChange = false;
            this.NotRefund.POSEditable = Retail.Object.E_POSEditable.Default;
            this.NotRefund.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.NotRefund.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.NotRefund.Properties.Caption = "Not refund or replace";
            this.NotRefund.Size = new System.Drawing.Size(144, 19);
            this.NotRefund.TabIndex = 52;
            this.NotRefund.TagExtend = null;
            this.NotRefund.TagInfomation1 = null;
            this.NotRefund.TagInfomation2 = null;
            this.NotRefund.UserDefineChangeable = false;
            // 
            // IsService
            // 
            this.IsService.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.IsService.CurrentColor = System.Drawing.Color.Empty;
            this.IsService.EnterNextFocus = false;
            this.IsService.IsInitiate = false;
            this.IsService.LanguageCode = "7494";
            this.IsService.Location = new System.Drawing.Point(153, 163);
            this.IsService.Name = "IsService";
            this.IsService.NoUseUserDefineChange = false;
            this.IsService.POSEditable = Retail.Object.E_POSEditable.Default;
            this.IsService.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.IsService.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.IsService.Properties.Caption = "Is Service ?";
            this.IsService.Size = new System.Drawing.Size(144, 19);
            this.IsService.TabIndex = 55;
            this.IsService.TagExtend = null;
            this.IsService.TagInfomation1 = null;
            this.IsService.TagInfomation2 = null;
            this.IsService.UserDefineChangeable = false;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 2;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 78.76712F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21.23288F));
            this.uLayoutTable2.Controls.Add(this.uLabel24, 0, 1);
            this.uLayoutTable2.Controls.Add(this.cboEBTSection, 0, 0);
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = false;
            this.uLayoutTable2.Location = new System.Drawing.Point(665, 248);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 2;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.Size = new System.Drawing.Size(146, 48);
            this.uLayoutTable2.TabIndex = 56;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uLabel24
            // 
            this.uLabel24.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel24.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel24.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel24.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel24.IsInitiate = false;
            this.uLabel24.LanguageCode = "3142";
            this.uLabel24.Location = new System.Drawing.Point(3, 27);
            this.uLabel24.Name = "uLabel24";
            this.uLabel24.NoUseUserDefineChange = false;
            this.uLabel24.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel24.Size = new System.Drawing.Size(108, 18);
            this.uLabel24.TabIndex = 46;
            this.uLabel24.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel24.TagExtend")));
            this.uLabel24.TagInfomation1 = null;
            this.uLabel24.TagInfomation2 = null;
            this.uLabel24.Text = "EBT Type";
            this.uLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel24.UserDefineChangeable = false;
            this.uLabel24.Visible = false;
            // 
            // cboEBTSection
            // 
            this.cboEBTSection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboEBTSection.Enabled = false;
            this.cboEBTSection.EnterMoveNextControl = true;
            this.cboEBTSection.EnterNextFocus = true;
            this.cboEBTSection.FocusColor = System.Drawing.Color.Empty;
            this.cboEBTSection.FontSize = 8F;
            this.cboEBTSection.IsInitiate = true;
            this.cboEBTSection.IsNoUseFocusBorder = false;
            this.cboEBTSection.IsPOSStyle = false;
            this.cboEBTSection.LanguageCode = null;
            this.cboEBTSection.Location = new System.Drawing.Point(3, 3);
            this.cboEBTSection.Name = "cboEBTSection";
            this.cboEBTSection.POSEditable = Retail.Object.E_POSEditable.Default;
            this.cboEBTSection.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboEBTSection.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboEBTSection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboEBTSection.Properties.DropDownRows = 20;
            this.cboEBTSection.Size = new System.Drawing.Size(108, 20);
            this.cboEBTSection.TabIndex = 3;
            this.cboEBTSection.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("cboEBTSection.TagExtend")));
            this.cboEBTSection.TagInfomation1 = null;
            this.cboEBTSection.TagInfomation2 = null;
            this.cboEBTSection.Visible = false;
            // 
            // cboSoldIn
            // 
            this.cboSoldIn.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cboSoldIn.EnterNextFocus = false;
            this.cboSoldIn.FocusColor = System.Drawing.Color.Empty;
            this.cboSoldIn.FontSize = 8F;
            this.cboSoldIn.IsInitiate = false;
            this.cboSoldIn.IsNoUseFocusBorder = false;
            this.cboSoldIn.IsPOSStyle = false;
            this.cboSoldIn.LanguageCode = null;
            this.cboSoldIn.Location = new System.Drawing.Point(453, 28);
            this.cboSoldIn.Name = "cboSoldIn";
            this.cboSoldIn.POSEditable = Retail.Object.E_POSEditable.Default;
            this.cboSoldIn.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboSoldIn.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboSoldIn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSoldIn.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("everywhere", "0", 7492),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Back Office Only", "1", 7493)});
            this.cboSoldIn.Size = new System.Drawing.Size(144, 20);
            this.cboSoldIn.TabIndex = 55;
            this.cboSoldIn.TagExtend = null;
            this.cboSoldIn.TagInfomation1 = null;
            this.cboSoldIn.TagInfomation2 = null;
            // 
            // uLabel8
            // 
            this.uLabel8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel8.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel8.IsInitiate = false;
            this.uLabel8.LanguageCode = "7490";
            this.uLabel8.Location = new System.Drawing.Point(303, 28);
            this.uLabel8.Name = "uLabel8";
            this.uLabel8.NoUseUserDefineChange = false;
            this.uLabel8.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel8.Size = new System.Drawing.Size(144, 19);
            this.uLabel8.TabIndex = 53;
            this.uLabel8.TagExtend = null;
            this.uLabel8.TagInfomation1 = null;
            this.uLabel8.TagInfomation2 = null;
            this.uLabel8.Text = "sold in ";
            this.uLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel8.UserDefineChangeable = false;
            // 
            // uGroupBox3
            // 
            this.uGroupBox3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox3.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox3.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox3.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox3.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox3.Controls.Add(this.gridSubstitutesItem);
            this.uGroupBox3.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox3.IsInitiate = true;
            this.uGroupBox3.LanguageCode = "3194";
            this.uGroupBox3.Location = new System.Drawing.Point(3, 416);
            this.uGroupBox3.Name = "uGroupBox3";
            this.uGroupBox3.NoUseUserDefineChange = false;
            this.uGroupBox3.Size = new System.Drawing.Size(845, 272);
            this.uGroupBox3.TabIndex = 5;
            this.uGroupBox3.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox3.TagExtend")));
            this.uGroupBox3.TagInfomation1 = null;
            this.uGroupBox3.TagInfomation2 = null;
            this.uGroupBox3.Text = "Substitutes";
            this.uGroupBox3.UserDefineChangeable = false;
            // 
            // gridSubstitutesItem
            // 
            this.gridSubstitutesItem.AllowFocus = true;
            this.gridSubstitutesItem.CurrentColor = System.Drawing.Color.Empty;
            this.gridSubstitutesItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridSubstitutesItem.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridSubstitutesItem.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextColumn;
            this.gridSubstitutesItem.IsInitiate = true;
            this.gridSubstitutesItem.LanguageCode = null;
            this.gridSubstitutesItem.Location = new System.Drawing.Point(24, 2);
            this.gridSubstitutesItem.MainView = this.gvSubstitutesItem;
            this.gridSubstitutesItem.Margin = new System.Windows.Forms.Padding(0);
            this.gridSubstitutesItem.Name = "gridSubstitutesItem";
            this.gridSubstitutesItem.NoUseUserDefineChange = false;
            this.gridSubstitutesItem.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemSpinEdit1});
            this.gridSubstitutesItem.Size = new System.Drawing.Size(819, 268);
            this.gridSubstitutesItem.TabIndex = 4;
            this.gridSubstitutesItem.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridSubstitutesItem.TagExtend")));
            this.gridSubstitutesItem.TagInfomation1 = null;
            this.gridSubstitutesItem.TagInfomation2 = null;
            this.gridSubstitutesItem.UserDefineChangeable = false;
            this.gridSubstitutesItem.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSubstitutesItem});
            // 
            // gvSubstitutesItem
            // 
            this.gvSubstitutesItem.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvSubstitutesItem.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvSubstitutesItem.BandPanelRowHeight = 20;
            this.gvSubstitutesItem.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvSubstitutesItem.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvSubstitutesItem.ColumnPanelRowHeight = 30;
            this.gvSubstitutesItem.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colItem_CODE1,
            this.colSubItem,
            this.colSubQty,
            this.colReg_Employee1,
            this.colReg_Date1,
            this.colHIDE1,
            this.colSubItemName,
            this.colSubStandard,
            this.colSubBarcode,
            this.colRowState1,
            this.colSubUnitCodeName});
            this.gvSubstitutesItem.CurrentColor = System.Drawing.Color.Empty;
            this.gvSubstitutesItem.CustomizationFormBounds = new System.Drawing.Rectangle(1055, 390, 216, 248);
            this.gvSubstitutesItem.FooterPanelHeight = 25;
            this.gvSubstitutesItem.GridControl = this.gridSubstitutesItem;
            this.gvSubstitutesItem.GridViewName = "gvSubstitutesItem";
            this.gvSubstitutesItem.GroupRowHeight = 25;
            this.gvSubstitutesItem.IsAddColumn = true;
            this.gvSubstitutesItem.IsBandPreview = false;
            this.gvSubstitutesItem.IsBandShow = false;
            this.gvSubstitutesItem.IsColumnAutoWidth = true;
            this.gvSubstitutesItem.IsGroupDelete = false;
            this.gvSubstitutesItem.IsImportExport = true;
            this.gvSubstitutesItem.IsNoUseAutoFilterMenu = false;
            this.gvSubstitutesItem.IsRefreshRowStop = false;
            this.gvSubstitutesItem.IsRestoreHide = true;
            this.gvSubstitutesItem.IsShowIndicator = false;
            this.gvSubstitutesItem.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvSubstitutesItem.IsUseExcelExportMenu = true;
            this.gvSubstitutesItem.IsUsePreview = true;
            this.gvSubstitutesItem.IsUserDefineCustomFilter = false;
            this.gvSubstitutesItem.IsUseSearchMenu = true;
            this.gvSubstitutesItem.IsUseSpinButton = false;
            this.gvSubstitutesItem.LanguageCode = null;
            this.gvSubstitutesItem.Name = "gvSubstitutesItem";
            this.gvSubstitutesItem.NoUseUserDefineChange = false;
            this.gvSubstitutesItem.OptionsLayout.StoreAllOptions = true;
            this.gvSubstitutesItem.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvSubstitutesItem.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvSubstitutesItem.OptionsNavigation.UseTabKey = false;
            this.gvSubstitutesItem.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvSubstitutesItem.OptionsView.EnableAppearanceOddRow = true;
            this.gvSubstitutesItem.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvSubstitutesItem.OptionsView.ShowBands = false;
            this.gvSubstitutesItem.OptionsView.ShowDetailButtons = false;
            this.gvSubstitutesItem.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvSubstitutesItem.OptionsView.ShowGroupPanel = false;
            this.gvSubstitutesItem.OptionsView.ShowIndicator = false;
            this.gvSubstitutesItem.PreviewFooterLeft = null;
            this.gvSubstitutesItem.PreviewFooterMiddle = null;
            this.gvSubstitutesItem.PreviewFooterRight = null;
            this.gvSubstitutesItem.PreviewHeaderLeft = null;
            this.gvSubstitutesItem.PreviewHeaderMiddle = null;
            this.gvSubstitutesItem.PreviewHeaderRight = null;
            this.gvSubstitutesItem.RowHeight = 25;
            this.gvSubstitutesItem.SelectObject = null;
            this.gvSubstitutesItem.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvSubstitutesItem.TagExtend")));
            this.gvSubstitutesItem.TagInfomation1 = null;
            this.gvSubstitutesItem.TagInfomation2 = null;
            this.gvSubstitutesItem.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colSubItemName);
            this.gridBand1.Columns.Add(this.colSubStandard);
            this.gridBand1.Columns.Add(this.colSubBarcode);
            this.gridBand1.Columns.Add(this.colReg_Employee1);
            this.gridBand1.Columns.Add(this.colSubUnitCodeName);
            this.gridBand1.Columns.Add(this.colSubQty);
            this.gridBand1.Columns.Add(this.colSubItem);
            this.gridBand1.Columns.Add(this.colRowState1);
            this.gridBand1.Columns.Add(this.colReg_Date1);
            this.gridBand1.Columns.Add(this.colItem_CODE1);
            this.gridBand1.Columns.Add(this.colHIDE1);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 1107;
            // 
            // colSubItemName
            // 
            this.colSubItemName.AppearanceHeader.Options.UseTextOptions = true;
            this.colSubItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSubItemName.ColumnEdit = this.repositoryItemTextEdit1;
            this.colSubItemName.FieldName = "SubItemObject.ItemName";
            this.colSubItemName.ImageIndex = 3194;
            this.colSubItemName.Name = "colSubItemName";
            this.colSubItemName.OptionsColumn.AllowEdit = false;
            this.colSubItemName.Visible = true;
            this.colSubItemName.Width = 602;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // colSubStandard
            // 
            this.colSubStandard.AppearanceHeader.Options.UseTextOptions = true;
            this.colSubStandard.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSubStandard.FieldName = "SubItemObject.Standard";
            this.colSubStandard.ImageIndex = 2644;
            this.colSubStandard.Name = "colSubStandard";
            this.colSubStandard.OptionsColumn.AllowEdit = false;
            this.colSubStandard.OptionsColumn.AllowFocus = false;
            this.colSubStandard.Visible = true;
            this.colSubStandard.Width = 108;
            // 
            // colSubBarcode
            // 
            this.colSubBarcode.AppearanceHeader.Options.UseTextOptions = true;
            this.colSubBarcode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSubBarcode.FieldName = "SubItemObject.Barcode";
            this.colSubBarcode.ImageIndex = 2645;
            this.colSubBarcode.Name = "colSubBarcode";
            this.colSubBarcode.OptionsColumn.AllowEdit = false;
            this.colSubBarcode.OptionsColumn.AllowFocus = false;
            this.colSubBarcode.Visible = true;
            this.colSubBarcode.Width = 108;
            // 
            // colReg_Employee1
            // 
            this.colReg_Employee1.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Employee1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Employee1.FieldName = "Reg_Employee";
            this.colReg_Employee1.ImageIndex = 1839;
            this.colReg_Employee1.Name = "colReg_Employee1";
            this.colReg_Employee1.OptionsColumn.AllowEdit = false;
            this.colReg_Employee1.OptionsColumn.AllowFocus = false;
            // 
            // colSubUnitCodeName
            // 
            this.colSubUnitCodeName.AppearanceCell.Options.UseTextOptions = true;
            this.colSubUnitCodeName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSubUnitCodeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colSubUnitCodeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSubUnitCodeName.FieldName = "SubUnitCodeName";
            this.colSubUnitCodeName.ImageIndex = 2648;
            this.colSubUnitCodeName.Name = "colSubUnitCodeName";
            this.colSubUnitCodeName.OptionsColumn.AllowEdit = false;
            this.colSubUnitCodeName.OptionsColumn.AllowFocus = false;
            this.colSubUnitCodeName.Visible = true;
            this.colSubUnitCodeName.Width = 115;
            // 
            // colSubQty
            // 
            this.colSubQty.AppearanceCell.Options.UseTextOptions = true;
            this.colSubQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSubQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colSubQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSubQty.ColumnEdit = this.repositoryItemSpinEdit1;
            this.colSubQty.FieldName = "SubQty";
            this.colSubQty.ImageIndex = 3195;
            this.colSubQty.Name = "colSubQty";
            this.colSubQty.Visible = true;
            this.colSubQty.Width = 174;
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.IsHideZero = false;
            this.repositoryItemSpinEdit1.IsUseSpinWheel = false;
            this.repositoryItemSpinEdit1.Mask.BeepOnError = true;
            this.repositoryItemSpinEdit1.Mask.SaveLiteral = false;
            this.repositoryItemSpinEdit1.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            this.repositoryItemSpinEdit1.NumericPoint = Retail.Object.E_NumericPoint.Qty;
            this.repositoryItemSpinEdit1.TagExtend = null;
            this.repositoryItemSpinEdit1.TagInfomation1 = null;
            this.repositoryItemSpinEdit1.TagInfomation2 = null;
            // 
            // colSubItem
            // 
            this.colSubItem.AppearanceHeader.Options.UseTextOptions = true;
            this.colSubItem.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSubItem.FieldName = "SubItem";
            this.colSubItem.Name = "colSubItem";
            this.colSubItem.OptionsColumn.AllowEdit = false;
            this.colSubItem.OptionsColumn.AllowFocus = false;
            // 
            // colRowState1
            // 
            this.colRowState1.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState1.FieldName = "RowState";
            this.colRowState1.Name = "colRowState1";
            this.colRowState1.OptionsColumn.AllowEdit = false;
            this.colRowState1.OptionsColumn.AllowFocus = false;
            // 
            // colReg_Date1
            // 
            this.colReg_Date1.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Date1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date1.FieldName = "Reg_Date";
            this.colReg_Date1.ImageIndex = 1840;
            this.colReg_Date1.Name = "colReg_Date1";
            this.colReg_Date1.OptionsColumn.AllowEdit = false;
            this.colReg_Date1.OptionsColumn.AllowFocus = false;
            // 
            // colItem_CODE1
            // 
            this.colItem_CODE1.AppearanceHeader.Options.UseTextOptions = true;
            this.colItem_CODE1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItem_CODE1.FieldName = "Item_CODE";
            this.colItem_CODE1.Name = "colItem_CODE1";
            this.colItem_CODE1.OptionsColumn.AllowEdit = false;
            this.colItem_CODE1.OptionsColumn.AllowFocus = false;
            // 
            // colHIDE1
            // 
            this.colHIDE1.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE1.FieldName = "HIDE";
            this.colHIDE1.Name = "colHIDE1";
            this.colHIDE1.OptionsColumn.AllowEdit = false;
            this.colHIDE1.OptionsColumn.AllowFocus = false;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.uGroupBox4, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uGroupBox3, 0, 1);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 413F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Size = new System.Drawing.Size(851, 691);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // ucItemExtend
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable1);
            this.Name = "ucItemExtend";
            this.Size = new System.Drawing.Size(851, 691);
            ((System.ComponentModel.ISupportInitialize)(this.gridItemAlias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItemAlias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBarcodeType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picItemImage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDiscountUse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboItemPromotion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboItemPromotionPriceType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numItemPromotionPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox4)).EndInit();
            this.uGroupBox4.ResumeLayout(false);
            this.uLayoutTable10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboRentalType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPointUse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPointRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRentalSection.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NotRefund.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IsService.Properties)).EndInit();
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboEBTSection.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSoldIn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).EndInit();
            this.uGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridSubstitutesItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSubstitutesItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            this.uLayoutTable1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.UGridControl gridItemAlias;
        private Retail.Component.Base.UGridView gvItemAlias;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSerialNo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAliasCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private Retail.Component.Base.UPictureBox picItemImage;
        private Retail.Component.Base.UGroupBox uGroupBox4;
        private Retail.Component.Base.ULayoutTable uLayoutTable10;
        private Retail.Component.Base.UComboBox cboRentalSection;
        private Retail.Component.Base.ULabel uLabel21;
        private Retail.Component.Base.ULabel uLabel20;
        private Retail.Component.Base.UComboBox cboDiscountUse;
        private Retail.Component.Base.ULabel uLabel3;
        private ucItemMessageSearch ucItemMessageSearch1;
        private Retail.Component.Base.UGroupBox uGroupBox3;
        private Retail.Component.Base.UGridControl gridSubstitutesItem;
        private Retail.Component.Base.UGridView gvSubstitutesItem;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSubItem;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSubQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSubItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSubStandard;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSubBarcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState1;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private Retail.Component.Base.UNumericUpDownPoint repositoryItemSpinEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSubUnitCodeName;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private Retail.Component.Base.UComboBox cboBarcodeType;
        private Retail.Component.Base.ULabel uLabel4;
        private Retail.Component.Base.UComboBox cboPointUse;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.UNumericUpDown numPointRate;
        private Retail.Component.Base.UComboBox cboRentalType;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.ULabel uLabel5;
        private Retail.Component.Base.UComboBox cboItemPromotion;
        private Retail.Component.Base.ULabel uLabel6;
        private Retail.Component.Base.ULabel lblItemPromotionPrice;
        private Retail.Component.Base.UComboBox cboItemPromotionPriceType;
        private Retail.Component.Base.UNumericUpDown numItemPromotionPrice;
        private Retail.Component.Base.ULabel uLabel7;
        private Retail.Component.Base.UMemoBox txtMemo;
        private Retail.Component.Base.UCheckBox NotRefund;
        private Retail.Component.Base.ULabel uLabel8;
        private Retail.Component.Base.UCheckBox IsService;
        private Retail.Component.Base.UButton btnWebCamera;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.ULabel uLabel24;
        private Retail.Component.Base.UComboBox cboEBTSection;
        private Retail.Component.Base.UComboBox cboSoldIn;
    }
}
