namespace Retail.Component.Extend
{
    partial class frmHelpItemDimension
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHelpItemDimension));
            this.uLayoutBase1 = new Retail.Component.Base.ULayoutBase(this.components);
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridDimension = new Retail.Component.Base.UGridControl(this.components);
            this.gvDimension = new Retail.Component.Base.UGridView(this.components);
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCheckSelect = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colDimensionName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNameSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBarcodeSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStandardSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStyleCode1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDimensionCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLevel = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_EmployeeName1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ucCommandBar1 = new Retail.Component.Extend.ucCommandBar();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutBase1)).BeginInit();
            this.uLayoutBase1.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridDimension)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDimension)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            // 
            // uLayoutBase1
            // 
            this.uLayoutBase1.AllowCustomizationMenu = false;
            this.uLayoutBase1.AutoScroll = false;
            this.uLayoutBase1.Controls.Add(this.uLayoutTable1);
            this.uLayoutBase1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutBase1.IsInitiate = true;
            this.uLayoutBase1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutBase1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutBase1.Name = "uLayoutBase1";
            this.uLayoutBase1.OptionsCustomizationForm.ShowLayoutTreeView = false;
            this.uLayoutBase1.OptionsCustomizationForm.ShowLoadButton = false;
            this.uLayoutBase1.OptionsCustomizationForm.ShowRedoButton = false;
            this.uLayoutBase1.OptionsCustomizationForm.ShowSaveButton = false;
            this.uLayoutBase1.OptionsCustomizationForm.ShowUndoButton = false;
            this.uLayoutBase1.OptionsFocus.EnableAutoTabOrder = false;
            this.uLayoutBase1.OptionsView.AllowItemSkinning = false;
            this.uLayoutBase1.OptionsView.AlwaysScrollActiveControlIntoView = false;
            this.uLayoutBase1.OptionsView.DragFadeAnimationFrameCount = 1;
            this.uLayoutBase1.OptionsView.DragFadeAnimationSpeed = 1;
            this.uLayoutBase1.Root = this.layoutControlGroup1;
            this.uLayoutBase1.Size = new System.Drawing.Size(484, 579);
            this.uLayoutBase1.TabIndex = 0;
            this.uLayoutBase1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutBase1.TagExtend")));
            this.uLayoutBase1.TagInfomation1 = null;
            this.uLayoutBase1.TagInfomation2 = null;
            this.uLayoutBase1.Text = "uLayoutBase1";
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 2;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 359F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.uLabel3, 0, 0);
            this.uLayoutTable1.Controls.Add(this.gridDimension, 0, 1);
            this.uLayoutTable1.Controls.Add(this.ucCommandBar1, 1, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(5, 5);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Size = new System.Drawing.Size(474, 569);
            this.uLayoutTable1.TabIndex = 4;
            this.uLayoutTable1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable1.TagExtend")));
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // gridDimension
            // 
            this.gridDimension.AllowFocus = true;
            this.uLayoutTable1.SetColumnSpan(this.gridDimension, 2);
            this.gridDimension.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridDimension.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridDimension.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.ByEnterKey;
            this.gridDimension.IsInitiate = true;
            this.gridDimension.LanguageCode = null;
            this.gridDimension.Location = new System.Drawing.Point(0, 32);
            this.gridDimension.MainView = this.gvDimension;
            this.gridDimension.Margin = new System.Windows.Forms.Padding(0);
            this.gridDimension.Name = "gridDimension";
            this.gridDimension.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridDimension.Size = new System.Drawing.Size(474, 537);
            this.gridDimension.TabIndex = 7;
            this.gridDimension.Tag = "";
            this.gridDimension.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridDimension.TagExtend")));
            this.gridDimension.TagInfomation1 = null;
            this.gridDimension.TagInfomation2 = null;
            this.gridDimension.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDimension});
            // 
            // gvDimension
            // 
            this.gvDimension.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvDimension.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvDimension.BandPanelRowHeight = 20;
            this.gvDimension.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand3});
            this.gvDimension.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvDimension.ColumnPanelRowHeight = 30;
            this.gvDimension.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colCheckSelect,
            this.colStyleCode1,
            this.colDimensionCode,
            this.colLevel,
            this.colDimensionName,
            this.colNameSection,
            this.colBarcodeSection,
            this.colStandardSection,
            this.colSNO,
            this.colReg_Employee1,
            this.colReg_Date1,
            this.colHIDE,
            this.colReg_EmployeeName1});
            this.gvDimension.CustomizationFormBounds = new System.Drawing.Rectangle(1048, 600, 223, 286);
            this.gvDimension.FooterPanelHeight = 25;
            this.gvDimension.GridControl = this.gridDimension;
            this.gvDimension.GridViewName = "gvDimension";
            this.gvDimension.GroupRowHeight = 25;
            this.gvDimension.IsAddColumn = true;
            this.gvDimension.IsBandPreview = false;
            this.gvDimension.IsBandShow = false;
            this.gvDimension.IsColumnAutoWidth = true;
            this.gvDimension.IsGroupDelete = false;
            this.gvDimension.IsImportExport = true;
            this.gvDimension.IsNoUseAutoFilterMenu = false;
            this.gvDimension.IsRefreshRowStop = false;
            this.gvDimension.IsRestoreHide = false;
            this.gvDimension.IsShowIndicator = false;
            this.gvDimension.IsUseExcelExportMenu = true;
            this.gvDimension.IsUsePreview = true;
            this.gvDimension.IsUserDefineCustomFilter = false;
            this.gvDimension.IsUseSearchMenu = true;
            this.gvDimension.IsUseSpinButton = false;
            this.gvDimension.Name = "gvDimension";
            this.gvDimension.OptionsBehavior.Editable = false;
            this.gvDimension.OptionsLayout.StoreAllOptions = true;
            this.gvDimension.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvDimension.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvDimension.OptionsNavigation.UseTabKey = false;
            this.gvDimension.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvDimension.OptionsView.ColumnAutoWidth = true;
            this.gvDimension.OptionsView.EnableAppearanceOddRow = true;
            this.gvDimension.OptionsView.ShowBands = false;
            this.gvDimension.OptionsView.ShowDetailButtons = false;
            this.gvDimension.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvDimension.OptionsView.ShowGroupPanel = false;
            this.gvDimension.OptionsView.ShowIndicator = false;
            this.gvDimension.PreviewFooterLeft = null;
            this.gvDimension.PreviewFooterMiddle = null;
            this.gvDimension.PreviewFooterRight = null;
            this.gvDimension.PreviewHeaderLeft = null;
            this.gvDimension.PreviewHeaderMiddle = null;
            this.gvDimension.PreviewHeaderRight = null;
            this.gvDimension.RowHeight = 25;
            this.gvDimension.SelectObject = null;
            this.gvDimension.Tag = 1;
            this.gvDimension.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvDimension.TagExtend")));
            this.gvDimension.TagInfomation1 = null;
            this.gvDimension.TagInfomation2 = null;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "gridBand3";
            this.gridBand3.Columns.Add(this.colCheckSelect);
            this.gridBand3.Columns.Add(this.colDimensionName);
            this.gridBand3.Columns.Add(this.colNameSection);
            this.gridBand3.Columns.Add(this.colBarcodeSection);
            this.gridBand3.Columns.Add(this.colStandardSection);
            this.gridBand3.MinWidth = 20;
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 1826;
            // 
            // colCheckSelect
            // 
            this.colCheckSelect.Caption = "선택체크";
            this.colCheckSelect.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colCheckSelect.FieldName = "CheckSelect";
            this.colCheckSelect.Name = "colCheckSelect";
            this.colCheckSelect.OptionsColumn.AllowMove = false;
            this.colCheckSelect.OptionsColumn.AllowShowHide = false;
            this.colCheckSelect.OptionsColumn.ShowCaption = false;
            this.colCheckSelect.Visible = true;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // colDimensionName
            // 
            this.colDimensionName.Caption = "분류명";
            this.colDimensionName.FieldName = "DimensionName";
            this.colDimensionName.ImageIndex = 4162;
            this.colDimensionName.Name = "colDimensionName";
            this.colDimensionName.Visible = true;
            this.colDimensionName.Width = 665;
            // 
            // colNameSection
            // 
            this.colNameSection.Caption = "명칭규칙";
            this.colNameSection.FieldName = "NameSection";
            this.colNameSection.ImageIndex = 5787;
            this.colNameSection.Name = "colNameSection";
            this.colNameSection.Visible = true;
            this.colNameSection.Width = 369;
            // 
            // colBarcodeSection
            // 
            this.colBarcodeSection.Caption = "바코드규칙";
            this.colBarcodeSection.FieldName = "BarcodeSection";
            this.colBarcodeSection.ImageIndex = 5786;
            this.colBarcodeSection.Name = "colBarcodeSection";
            this.colBarcodeSection.Visible = true;
            this.colBarcodeSection.Width = 359;
            // 
            // colStandardSection
            // 
            this.colStandardSection.Caption = "규격규칙";
            this.colStandardSection.FieldName = "StandardSection";
            this.colStandardSection.ImageIndex = 5962;
            this.colStandardSection.Name = "colStandardSection";
            this.colStandardSection.Visible = true;
            this.colStandardSection.Width = 358;
            // 
            // colStyleCode1
            // 
            this.colStyleCode1.AppearanceCell.Options.UseTextOptions = true;
            this.colStyleCode1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStyleCode1.Caption = "스타일코드";
            this.colStyleCode1.FieldName = "StyleCode";
            this.colStyleCode1.Name = "colStyleCode1";
            this.colStyleCode1.OptionsColumn.AllowEdit = false;
            // 
            // colDimensionCode
            // 
            this.colDimensionCode.AppearanceCell.Options.UseTextOptions = true;
            this.colDimensionCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDimensionCode.Caption = "분류코드";
            this.colDimensionCode.FieldName = "DimensionCode";
            this.colDimensionCode.ImageIndex = 1672;
            this.colDimensionCode.Name = "colDimensionCode";
            this.colDimensionCode.OptionsColumn.AllowEdit = false;
            // 
            // colLevel
            // 
            this.colLevel.AppearanceCell.Options.UseTextOptions = true;
            this.colLevel.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLevel.Caption = "레벨";
            this.colLevel.FieldName = "Level";
            this.colLevel.Name = "colLevel";
            this.colLevel.OptionsColumn.AllowEdit = false;
            // 
            // colSNO
            // 
            this.colSNO.AppearanceCell.Options.UseTextOptions = true;
            this.colSNO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSNO.Caption = "정렬순서";
            this.colSNO.FieldName = "SNO";
            this.colSNO.Name = "colSNO";
            this.colSNO.OptionsColumn.AllowEdit = false;
            // 
            // colReg_Employee1
            // 
            this.colReg_Employee1.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Employee1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Employee1.Caption = "처리사원코드";
            this.colReg_Employee1.FieldName = "Reg_Employee";
            this.colReg_Employee1.Name = "colReg_Employee1";
            this.colReg_Employee1.OptionsColumn.AllowEdit = false;
            // 
            // colReg_Date1
            // 
            this.colReg_Date1.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Date1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date1.Caption = "처리일시";
            this.colReg_Date1.FieldName = "Reg_Date";
            this.colReg_Date1.ImageIndex = 1840;
            this.colReg_Date1.Name = "colReg_Date1";
            this.colReg_Date1.OptionsColumn.AllowEdit = false;
            // 
            // colHIDE
            // 
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            // 
            // colReg_EmployeeName1
            // 
            this.colReg_EmployeeName1.Caption = "처리자";
            this.colReg_EmployeeName1.FieldName = "Reg_EmployeeName";
            this.colReg_EmployeeName1.ImageIndex = 1839;
            this.colReg_EmployeeName1.Name = "colReg_EmployeeName1";
            this.colReg_EmployeeName1.OptionsColumn.AllowEdit = false;
            // 
            // ucCommandBar1
            // 
            this.ucCommandBar1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBar1.Appearance.Options.UseFont = true;
            this.ucCommandBar1.BorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBar1.DeleteButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.DeleteButtonImage")));
            this.ucCommandBar1.DeleteButtonLanguageCode = "";
            this.ucCommandBar1.DeleteButtonText = "삭제(&D)";
            this.ucCommandBar1.DeleteButtonVisible = false;
            this.ucCommandBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBar1.HorzAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.ucCommandBar1.IAccessLayer = null;
            this.ucCommandBar1.IsInitiate = true;
            this.ucCommandBar1.LanguageCode = null;
            this.ucCommandBar1.Location = new System.Drawing.Point(359, 0);
            this.ucCommandBar1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBar1.MaximumSize = new System.Drawing.Size(100000000, 0);
            this.ucCommandBar1.MinimumSize = new System.Drawing.Size(90, 0);
            this.ucCommandBar1.Name = "ucCommandBar1";
            this.ucCommandBar1.NewButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.NewButtonImage")));
            this.ucCommandBar1.NewButtonLanguageCode = "";
            this.ucCommandBar1.NewButtonText = "신규(&N)";
            this.ucCommandBar1.NewButtonVisible = false;
            this.ucCommandBar1.PrintButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.PrintButtonImage")));
            this.ucCommandBar1.PrintButtonLanguageCode = "";
            this.ucCommandBar1.PrintButtonText = "인쇄(&P)";
            this.ucCommandBar1.PrintButtonVisible = false;
            this.ucCommandBar1.RefreshButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.RefreshButtonImage")));
            this.ucCommandBar1.RefreshButtonLanguageCode = "";
            this.ucCommandBar1.RefreshButtonText = "새로고침(&R)";
            this.ucCommandBar1.RefreshButtonVisible = false;
            this.ucCommandBar1.SaveButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.SaveButtonImage")));
            this.ucCommandBar1.SaveButtonLanguageCode = "5100";
            this.ucCommandBar1.SaveButtonText = "선택";
            this.ucCommandBar1.SaveButtonVisible = true;
            this.ucCommandBar1.SearchButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.SearchButtonImage")));
            this.ucCommandBar1.SearchButtonLanguageCode = "";
            this.ucCommandBar1.SearchButtonText = "검색(&F)";
            this.ucCommandBar1.SearchButtonVisible = false;
            this.ucCommandBar1.Size = new System.Drawing.Size(115, 32);
            this.ucCommandBar1.TabIndex = 6;
            this.ucCommandBar1.UserButton1Image = null;
            this.ucCommandBar1.UserButton1LanguageCode = null;
            this.ucCommandBar1.UserButton1Text = "uButton1";
            this.ucCommandBar1.UserButton1Visible = false;
            this.ucCommandBar1.UserButton2Image = null;
            this.ucCommandBar1.UserButton2LanguageCode = null;
            this.ucCommandBar1.UserButton2Text = "uButton2";
            this.ucCommandBar1.UserButton2Visible = false;
            this.ucCommandBar1.UserButton3Image = null;
            this.ucCommandBar1.UserButton3LanguageCode = null;
            this.ucCommandBar1.UserButton3Text = "uButton1";
            this.ucCommandBar1.UserButton3Visible = false;
            this.ucCommandBar1.UserButton4Image = null;
            this.ucCommandBar1.UserButton4LanguageCode = null;
            this.ucCommandBar1.UserButton4Text = "uButton2";
            this.ucCommandBar1.UserButton4Visible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(484, 579);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(484, 579);
            this.layoutControlGroup2.Text = "layoutControlGroup2";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.uLayoutTable1;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(478, 573);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.Options.UseTextOptions = true;
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "4985";
            this.uLabel3.Location = new System.Drawing.Point(3, 3);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.Size = new System.Drawing.Size(353, 26);
            this.uLabel3.TabIndex = 16;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "*** F4키 입력시 일괄적용 ***";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uLabel3.Visible = false;
            // 
            // frmHelpItemDimension
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(484, 579);
            this.Controls.Add(this.uLayoutBase1);
            this.ESCKeyClose = true;
            this.FormLocation = Retail.Util.SystemUtil.E_Location.CenterMiddle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LanguageCode = "6165";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MinimizeBox = false;
            this.Name = "frmHelpItemDimension";
            this.Opacity = 1D;
            this.ShowInTaskbar = false;
            this.Text = "스타일 분류검색";
            this.Controls.SetChildIndex(this.uLayoutBase1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutBase1)).EndInit();
            this.uLayoutBase1.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridDimension)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDimension)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Base.ULayoutBase uLayoutBase1;
        private Base.ULayoutTable uLayoutTable1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private ucCommandBar ucCommandBar1;
        private Base.UGridControl gridDimension;
        private Base.UGridView gvDimension;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDimensionName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNameSection;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcodeSection;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandardSection;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStyleCode1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDimensionCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLevel;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSNO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_EmployeeName1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCheckSelect;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private Base.ULabel uLabel3;
    }
}
