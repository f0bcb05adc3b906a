namespace Retail.Component.Extend
{
    partial class ucAutoMailMenus
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucAutoMailMenus));
            this.gridMenusList = new Retail.Component.Base.UGridControl();
            this.gvMenusList = new Retail.Component.Base.UGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLastSendTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSendCounter = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLastFaileTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFaileSendCounter = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable();
            this.numTryToResendAfter = new Retail.Component.Base.UNumericUpDown();
            this.numAfterFaileTimes = new Retail.Component.Base.UNumericUpDown();
            this.uLabel2 = new Retail.Component.Base.ULabel();
            this.uLabel1 = new Retail.Component.Base.ULabel();
            this.uLabel3 = new Retail.Component.Base.ULabel();
            ((System.ComponentModel.ISupportInitialize)(this.gridMenusList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMenusList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numTryToResendAfter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAfterFaileTimes.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridMenusList
            // 
            this.gridMenusList.AllowFocus = false;
            this.gridMenusList.CurrentColor = System.Drawing.Color.Empty;
            this.gridMenusList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridMenusList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridMenusList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextControl;
            this.gridMenusList.IsInitiate = false;
            this.gridMenusList.LanguageCode = null;
            this.gridMenusList.Location = new System.Drawing.Point(0, 40);
            this.gridMenusList.MainView = this.gvMenusList;
            this.gridMenusList.Margin = new System.Windows.Forms.Padding(0);
            this.gridMenusList.Name = "gridMenusList";
            this.gridMenusList.NoUseUserDefineChange = false;
            this.gridMenusList.Size = new System.Drawing.Size(626, 241);
            this.gridMenusList.TabIndex = 7;
            this.gridMenusList.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridMenusList.TagExtend")));
            this.gridMenusList.TagInfomation1 = null;
            this.gridMenusList.TagInfomation2 = null;
            this.gridMenusList.UserDefineChangeable = false;
            this.gridMenusList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMenusList});
            // 
            // gvMenusList
            // 
            this.gvMenusList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvMenusList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvMenusList.BandPanelRowHeight = 20;
            this.gvMenusList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvMenusList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.gvMenusList.ColumnPanelRowHeight = 30;
            this.gvMenusList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colName,
            this.colLastSendTime,
            this.colSendCounter,
            this.colLastFaileTime,
            this.colFaileSendCounter});
            this.gvMenusList.CurrentColor = System.Drawing.Color.Empty;
            this.gvMenusList.EnableMnuNew = false;
            this.gvMenusList.FooterPanelHeight = 25;
            this.gvMenusList.GridControl = this.gridMenusList;
            this.gvMenusList.GridViewName = "gvMenusList";
            this.gvMenusList.GroupRowHeight = 25;
            this.gvMenusList.IsAddColumn = true;
            this.gvMenusList.IsBandPreview = false;
            this.gvMenusList.IsBandShow = false;
            this.gvMenusList.IsColumnAutoWidth = true;
            this.gvMenusList.IsGroupDelete = false;
            this.gvMenusList.IsImportExport = true;
            this.gvMenusList.IsNoUseAutoFilterMenu = false;
            this.gvMenusList.IsRefreshRowStop = false;
            this.gvMenusList.IsRestoreHide = false;
            this.gvMenusList.IsShowIndicator = false;
            this.gvMenusList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvMenusList.IsUseExcelExportMenu = true;
            this.gvMenusList.IsUsePreview = true;
            this.gvMenusList.IsUserDefineCustomFilter = false;
            this.gvMenusList.IsUseSearchMenu = true;
            this.gvMenusList.IsUseSpinButton = false;
            this.gvMenusList.LanguageCode = null;
            this.gvMenusList.Name = "gvMenusList";
            this.gvMenusList.NoUseUserDefineChange = false;
            this.gvMenusList.OptionsDetail.EnableMasterViewMode = false;
            this.gvMenusList.OptionsLayout.StoreAllOptions = true;
            this.gvMenusList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvMenusList.OptionsNavigation.UseTabKey = false;
            this.gvMenusList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvMenusList.OptionsView.EnableAppearanceOddRow = true;
            this.gvMenusList.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvMenusList.OptionsView.ShowBands = false;
            this.gvMenusList.OptionsView.ShowDetailButtons = false;
            this.gvMenusList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvMenusList.OptionsView.ShowGroupPanel = false;
            this.gvMenusList.OptionsView.ShowIndicator = false;
            this.gvMenusList.PreviewFooterLeft = null;
            this.gvMenusList.PreviewFooterMiddle = null;
            this.gvMenusList.PreviewFooterRight = null;
            this.gvMenusList.PreviewHeaderLeft = null;
            this.gvMenusList.PreviewHeaderMiddle = null;
            this.gvMenusList.PreviewHeaderRight = null;
            this.gvMenusList.RowHeight = 25;
            this.gvMenusList.SelectObject = null;
            this.gvMenusList.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvMenusList.TagExtend")));
            this.gvMenusList.TagInfomation1 = null;
            this.gvMenusList.TagInfomation2 = null;
            this.gvMenusList.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colName);
            this.gridBand1.Columns.Add(this.colLastSendTime);
            this.gridBand1.Columns.Add(this.colSendCounter);
            this.gridBand1.Columns.Add(this.colLastFaileTime);
            this.gridBand1.Columns.Add(this.colFaileSendCounter);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 1049;
            // 
            // colName
            // 
            this.colName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colName.AppearanceHeader.Options.UseTextOptions = true;
            this.colName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colName.Caption = "Name";
            this.colName.FieldName = "TitleFromLang";
            this.colName.ImageIndex = 1004;
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowEdit = false;
            this.colName.OptionsColumn.AllowFocus = false;
            this.colName.Visible = true;
            this.colName.Width = 578;
            // 
            // colLastSendTime
            // 
            this.colLastSendTime.AppearanceCell.Options.UseTextOptions = true;
            this.colLastSendTime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLastSendTime.Caption = "Last Send Time";
            this.colLastSendTime.FieldName = "LastSendedTime";
            this.colLastSendTime.ImageIndex = 7836;
            this.colLastSendTime.Name = "colLastSendTime";
            this.colLastSendTime.OptionsColumn.AllowEdit = false;
            this.colLastSendTime.Visible = true;
            this.colLastSendTime.Width = 152;
            // 
            // colSendCounter
            // 
            this.colSendCounter.AppearanceCell.Options.UseTextOptions = true;
            this.colSendCounter.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSendCounter.Caption = "Send Counter";
            this.colSendCounter.FieldName = "AutoSucessSentCounter";
            this.colSendCounter.ImageIndex = 7837;
            this.colSendCounter.Name = "colSendCounter";
            this.colSendCounter.OptionsColumn.AllowEdit = false;
            this.colSendCounter.Visible = true;
            this.colSendCounter.Width = 87;
            // 
            // colLastFaileTime
            // 
            this.colLastFaileTime.AppearanceCell.Options.UseTextOptions = true;
            this.colLastFaileTime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLastFaileTime.Caption = "Last Faile Time";
            this.colLastFaileTime.FieldName = "LastFailTime";
            this.colLastFaileTime.ImageIndex = 7838;
            this.colLastFaileTime.Name = "colLastFaileTime";
            this.colLastFaileTime.OptionsColumn.AllowEdit = false;
            this.colLastFaileTime.OptionsColumn.AllowFocus = false;
            this.colLastFaileTime.Visible = true;
            this.colLastFaileTime.Width = 159;
            // 
            // colFaileSendCounter
            // 
            this.colFaileSendCounter.AppearanceCell.Options.UseTextOptions = true;
            this.colFaileSendCounter.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFaileSendCounter.Caption = "Faile Counter";
            this.colFaileSendCounter.FieldName = "AutoMailFailCounter";
            this.colFaileSendCounter.ImageIndex = 7839;
            this.colFaileSendCounter.Name = "colFaileSendCounter";
            this.colFaileSendCounter.OptionsColumn.AllowEdit = false;
            this.colFaileSendCounter.Visible = true;
            this.colFaileSendCounter.Width = 73;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox2.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox2.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox2.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox2.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox2.Controls.Add(this.uLayoutTable1);
            this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = "";
            this.uGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uGroupBox2.Size = new System.Drawing.Size(652, 315);
            this.uGroupBox2.TabIndex = 8;
            this.uGroupBox2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox2.TagExtend")));
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.gridMenusList, 0, 1);
            this.uLayoutTable1.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uLayoutTable2, 0, 2);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = false;
            this.uLayoutTable1.Location = new System.Drawing.Point(24, 2);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 3;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable1.Size = new System.Drawing.Size(626, 311);
            this.uLayoutTable1.TabIndex = 8;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCommandBarExt1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "1139";
            this.ucCommandBarExt1.DeleteButtonText = "Delete";
            this.ucCommandBarExt1.DeleteButtonVisible = true;
            this.ucCommandBarExt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBarExt1.DoNotInheritProgramTitle = false;
            this.ucCommandBarExt1.IAccessLayer = null;
            this.ucCommandBarExt1.IsInitiate = false;
            this.ucCommandBarExt1.IsStoreHide = false;
            this.ucCommandBarExt1.LanguageCode = "7091";
            this.ucCommandBarExt1.Location = new System.Drawing.Point(0, 0);
            this.ucCommandBarExt1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBarExt1.Name = "ucCommandBarExt1";
            this.ucCommandBarExt1.NewButtonLanguageCode = "2153";
            this.ucCommandBarExt1.NewButtonText = "신규(&N)";
            this.ucCommandBarExt1.NewButtonVisible = false;
            this.ucCommandBarExt1.PrintButtonLanguageCode = "2152";
            this.ucCommandBarExt1.PrintButtonText = "인쇄(&P)";
            this.ucCommandBarExt1.PrintButtonVisible = false;
            this.ucCommandBarExt1.ProgramTitle = "Reports";
            this.ucCommandBarExt1.ProgramTitleLanguageCode = "7091";
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "5114";
            this.ucCommandBarExt1.RefreshButtonText = "새로고침(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = false;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "저장(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = false;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "1487";
            this.ucCommandBarExt1.SearchButtonText = "Search";
            this.ucCommandBarExt1.SearchButtonVisible = true;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(626, 40);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
            this.ucCommandBarExt1.StoreObjectWidth = 144;
            this.ucCommandBarExt1.TabIndex = 8;
            this.ucCommandBarExt1.UserButton1Image = Retail.Component.Extend.Properties.Resources.table_edit;
            this.ucCommandBarExt1.UserButton1LanguageCode = "7813";
            this.ucCommandBarExt1.UserButton1Text = "Edit Layout";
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
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 5;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.numTryToResendAfter, 3, 0);
            this.uLayoutTable2.Controls.Add(this.numAfterFaileTimes, 1, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel2, 2, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel3, 4, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = false;
            this.uLayoutTable2.Location = new System.Drawing.Point(3, 284);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(620, 24);
            this.uLayoutTable2.TabIndex = 9;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // numTryToResendAfter
            // 
            this.numTryToResendAfter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numTryToResendAfter.EditValue = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numTryToResendAfter.EnterMoveNextControl = true;
            this.numTryToResendAfter.EnterNextFocus = true;
            this.numTryToResendAfter.FocusColor = System.Drawing.Color.Empty;
            this.numTryToResendAfter.IsInitiate = true;
            this.numTryToResendAfter.IsNoUseFocusBorder = false;
            this.numTryToResendAfter.IsUseEditBufferMode = false;
            this.numTryToResendAfter.IsUseSpinButton = true;
            this.numTryToResendAfter.LanguageCode = null;
            this.numTryToResendAfter.Location = new System.Drawing.Point(388, 3);
            this.numTryToResendAfter.Name = "numTryToResendAfter";
            this.numTryToResendAfter.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.numTryToResendAfter.POSEditable = Retail.Object.E_POSEditable.None;
            this.numTryToResendAfter.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numTryToResendAfter.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numTryToResendAfter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.numTryToResendAfter.Properties.IsFloatValue = false;
            this.numTryToResendAfter.Properties.Mask.BeepOnError = true;
            this.numTryToResendAfter.Properties.Mask.EditMask = "d";
            this.numTryToResendAfter.Properties.Mask.SaveLiteral = false;
            this.numTryToResendAfter.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numTryToResendAfter.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numTryToResendAfter.Size = new System.Drawing.Size(49, 20);
            this.numTryToResendAfter.TabIndex = 55;
            this.numTryToResendAfter.TagExtend = null;
            this.numTryToResendAfter.TagInfomation1 = null;
            this.numTryToResendAfter.TagInfomation2 = null;
            // 
            // numAfterFaileTimes
            // 
            this.numAfterFaileTimes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numAfterFaileTimes.EditValue = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.numAfterFaileTimes.EnterMoveNextControl = true;
            this.numAfterFaileTimes.EnterNextFocus = true;
            this.numAfterFaileTimes.FocusColor = System.Drawing.Color.Empty;
            this.numAfterFaileTimes.IsInitiate = true;
            this.numAfterFaileTimes.IsNoUseFocusBorder = false;
            this.numAfterFaileTimes.IsUseEditBufferMode = false;
            this.numAfterFaileTimes.IsUseSpinButton = true;
            this.numAfterFaileTimes.LanguageCode = null;
            this.numAfterFaileTimes.Location = new System.Drawing.Point(183, 3);
            this.numAfterFaileTimes.Name = "numAfterFaileTimes";
            this.numAfterFaileTimes.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.numAfterFaileTimes.POSEditable = Retail.Object.E_POSEditable.None;
            this.numAfterFaileTimes.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numAfterFaileTimes.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numAfterFaileTimes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.numAfterFaileTimes.Properties.IsFloatValue = false;
            this.numAfterFaileTimes.Properties.Mask.BeepOnError = true;
            this.numAfterFaileTimes.Properties.Mask.EditMask = "d";
            this.numAfterFaileTimes.Properties.Mask.SaveLiteral = false;
            this.numAfterFaileTimes.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numAfterFaileTimes.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numAfterFaileTimes.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numAfterFaileTimes.Size = new System.Drawing.Size(49, 20);
            this.numAfterFaileTimes.TabIndex = 54;
            this.numAfterFaileTimes.TagExtend = null;
            this.numAfterFaileTimes.TagInfomation1 = null;
            this.numAfterFaileTimes.TagInfomation2 = null;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "7834";
            this.uLabel2.Location = new System.Drawing.Point(238, 3);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel2.setSize = new System.Drawing.Size(144, 18);
            this.uLabel2.Size = new System.Drawing.Size(144, 18);
            this.uLabel2.TabIndex = 1;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Try To Resend After:";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "7833";
            this.uLabel1.Location = new System.Drawing.Point(3, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.setSize = new System.Drawing.Size(174, 18);
            this.uLabel1.Size = new System.Drawing.Size(174, 18);
            this.uLabel1.TabIndex = 0;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "After faile sending times:";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "7835";
            this.uLabel3.Location = new System.Drawing.Point(443, 3);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel3.setSize = new System.Drawing.Size(174, 18);
            this.uLabel3.Size = new System.Drawing.Size(174, 18);
            this.uLabel3.TabIndex = 56;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "Houers";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // ucAutoMailMenus
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uGroupBox2);
            this.LanguageCode = "2600";
            this.Name = "ucAutoMailMenus";
            this.Size = new System.Drawing.Size(652, 315);
            ((System.ComponentModel.ISupportInitialize)(this.gridMenusList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMenusList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numTryToResendAfter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAfterFaileTimes.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.UGridControl gridMenusList;
        private Retail.Component.Base.UGridView gvMenusList;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colName;
        private Retail.Component.Base.UGroupBox uGroupBox2;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.UNumericUpDown numTryToResendAfter;
        private Retail.Component.Base.UNumericUpDown numAfterFaileTimes;
        private Retail.Component.Base.ULabel uLabel3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLastSendTime;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSendCounter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFaileSendCounter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLastFaileTime;
    }
}
