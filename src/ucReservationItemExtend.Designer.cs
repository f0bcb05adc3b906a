namespace Retail.Component.Extend
{
    partial class ucReservationItemExtend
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucReservationItemExtend));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.uGroupBox4 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable10 = new Retail.Component.Base.ULayoutTable();
            this.uMaxOverLap = new Retail.Component.Base.UComboBox();
            this.uLabel1 = new Retail.Component.Base.ULabel();
            this.CheckBoxApplyDiscount = new Retail.Component.Base.UCheckBox();
            this.txtOverLapLimit = new Retail.Component.Base.UNumericUpDown();
            this.CheckBoxRefundReplace = new Retail.Component.Base.UCheckBox();
            this.CheckBoxOverlap = new Retail.Component.Base.UCheckBox();
            this.uGroupBox3 = new Retail.Component.Base.UGroupBox();
            this.gridUnAvailableDates = new Retail.Component.Base.UGridControl();
            this.gvUnAvilableDates = new Retail.Component.Base.UGridView();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.startDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.endDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repoCboStore = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repoCboStatus = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox4)).BeginInit();
            this.uGroupBox4.SuspendLayout();
            this.uLayoutTable10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uMaxOverLap.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckBoxApplyDiscount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOverLapLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckBoxRefundReplace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckBoxOverlap.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).BeginInit();
            this.uGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridUnAvailableDates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvUnAvilableDates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoCboStore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoCboStatus)).BeginInit();
            this.uLayoutTable1.SuspendLayout();
            this.SuspendLayout();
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
            this.uGroupBox4.Size = new System.Drawing.Size(583, 134);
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
            this.uLayoutTable10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.uLayoutTable10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.uLayoutTable10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 62F));
            this.uLayoutTable10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable10.Controls.Add(this.uMaxOverLap, 2, 2);
            this.uLayoutTable10.Controls.Add(this.uLabel1, 1, 2);
            this.uLayoutTable10.Controls.Add(this.CheckBoxApplyDiscount, 0, 0);
            this.uLayoutTable10.Controls.Add(this.txtOverLapLimit, 3, 2);
            this.uLayoutTable10.Controls.Add(this.CheckBoxRefundReplace, 0, 1);
            this.uLayoutTable10.Controls.Add(this.CheckBoxOverlap, 0, 2);
            this.uLayoutTable10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable10.IsDock = true;
            this.uLayoutTable10.IsInitiate = true;
            this.uLayoutTable10.Location = new System.Drawing.Point(24, 2);
            this.uLayoutTable10.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable10.Name = "uLayoutTable10";
            this.uLayoutTable10.RowCount = 4;
            this.uLayoutTable10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable10.Size = new System.Drawing.Size(557, 130);
            this.uLayoutTable10.TabIndex = 0;
            this.uLayoutTable10.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable10.TagExtend")));
            this.uLayoutTable10.TagInfomation1 = null;
            this.uLayoutTable10.TagInfomation2 = null;
            // 
            // uMaxOverLap
            // 
            this.uMaxOverLap.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uMaxOverLap.EnterMoveNextControl = true;
            this.uMaxOverLap.EnterNextFocus = true;
            this.uMaxOverLap.FocusColor = System.Drawing.Color.Empty;
            this.uMaxOverLap.FontSize = 8.25F;
            this.uMaxOverLap.IsInitiate = true;
            this.uMaxOverLap.IsNoUseFocusBorder = false;
            this.uMaxOverLap.IsPOSStyle = false;
            this.uMaxOverLap.LanguageCode = null;
            this.uMaxOverLap.Location = new System.Drawing.Point(293, 53);
            this.uMaxOverLap.Name = "uMaxOverLap";
            this.uMaxOverLap.POSEditable = default(Retail.Object.E_POSEditable);
            this.uMaxOverLap.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uMaxOverLap.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uMaxOverLap.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.uMaxOverLap.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uMaxOverLap.Properties.DropDownRows = 20;
            this.uMaxOverLap.Size = new System.Drawing.Size(114, 20);
            this.uMaxOverLap.TabIndex = 61;
            this.uMaxOverLap.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uMaxOverLap.TagExtend")));
            this.uMaxOverLap.TagInfomation1 = null;
            this.uMaxOverLap.TagInfomation2 = null;
            this.uMaxOverLap.Visible = false;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "7903";
            this.uLabel1.Location = new System.Drawing.Point(143, 53);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = default(Retail.Object.E_POSEditable);
            this.uLabel1.setSize = new System.Drawing.Size(144, 19);
            this.uLabel1.Size = new System.Drawing.Size(144, 19);
            this.uLabel1.TabIndex = 60;
            this.uLabel1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel1.TagExtend")));
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Max Overlap Times";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            this.uLabel1.Visible = false;
            // 
            // CheckBoxApplyDiscount
            // 
            this.uLayoutTable10.SetColumnSpan(this.CheckBoxApplyDiscount, 2);
            this.CheckBoxApplyDiscount.CurrentColor = System.Drawing.Color.Empty;
            this.CheckBoxApplyDiscount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CheckBoxApplyDiscount.EnterNextFocus = false;
            this.CheckBoxApplyDiscount.IsInitiate = false;
            this.CheckBoxApplyDiscount.LanguageCode = "7901";
            this.CheckBoxApplyDiscount.Location = new System.Drawing.Point(3, 3);
            this.CheckBoxApplyDiscount.Name = "CheckBoxApplyDiscount";
            this.CheckBoxApplyDiscount.NoUseUserDefineChange = false;
            this.CheckBoxApplyDiscount.POSEditable = default(Retail.Object.E_POSEditable);
            this.CheckBoxApplyDiscount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.CheckBoxApplyDiscount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.CheckBoxApplyDiscount.Properties.Caption = "Can Apply Discount";
            this.CheckBoxApplyDiscount.Size = new System.Drawing.Size(284, 19);
            this.CheckBoxApplyDiscount.TabIndex = 57;
            this.CheckBoxApplyDiscount.TagExtend = null;
            this.CheckBoxApplyDiscount.TagInfomation1 = null;
            this.CheckBoxApplyDiscount.TagInfomation2 = null;
            this.CheckBoxApplyDiscount.UserDefineChangeable = false;
            // 
            // txtOverLapLimit
            // 
            this.txtOverLapLimit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtOverLapLimit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtOverLapLimit.EnterNextFocus = false;
            this.txtOverLapLimit.FocusColor = System.Drawing.Color.Empty;
            this.txtOverLapLimit.IsInitiate = false;
            this.txtOverLapLimit.IsNoUseFocusBorder = false;
            this.txtOverLapLimit.IsUseEditBufferMode = false;
            this.txtOverLapLimit.IsUseSpinButton = false;
            this.txtOverLapLimit.LanguageCode = null;
            this.txtOverLapLimit.Location = new System.Drawing.Point(413, 53);
            this.txtOverLapLimit.Name = "txtOverLapLimit";
            this.txtOverLapLimit.NumericPoint = default(Retail.Object.E_NumericPoint);
            this.txtOverLapLimit.POSEditable = default(Retail.Object.E_POSEditable);
            this.txtOverLapLimit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtOverLapLimit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtOverLapLimit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.txtOverLapLimit.Properties.Mask.BeepOnError = true;
            this.txtOverLapLimit.Properties.Mask.SaveLiteral = false;
            this.txtOverLapLimit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtOverLapLimit.Size = new System.Drawing.Size(54, 20);
            this.txtOverLapLimit.TabIndex = 62;
            this.txtOverLapLimit.TagExtend = null;
            this.txtOverLapLimit.TagInfomation1 = null;
            this.txtOverLapLimit.TagInfomation2 = null;
            this.txtOverLapLimit.Visible = false;
            // 
            // CheckBoxRefundReplace
            // 
            this.uLayoutTable10.SetColumnSpan(this.CheckBoxRefundReplace, 2);
            this.CheckBoxRefundReplace.CurrentColor = System.Drawing.Color.Empty;
            this.CheckBoxRefundReplace.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CheckBoxRefundReplace.EnterNextFocus = false;
            this.CheckBoxRefundReplace.IsInitiate = false;
            this.CheckBoxRefundReplace.LanguageCode = "7477";
            this.CheckBoxRefundReplace.Location = new System.Drawing.Point(3, 28);
            this.CheckBoxRefundReplace.Name = "CheckBoxRefundReplace";
            this.CheckBoxRefundReplace.NoUseUserDefineChange = false;
            this.CheckBoxRefundReplace.POSEditable = default(Retail.Object.E_POSEditable);
            this.CheckBoxRefundReplace.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.CheckBoxRefundReplace.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.CheckBoxRefundReplace.Properties.Caption = "Not Refund Or Replace";
            this.CheckBoxRefundReplace.Size = new System.Drawing.Size(284, 19);
            this.CheckBoxRefundReplace.TabIndex = 58;
            this.CheckBoxRefundReplace.TagExtend = null;
            this.CheckBoxRefundReplace.TagInfomation1 = null;
            this.CheckBoxRefundReplace.TagInfomation2 = null;
            this.CheckBoxRefundReplace.UserDefineChangeable = false;
            // 
            // CheckBoxOverlap
            // 
            this.CheckBoxOverlap.CurrentColor = System.Drawing.Color.Empty;
            this.CheckBoxOverlap.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CheckBoxOverlap.EnterNextFocus = false;
            this.CheckBoxOverlap.IsInitiate = false;
            this.CheckBoxOverlap.LanguageCode = "7902";
            this.CheckBoxOverlap.Location = new System.Drawing.Point(3, 53);
            this.CheckBoxOverlap.Name = "CheckBoxOverlap";
            this.CheckBoxOverlap.NoUseUserDefineChange = false;
            this.CheckBoxOverlap.POSEditable = default(Retail.Object.E_POSEditable);
            this.CheckBoxOverlap.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.CheckBoxOverlap.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.CheckBoxOverlap.Properties.Caption = "Can Overlap";
            this.CheckBoxOverlap.Size = new System.Drawing.Size(134, 19);
            this.CheckBoxOverlap.TabIndex = 59;
            this.CheckBoxOverlap.TagExtend = null;
            this.CheckBoxOverlap.TagInfomation1 = null;
            this.CheckBoxOverlap.TagInfomation2 = null;
            this.CheckBoxOverlap.UserDefineChangeable = false;
            // 
            // uGroupBox3
            // 
            this.uGroupBox3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox3.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox3.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox3.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox3.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox3.Controls.Add(this.gridUnAvailableDates);
            this.uGroupBox3.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox3.IsInitiate = true;
            this.uGroupBox3.LanguageCode = "7932";
            this.uGroupBox3.Location = new System.Drawing.Point(3, 143);
            this.uGroupBox3.Name = "uGroupBox3";
            this.uGroupBox3.NoUseUserDefineChange = false;
            this.uGroupBox3.Size = new System.Drawing.Size(583, 276);
            this.uGroupBox3.TabIndex = 5;
            this.uGroupBox3.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox3.TagExtend")));
            this.uGroupBox3.TagInfomation1 = null;
            this.uGroupBox3.TagInfomation2 = null;
            this.uGroupBox3.Text = "UnAvailable Dates";
            this.uGroupBox3.UserDefineChangeable = false;
            // 
            // gridUnAvailableDates
            // 
            this.gridUnAvailableDates.AllowFocus = true;
            this.gridUnAvailableDates.CurrentColor = System.Drawing.Color.Empty;
            this.gridUnAvailableDates.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridUnAvailableDates.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridUnAvailableDates.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextControl;
            this.gridUnAvailableDates.IsInitiate = true;
            this.gridUnAvailableDates.IsNoSaveRestoreLayout = false;
            this.gridUnAvailableDates.LanguageCode = null;
            this.gridUnAvailableDates.Location = new System.Drawing.Point(24, 2);
            this.gridUnAvailableDates.MainView = this.gvUnAvilableDates;
            this.gridUnAvailableDates.Margin = new System.Windows.Forms.Padding(0);
            this.gridUnAvailableDates.Name = "gridUnAvailableDates";
            this.gridUnAvailableDates.NoUseUserDefineChange = false;
            this.gridUnAvailableDates.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repoCboStore,
            this.repoCboStatus,
            this.repositoryItemDateEdit1,
            this.repositoryItemDateEdit2});
            this.gridUnAvailableDates.Size = new System.Drawing.Size(557, 272);
            this.gridUnAvailableDates.TabIndex = 14;
            this.gridUnAvailableDates.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridUnAvailableDates.TagExtend")));
            this.gridUnAvailableDates.TagInfomation1 = null;
            this.gridUnAvailableDates.TagInfomation2 = null;
            this.gridUnAvailableDates.UserDefineChangeable = false;
            this.gridUnAvailableDates.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvUnAvilableDates});
            // 
            // gvUnAvilableDates
            // 
            this.gvUnAvilableDates.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvUnAvilableDates.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvUnAvilableDates.BandPanelRowHeight = 20;
            this.gvUnAvilableDates.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvUnAvilableDates.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvUnAvilableDates.ColumnPanelRowHeight = 30;
            this.gvUnAvilableDates.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.endDate,
            this.startDate});
            this.gvUnAvilableDates.CurrentColor = System.Drawing.Color.Empty;
            this.gvUnAvilableDates.CustomizationFormBounds = new System.Drawing.Rectangle(695, 384, 301, 248);
            this.gvUnAvilableDates.EnableMnuNew = false;
            this.gvUnAvilableDates.FooterPanelHeight = 25;
            this.gvUnAvilableDates.GridControl = this.gridUnAvailableDates;
            this.gvUnAvilableDates.GridViewName = "gvUnAvilableDates";
            this.gvUnAvilableDates.GroupRowHeight = 25;
            this.gvUnAvilableDates.IsAddColumn = true;
            this.gvUnAvilableDates.IsBandPreview = false;
            this.gvUnAvilableDates.IsBandShow = false;
            this.gvUnAvilableDates.IsColumnAutoWidth = true;
            this.gvUnAvilableDates.IsGroupDelete = false;
            this.gvUnAvilableDates.IsImportExport = true;
            this.gvUnAvilableDates.IsNoUseAutoFilterMenu = false;
            this.gvUnAvilableDates.IsRefreshRowStop = false;
            this.gvUnAvilableDates.IsRestoreHide = true;
            this.gvUnAvilableDates.IsShowIndicator = false;
            this.gvUnAvilableDates.IsShowIndicatorNumber = default(Retail.Component.Base.UGridView.E_Increment);
            this.gvUnAvilableDates.IsUseExcelExportMenu = true;
            this.gvUnAvilableDates.IsUsePreview = true;
            this.gvUnAvilableDates.IsUserDefineCustomFilter = false;
            this.gvUnAvilableDates.IsUseSearchMenu = true;
            this.gvUnAvilableDates.IsUseSpinButton = false;
            this.gvUnAvilableDates.LanguageCode = null;
            this.gvUnAvilableDates.Name = "gvUnAvilableDates";
            this.gvUnAvilableDates.NoUseUserDefineChange = false;
            this.gvUnAvilableDates.OptionsLayout.StoreAllOptions = true;
            this.gvUnAvilableDates.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvUnAvilableDates.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvUnAvilableDates.OptionsNavigation.UseTabKey = false;
            this.gvUnAvilableDates.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gvUnAvilableDates.OptionsView.EnableAppearanceOddRow = true;
            this.gvUnAvilableDates.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvUnAvilableDates.OptionsView.ShowBands = false;
            this.gvUnAvilableDates.OptionsView.ShowDetailButtons = false;
            this.gvUnAvilableDates.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvUnAvilableDates.OptionsView.ShowGroupPanel = false;
            this.gvUnAvilableDates.OptionsView.ShowIndicator = false;
            this.gvUnAvilableDates.PreviewFooterLeft = null;
            this.gvUnAvilableDates.PreviewFooterMiddle = null;
            this.gvUnAvilableDates.PreviewFooterRight = null;
            this.gvUnAvilableDates.PreviewHeaderLeft = null;
            this.gvUnAvilableDates.PreviewHeaderMiddle = null;
            this.gvUnAvilableDates.PreviewHeaderRight = null;
            this.gvUnAvilableDates.RowHeight = 25;
            this.gvUnAvilableDates.SelectObject = null;
            this.gvUnAvilableDates.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvUnAvilableDates.TagExtend")));
            this.gvUnAvilableDates.TagInfomation1 = null;
            this.gvUnAvilableDates.TagInfomation2 = null;
            this.gvUnAvilableDates.UserDefineChangeable = false;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand1";
            this.gridBand2.Columns.Add(this.startDate);
            this.gridBand2.Columns.Add(this.endDate);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 0;
            this.gridBand2.Width = 150;
            // 
            // startDate
            // 
            this.startDate.Caption = "start Date";
            this.startDate.ColumnEdit = this.repositoryItemDateEdit1;
            this.startDate.DisplayFormat.FormatString = "G";
            this.startDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.startDate.FieldName = "StartDateTime";
            this.startDate.ImageIndex = 7908;
            this.startDate.Name = "startDate";
            this.startDate.Visible = true;
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.repositoryItemDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.Mask.EditMask = "G";
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            // 
            // endDate
            // 
            this.endDate.Caption = "End Date";
            this.endDate.ColumnEdit = this.repositoryItemDateEdit2;
            this.endDate.DisplayFormat.FormatString = "G";
            this.endDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.endDate.FieldName = "EndDateTime";
            this.endDate.ImageIndex = 7909;
            this.endDate.Name = "endDate";
            this.endDate.Visible = true;
            // 
            // repositoryItemDateEdit2
            // 
            this.repositoryItemDateEdit2.AutoHeight = false;
            this.repositoryItemDateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit2.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.repositoryItemDateEdit2.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit2.Mask.EditMask = "G";
            this.repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
            // 
            // repoCboStore
            // 
            this.repoCboStore.AutoHeight = false;
            this.repoCboStore.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repoCboStore.Name = "repoCboStore";
            // 
            // repoCboStatus
            // 
            this.repoCboStatus.Appearance.Options.UseTextOptions = true;
            this.repoCboStatus.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repoCboStatus.AutoHeight = false;
            this.repoCboStatus.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repoCboStatus.Name = "repoCboStatus";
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
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(589, 422);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // ucReservationItemExtend
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable1);
            this.Name = "ucReservationItemExtend";
            this.Size = new System.Drawing.Size(589, 422);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox4)).EndInit();
            this.uGroupBox4.ResumeLayout(false);
            this.uLayoutTable10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uMaxOverLap.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckBoxApplyDiscount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOverLapLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckBoxRefundReplace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckBoxOverlap.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).EndInit();
            this.uGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridUnAvailableDates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvUnAvilableDates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoCboStore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoCboStatus)).EndInit();
            this.uLayoutTable1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.UGroupBox uGroupBox4;
        private Retail.Component.Base.ULayoutTable uLayoutTable10;
        private Retail.Component.Base.UGroupBox uGroupBox3;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UCheckBox CheckBoxApplyDiscount;
        private Retail.Component.Base.UCheckBox CheckBoxRefundReplace;
        private Retail.Component.Base.UGridControl gridUnAvailableDates;
        private Retail.Component.Base.UGridView gvUnAvilableDates;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn startDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn endDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repoCboStore;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repoCboStatus;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private Retail.Component.Base.UComboBox uMaxOverLap;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.UCheckBox CheckBoxOverlap;
        private Retail.Component.Base.UNumericUpDown txtOverLapLimit;
    }
}
