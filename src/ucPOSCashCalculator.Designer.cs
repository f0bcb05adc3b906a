namespace Retail.Component.Extend
{
    partial class ucPOSCashCalculator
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucPOSCashCalculator));
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            this.uTabControl1 = new Retail.Component.Base.UTabControl(this.components);
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.btnCurrencyType = new Retail.Component.Base.UButton(this.components);
            this.btnCurrencyClear = new Retail.Component.Base.UPOSImageButton();
            this.gridCash = new Retail.Component.Base.UGridControl(this.components);
            this.gvCash = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemSpinEdit1 = new Retail.Component.Base.UNumericUpDownPoint(this.components);
            this.colName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInputQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCurrencyNational = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridOtherCash = new Retail.Component.Base.UGridControl(this.components);
            this.gvOtherCash = new Retail.Component.Base.UGridView(this.components);
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCurrencyBASName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInputCurrencyAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uNumericUpDownPoint1 = new Retail.Component.Base.UNumericUpDownPoint(this.components);
            this.btnOtherCurrencyClear = new Retail.Component.Base.UPOSImageButton();
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl1)).BeginInit();
            this.uTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCash)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCash)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridOtherCash)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOtherCash)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uNumericUpDownPoint1)).BeginInit();
            this.SuspendLayout();
            // 
            // uTabControl1
            // 
            this.uTabControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.uTabControl1.Appearance.Options.UseBackColor = true;
            this.uTabControl1.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.uTabControl1.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.Red;
            this.uTabControl1.AppearancePage.HeaderActive.Options.UseFont = true;
            this.uTabControl1.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.uTabControl1.CurrentColor = System.Drawing.Color.Empty;
            this.uTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uTabControl1.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.False;
            this.uTabControl1.HeaderButtonsShowMode = DevExpress.XtraTab.TabButtonShowMode.Never;
            this.uTabControl1.IsHideTabButton = false;
            this.uTabControl1.IsInitiate = true;
            this.uTabControl1.LanguageCode = null;
            this.uTabControl1.Location = new System.Drawing.Point(0, 0);
            this.uTabControl1.Margin = new System.Windows.Forms.Padding(0);
            this.uTabControl1.Name = "uTabControl1";
            this.uTabControl1.NoUseUserDefineChange = false;
            this.uTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.uTabControl1.Size = new System.Drawing.Size(324, 567);
            this.uTabControl1.TabIndex = 78;
            this.uTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            this.uTabControl1.TagExtend = null;
            this.uTabControl1.TagInfomation1 = null;
            this.uTabControl1.TagInfomation2 = null;
            this.uTabControl1.UserDefineChangeable = false;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.xtraTabPage1.Appearance.HeaderActive.Options.UseFont = true;
            this.xtraTabPage1.Appearance.PageClient.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.xtraTabPage1.Appearance.PageClient.Options.UseBackColor = true;
            this.xtraTabPage1.Controls.Add(this.uLayoutTable3);
            this.xtraTabPage1.ImageIndex = 5595;
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(317, 537);
            this.xtraTabPage1.Text = "현금계산기";
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 2;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.uLayoutTable3.Controls.Add(this.btnCurrencyType, 0, 1);
            this.uLayoutTable3.Controls.Add(this.btnCurrencyClear, 1, 1);
            this.uLayoutTable3.Controls.Add(this.gridCash, 0, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 2;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 53F));
            this.uLayoutTable3.Size = new System.Drawing.Size(317, 537);
            this.uLayoutTable3.TabIndex = 1;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // btnCurrencyType
            // 
            this.btnCurrencyType.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnCurrencyType.Appearance.Options.UseFont = true;
            this.btnCurrencyType.CurrentColor = System.Drawing.Color.Empty;
            this.btnCurrencyType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCurrencyType.Image = ((System.Drawing.Image)(resources.GetObject("btnCurrencyType.Image")));
            this.btnCurrencyType.ImageDefault = null;
            this.btnCurrencyType.ImageDisable = null;
            this.btnCurrencyType.ImageMouseDown = null;
            this.btnCurrencyType.ImageMouseOver = null;
            this.btnCurrencyType.IsInitiate = false;
            this.btnCurrencyType.LanguageCode = "";
            this.btnCurrencyType.Location = new System.Drawing.Point(3, 487);
            this.btnCurrencyType.MinSize = new System.Drawing.Size(0, 0);
            this.btnCurrencyType.Name = "btnCurrencyType";
            this.btnCurrencyType.NoUseUserDefineChange = false;
            this.btnCurrencyType.Size = new System.Drawing.Size(201, 47);
            this.btnCurrencyType.TabIndex = 75;
            this.btnCurrencyType.TagExtend = null;
            this.btnCurrencyType.TagInfomation1 = null;
            this.btnCurrencyType.TagInfomation2 = null;
            this.btnCurrencyType.Text = "외국환";
            this.btnCurrencyType.UserDefineChangeable = false;
            // 
            // btnCurrencyClear
            // 
            this.btnCurrencyClear.AllowFocus = false;
            this.btnCurrencyClear.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.btnCurrencyClear.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnCurrencyClear.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnCurrencyClear.Appearance.Image")));
            this.btnCurrencyClear.Appearance.Options.UseFont = true;
            this.btnCurrencyClear.Appearance.Options.UseForeColor = true;
            this.btnCurrencyClear.Appearance.Options.UseImage = true;
            this.btnCurrencyClear.Appearance.Options.UseTextOptions = true;
            this.btnCurrencyClear.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnCurrencyClear.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.btnCurrencyClear.ButtonType = Retail.Component.Base.UPOSImageButton.ButtonImageType.Clear;
            this.btnCurrencyClear.Checked = false;
            this.btnCurrencyClear.CurrentColor = System.Drawing.Color.Empty;
            this.btnCurrencyClear.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCurrencyClear.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnCurrencyClear.ImageDefault")));
            this.btnCurrencyClear.ImageDisable = null;
            this.btnCurrencyClear.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnCurrencyClear.ImageMouseDown")));
            this.btnCurrencyClear.ImageMouseOver = null;
            this.btnCurrencyClear.LanguageCode = "5586";
            this.btnCurrencyClear.Location = new System.Drawing.Point(210, 487);
            this.btnCurrencyClear.Name = "btnCurrencyClear";
            this.btnCurrencyClear.NoUseUserDefineChange = false;
            this.btnCurrencyClear.Size = new System.Drawing.Size(104, 47);
            this.btnCurrencyClear.TabIndex = 74;
            this.btnCurrencyClear.Text = "초기화";
            this.btnCurrencyClear.UseCheckButton = false;
            this.btnCurrencyClear.UserDefineChangeable = false;
            // 
            // gridCash
            // 
            this.gridCash.AllowFocus = true;
            this.uLayoutTable3.SetColumnSpan(this.gridCash, 2);
            this.gridCash.CurrentColor = System.Drawing.Color.Empty;
            this.gridCash.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCash.Font = new System.Drawing.Font("Arial", 9F);
            this.gridCash.GridBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.gridCash.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.None;
            this.gridCash.IsInitiate = false;
            this.gridCash.LanguageCode = null;
            gridLevelNode1.RelationName = "Level1";
            this.gridCash.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridCash.Location = new System.Drawing.Point(0, 0);
            this.gridCash.LookAndFeel.SkinName = "iMaginary";
            this.gridCash.MainView = this.gvCash;
            this.gridCash.Margin = new System.Windows.Forms.Padding(0);
            this.gridCash.Name = "gridCash";
            this.gridCash.NoUseUserDefineChange = false;
            this.gridCash.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit1});
            this.gridCash.Size = new System.Drawing.Size(317, 484);
            this.gridCash.TabIndex = 73;
            this.gridCash.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridCash.TagExtend")));
            this.gridCash.TagInfomation1 = null;
            this.gridCash.TagInfomation2 = null;
            this.gridCash.UserDefineChangeable = false;
            this.gridCash.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCash});
            // 
            // gvCash
            // 
            this.gvCash.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvCash.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvCash.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.gvCash.Appearance.Row.Options.UseFont = true;
            this.gvCash.BandPanelRowHeight = 20;
            this.gvCash.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvCash.ColumnPanelRowHeight = 30;
            this.gvCash.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colSNO,
            this.colCurrencyNational,
            this.colName,
            this.colInputQuantity,
            this.colAmount});
            this.gvCash.CurrentColor = System.Drawing.Color.Empty;
            this.gvCash.CustomizationFormBounds = new System.Drawing.Rectangle(1056, 245, 224, 356);
            this.gvCash.FooterPanelHeight = 25;
            this.gvCash.GridControl = this.gridCash;
            this.gvCash.GridViewName = "gvCash";
            this.gvCash.GroupRowHeight = 25;
            this.gvCash.IndicatorWidth = 35;
            this.gvCash.IsAddColumn = true;
            this.gvCash.IsBandPreview = false;
            this.gvCash.IsBandShow = false;
            this.gvCash.IsColumnAutoWidth = true;
            this.gvCash.IsGroupDelete = false;
            this.gvCash.IsImportExport = false;
            this.gvCash.IsNoUseAutoFilterMenu = true;
            this.gvCash.IsRefreshRowStop = false;
            this.gvCash.IsRestoreHide = false;
            this.gvCash.IsShowIndicator = false;
            this.gvCash.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvCash.IsUseExcelExportMenu = false;
            this.gvCash.IsUsePreview = false;
            this.gvCash.IsUserDefineCustomFilter = false;
            this.gvCash.IsUseSearchMenu = false;
            this.gvCash.IsUseSpinButton = false;
            this.gvCash.LanguageCode = null;
            this.gvCash.Name = "gvCash";
            this.gvCash.NoUseUserDefineChange = false;
            this.gvCash.OptionsCustomization.AllowSort = false;
            this.gvCash.OptionsLayout.StoreAllOptions = true;
            this.gvCash.OptionsMenu.EnableColumnMenu = false;
            this.gvCash.OptionsMenu.EnableFooterMenu = false;
            this.gvCash.OptionsMenu.EnableGroupPanelMenu = false;
            this.gvCash.OptionsMenu.ShowDateTimeGroupIntervalItems = false;
            this.gvCash.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.gvCash.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvCash.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvCash.OptionsNavigation.UseTabKey = false;
            this.gvCash.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvCash.OptionsView.EnableAppearanceOddRow = true;
            this.gvCash.OptionsView.ShowBands = false;
            this.gvCash.OptionsView.ShowDetailButtons = false;
            this.gvCash.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvCash.OptionsView.ShowGroupPanel = false;
            this.gvCash.OptionsView.ShowIndicator = false;
            this.gvCash.PreviewFooterLeft = null;
            this.gvCash.PreviewFooterMiddle = null;
            this.gvCash.PreviewFooterRight = null;
            this.gvCash.PreviewHeaderLeft = null;
            this.gvCash.PreviewHeaderMiddle = null;
            this.gvCash.PreviewHeaderRight = null;
            this.gvCash.RowHeight = 30;
            this.gvCash.SelectObject = null;
            this.gvCash.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedRow;
            this.gvCash.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSNO, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gvCash.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvCash.TagExtend")));
            this.gvCash.TagInfomation1 = null;
            this.gvCash.TagInfomation2 = null;
            this.gvCash.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colSNO);
            this.gridBand1.Columns.Add(this.colName);
            this.gridBand1.Columns.Add(this.colInputQuantity);
            this.gridBand1.Columns.Add(this.colAmount);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 230;
            // 
            // colSNO
            // 
            this.colSNO.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colSNO.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colSNO.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colSNO.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.colSNO.AppearanceCell.Options.UseBackColor = true;
            this.colSNO.AppearanceCell.Options.UseBorderColor = true;
            this.colSNO.AppearanceCell.Options.UseFont = true;
            this.colSNO.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colSNO.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colSNO.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colSNO.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11F);
            this.colSNO.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colSNO.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colSNO.AppearanceHeader.Options.UseBackColor = true;
            this.colSNO.AppearanceHeader.Options.UseBorderColor = true;
            this.colSNO.AppearanceHeader.Options.UseFont = true;
            this.colSNO.AppearanceHeader.Options.UseForeColor = true;
            this.colSNO.ColumnEdit = this.repositoryItemSpinEdit1;
            this.colSNO.FieldName = "SNO";
            this.colSNO.Name = "colSNO";
            this.colSNO.OptionsColumn.AllowEdit = false;
            this.colSNO.OptionsColumn.AllowFocus = false;
            this.colSNO.OptionsColumn.AllowMove = false;
            this.colSNO.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSNO.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.repositoryItemSpinEdit1.IsHideZero = true;
            this.repositoryItemSpinEdit1.IsUseSpinWheel = false;
            this.repositoryItemSpinEdit1.Mask.BeepOnError = true;
            this.repositoryItemSpinEdit1.Mask.EditMask = "n0";
            this.repositoryItemSpinEdit1.Mask.SaveLiteral = false;
            this.repositoryItemSpinEdit1.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemSpinEdit1.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            this.repositoryItemSpinEdit1.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.repositoryItemSpinEdit1.TagExtend = null;
            this.repositoryItemSpinEdit1.TagInfomation1 = null;
            this.repositoryItemSpinEdit1.TagInfomation2 = null;
            // 
            // colName
            // 
            this.colName.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colName.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colName.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.colName.AppearanceCell.Options.UseBackColor = true;
            this.colName.AppearanceCell.Options.UseBorderColor = true;
            this.colName.AppearanceCell.Options.UseFont = true;
            this.colName.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colName.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colName.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11F);
            this.colName.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colName.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colName.AppearanceHeader.Options.UseBackColor = true;
            this.colName.AppearanceHeader.Options.UseBorderColor = true;
            this.colName.AppearanceHeader.Options.UseFont = true;
            this.colName.AppearanceHeader.Options.UseForeColor = true;
            this.colName.Caption = "단위";
            this.colName.FieldName = "CurrencyCodeName";
            this.colName.ImageIndex = 2359;
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowEdit = false;
            this.colName.OptionsColumn.AllowFocus = false;
            this.colName.OptionsColumn.AllowMove = false;
            this.colName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colName.OptionsColumn.ShowInCustomizationForm = false;
            this.colName.OptionsFilter.AllowFilter = false;
            this.colName.Visible = true;
            this.colName.Width = 68;
            // 
            // colInputQuantity
            // 
            this.colInputQuantity.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colInputQuantity.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colInputQuantity.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colInputQuantity.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.colInputQuantity.AppearanceCell.Options.UseBackColor = true;
            this.colInputQuantity.AppearanceCell.Options.UseBorderColor = true;
            this.colInputQuantity.AppearanceCell.Options.UseFont = true;
            this.colInputQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.colInputQuantity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInputQuantity.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colInputQuantity.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colInputQuantity.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colInputQuantity.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11F);
            this.colInputQuantity.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colInputQuantity.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colInputQuantity.AppearanceHeader.Options.UseBackColor = true;
            this.colInputQuantity.AppearanceHeader.Options.UseBorderColor = true;
            this.colInputQuantity.AppearanceHeader.Options.UseFont = true;
            this.colInputQuantity.AppearanceHeader.Options.UseForeColor = true;
            this.colInputQuantity.Caption = "매수";
            this.colInputQuantity.ColumnEdit = this.repositoryItemSpinEdit1;
            this.colInputQuantity.FieldName = "InputQuantity";
            this.colInputQuantity.ImageIndex = 4352;
            this.colInputQuantity.Name = "colInputQuantity";
            this.colInputQuantity.OptionsColumn.AllowMove = false;
            this.colInputQuantity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colInputQuantity.OptionsColumn.ShowInCustomizationForm = false;
            this.colInputQuantity.OptionsFilter.AllowFilter = false;
            this.colInputQuantity.Visible = true;
            this.colInputQuantity.Width = 48;
            // 
            // colAmount
            // 
            this.colAmount.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colAmount.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colAmount.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colAmount.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.colAmount.AppearanceCell.Options.UseBackColor = true;
            this.colAmount.AppearanceCell.Options.UseBorderColor = true;
            this.colAmount.AppearanceCell.Options.UseFont = true;
            this.colAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colAmount.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colAmount.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colAmount.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11F);
            this.colAmount.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colAmount.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colAmount.AppearanceHeader.Options.UseBackColor = true;
            this.colAmount.AppearanceHeader.Options.UseBorderColor = true;
            this.colAmount.AppearanceHeader.Options.UseFont = true;
            this.colAmount.AppearanceHeader.Options.UseForeColor = true;
            this.colAmount.Caption = "합계";
            this.colAmount.FieldName = "Amount";
            this.colAmount.ImageIndex = 3732;
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.AllowEdit = false;
            this.colAmount.OptionsColumn.AllowFocus = false;
            this.colAmount.OptionsColumn.AllowMove = false;
            this.colAmount.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colAmount.OptionsColumn.ShowInCustomizationForm = false;
            this.colAmount.OptionsFilter.AllowFilter = false;
            this.colAmount.Visible = true;
            this.colAmount.Width = 114;
            // 
            // colCurrencyNational
            // 
            this.colCurrencyNational.Caption = "화폐국가";
            this.colCurrencyNational.FieldName = "CurrencyNational";
            this.colCurrencyNational.Name = "colCurrencyNational";
            this.colCurrencyNational.OptionsColumn.AllowEdit = false;
            this.colCurrencyNational.OptionsColumn.AllowFocus = false;
            this.colCurrencyNational.OptionsColumn.AllowMove = false;
            this.colCurrencyNational.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colCurrencyNational.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Appearance.PageClient.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.xtraTabPage2.Appearance.PageClient.Options.UseBackColor = true;
            this.xtraTabPage2.Controls.Add(this.uLayoutTable1);
            this.xtraTabPage2.ImageIndex = 4402;
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(317, 537);
            this.xtraTabPage2.Text = "외국환합계";
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 2;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.uLayoutTable1.Controls.Add(this.gridOtherCash, 0, 0);
            this.uLayoutTable1.Controls.Add(this.btnOtherCurrencyClear, 1, 1);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 53F));
            this.uLayoutTable1.Size = new System.Drawing.Size(317, 537);
            this.uLayoutTable1.TabIndex = 2;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // gridOtherCash
            // 
            this.gridOtherCash.AllowFocus = true;
            this.uLayoutTable1.SetColumnSpan(this.gridOtherCash, 2);
            this.gridOtherCash.CurrentColor = System.Drawing.Color.Empty;
            this.gridOtherCash.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridOtherCash.Font = new System.Drawing.Font("Arial", 9F);
            this.gridOtherCash.GridBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.gridOtherCash.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.None;
            this.gridOtherCash.IsInitiate = false;
            this.gridOtherCash.LanguageCode = null;
            gridLevelNode2.RelationName = "Level1";
            this.gridOtherCash.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode2});
            this.gridOtherCash.Location = new System.Drawing.Point(0, 0);
            this.gridOtherCash.LookAndFeel.SkinName = "iMaginary";
            this.gridOtherCash.MainView = this.gvOtherCash;
            this.gridOtherCash.Margin = new System.Windows.Forms.Padding(0);
            this.gridOtherCash.Name = "gridOtherCash";
            this.gridOtherCash.NoUseUserDefineChange = false;
            this.gridOtherCash.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.uNumericUpDownPoint1});
            this.gridOtherCash.Size = new System.Drawing.Size(317, 484);
            this.gridOtherCash.TabIndex = 72;
            this.gridOtherCash.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridOtherCash.TagExtend")));
            this.gridOtherCash.TagInfomation1 = null;
            this.gridOtherCash.TagInfomation2 = null;
            this.gridOtherCash.UserDefineChangeable = false;
            this.gridOtherCash.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOtherCash});
            // 
            // gvOtherCash
            // 
            this.gvOtherCash.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvOtherCash.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvOtherCash.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.gvOtherCash.Appearance.Row.Options.UseFont = true;
            this.gvOtherCash.BandPanelRowHeight = 20;
            this.gvOtherCash.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvOtherCash.ColumnPanelRowHeight = 30;
            this.gvOtherCash.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colCurrencyBASName,
            this.colInputCurrencyAmount});
            this.gvOtherCash.CurrentColor = System.Drawing.Color.Empty;
            this.gvOtherCash.CustomizationFormBounds = new System.Drawing.Rectangle(1056, 245, 224, 356);
            this.gvOtherCash.FooterPanelHeight = 25;
            this.gvOtherCash.GridControl = this.gridOtherCash;
            this.gvOtherCash.GridViewName = "gvOtherCash";
            this.gvOtherCash.GroupRowHeight = 25;
            this.gvOtherCash.IndicatorWidth = 35;
            this.gvOtherCash.IsAddColumn = true;
            this.gvOtherCash.IsBandPreview = false;
            this.gvOtherCash.IsBandShow = false;
            this.gvOtherCash.IsColumnAutoWidth = true;
            this.gvOtherCash.IsGroupDelete = false;
            this.gvOtherCash.IsImportExport = false;
            this.gvOtherCash.IsNoUseAutoFilterMenu = true;
            this.gvOtherCash.IsRefreshRowStop = false;
            this.gvOtherCash.IsRestoreHide = false;
            this.gvOtherCash.IsShowIndicator = false;
            this.gvOtherCash.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvOtherCash.IsUseExcelExportMenu = false;
            this.gvOtherCash.IsUsePreview = false;
            this.gvOtherCash.IsUserDefineCustomFilter = false;
            this.gvOtherCash.IsUseSearchMenu = false;
            this.gvOtherCash.IsUseSpinButton = false;
            this.gvOtherCash.LanguageCode = null;
            this.gvOtherCash.Name = "gvOtherCash";
            this.gvOtherCash.NoUseUserDefineChange = false;
            this.gvOtherCash.OptionsCustomization.AllowSort = false;
            this.gvOtherCash.OptionsLayout.StoreAllOptions = true;
            this.gvOtherCash.OptionsMenu.EnableColumnMenu = false;
            this.gvOtherCash.OptionsMenu.EnableFooterMenu = false;
            this.gvOtherCash.OptionsMenu.EnableGroupPanelMenu = false;
            this.gvOtherCash.OptionsMenu.ShowDateTimeGroupIntervalItems = false;
            this.gvOtherCash.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.gvOtherCash.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvOtherCash.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvOtherCash.OptionsNavigation.UseTabKey = false;
            this.gvOtherCash.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvOtherCash.OptionsView.EnableAppearanceOddRow = true;
            this.gvOtherCash.OptionsView.ShowBands = false;
            this.gvOtherCash.OptionsView.ShowDetailButtons = false;
            this.gvOtherCash.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvOtherCash.OptionsView.ShowGroupPanel = false;
            this.gvOtherCash.OptionsView.ShowIndicator = false;
            this.gvOtherCash.PreviewFooterLeft = null;
            this.gvOtherCash.PreviewFooterMiddle = null;
            this.gvOtherCash.PreviewFooterRight = null;
            this.gvOtherCash.PreviewHeaderLeft = null;
            this.gvOtherCash.PreviewHeaderMiddle = null;
            this.gvOtherCash.PreviewHeaderRight = null;
            this.gvOtherCash.RowHeight = 30;
            this.gvOtherCash.SelectObject = null;
            this.gvOtherCash.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedRow;
            this.gvOtherCash.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvOtherCash.TagExtend")));
            this.gvOtherCash.TagInfomation1 = null;
            this.gvOtherCash.TagInfomation2 = null;
            this.gvOtherCash.UserDefineChangeable = false;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand1";
            this.gridBand2.Columns.Add(this.colCurrencyBASName);
            this.gridBand2.Columns.Add(this.colInputCurrencyAmount);
            this.gridBand2.MinWidth = 20;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 1747;
            // 
            // colCurrencyBASName
            // 
            this.colCurrencyBASName.Caption = "외국환";
            this.colCurrencyBASName.FieldName = "CurrencyBASName";
            this.colCurrencyBASName.ImageIndex = 4350;
            this.colCurrencyBASName.Name = "colCurrencyBASName";
            this.colCurrencyBASName.OptionsColumn.AllowEdit = false;
            this.colCurrencyBASName.OptionsColumn.AllowFocus = false;
            this.colCurrencyBASName.OptionsColumn.AllowMove = false;
            this.colCurrencyBASName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colCurrencyBASName.OptionsColumn.ShowInCustomizationForm = false;
            this.colCurrencyBASName.Visible = true;
            this.colCurrencyBASName.Width = 1062;
            // 
            // colInputCurrencyAmount
            // 
            this.colInputCurrencyAmount.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colInputCurrencyAmount.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colInputCurrencyAmount.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colInputCurrencyAmount.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.colInputCurrencyAmount.AppearanceCell.Options.UseBackColor = true;
            this.colInputCurrencyAmount.AppearanceCell.Options.UseBorderColor = true;
            this.colInputCurrencyAmount.AppearanceCell.Options.UseFont = true;
            this.colInputCurrencyAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colInputCurrencyAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInputCurrencyAmount.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colInputCurrencyAmount.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colInputCurrencyAmount.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colInputCurrencyAmount.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11F);
            this.colInputCurrencyAmount.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colInputCurrencyAmount.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colInputCurrencyAmount.AppearanceHeader.Options.UseBackColor = true;
            this.colInputCurrencyAmount.AppearanceHeader.Options.UseBorderColor = true;
            this.colInputCurrencyAmount.AppearanceHeader.Options.UseFont = true;
            this.colInputCurrencyAmount.AppearanceHeader.Options.UseForeColor = true;
            this.colInputCurrencyAmount.Caption = "화폐합계";
            this.colInputCurrencyAmount.FieldName = "InputCurrencyAmount";
            this.colInputCurrencyAmount.ImageIndex = 3745;
            this.colInputCurrencyAmount.Name = "colInputCurrencyAmount";
            this.colInputCurrencyAmount.OptionsColumn.AllowMove = false;
            this.colInputCurrencyAmount.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colInputCurrencyAmount.OptionsColumn.ShowInCustomizationForm = false;
            this.colInputCurrencyAmount.OptionsFilter.AllowFilter = false;
            this.colInputCurrencyAmount.Visible = true;
            this.colInputCurrencyAmount.Width = 685;
            // 
            // uNumericUpDownPoint1
            // 
            this.uNumericUpDownPoint1.AutoHeight = false;
            this.uNumericUpDownPoint1.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.uNumericUpDownPoint1.IsHideZero = true;
            this.uNumericUpDownPoint1.IsUseSpinWheel = false;
            this.uNumericUpDownPoint1.Mask.BeepOnError = true;
            this.uNumericUpDownPoint1.Mask.EditMask = "n0";
            this.uNumericUpDownPoint1.Mask.SaveLiteral = false;
            this.uNumericUpDownPoint1.Mask.UseMaskAsDisplayFormat = true;
            this.uNumericUpDownPoint1.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.uNumericUpDownPoint1.Name = "uNumericUpDownPoint1";
            this.uNumericUpDownPoint1.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.uNumericUpDownPoint1.TagExtend = null;
            this.uNumericUpDownPoint1.TagInfomation1 = null;
            this.uNumericUpDownPoint1.TagInfomation2 = null;
            // 
            // btnOtherCurrencyClear
            // 
            this.btnOtherCurrencyClear.AllowFocus = false;
            this.btnOtherCurrencyClear.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.btnOtherCurrencyClear.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnOtherCurrencyClear.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnOtherCurrencyClear.Appearance.Image")));
            this.btnOtherCurrencyClear.Appearance.Options.UseFont = true;
            this.btnOtherCurrencyClear.Appearance.Options.UseForeColor = true;
            this.btnOtherCurrencyClear.Appearance.Options.UseImage = true;
            this.btnOtherCurrencyClear.Appearance.Options.UseTextOptions = true;
            this.btnOtherCurrencyClear.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnOtherCurrencyClear.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.btnOtherCurrencyClear.ButtonType = Retail.Component.Base.UPOSImageButton.ButtonImageType.Clear;
            this.btnOtherCurrencyClear.Checked = false;
            this.btnOtherCurrencyClear.CurrentColor = System.Drawing.Color.Empty;
            this.btnOtherCurrencyClear.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOtherCurrencyClear.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnOtherCurrencyClear.ImageDefault")));
            this.btnOtherCurrencyClear.ImageDisable = null;
            this.btnOtherCurrencyClear.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnOtherCurrencyClear.ImageMouseDown")));
            this.btnOtherCurrencyClear.ImageMouseOver = null;
            this.btnOtherCurrencyClear.LanguageCode = "5586";
            this.btnOtherCurrencyClear.Location = new System.Drawing.Point(210, 487);
            this.btnOtherCurrencyClear.Name = "btnOtherCurrencyClear";
            this.btnOtherCurrencyClear.NoUseUserDefineChange = false;
            this.btnOtherCurrencyClear.Size = new System.Drawing.Size(104, 47);
            this.btnOtherCurrencyClear.TabIndex = 71;
            this.btnOtherCurrencyClear.Text = "초기화";
            this.btnOtherCurrencyClear.UseCheckButton = false;
            this.btnOtherCurrencyClear.UserDefineChangeable = false;
            // 
            // ucPOSCashCalculator
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.uTabControl1);
            this.Name = "ucPOSCashCalculator";
            this.Size = new System.Drawing.Size(324, 567);
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl1)).EndInit();
            this.uTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCash)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCash)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridOtherCash)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOtherCash)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uNumericUpDownPoint1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.UTabControl uTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UPOSImageButton btnOtherCurrencyClear;
        private Retail.Component.Base.UButton btnCurrencyType;
        private Retail.Component.Base.UPOSImageButton btnCurrencyClear;
        private Retail.Component.Base.UGridControl gridCash;
        private Retail.Component.Base.UGridView gvCash;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSNO;
        private Retail.Component.Base.UNumericUpDownPoint repositoryItemSpinEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInputQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCurrencyNational;
        private Retail.Component.Base.UGridControl gridOtherCash;
        private Retail.Component.Base.UGridView gvOtherCash;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCurrencyBASName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInputCurrencyAmount;
        private Retail.Component.Base.UNumericUpDownPoint uNumericUpDownPoint1;
    }
}
