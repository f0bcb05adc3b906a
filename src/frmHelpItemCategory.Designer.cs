namespace Retail.Component.Extend
{
    partial class frmHelpItemCategory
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHelpItemCategory));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.txtSearch = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.gridSearch = new Retail.Component.Base.UGridControl(this.components);
            this.gvSearch = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemCategoryCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ucCommandBar1 = new ucCommandBar();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSearch)).BeginInit();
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
            this.uLayoutTable1.ColumnCount = 3;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable1.Controls.Add(this.txtSearch, 1, 0);
            this.uLayoutTable1.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable1.Controls.Add(this.gridSearch, 0, 1);
            this.uLayoutTable1.Controls.Add(this.ucCommandBar1, 2, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(372, 579);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // txtSearch
            // 
            this.txtSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSearch.DateTimeMask = false;
            this.txtSearch.EnterNextFocus = false;
            this.txtSearch.FocusColor = System.Drawing.Color.Empty;
            this.txtSearch.IsInitiate = true;
            this.txtSearch.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtSearch.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtSearch.LanguageCode = null;
            this.txtSearch.Location = new System.Drawing.Point(123, 7);
            this.txtSearch.MaxLength = 64;
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.NoUseFocusSet = false;
            this.txtSearch.PasswordChar = '\0';
            this.txtSearch.Properties.MaxLength = 64;
            this.txtSearch.ReadOnly = false;
            this.txtSearch.Size = new System.Drawing.Size(126, 21);
            this.txtSearch.TabIndex = 5;
            this.txtSearch.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtSearch.TagExtend")));
            this.txtSearch.TagInfomation1 = null;
            this.txtSearch.TagInfomation2 = null;
            this.txtSearch.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.Options.UseTextOptions = true;
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "1487";
            this.uLabel1.Location = new System.Drawing.Point(3, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.Size = new System.Drawing.Size(114, 30);
            this.uLabel1.TabIndex = 8;
            this.uLabel1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel1.TagExtend")));
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "검색어";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gridSearch
            // 
            this.gridSearch.AllowFocus = true;
            this.uLayoutTable1.SetColumnSpan(this.gridSearch, 3);
            this.gridSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridSearch.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridSearch.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Select;
            this.gridSearch.IsInitiate = false;
            this.gridSearch.LanguageCode = null;
            this.gridSearch.Location = new System.Drawing.Point(0, 36);
            this.gridSearch.MainView = this.gvSearch;
            this.gridSearch.Margin = new System.Windows.Forms.Padding(0);
            this.gridSearch.Name = "gridSearch";
            this.gridSearch.Size = new System.Drawing.Size(372, 543);
            this.gridSearch.TabIndex = 7;
            this.gridSearch.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridSearch.TagExtend")));
            this.gridSearch.TagInfomation1 = null;
            this.gridSearch.TagInfomation2 = null;
            this.gridSearch.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSearch});
            // 
            // gvSearch
            // 
            this.gvSearch.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvSearch.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvSearch.BandPanelRowHeight = 20;
            this.gvSearch.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvSearch.ColumnPanelRowHeight = 30;
            this.gvSearch.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colItemCategoryCode,
            this.colItemName,
            this.colItemCode,
            this.colHIDE});
            this.gvSearch.FooterPanelHeight = 25;
            this.gvSearch.GridControl = this.gridSearch;
            this.gvSearch.GridViewName = "gvSearch";
            this.gvSearch.GroupRowHeight = 25;
            this.gvSearch.IsAddColumn = true;
            this.gvSearch.IsBandPreview = false;
            this.gvSearch.IsBandShow = false;
            this.gvSearch.IsColumnAutoWidth = true;
            this.gvSearch.IsImportExport = true;
            this.gvSearch.IsRefreshRowStop = false;
            this.gvSearch.IsRestoreHide = false;
            this.gvSearch.IsShowIndicator = false;
            this.gvSearch.IsUseExcelExportMenu = true;
            this.gvSearch.IsUsePreview = true;
            this.gvSearch.IsUserDefineCustomFilter = false;
            this.gvSearch.IsUseSearchMenu = true;
            this.gvSearch.IsUseSpinButton = false;
            this.gvSearch.Name = "gvSearch";
            this.gvSearch.OptionsLayout.StoreAllOptions = true;
            this.gvSearch.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvSearch.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvSearch.OptionsNavigation.UseTabKey = false;
            this.gvSearch.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvSearch.OptionsView.ColumnAutoWidth = true;
            this.gvSearch.OptionsView.EnableAppearanceOddRow = true;
            this.gvSearch.OptionsView.ShowBands = false;
            this.gvSearch.OptionsView.ShowDetailButtons = false;
            this.gvSearch.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvSearch.OptionsView.ShowGroupPanel = false;
            this.gvSearch.OptionsView.ShowIndicator = false;
            this.gvSearch.PreviewFooterLeft = null;
            this.gvSearch.PreviewFooterMiddle = null;
            this.gvSearch.PreviewFooterRight = null;
            this.gvSearch.PreviewHeaderLeft = null;
            this.gvSearch.PreviewHeaderMiddle = null;
            this.gvSearch.PreviewHeaderRight = null;
            this.gvSearch.RowHeight = 25;
            this.gvSearch.SelectObject = null;
            this.gvSearch.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvSearch.TagExtend")));
            this.gvSearch.TagInfomation1 = null;
            this.gvSearch.TagInfomation2 = null;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colItemName);
            this.gridBand1.Columns.Add(this.colItemCode);
            this.gridBand1.Columns.Add(this.colItemCategoryCode);
            this.gridBand1.Columns.Add(this.colHIDE);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 75;
            // 
            // colItemName
            // 
            this.colItemName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemName.FieldName = "ItemName";
            this.colItemName.ImageIndex = 2549;
            this.colItemName.Name = "colItemName";
            this.colItemName.OptionsColumn.AllowEdit = false;
            this.colItemName.Visible = true;
            // 
            // colItemCode
            // 
            this.colItemCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemCode.FieldName = "ItemCode";
            this.colItemCode.ImageIndex = 2549;
            this.colItemCode.Name = "colItemCode";
            this.colItemCode.OptionsColumn.AllowEdit = false;
            // 
            // colItemCategoryCode
            // 
            this.colItemCategoryCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemCategoryCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemCategoryCode.FieldName = "ItemCategoryCode";
            this.colItemCategoryCode.Name = "colItemCategoryCode";
            this.colItemCategoryCode.OptionsColumn.AllowEdit = false;
            // 
            // colHIDE
            // 
            this.colHIDE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            // 
            // ucCommandBar1
            // 
            this.ucCommandBar1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBar1.Appearance.Options.UseFont = true;
            this.ucCommandBar1.BorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBar1.DeleteButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.DeleteButtonImage")));
            this.ucCommandBar1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBar1.DeleteButtonText = "삭제(&D)";
            this.ucCommandBar1.DeleteButtonVisible = false;
            this.ucCommandBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBar1.HorzAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.ucCommandBar1.IAccessLayer = null;
            this.ucCommandBar1.IsInitiate = true;
            this.ucCommandBar1.LanguageCode = null;
            this.ucCommandBar1.Location = new System.Drawing.Point(252, 0);
            this.ucCommandBar1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBar1.Name = "ucCommandBar1";
            this.ucCommandBar1.NewButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.NewButtonImage")));
            this.ucCommandBar1.NewButtonLanguageCode = "2153";
            this.ucCommandBar1.NewButtonText = "신규(&N)";
            this.ucCommandBar1.NewButtonVisible = false;
            this.ucCommandBar1.PrintButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.PrintButtonImage")));
            this.ucCommandBar1.PrintButtonLanguageCode = "2152";
            this.ucCommandBar1.PrintButtonText = "인쇄(&P)";
            this.ucCommandBar1.PrintButtonVisible = false;
            this.ucCommandBar1.RefreshButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.RefreshButtonImage")));
            this.ucCommandBar1.RefreshButtonLanguageCode = "1485";
            this.ucCommandBar1.RefreshButtonText = "새로고침(&R)";
            this.ucCommandBar1.RefreshButtonVisible = false;
            this.ucCommandBar1.SaveButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.SaveButtonImage")));
            this.ucCommandBar1.SaveButtonLanguageCode = "2155";
            this.ucCommandBar1.SaveButtonText = "저장(&S)";
            this.ucCommandBar1.SaveButtonVisible = false;
            this.ucCommandBar1.SearchButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.SearchButtonImage")));
            this.ucCommandBar1.SearchButtonLanguageCode = "2607";
            this.ucCommandBar1.SearchButtonText = "검색(&F)";
            this.ucCommandBar1.SearchButtonVisible = true;
            this.ucCommandBar1.Size = new System.Drawing.Size(120, 36);
            this.ucCommandBar1.TabIndex = 9;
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
            // frmHelpItemCategory
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(372, 579);
            this.Controls.Add(this.uLayoutTable1);
            this.ESCKeyClose = true;
            this.FormLocation = Retail.Util.SystemUtil.E_Location.Center;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LanguageCode = "2549";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MinimizeBox = false;
            this.Name = "frmHelpItemCategory";
            this.ShowInTaskbar = false;
            this.Text = "아이템 분류정보 검색";
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSearch)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UGridControl gridSearch;
        private Retail.Component.Base.UGridView gvSearch;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemCategoryCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.UTextBox txtSearch;
        private ucCommandBar ucCommandBar1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
    }
}
