namespace Retail.Component.Extend
{
    partial class ucLockerHLockerDs
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucLockerHLockerDs));
            this.uNumericUpDownPoint1 = new Retail.Component.Base.UNumericUpDownPoint();
            this.uNumericUpDownPoint2 = new Retail.Component.Base.UNumericUpDownPoint();
            this.repositoryItemSpinEdit6 = new Retail.Component.Base.UNumericUpDownPoint();
            this.repositoryItemSpinEdit7 = new Retail.Component.Base.UNumericUpDownPoint();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gvLockerDList = new Retail.Component.Base.UGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLength = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWidth = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHight = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAdminStore = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridLockerDList = new Retail.Component.Base.UGridControl();
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.uNumericUpDownPoint1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uNumericUpDownPoint2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLockerDList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLockerDList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // uNumericUpDownPoint1
            // 
            this.uNumericUpDownPoint1.AutoHeight = false;
            this.uNumericUpDownPoint1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.uNumericUpDownPoint1.IsHideZero = false;
            this.uNumericUpDownPoint1.IsUseSpinWheel = false;
            this.uNumericUpDownPoint1.Mask.BeepOnError = true;
            this.uNumericUpDownPoint1.Mask.SaveLiteral = false;
            this.uNumericUpDownPoint1.Mask.UseMaskAsDisplayFormat = true;
            this.uNumericUpDownPoint1.Name = "uNumericUpDownPoint1";
            this.uNumericUpDownPoint1.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.uNumericUpDownPoint1.TagExtend = null;
            this.uNumericUpDownPoint1.TagInfomation1 = null;
            this.uNumericUpDownPoint1.TagInfomation2 = null;
            // 
            // uNumericUpDownPoint2
            // 
            this.uNumericUpDownPoint2.AutoHeight = false;
            this.uNumericUpDownPoint2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.uNumericUpDownPoint2.IsHideZero = false;
            this.uNumericUpDownPoint2.IsUseSpinWheel = false;
            this.uNumericUpDownPoint2.Mask.BeepOnError = true;
            this.uNumericUpDownPoint2.Mask.SaveLiteral = false;
            this.uNumericUpDownPoint2.Mask.UseMaskAsDisplayFormat = true;
            this.uNumericUpDownPoint2.Name = "uNumericUpDownPoint2";
            this.uNumericUpDownPoint2.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.uNumericUpDownPoint2.TagExtend = null;
            this.uNumericUpDownPoint2.TagInfomation1 = null;
            this.uNumericUpDownPoint2.TagInfomation2 = null;
            // 
            // repositoryItemSpinEdit6
            // 
            this.repositoryItemSpinEdit6.AutoHeight = false;
            this.repositoryItemSpinEdit6.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit6.IsHideZero = false;
            this.repositoryItemSpinEdit6.IsUseSpinWheel = false;
            this.repositoryItemSpinEdit6.Mask.BeepOnError = true;
            this.repositoryItemSpinEdit6.Mask.SaveLiteral = false;
            this.repositoryItemSpinEdit6.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemSpinEdit6.Name = "repositoryItemSpinEdit6";
            this.repositoryItemSpinEdit6.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.repositoryItemSpinEdit6.TagExtend = null;
            this.repositoryItemSpinEdit6.TagInfomation1 = null;
            this.repositoryItemSpinEdit6.TagInfomation2 = null;
            // 
            // repositoryItemSpinEdit7
            // 
            this.repositoryItemSpinEdit7.AutoHeight = false;
            this.repositoryItemSpinEdit7.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit7.IsHideZero = false;
            this.repositoryItemSpinEdit7.IsUseSpinWheel = false;
            this.repositoryItemSpinEdit7.Mask.BeepOnError = true;
            this.repositoryItemSpinEdit7.Mask.SaveLiteral = false;
            this.repositoryItemSpinEdit7.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemSpinEdit7.Name = "repositoryItemSpinEdit7";
            this.repositoryItemSpinEdit7.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.repositoryItemSpinEdit7.TagExtend = null;
            this.repositoryItemSpinEdit7.TagInfomation1 = null;
            this.repositoryItemSpinEdit7.TagInfomation2 = null;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // gvLockerDList
            // 
            this.gvLockerDList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvLockerDList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvLockerDList.BandPanelRowHeight = 20;
            this.gvLockerDList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvLockerDList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvLockerDList.ColumnPanelRowHeight = 30;
            this.gvLockerDList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colName,
            this.colBarcode,
            this.colLength,
            this.colWidth,
            this.colHight,
            this.colAdminStore,
            this.colHIDE,
            this.colRowState});
            this.gvLockerDList.CurrentColor = System.Drawing.Color.Empty;
            this.gvLockerDList.EnableMnuNew = false;
            this.gvLockerDList.FooterPanelHeight = 25;
            this.gvLockerDList.GridControl = this.gridLockerDList;
            this.gvLockerDList.GridViewName = "gvLockerDList";
            this.gvLockerDList.GroupRowHeight = 25;
            this.gvLockerDList.IsAddColumn = true;
            this.gvLockerDList.IsBandPreview = false;
            this.gvLockerDList.IsBandShow = false;
            this.gvLockerDList.IsColumnAutoWidth = true;
            this.gvLockerDList.IsGroupDelete = false;
            this.gvLockerDList.IsImportExport = true;
            this.gvLockerDList.IsNoUseAutoFilterMenu = false;
            this.gvLockerDList.IsRefreshRowStop = false;
            this.gvLockerDList.IsRestoreHide = false;
            this.gvLockerDList.IsShowIndicator = false;
            this.gvLockerDList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvLockerDList.IsUseExcelExportMenu = true;
            this.gvLockerDList.IsUsePreview = true;
            this.gvLockerDList.IsUserDefineCustomFilter = false;
            this.gvLockerDList.IsUseSearchMenu = true;
            this.gvLockerDList.IsUseSpinButton = false;
            this.gvLockerDList.LanguageCode = null;
            this.gvLockerDList.Name = "gvLockerDList";
            this.gvLockerDList.NoUseUserDefineChange = false;
            this.gvLockerDList.OptionsLayout.StoreAllOptions = true;
            this.gvLockerDList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvLockerDList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvLockerDList.OptionsNavigation.UseTabKey = false;
            this.gvLockerDList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvLockerDList.OptionsView.EnableAppearanceOddRow = true;
            this.gvLockerDList.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvLockerDList.OptionsView.ShowBands = false;
            this.gvLockerDList.OptionsView.ShowDetailButtons = false;
            this.gvLockerDList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvLockerDList.OptionsView.ShowGroupPanel = false;
            this.gvLockerDList.OptionsView.ShowIndicator = false;
            this.gvLockerDList.PreviewFooterLeft = null;
            this.gvLockerDList.PreviewFooterMiddle = null;
            this.gvLockerDList.PreviewFooterRight = null;
            this.gvLockerDList.PreviewHeaderLeft = null;
            this.gvLockerDList.PreviewHeaderMiddle = null;
            this.gvLockerDList.PreviewHeaderRight = null;
            this.gvLockerDList.RowHeight = 25;
            this.gvLockerDList.SelectObject = null;
            this.gvLockerDList.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvLockerDList.TagExtend")));
            this.gvLockerDList.TagInfomation1 = null;
            this.gvLockerDList.TagInfomation2 = null;
            this.gvLockerDList.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colName);
            this.gridBand1.Columns.Add(this.colBarcode);
            this.gridBand1.Columns.Add(this.colLength);
            this.gridBand1.Columns.Add(this.colWidth);
            this.gridBand1.Columns.Add(this.colHight);
            this.gridBand1.Columns.Add(this.colAdminStore);
            this.gridBand1.Columns.Add(this.colRowState);
            this.gridBand1.Columns.Add(this.colHIDE);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 549;
            // 
            // colName
            // 
            this.colName.AppearanceCell.Options.UseTextOptions = true;
            this.colName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colName.AppearanceHeader.Options.UseTextOptions = true;
            this.colName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colName.Caption = "Name";
            this.colName.ColumnEdit = this.repositoryItemTextEdit1;
            this.colName.FieldName = "ItemName";
            this.colName.ImageIndex = 1004;
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowEdit = false;
            this.colName.Visible = true;
            this.colName.Width = 200;
            // 
            // colBarcode
            // 
            this.colBarcode.AppearanceCell.Options.UseTextOptions = true;
            this.colBarcode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colBarcode.AppearanceHeader.Options.UseTextOptions = true;
            this.colBarcode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBarcode.Caption = "Barcode";
            this.colBarcode.FieldName = "Barcode";
            this.colBarcode.ImageIndex = 2645;
            this.colBarcode.Name = "colBarcode";
            this.colBarcode.OptionsColumn.AllowEdit = false;
            this.colBarcode.OptionsColumn.AllowFocus = false;
            this.colBarcode.Visible = true;
            this.colBarcode.Width = 128;
            // 
            // colLength
            // 
            this.colLength.AppearanceCell.Options.UseTextOptions = true;
            this.colLength.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colLength.AppearanceHeader.Options.UseTextOptions = true;
            this.colLength.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLength.Caption = "Length";
            this.colLength.FieldName = "Length";
            this.colLength.ImageIndex = 2533;
            this.colLength.Name = "colLength";
            this.colLength.OptionsColumn.AllowEdit = false;
            this.colLength.OptionsColumn.AllowFocus = false;
            this.colLength.Visible = true;
            // 
            // colWidth
            // 
            this.colWidth.AppearanceCell.Options.UseTextOptions = true;
            this.colWidth.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colWidth.AppearanceHeader.Options.UseTextOptions = true;
            this.colWidth.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWidth.Caption = "Width";
            this.colWidth.FieldName = "Width";
            this.colWidth.ImageIndex = 7629;
            this.colWidth.Name = "colWidth";
            this.colWidth.OptionsColumn.AllowEdit = false;
            this.colWidth.OptionsColumn.AllowFocus = false;
            this.colWidth.Visible = true;
            // 
            // colHight
            // 
            this.colHight.AppearanceCell.Options.UseTextOptions = true;
            this.colHight.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colHight.AppearanceHeader.Options.UseTextOptions = true;
            this.colHight.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHight.Caption = "Hight";
            this.colHight.FieldName = "Hight";
            this.colHight.ImageIndex = 7673;
            this.colHight.Name = "colHight";
            this.colHight.OptionsColumn.AllowEdit = false;
            this.colHight.OptionsColumn.AllowFocus = false;
            this.colHight.Visible = true;
            this.colHight.Width = 71;
            // 
            // colAdminStore
            // 
            this.colAdminStore.AppearanceCell.Options.UseTextOptions = true;
            this.colAdminStore.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAdminStore.AppearanceHeader.Options.UseTextOptions = true;
            this.colAdminStore.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAdminStore.Caption = "Store";
            this.colAdminStore.FieldName = "AdminStore";
            this.colAdminStore.ImageIndex = 1102;
            this.colAdminStore.Name = "colAdminStore";
            this.colAdminStore.OptionsColumn.AllowEdit = false;
            this.colAdminStore.OptionsColumn.AllowFocus = false;
            // 
            // colRowState
            // 
            this.colRowState.AppearanceCell.Options.UseTextOptions = true;
            this.colRowState.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colRowState.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.AllowEdit = false;
            this.colRowState.OptionsColumn.AllowFocus = false;
            // 
            // colHIDE
            // 
            this.colHIDE.AppearanceCell.Options.UseTextOptions = true;
            this.colHIDE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colHIDE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE.Caption = "Hide";
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.ImageIndex = 2024;
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            this.colHIDE.OptionsColumn.AllowFocus = false;
            // 
            // gridLockerDList
            // 
            this.gridLockerDList.AllowFocus = true;
            this.gridLockerDList.CurrentColor = System.Drawing.Color.Empty;
            this.gridLockerDList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridLockerDList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridLockerDList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextControl;
            this.gridLockerDList.IsInitiate = false;
            this.gridLockerDList.LanguageCode = null;
            this.gridLockerDList.Location = new System.Drawing.Point(24, 2);
            this.gridLockerDList.MainView = this.gvLockerDList;
            this.gridLockerDList.Margin = new System.Windows.Forms.Padding(0);
            this.gridLockerDList.Name = "gridLockerDList";
            this.gridLockerDList.NoUseUserDefineChange = false;
            this.gridLockerDList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.uNumericUpDownPoint1,
            this.uNumericUpDownPoint2,
            this.repositoryItemSpinEdit6,
            this.repositoryItemSpinEdit7,
            this.repositoryItemTextEdit1});
            this.gridLockerDList.Size = new System.Drawing.Size(626, 311);
            this.gridLockerDList.TabIndex = 7;
            this.gridLockerDList.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridLockerDList.TagExtend")));
            this.gridLockerDList.TagInfomation1 = null;
            this.gridLockerDList.TagInfomation2 = null;
            this.gridLockerDList.UserDefineChangeable = false;
            this.gridLockerDList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvLockerDList});
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox2.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox2.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox2.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox2.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox2.Controls.Add(this.gridLockerDList);
            this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = "7672";
            this.uGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uGroupBox2.Size = new System.Drawing.Size(652, 315);
            this.uGroupBox2.TabIndex = 8;
            this.uGroupBox2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox2.TagExtend")));
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "Lockers";
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // ucLockerHLockerDs
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uGroupBox2);
            this.LanguageCode = "2600";
            this.Name = "ucLockerHLockerDs";
            this.Size = new System.Drawing.Size(652, 315);
            ((System.ComponentModel.ISupportInitialize)(this.uNumericUpDownPoint1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uNumericUpDownPoint2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLockerDList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLockerDList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.UNumericUpDownPoint uNumericUpDownPoint1;
        private Retail.Component.Base.UNumericUpDownPoint uNumericUpDownPoint2;
        private Retail.Component.Base.UNumericUpDownPoint repositoryItemSpinEdit6;
        private Retail.Component.Base.UNumericUpDownPoint repositoryItemSpinEdit7;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private Retail.Component.Base.UGridView gvLockerDList;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLength;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWidth;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAdminStore;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHight;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private Retail.Component.Base.UGridControl gridLockerDList;
        private Retail.Component.Base.UGroupBox uGroupBox2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
    }
}
