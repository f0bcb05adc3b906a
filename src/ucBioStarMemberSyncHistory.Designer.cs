namespace Retail.Component.Extend
{
    partial class ucBioStarMemberSyncHistory
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.UButton btnSave;
        private Retail.Component.Base.UButton btnRefresh;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UGridControl gridLogs;
        private Retail.Component.Base.UGridView gvLogs;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomer_Code;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCreationDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLasModifiedDate;
        
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOperationFinished;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOperationSuccess;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOperationCancelled;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFaileCounter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLastFaileDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLastErrorMessage;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOtherNotes;
        private ucCustomerSearch_Simple ucCustomerSearch_Customer;
        private ucDateBetween ucDateBetween1;
        private Retail.Component.Base.UComboBox cboDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomerName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGenerationTypeName;
        private Retail.Component.Base.UButton btnDelete;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomerPhone;
        private Retail.Component.Base.UButton btnResetFaileCounter;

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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucBioStarMemberSyncHistory));
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable();
            this.btnResetFaileCounter = new Retail.Component.Base.UButton();
            this.ucDateBetween1 = new ucDateBetween();
            this.ucCustomerSearch_Customer = new ucCustomerSearch_Simple();
            this.cboDate = new Retail.Component.Base.UComboBox();
            this.btnRefresh = new Retail.Component.Base.UButton();
            this.btnDelete = new Retail.Component.Base.UButton();
            this.btnSave = new Retail.Component.Base.UButton();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.gridLogs = new Retail.Component.Base.UGridControl();
            this.gvLogs = new Retail.Component.Base.UGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCustomer_Code = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomerName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomerPhone = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colGenerationTypeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOperationFinished = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOperationSuccess = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOperationCancelled = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCreationDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLasModifiedDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFaileCounter = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLastFaileDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLastErrorMessage = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOtherNotes = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uLayoutTable4.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboDate.Properties)).BeginInit();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridLogs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLogs)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 1;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Controls.Add(this.uLayoutTable2, 0, 0);
            this.uLayoutTable4.Controls.Add(this.uLayoutTable1, 0, 1);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = true;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable4.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 2;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Size = new System.Drawing.Size(950, 720);
            this.uLayoutTable4.TabIndex = 7;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 9;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable2.Controls.Add(this.btnResetFaileCounter, 7, 1);
            this.uLayoutTable2.Controls.Add(this.ucDateBetween1, 2, 0);
            this.uLayoutTable2.Controls.Add(this.ucCustomerSearch_Customer, 0, 1);
            this.uLayoutTable2.Controls.Add(this.cboDate, 0, 0);
            this.uLayoutTable2.Controls.Add(this.btnRefresh, 6, 0);
            this.uLayoutTable2.Controls.Add(this.btnDelete, 7, 0);
            this.uLayoutTable2.Controls.Add(this.btnSave, 8, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = false;
            this.uLayoutTable2.Location = new System.Drawing.Point(3, 3);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 3;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Size = new System.Drawing.Size(944, 54);
            this.uLayoutTable2.TabIndex = 1;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // btnResetFaileCounter
            // 
            this.uLayoutTable2.SetColumnSpan(this.btnResetFaileCounter, 2);
            this.btnResetFaileCounter.CurrentColor = System.Drawing.Color.Empty;
            this.btnResetFaileCounter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnResetFaileCounter.Image = ((System.Drawing.Image)(resources.GetObject("btnResetFaileCounter.Image")));
            this.btnResetFaileCounter.ImageDefault = null;
            this.btnResetFaileCounter.ImageDisable = null;
            this.btnResetFaileCounter.ImageMouseDown = null;
            this.btnResetFaileCounter.ImageMouseOver = null;
            this.btnResetFaileCounter.IsInitiate = false;
            this.btnResetFaileCounter.LanguageCode = "";
            this.btnResetFaileCounter.Location = new System.Drawing.Point(747, 29);
            this.btnResetFaileCounter.MinSize = new System.Drawing.Size(0, 0);
            this.btnResetFaileCounter.Name = "btnResetFaileCounter";
            this.btnResetFaileCounter.NoUseUserDefineChange = false;
            this.btnResetFaileCounter.Size = new System.Drawing.Size(194, 20);
            this.btnResetFaileCounter.TabIndex = 10;
            this.btnResetFaileCounter.TagExtend = null;
            this.btnResetFaileCounter.TagInfomation1 = null;
            this.btnResetFaileCounter.TagInfomation2 = null;
            this.btnResetFaileCounter.Text = "Reset Faile counter";
            this.btnResetFaileCounter.UserDefineChangeable = false;
            // 
            // ucDateBetween1
            // 
            this.uLayoutTable2.SetColumnSpan(this.ucDateBetween1, 2);
            this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.Yesterday;
            this.ucDateBetween1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween1.IsShowLabel = true;
            this.ucDateBetween1.LabelWidth = "0";
            this.ucDateBetween1.LanguageCODE = "3358";
            this.ucDateBetween1.Location = new System.Drawing.Point(150, 0);
            this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetween1.Name = "ucDateBetween1";
            this.ucDateBetween1.Size = new System.Drawing.Size(220, 26);
            this.ucDateBetween1.TabIndex = 3;
            // 
            // ucCustomerSearch_Customer
            // 
            this.ucCustomerSearch_Customer.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerSearch_Customer.Appearance.Options.UseFont = true;
            this.uLayoutTable2.SetColumnSpan(this.ucCustomerSearch_Customer, 4);
            this.ucCustomerSearch_Customer.ConnectType = Retail.Component.Extend.ucCustomerSearch_Simple.E_ConnectType.None;
            this.ucCustomerSearch_Customer.Customer = null;
            this.ucCustomerSearch_Customer.CustomerCode = "";
            this.ucCustomerSearch_Customer.CustomerName = "";
            this.ucCustomerSearch_Customer.CustomerType = Retail.Object.E_CustomerType.Customer;
            this.ucCustomerSearch_Customer.DesingType = Retail.Component.Extend.ucCustomerSearch_Simple.E_DesingType.None;
            this.ucCustomerSearch_Customer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCustomerSearch_Customer.IAccessLayer = null;
            this.ucCustomerSearch_Customer.InsertIfNotExists = false;
            this.ucCustomerSearch_Customer.IsInitiate = false;
            this.ucCustomerSearch_Customer.IsLabelShow = true;
            this.ucCustomerSearch_Customer.IsUseEmployee = false;
            this.ucCustomerSearch_Customer.IsUseMember = false;
            this.ucCustomerSearch_Customer.IsUseStore = false;
            this.ucCustomerSearch_Customer.IsUseVendor = false;
            this.ucCustomerSearch_Customer.LabelLanguage = "7015";
            this.ucCustomerSearch_Customer.LabelText = "Search Customer";
            this.ucCustomerSearch_Customer.LabelWidth = 120F;
            this.ucCustomerSearch_Customer.LanguageCode = null;
            this.ucCustomerSearch_Customer.Location = new System.Drawing.Point(3, 26);
            this.ucCustomerSearch_Customer.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCustomerSearch_Customer.Name = "ucCustomerSearch_Customer";
            this.ucCustomerSearch_Customer.ReadOnly = false;
            this.ucCustomerSearch_Customer.Size = new System.Drawing.Size(364, 26);
            this.ucCustomerSearch_Customer.StoreCode = null;
            this.ucCustomerSearch_Customer.TabIndex = 2;
            this.ucCustomerSearch_Customer.TextEnabled = true;
            this.ucCustomerSearch_Customer.UserGroup = null;
            // 
            // cboDate
            // 
            this.uLayoutTable2.SetColumnSpan(this.cboDate, 2);
            this.cboDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboDate.EnterNextFocus = false;
            this.cboDate.FocusColor = System.Drawing.Color.Empty;
            this.cboDate.FontSize = 8.25F;
            this.cboDate.IsInitiate = false;
            this.cboDate.IsNoUseFocusBorder = false;
            this.cboDate.IsPOSStyle = false;
            this.cboDate.LanguageCode = null;
            this.cboDate.Location = new System.Drawing.Point(3, 3);
            this.cboDate.Name = "cboDate";
            this.cboDate.POSEditable = Retail.Object.E_POSEditable.EditableList;
            this.cboDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDate.Size = new System.Drawing.Size(144, 20);
            this.cboDate.TabIndex = 9;
            this.cboDate.TagExtend = null;
            this.cboDate.TagInfomation1 = null;
            this.cboDate.TagInfomation2 = null;
            // 
            // btnRefresh
            // 
            this.btnRefresh.CurrentColor = System.Drawing.Color.Empty;
            this.btnRefresh.Image = ((System.Drawing.Image)(resources.GetObject("btnRefresh.Image")));
            this.btnRefresh.ImageDefault = null;
            this.btnRefresh.ImageDisable = null;
            this.btnRefresh.ImageMouseDown = null;
            this.btnRefresh.ImageMouseOver = null;
            this.btnRefresh.IsInitiate = false;
            this.btnRefresh.LanguageCode = "5057";
            this.btnRefresh.Location = new System.Drawing.Point(647, 3);
            this.btnRefresh.MinSize = new System.Drawing.Size(0, 0);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.NoUseUserDefineChange = false;
            this.btnRefresh.Size = new System.Drawing.Size(94, 20);
            this.btnRefresh.TabIndex = 1;
            this.btnRefresh.TagExtend = null;
            this.btnRefresh.TagInfomation1 = null;
            this.btnRefresh.TagInfomation2 = null;
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.UserDefineChangeable = false;
            // 
            // btnDelete
            // 
            this.btnDelete.CurrentColor = System.Drawing.Color.Empty;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageDefault = null;
            this.btnDelete.ImageDisable = null;
            this.btnDelete.ImageMouseDown = null;
            this.btnDelete.ImageMouseOver = null;
            this.btnDelete.IsInitiate = false;
            this.btnDelete.LanguageCode = "";
            this.btnDelete.Location = new System.Drawing.Point(747, 3);
            this.btnDelete.MinSize = new System.Drawing.Size(0, 0);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.NoUseUserDefineChange = false;
            this.btnDelete.Size = new System.Drawing.Size(94, 20);
            this.btnDelete.TabIndex = 8;
            this.btnDelete.TagExtend = null;
            this.btnDelete.TagInfomation1 = null;
            this.btnDelete.TagInfomation2 = null;
            this.btnDelete.Text = "Delete";
            this.btnDelete.UserDefineChangeable = false;
            // 
            // btnSave
            // 
            this.btnSave.CurrentColor = System.Drawing.Color.Empty;
            this.btnSave.Enabled = false;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.ImageDefault = null;
            this.btnSave.ImageDisable = null;
            this.btnSave.ImageMouseDown = null;
            this.btnSave.ImageMouseOver = null;
            this.btnSave.IsInitiate = false;
            this.btnSave.LanguageCode = "2161";
            this.btnSave.Location = new System.Drawing.Point(847, 3);
            this.btnSave.MinSize = new System.Drawing.Size(0, 0);
            this.btnSave.Name = "btnSave";
            this.btnSave.NoUseUserDefineChange = false;
            this.btnSave.Size = new System.Drawing.Size(94, 20);
            this.btnSave.TabIndex = 0;
            this.btnSave.TagExtend = null;
            this.btnSave.TagInfomation1 = null;
            this.btnSave.TagInfomation2 = null;
            this.btnSave.Text = "Save";
            this.btnSave.UserDefineChangeable = false;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.gridLogs, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = false;
            this.uLayoutTable1.Location = new System.Drawing.Point(3, 63);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(944, 654);
            this.uLayoutTable1.TabIndex = 2;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // gridLogs
            // 
            this.gridLogs.AllowFocus = true;
            this.gridLogs.CurrentColor = System.Drawing.Color.Empty;
            this.gridLogs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridLogs.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridLogs.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.InputField;
            this.gridLogs.IsInitiate = true;
            this.gridLogs.IsNoSaveRestoreLayout = false;
            this.gridLogs.LanguageCode = null;
            this.gridLogs.Location = new System.Drawing.Point(0, 0);
            this.gridLogs.MainView = this.gvLogs;
            this.gridLogs.Margin = new System.Windows.Forms.Padding(0);
            this.gridLogs.Name = "gridLogs";
            this.gridLogs.NoUseUserDefineChange = false;
            this.gridLogs.Size = new System.Drawing.Size(944, 654);
            this.gridLogs.TabIndex = 2;
            this.gridLogs.TagExtend = null;
            this.gridLogs.TagInfomation1 = null;
            this.gridLogs.TagInfomation2 = null;
            this.gridLogs.UserDefineChangeable = false;
            this.gridLogs.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvLogs});
            // 
            // gvLogs
            // 
            this.gvLogs.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvLogs.BandPanelRowHeight = 20;
            this.gvLogs.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvLogs.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvLogs.ColumnPanelRowHeight = 30;
            this.gvLogs.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colCustomer_Code,
            this.colCreationDate,
            this.colLasModifiedDate,
            this.colOperationFinished,
            this.colOperationSuccess,
            this.colOperationCancelled,
            this.colFaileCounter,
            this.colLastFaileDate,
            this.colLastErrorMessage,
            this.colOtherNotes,
            this.colCustomerName,
            this.colCustomerPhone,
            this.colGenerationTypeName});
            this.gvLogs.CurrentColor = System.Drawing.Color.Empty;
            this.gvLogs.EnableMnuNew = false;
            this.gvLogs.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gvLogs.FooterPanelHeight = 25;
            this.gvLogs.GridControl = this.gridLogs;
            this.gvLogs.GridViewName = "gvLogs";
            this.gvLogs.GroupRowHeight = 25;
            this.gvLogs.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Auto;
            this.gvLogs.IsAddColumn = false;
            this.gvLogs.IsBandPreview = false;
            this.gvLogs.IsBandShow = false;
            this.gvLogs.IsColumnAutoWidth = false;
            this.gvLogs.IsGroupDelete = false;
            this.gvLogs.IsImportExport = true;
            this.gvLogs.IsNoUseAutoFilterMenu = false;
            this.gvLogs.IsRefreshRowStop = false;
            this.gvLogs.IsRestoreHide = false;
            this.gvLogs.IsShowIndicator = false;
            this.gvLogs.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.Default;
            this.gvLogs.IsUseExcelExportMenu = true;
            this.gvLogs.IsUsePreview = true;
            this.gvLogs.IsUserDefineCustomFilter = false;
            this.gvLogs.IsUseSearchMenu = true;
            this.gvLogs.IsUseSpinButton = false;
            this.gvLogs.LanguageCode = null;
            this.gvLogs.Name = "gvLogs";
            this.gvLogs.NoUseUserDefineChange = false;
            this.gvLogs.OptionsLayout.StoreAllOptions = true;
            this.gvLogs.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvLogs.OptionsNavigation.UseTabKey = false;
            this.gvLogs.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvLogs.OptionsSelection.MultiSelect = true;
            this.gvLogs.OptionsView.ColumnAutoWidth = false;
            this.gvLogs.OptionsView.EnableAppearanceOddRow = true;
            this.gvLogs.OptionsView.ShowBands = false;
            this.gvLogs.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedRow;
            this.gvLogs.OptionsView.ShowDetailButtons = false;
            this.gvLogs.OptionsView.ShowGroupPanel = false;
            this.gvLogs.OptionsView.ShowIndicator = false;
            this.gvLogs.PreviewFooterLeft = null;
            this.gvLogs.PreviewFooterMiddle = null;
            this.gvLogs.PreviewFooterRight = null;
            this.gvLogs.PreviewHeaderLeft = null;
            this.gvLogs.PreviewHeaderMiddle = null;
            this.gvLogs.PreviewHeaderRight = null;
            this.gvLogs.RowHeight = 25;
            this.gvLogs.SelectObject = null;
            this.gvLogs.TagExtend = null;
            this.gvLogs.TagInfomation1 = null;
            this.gvLogs.TagInfomation2 = null;
            this.gvLogs.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colCustomer_Code);
            this.gridBand1.Columns.Add(this.colCustomerName);
            this.gridBand1.Columns.Add(this.colCustomerPhone);
            this.gridBand1.Columns.Add(this.colGenerationTypeName);
            this.gridBand1.Columns.Add(this.colOperationFinished);
            this.gridBand1.Columns.Add(this.colOperationSuccess);
            this.gridBand1.Columns.Add(this.colOperationCancelled);
            this.gridBand1.Columns.Add(this.colCreationDate);
            this.gridBand1.Columns.Add(this.colLasModifiedDate);
            this.gridBand1.Columns.Add(this.colFaileCounter);
            this.gridBand1.Columns.Add(this.colLastFaileDate);
            this.gridBand1.Columns.Add(this.colLastErrorMessage);
            this.gridBand1.Columns.Add(this.colOtherNotes);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 2143;
            // 
            // colCustomer_Code
            // 
            this.colCustomer_Code.AppearanceCell.Options.UseTextOptions = true;
            this.colCustomer_Code.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomer_Code.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomer_Code.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomer_Code.Caption = "Customer Code";
            this.colCustomer_Code.FieldName = "Customer_Code";
            this.colCustomer_Code.Name = "colCustomer_Code";
            this.colCustomer_Code.OptionsColumn.AllowEdit = false;
            this.colCustomer_Code.Width = 175;
            // 
            // colCustomerName
            // 
            this.colCustomerName.Caption = "Customer";
            this.colCustomerName.FieldName = "Name";
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.OptionsColumn.AllowEdit = false;
            this.colCustomerName.OptionsColumn.AllowFocus = false;
            this.colCustomerName.Visible = true;
            this.colCustomerName.Width = 200;
            // 
            // colCustomerPhone
            // 
            this.colCustomerPhone.Caption = "Phone";
            this.colCustomerPhone.FieldName = "Phone";
            this.colCustomerPhone.Name = "colCustomerPhone";
            this.colCustomerPhone.OptionsColumn.AllowEdit = false;
            this.colCustomerPhone.Visible = true;
            // 
            // colGenerationTypeName
            // 
            this.colGenerationTypeName.Caption = "Generation";
            this.colGenerationTypeName.FieldName = "GenerationTypeName";
            this.colGenerationTypeName.Name = "colGenerationTypeName";
            this.colGenerationTypeName.OptionsColumn.AllowEdit = false;
            this.colGenerationTypeName.OptionsColumn.AllowFocus = false;
            this.colGenerationTypeName.Visible = true;
            this.colGenerationTypeName.Width = 70;
            // 
            // colOperationFinished
            // 
            this.colOperationFinished.AppearanceCell.Options.UseTextOptions = true;
            this.colOperationFinished.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOperationFinished.AppearanceHeader.Options.UseTextOptions = true;
            this.colOperationFinished.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOperationFinished.Caption = "Finished";
            this.colOperationFinished.FieldName = "OperationFinished";
            this.colOperationFinished.Name = "colOperationFinished";
            this.colOperationFinished.OptionsColumn.AllowEdit = false;
            this.colOperationFinished.Visible = true;
            this.colOperationFinished.Width = 80;
            // 
            // colOperationSuccess
            // 
            this.colOperationSuccess.AppearanceCell.Options.UseTextOptions = true;
            this.colOperationSuccess.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOperationSuccess.AppearanceHeader.Options.UseTextOptions = true;
            this.colOperationSuccess.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOperationSuccess.Caption = "Success";
            this.colOperationSuccess.FieldName = "OperationSuccess";
            this.colOperationSuccess.Name = "colOperationSuccess";
            this.colOperationSuccess.OptionsColumn.AllowEdit = false;
            this.colOperationSuccess.Visible = true;
            this.colOperationSuccess.Width = 79;
            // 
            // colOperationCancelled
            // 
            this.colOperationCancelled.AppearanceCell.Options.UseTextOptions = true;
            this.colOperationCancelled.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOperationCancelled.AppearanceHeader.Options.UseTextOptions = true;
            this.colOperationCancelled.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOperationCancelled.Caption = "Cancelled";
            this.colOperationCancelled.FieldName = "OperationCancelled";
            this.colOperationCancelled.Name = "colOperationCancelled";
            this.colOperationCancelled.OptionsColumn.AllowEdit = false;
            this.colOperationCancelled.Visible = true;
            this.colOperationCancelled.Width = 98;
            // 
            // colCreationDate
            // 
            this.colCreationDate.AppearanceCell.Options.UseTextOptions = true;
            this.colCreationDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCreationDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colCreationDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCreationDate.Caption = "Creation Date";
            this.colCreationDate.FieldName = "CreationDate";
            this.colCreationDate.Name = "colCreationDate";
            this.colCreationDate.OptionsColumn.AllowEdit = false;
            this.colCreationDate.Visible = true;
            this.colCreationDate.Width = 200;
            // 
            // colLasModifiedDate
            // 
            this.colLasModifiedDate.AppearanceCell.Options.UseTextOptions = true;
            this.colLasModifiedDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLasModifiedDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colLasModifiedDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLasModifiedDate.Caption = "Last Modified Date";
            this.colLasModifiedDate.FieldName = "LasModifiedDate";
            this.colLasModifiedDate.Name = "colLasModifiedDate";
            this.colLasModifiedDate.OptionsColumn.AllowEdit = false;
            this.colLasModifiedDate.Visible = true;
            // 
            // colFaileCounter
            // 
            this.colFaileCounter.AppearanceCell.Options.UseTextOptions = true;
            this.colFaileCounter.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFaileCounter.AppearanceHeader.Options.UseTextOptions = true;
            this.colFaileCounter.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFaileCounter.Caption = "Fail Counter";
            this.colFaileCounter.FieldName = "FaileCounter";
            this.colFaileCounter.Name = "colFaileCounter";
            this.colFaileCounter.OptionsColumn.AllowEdit = false;
            this.colFaileCounter.Visible = true;
            this.colFaileCounter.Width = 107;
            // 
            // colLastFaileDate
            // 
            this.colLastFaileDate.AppearanceCell.Options.UseTextOptions = true;
            this.colLastFaileDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLastFaileDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colLastFaileDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLastFaileDate.Caption = "Last Fail Date";
            this.colLastFaileDate.FieldName = "LastFaileDate";
            this.colLastFaileDate.Name = "colLastFaileDate";
            this.colLastFaileDate.OptionsColumn.AllowEdit = false;
            this.colLastFaileDate.Visible = true;
            // 
            // colLastErrorMessage
            // 
            this.colLastErrorMessage.AppearanceCell.Options.UseTextOptions = true;
            this.colLastErrorMessage.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLastErrorMessage.AppearanceHeader.Options.UseTextOptions = true;
            this.colLastErrorMessage.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLastErrorMessage.Caption = "Last Error Message";
            this.colLastErrorMessage.FieldName = "LastErrorMessage";
            this.colLastErrorMessage.Name = "colLastErrorMessage";
            this.colLastErrorMessage.OptionsColumn.AllowEdit = false;
            this.colLastErrorMessage.Visible = true;
            this.colLastErrorMessage.Width = 400;
            // 
            // colOtherNotes
            // 
            this.colOtherNotes.AppearanceCell.Options.UseTextOptions = true;
            this.colOtherNotes.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOtherNotes.AppearanceHeader.Options.UseTextOptions = true;
            this.colOtherNotes.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOtherNotes.Caption = "Other Notes";
            this.colOtherNotes.FieldName = "OtherNotes";
            this.colOtherNotes.Name = "colOtherNotes";
            this.colOtherNotes.OptionsColumn.AllowEdit = false;
            this.colOtherNotes.Visible = true;
            this.colOtherNotes.Width = 684;
            // 
            // ucBioStarMemberSyncHistory
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.uLayoutTable4);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ucBioStarMemberSyncHistory";
            this.Size = new System.Drawing.Size(950, 720);
            this.uLayoutTable4.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboDate.Properties)).EndInit();
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridLogs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLogs)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
