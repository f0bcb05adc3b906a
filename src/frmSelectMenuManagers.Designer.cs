namespace Retail.Component.Extend {
    partial class frmSelectMenuManagers {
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
            if (disposing && (components != null)) {
                components.Dispose();
            }
            if (disposing && (_typingTimer != null)) {
                _typingTimer.Stop();
                _typingTimer.Tick -= handleTypingTimerTimeout;
                _typingTimer.Dispose();
                _typingTimer = null;
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSelectMenuManagers));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.TreeListM = new Retail.Component.Base.UTreelist();
            this.MenuID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.MenuName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.UseLevel = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.gridSelected = new Retail.Component.Base.UGridControl();
            this.gvSelected = new Retail.Component.Base.UGridView();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable();
            this.uLabel2 = new Retail.Component.Base.ULabel();
            this.ucCommandBar1 = new ucCommandBar();
            this.object_f6475562_c753_4e30_83b6_a035509369c6 = new Retail.Component.Base.ULayoutTable();
            this.txtSearch = new Retail.Component.Base.UTextBox();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable();
            this.btnSelect = new Retail.Component.Base.UButton();
            this.btnRemove = new Retail.Component.Base.UButton();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TreeListM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSelected)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSelected)).BeginInit();
            this.uLayoutTable2.SuspendLayout();
            this.ucCommandBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.TreeListM, 0, 1);
            this.uLayoutTable1.Controls.Add(this.gridSelected, 0, 3);
            this.uLayoutTable1.Controls.Add(this.uLayoutTable2, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 2);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 4;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.Size = new System.Drawing.Size(717, 730);
            this.uLayoutTable1.TabIndex = 56;
            this.uLayoutTable1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable1.TagExtend")));
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // TreeListM
            // 
            this.TreeListM.Appearance.FocusedCell.BackColor = System.Drawing.Color.Transparent;
            this.TreeListM.Appearance.FocusedCell.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TreeListM.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Red;
            this.TreeListM.Appearance.FocusedCell.Options.UseFont = true;
            this.TreeListM.ColumnPanelRowHeight = 30;
            this.TreeListM.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.MenuID,
            this.MenuName,
            this.UseLevel});
            this.TreeListM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TreeListM.LanguageCode = null;
            this.TreeListM.Location = new System.Drawing.Point(0, 32);
            this.TreeListM.Margin = new System.Windows.Forms.Padding(0);
            this.TreeListM.Name = "TreeListM";
            this.TreeListM.OptionsBehavior.AllowIncrementalSearch = true;
            this.TreeListM.OptionsBehavior.EnableFiltering = true;
            this.TreeListM.OptionsBehavior.ExpandNodesOnIncrementalSearch = true;
            this.TreeListM.OptionsFilter.FilterMode = DevExpress.XtraTreeList.FilterMode.Extended;
            this.TreeListM.OptionsFind.AllowFindPanel = true;
            this.TreeListM.OptionsFind.FindDelay = 100;
            this.TreeListM.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.TreeListM.OptionsSelection.MultiSelect = true;
            this.TreeListM.OptionsView.EnableAppearanceOddRow = true;
            this.TreeListM.OptionsView.ShowFocusedFrame = false;
            this.TreeListM.OptionsView.ShowHorzLines = false;
            this.TreeListM.OptionsView.ShowIndicator = false;
            this.TreeListM.OptionsView.ShowVertLines = false;
            this.TreeListM.RowHeight = 25;
            this.TreeListM.Size = new System.Drawing.Size(717, 327);
            this.TreeListM.TabIndex = 11;
            this.TreeListM.TabStop = false;
            this.TreeListM.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("TreeListM.TagExtend")));
            this.TreeListM.TagInfomation1 = null;
            this.TreeListM.TagInfomation2 = null;
            // 
            // MenuID
            // 
            this.MenuID.Caption = "MenuID";
            this.MenuID.FieldName = "MenuID";
            this.MenuID.Name = "MenuID";
            this.MenuID.OptionsColumn.AllowEdit = false;
            // 
            // MenuName
            // 
            this.MenuName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MenuName.AppearanceCell.Options.UseFont = true;
            this.MenuName.AppearanceHeader.Options.UseTextOptions = true;
            this.MenuName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MenuName.Caption = "MenuName";
            this.MenuName.FieldName = "MenuName";
            this.MenuName.ImageIndex = 3689;
            this.MenuName.MinWidth = 30;
            this.MenuName.Name = "MenuName";
            this.MenuName.OptionsColumn.AllowEdit = false;
            this.MenuName.OptionsColumn.AllowSort = false;
            this.MenuName.Visible = true;
            this.MenuName.VisibleIndex = 0;
            // 
            // UseLevel
            // 
            this.UseLevel.AppearanceCell.Options.UseTextOptions = true;
            this.UseLevel.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.UseLevel.AppearanceHeader.Options.UseTextOptions = true;
            this.UseLevel.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.UseLevel.Caption = "UseLevel";
            this.UseLevel.FieldName = "UseLevel";
            this.UseLevel.ImageIndex = 2889;
            this.UseLevel.Name = "UseLevel";
            this.UseLevel.OptionsColumn.AllowEdit = false;
            // 
            // gridSelected
            // 
            this.gridSelected.AllowFocus = true;
            this.gridSelected.CurrentColor = System.Drawing.Color.Empty;
            this.gridSelected.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridSelected.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridSelected.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.VIEW;
            this.gridSelected.IsInitiate = false;
            this.gridSelected.LanguageCode = null;
            this.gridSelected.Location = new System.Drawing.Point(0, 403);
            this.gridSelected.MainView = this.gvSelected;
            this.gridSelected.Margin = new System.Windows.Forms.Padding(0);
            this.gridSelected.Name = "gridSelected";
            this.gridSelected.NoUseUserDefineChange = false;
            this.gridSelected.Size = new System.Drawing.Size(717, 327);
            this.gridSelected.TabIndex = 8;
            this.gridSelected.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridSelected.TagExtend")));
            this.gridSelected.TagInfomation1 = null;
            this.gridSelected.TagInfomation2 = null;
            this.gridSelected.UserDefineChangeable = false;
            this.gridSelected.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSelected});
            // 
            // gvSelected
            // 
            this.gvSelected.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvSelected.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvSelected.BandPanelRowHeight = 20;
            this.gvSelected.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvSelected.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvSelected.ColumnPanelRowHeight = 30;
            this.gvSelected.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.bandedGridColumn7});
            this.gvSelected.CurrentColor = System.Drawing.Color.Empty;
            this.gvSelected.EnableMnuNew = false;
            this.gvSelected.FooterPanelHeight = 25;
            this.gvSelected.GridControl = this.gridSelected;
            this.gvSelected.GridViewName = "gvSelected";
            this.gvSelected.GroupRowHeight = 25;
            this.gvSelected.IsAddColumn = true;
            this.gvSelected.IsBandPreview = false;
            this.gvSelected.IsBandShow = false;
            this.gvSelected.IsColumnAutoWidth = true;
            this.gvSelected.IsGroupDelete = false;
            this.gvSelected.IsImportExport = true;
            this.gvSelected.IsNoUseAutoFilterMenu = false;
            this.gvSelected.IsRefreshRowStop = false;
            this.gvSelected.IsRestoreHide = false;
            this.gvSelected.IsShowIndicator = false;
            this.gvSelected.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.Auto;
            this.gvSelected.IsUseExcelExportMenu = true;
            this.gvSelected.IsUsePreview = true;
            this.gvSelected.IsUserDefineCustomFilter = false;
            this.gvSelected.IsUseSearchMenu = true;
            this.gvSelected.IsUseSpinButton = false;
            this.gvSelected.LanguageCode = null;
            this.gvSelected.Name = "gvSelected";
            this.gvSelected.NoUseUserDefineChange = false;
            this.gvSelected.OptionsLayout.StoreAllOptions = true;
            this.gvSelected.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvSelected.OptionsNavigation.UseTabKey = false;
            this.gvSelected.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvSelected.OptionsSelection.MultiSelect = true;
            this.gvSelected.OptionsView.EnableAppearanceOddRow = true;
            this.gvSelected.OptionsView.ShowBands = false;
            this.gvSelected.OptionsView.ShowDetailButtons = false;
            this.gvSelected.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvSelected.OptionsView.ShowGroupPanel = false;
            this.gvSelected.OptionsView.ShowIndicator = false;
            this.gvSelected.PreviewFooterLeft = null;
            this.gvSelected.PreviewFooterMiddle = null;
            this.gvSelected.PreviewFooterRight = null;
            this.gvSelected.PreviewHeaderLeft = null;
            this.gvSelected.PreviewHeaderMiddle = null;
            this.gvSelected.PreviewHeaderRight = null;
            this.gvSelected.RowHeight = 25;
            this.gvSelected.SelectObject = null;
            this.gvSelected.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvSelected.TagExtend")));
            this.gvSelected.TagInfomation1 = null;
            this.gvSelected.TagInfomation2 = null;
            this.gvSelected.UserDefineChangeable = false;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand1";
            this.gridBand2.Columns.Add(this.bandedGridColumn7);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 0;
            this.gridBand2.Width = 75;
            // 
            // bandedGridColumn7
            // 
            this.bandedGridColumn7.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.bandedGridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn7.Caption = "Name";
            this.bandedGridColumn7.FieldName = "TitleName";
            this.bandedGridColumn7.ImageIndex = 1004;
            this.bandedGridColumn7.Name = "bandedGridColumn7";
            this.bandedGridColumn7.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn7.Visible = true;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 4;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.uLabel2, 1, 0);
            this.uLayoutTable2.Controls.Add(this.ucCommandBar1, 3, 0);
            this.uLayoutTable2.Controls.Add(this.txtSearch, 2, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = true;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(717, 32);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable2.TagExtend")));
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "1487";
            this.uLabel2.Location = new System.Drawing.Point(153, 3);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.Close;
            this.uLabel2.setSize = new System.Drawing.Size(144, 26);
            this.uLabel2.Size = new System.Drawing.Size(144, 26);
            this.uLabel2.TabIndex = 2;
            this.uLabel2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel2.TagExtend")));
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Search";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // ucCommandBar1
            // 
            this.ucCommandBar1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBar1.Appearance.Options.UseFont = true;
            this.ucCommandBar1.BorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBar1.Controls.Add(this.object_f6475562_c753_4e30_83b6_a035509369c6);
            this.ucCommandBar1.DeleteButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.DeleteButtonImage")));
            this.ucCommandBar1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBar1.DeleteButtonPosition = 7;
            this.ucCommandBar1.DeleteButtonText = "삭제(&D)";
            this.ucCommandBar1.DeleteButtonVisible = false;
            this.ucCommandBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBar1.HorzAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.ucCommandBar1.IAccessLayer = null;
            this.ucCommandBar1.IsInitiate = true;
            this.ucCommandBar1.LanguageCode = null;
            this.ucCommandBar1.Location = new System.Drawing.Point(516, 0);
            this.ucCommandBar1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBar1.MaximumSize = new System.Drawing.Size(100000000, 0);
            this.ucCommandBar1.MinimumSize = new System.Drawing.Size(90, 0);
            this.ucCommandBar1.Name = "ucCommandBar1";
            this.ucCommandBar1.NewButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.NewButtonImage")));
            this.ucCommandBar1.NewButtonLanguageCode = "2153";
            this.ucCommandBar1.NewButtonPosition = 6;
            this.ucCommandBar1.NewButtonText = "신규(&N)";
            this.ucCommandBar1.NewButtonVisible = false;
            this.ucCommandBar1.PrintButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.PrintButtonImage")));
            this.ucCommandBar1.PrintButtonLanguageCode = "2152";
            this.ucCommandBar1.PrintButtonPosition = 5;
            this.ucCommandBar1.PrintButtonText = "인쇄(&P)";
            this.ucCommandBar1.PrintButtonVisible = false;
            this.ucCommandBar1.RefreshButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.RefreshButtonImage")));
            this.ucCommandBar1.RefreshButtonLanguageCode = "1485";
            this.ucCommandBar1.RefreshButtonPosition = 4;
            this.ucCommandBar1.RefreshButtonText = "새로고침(&R)";
            this.ucCommandBar1.RefreshButtonVisible = false;
            this.ucCommandBar1.SaveButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.SaveButtonImage")));
            this.ucCommandBar1.SaveButtonLanguageCode = "5100";
            this.ucCommandBar1.SaveButtonPosition = 8;
            this.ucCommandBar1.SaveButtonText = "Save";
            this.ucCommandBar1.SaveButtonVisible = true;
            this.ucCommandBar1.SearchButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.SearchButtonImage")));
            this.ucCommandBar1.SearchButtonLanguageCode = "2607";
            this.ucCommandBar1.SearchButtonPosition = 3;
            this.ucCommandBar1.SearchButtonText = "Search(&F)";
            this.ucCommandBar1.SearchButtonVisible = false;
            this.ucCommandBar1.Size = new System.Drawing.Size(201, 32);
            this.ucCommandBar1.TabIndex = 2;
            this.ucCommandBar1.UserButton1Image = null;
            this.ucCommandBar1.UserButton1LanguageCode = null;
            this.ucCommandBar1.UserButton1Position = 1;
            this.ucCommandBar1.UserButton1Text = "";
            this.ucCommandBar1.UserButton1Visible = false;
            this.ucCommandBar1.UserButton2Image = null;
            this.ucCommandBar1.UserButton2LanguageCode = null;
            this.ucCommandBar1.UserButton2Position = 2;
            this.ucCommandBar1.UserButton2Text = "uButton2";
            this.ucCommandBar1.UserButton2Visible = false;
            this.ucCommandBar1.UserButton3Image = null;
            this.ucCommandBar1.UserButton3LanguageCode = null;
            this.ucCommandBar1.UserButton3Position = 9;
            this.ucCommandBar1.UserButton3Text = "uButton1";
            this.ucCommandBar1.UserButton3Visible = false;
            this.ucCommandBar1.UserButton4Image = null;
            this.ucCommandBar1.UserButton4LanguageCode = null;
            this.ucCommandBar1.UserButton4Position = 10;
            this.ucCommandBar1.UserButton4Text = "uButton2";
            this.ucCommandBar1.UserButton4Visible = false;
            // 
            // object_f6475562_c753_4e30_83b6_a035509369c6
            // 
            this.object_f6475562_c753_4e30_83b6_a035509369c6.CausesValidation = false;
            this.object_f6475562_c753_4e30_83b6_a035509369c6.ColumnCount = 1;
            this.object_f6475562_c753_4e30_83b6_a035509369c6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.object_f6475562_c753_4e30_83b6_a035509369c6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.object_f6475562_c753_4e30_83b6_a035509369c6.IsDock = false;
            this.object_f6475562_c753_4e30_83b6_a035509369c6.IsInitiate = true;
            this.object_f6475562_c753_4e30_83b6_a035509369c6.Location = new System.Drawing.Point(0, 0);
            this.object_f6475562_c753_4e30_83b6_a035509369c6.Margin = new System.Windows.Forms.Padding(0);
            this.object_f6475562_c753_4e30_83b6_a035509369c6.Name = "object_f6475562_c753_4e30_83b6_a035509369c6";
            this.object_f6475562_c753_4e30_83b6_a035509369c6.RowCount = 1;
            this.object_f6475562_c753_4e30_83b6_a035509369c6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.object_f6475562_c753_4e30_83b6_a035509369c6.Size = new System.Drawing.Size(201, 32);
            this.object_f6475562_c753_4e30_83b6_a035509369c6.TabIndex = 0;
            this.object_f6475562_c753_4e30_83b6_a035509369c6.TagExtend = null;
            this.object_f6475562_c753_4e30_83b6_a035509369c6.TagInfomation1 = null;
            this.object_f6475562_c753_4e30_83b6_a035509369c6.TagInfomation2 = null;
            // 
            // txtSearch
            // 
            this.txtSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSearch.ArrowKeyFocusNoUse = false;
            this.txtSearch.DateTimeMask = false;
            this.txtSearch.EnterNextFocus = false;
            this.txtSearch.FocusColor = System.Drawing.Color.Empty;
            this.txtSearch.IsInitiate = true;
            this.txtSearch.IsNoUseFocusBorder = false;
            this.txtSearch.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtSearch.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Default;
            this.txtSearch.LanguageCode = null;
            this.txtSearch.Location = new System.Drawing.Point(303, 6);
            this.txtSearch.MaxLength = 64;
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.NoUseFocusSet = false;
            this.txtSearch.PasswordChar = '\0';
            this.txtSearch.POSEditable = Retail.Object.E_POSEditable.Close;
            this.txtSearch.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtSearch.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSearch.Properties.MaxLength = 64;
            this.txtSearch.ReadOnly = false;
            this.txtSearch.Size = new System.Drawing.Size(210, 20);
            this.txtSearch.TabIndex = 1;
            this.txtSearch.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtSearch.TagExtend")));
            this.txtSearch.TagInfomation1 = null;
            this.txtSearch.TagInfomation2 = null;
            this.txtSearch.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable3);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 362);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.ShowCaption = false;
            this.uGroupBox1.Size = new System.Drawing.Size(717, 38);
            this.uGroupBox1.TabIndex = 10;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 4;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.btnSelect, 0, 0);
            this.uLayoutTable3.Controls.Add(this.btnRemove, 2, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(2, 2);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 1;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Size = new System.Drawing.Size(713, 34);
            this.uLayoutTable3.TabIndex = 4;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // btnSelect
            // 
            this.btnSelect.AllowFocus = false;
            this.btnSelect.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSelect.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.btnSelect.Appearance.Options.UseFont = true;
            this.btnSelect.Appearance.Options.UseForeColor = true;
            this.btnSelect.CurrentColor = System.Drawing.Color.Empty;
            this.btnSelect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSelect.Image = ((System.Drawing.Image)(resources.GetObject("btnSelect.Image")));
            this.btnSelect.ImageDefault = null;
            this.btnSelect.ImageDisable = null;
            this.btnSelect.ImageMouseDown = null;
            this.btnSelect.ImageMouseOver = null;
            this.btnSelect.IsInitiate = false;
            this.btnSelect.LanguageCode = "5100";
            this.btnSelect.Location = new System.Drawing.Point(1, 0);
            this.btnSelect.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnSelect.MinSize = new System.Drawing.Size(0, 0);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.NoUseUserDefineChange = false;
            this.btnSelect.Size = new System.Drawing.Size(118, 34);
            this.btnSelect.TabIndex = 0;
            this.btnSelect.TabStop = false;
            this.btnSelect.TagExtend = null;
            this.btnSelect.TagInfomation1 = null;
            this.btnSelect.TagInfomation2 = null;
            this.btnSelect.Text = "Select(&S)";
            this.btnSelect.UserDefineChangeable = false;
            // 
            // btnRemove
            // 
            this.btnRemove.AllowFocus = false;
            this.btnRemove.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRemove.Appearance.ForeColor = System.Drawing.Color.Red;
            this.btnRemove.Appearance.Options.UseFont = true;
            this.btnRemove.Appearance.Options.UseForeColor = true;
            this.btnRemove.CurrentColor = System.Drawing.Color.Empty;
            this.btnRemove.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnRemove.Image = ((System.Drawing.Image)(resources.GetObject("btnRemove.Image")));
            this.btnRemove.ImageDefault = null;
            this.btnRemove.ImageDisable = null;
            this.btnRemove.ImageMouseDown = null;
            this.btnRemove.ImageMouseOver = null;
            this.btnRemove.IsInitiate = false;
            this.btnRemove.LanguageCode = "3958";
            this.btnRemove.Location = new System.Drawing.Point(126, 0);
            this.btnRemove.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnRemove.MinSize = new System.Drawing.Size(0, 0);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.NoUseUserDefineChange = false;
            this.btnRemove.Size = new System.Drawing.Size(118, 34);
            this.btnRemove.TabIndex = 1;
            this.btnRemove.TabStop = false;
            this.btnRemove.TagExtend = null;
            this.btnRemove.TagInfomation1 = null;
            this.btnRemove.TagInfomation2 = null;
            this.btnRemove.Text = "Cancel";
            this.btnRemove.UserDefineChangeable = false;
            // 
            // frmSelectMenuManagers
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(717, 730);
            this.Controls.Add(this.uLayoutTable1);
            this.ESCKeyClose = true;
            this.FormLocation = Retail.Util.SystemUtil.E_Location.Center;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LanguageCode = "3821";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(400, 600);
            this.Name = "frmSelectMenuManagers";
            this.Opacity = 1;
            this.ShowInTaskbar = false;
            this.Text = "Search";
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TreeListM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSelected)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSelected)).EndInit();
            this.uLayoutTable2.ResumeLayout(false);
            this.ucCommandBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.ULabel uLabel2;
        private ucCommandBar ucCommandBar1;
        private Retail.Component.Base.ULayoutTable object_f6475562_c753_4e30_83b6_a035509369c6;
        private Retail.Component.Base.UTextBox txtSearch;
        private Retail.Component.Base.UGridControl gridSelected;
        private Retail.Component.Base.UGridView gvSelected;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn7;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.UButton btnSelect;
        private Retail.Component.Base.UButton btnRemove;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;

        private Retail.Component.Base.UTreelist TreeListM;

        private DevExpress.XtraTreeList.Columns.TreeListColumn MenuID;
        private DevExpress.XtraTreeList.Columns.TreeListColumn MenuName;
        private DevExpress.XtraTreeList.Columns.TreeListColumn UseLevel;
    }
}
