namespace Retail.Component.Extend
{
    partial class ucMemberPointList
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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucMemberPointList));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridMemberPointList = new Retail.Component.Base.UGridControl(this.components);
            this.gvMemberPointList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCreateCHK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colCustomer_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUserGroupName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomerName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPhone = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAddress = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLINK_ID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUpPoint = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDownPoint = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEmployeeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFormatHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNote = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBillSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUserGroup = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridMemberPointList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMemberPointList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.gridMemberPointList, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Size = new System.Drawing.Size(800, 600);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // gridMemberPointList
            // 
            this.gridMemberPointList.AllowFocus = true;
            this.gridMemberPointList.CurrentColor = System.Drawing.Color.Empty;
            this.gridMemberPointList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridMemberPointList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridMemberPointList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Row;
            this.gridMemberPointList.IsInitiate = true;
            this.gridMemberPointList.LanguageCode = null;
            this.gridMemberPointList.Location = new System.Drawing.Point(0, 0);
            this.gridMemberPointList.MainView = this.gvMemberPointList;
            this.gridMemberPointList.Margin = new System.Windows.Forms.Padding(0);
            this.gridMemberPointList.Name = "gridMemberPointList";
            this.gridMemberPointList.NoUseUserDefineChange = false;
            this.gridMemberPointList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1,
            this.repositoryItemTextEdit1});
            this.gridMemberPointList.Size = new System.Drawing.Size(800, 600);
            this.gridMemberPointList.TabIndex = 2;
            this.gridMemberPointList.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridMemberPointList.TagExtend")));
            this.gridMemberPointList.TagInfomation1 = null;
            this.gridMemberPointList.TagInfomation2 = null;
            this.gridMemberPointList.UserDefineChangeable = false;
            this.gridMemberPointList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMemberPointList});
            // 
            // gvMemberPointList
            // 
            this.gvMemberPointList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvMemberPointList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvMemberPointList.BandPanelRowHeight = 20;
            this.gvMemberPointList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvMemberPointList.ColumnPanelRowHeight = 30;
            this.gvMemberPointList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colCustomer_CODE,
            this.colBillSection,
            this.colCreateCHK,
            this.colLINK_ID,
            this.colHDATE,
            this.colUpPoint,
            this.colDownPoint,
            this.colNote,
            this.colReg_Employee,
            this.colReg_Date,
            this.colCustomerName,
            this.colUserGroup,
            this.colUserGroupName,
            this.colPhone,
            this.colAddress,
            this.colEmployeeName,
            this.colFormatHDATE,
            this.colStoreName,
            this.colRowState});
            this.gvMemberPointList.CurrentColor = System.Drawing.Color.Empty;
            this.gvMemberPointList.CustomizationFormBounds = new System.Drawing.Rectangle(784, 472, 208, 238);
            this.gvMemberPointList.FooterPanelHeight = 25;
            this.gvMemberPointList.GridControl = this.gridMemberPointList;
            this.gvMemberPointList.GridViewName = "gvMemberPointList";
            this.gvMemberPointList.GroupRowHeight = 25;
            this.gvMemberPointList.IsAddColumn = true;
            this.gvMemberPointList.IsBandPreview = false;
            this.gvMemberPointList.IsBandShow = false;
            this.gvMemberPointList.IsColumnAutoWidth = true;
            this.gvMemberPointList.IsGroupDelete = false;
            this.gvMemberPointList.IsImportExport = true;
            this.gvMemberPointList.IsNoUseAutoFilterMenu = false;
            this.gvMemberPointList.IsRefreshRowStop = false;
            this.gvMemberPointList.IsRestoreHide = false;
            this.gvMemberPointList.IsShowIndicator = false;
            this.gvMemberPointList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvMemberPointList.IsUseExcelExportMenu = true;
            this.gvMemberPointList.IsUsePreview = true;
            this.gvMemberPointList.IsUserDefineCustomFilter = false;
            this.gvMemberPointList.IsUseSearchMenu = true;
            this.gvMemberPointList.IsUseSpinButton = false;
            this.gvMemberPointList.LanguageCode = null;
            this.gvMemberPointList.Name = "gvMemberPointList";
            this.gvMemberPointList.NoUseUserDefineChange = false;
            this.gvMemberPointList.OptionsLayout.StoreAllOptions = true;
            this.gvMemberPointList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvMemberPointList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvMemberPointList.OptionsNavigation.UseTabKey = false;
            this.gvMemberPointList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvMemberPointList.OptionsView.EnableAppearanceOddRow = true;
            this.gvMemberPointList.OptionsView.ShowBands = false;
            this.gvMemberPointList.OptionsView.ShowDetailButtons = false;
            this.gvMemberPointList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvMemberPointList.OptionsView.ShowFooter = true;
            this.gvMemberPointList.OptionsView.ShowGroupPanel = false;
            this.gvMemberPointList.OptionsView.ShowIndicator = false;
            this.gvMemberPointList.PreviewFooterLeft = null;
            this.gvMemberPointList.PreviewFooterMiddle = null;
            this.gvMemberPointList.PreviewFooterRight = null;
            this.gvMemberPointList.PreviewHeaderLeft = null;
            this.gvMemberPointList.PreviewHeaderMiddle = null;
            this.gvMemberPointList.PreviewHeaderRight = null;
            this.gvMemberPointList.RowHeight = 25;
            this.gvMemberPointList.SelectObject = null;
            this.gvMemberPointList.TagExtend = null;
            this.gvMemberPointList.TagInfomation1 = null;
            this.gvMemberPointList.TagInfomation2 = null;
            this.gvMemberPointList.UserDefineChangeable = false;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand1";
            this.gridBand2.Columns.Add(this.colCreateCHK);
            this.gridBand2.Columns.Add(this.colCustomer_CODE);
            this.gridBand2.Columns.Add(this.colUserGroupName);
            this.gridBand2.Columns.Add(this.colCustomerName);
            this.gridBand2.Columns.Add(this.colPhone);
            this.gridBand2.Columns.Add(this.colAddress);
            this.gridBand2.Columns.Add(this.colLINK_ID);
            this.gridBand2.Columns.Add(this.colUpPoint);
            this.gridBand2.Columns.Add(this.colDownPoint);
            this.gridBand2.Columns.Add(this.colReg_Employee);
            this.gridBand2.Columns.Add(this.colReg_Date);
            this.gridBand2.Columns.Add(this.colStoreName);
            this.gridBand2.Columns.Add(this.colEmployeeName);
            this.gridBand2.Columns.Add(this.colHDATE);
            this.gridBand2.Columns.Add(this.colFormatHDATE);
            this.gridBand2.Columns.Add(this.colNote);
            this.gridBand2.Columns.Add(this.colRowState);
            this.gridBand2.MinWidth = 20;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 0;
            this.gridBand2.Width = 525;
            // 
            // colCreateCHK
            // 
            this.colCreateCHK.AppearanceCell.Options.UseTextOptions = true;
            this.colCreateCHK.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCreateCHK.AppearanceHeader.Options.UseTextOptions = true;
            this.colCreateCHK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCreateCHK.Caption = "Type";
            this.colCreateCHK.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colCreateCHK.FieldName = "CreateCHK";
            this.colCreateCHK.ImageIndex = 5059;
            this.colCreateCHK.Name = "colCreateCHK";
            this.colCreateCHK.OptionsColumn.AllowEdit = false;
            this.colCreateCHK.OptionsColumn.AllowFocus = false;
            this.colCreateCHK.Visible = true;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // colCustomer_CODE
            // 
            this.colCustomer_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colCustomer_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCustomer_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomer_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomer_CODE.Caption = "Membership#";
            this.colCustomer_CODE.FieldName = "Customer_CODE";
            this.colCustomer_CODE.ImageIndex = 2691;
            this.colCustomer_CODE.Name = "colCustomer_CODE";
            this.colCustomer_CODE.OptionsColumn.AllowEdit = false;
            this.colCustomer_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colUserGroupName
            // 
            this.colUserGroupName.AppearanceCell.Options.UseTextOptions = true;
            this.colUserGroupName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colUserGroupName.AppearanceHeader.Options.UseTextOptions = true;
            this.colUserGroupName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUserGroupName.Caption = "Group";
            this.colUserGroupName.FieldName = "UserGroupName";
            this.colUserGroupName.ImageIndex = 2725;
            this.colUserGroupName.Name = "colUserGroupName";
            this.colUserGroupName.OptionsColumn.AllowEdit = false;
            this.colUserGroupName.OptionsColumn.AllowFocus = false;
            // 
            // colCustomerName
            // 
            this.colCustomerName.AppearanceCell.Options.UseTextOptions = true;
            this.colCustomerName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCustomerName.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomerName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomerName.Caption = "Name";
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.ImageIndex = 2693;
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.OptionsColumn.AllowEdit = false;
            this.colCustomerName.OptionsColumn.AllowFocus = false;
            // 
            // colPhone
            // 
            this.colPhone.AppearanceCell.Options.UseTextOptions = true;
            this.colPhone.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPhone.AppearanceHeader.Options.UseTextOptions = true;
            this.colPhone.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPhone.Caption = "Phone";
            this.colPhone.FieldName = "Phone";
            this.colPhone.ImageIndex = 2001;
            this.colPhone.Name = "colPhone";
            this.colPhone.OptionsColumn.AllowEdit = false;
            this.colPhone.OptionsColumn.AllowFocus = false;
            // 
            // colAddress
            // 
            this.colAddress.AppearanceCell.Options.UseTextOptions = true;
            this.colAddress.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAddress.AppearanceHeader.Options.UseTextOptions = true;
            this.colAddress.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAddress.Caption = "Address";
            this.colAddress.FieldName = "Address";
            this.colAddress.ImageIndex = 2489;
            this.colAddress.Name = "colAddress";
            this.colAddress.OptionsColumn.AllowEdit = false;
            this.colAddress.OptionsColumn.AllowFocus = false;
            // 
            // colLINK_ID
            // 
            this.colLINK_ID.AppearanceCell.Options.UseTextOptions = true;
            this.colLINK_ID.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colLINK_ID.AppearanceHeader.Options.UseTextOptions = true;
            this.colLINK_ID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLINK_ID.Caption = "Proof of Purchase";
            this.colLINK_ID.FieldName = "LINK_ID";
            this.colLINK_ID.ImageIndex = 5060;
            this.colLINK_ID.Name = "colLINK_ID";
            this.colLINK_ID.OptionsColumn.AllowEdit = false;
            this.colLINK_ID.OptionsColumn.AllowFocus = false;
            // 
            // colUpPoint
            // 
            this.colUpPoint.AppearanceCell.Options.UseTextOptions = true;
            this.colUpPoint.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colUpPoint.AppearanceHeader.Options.UseTextOptions = true;
            this.colUpPoint.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUpPoint.Caption = "Increase";
            this.colUpPoint.FieldName = "UpPoint";
            this.colUpPoint.ImageIndex = 5062;
            this.colUpPoint.Name = "colUpPoint";
            this.colUpPoint.OptionsColumn.AllowEdit = false;
            this.colUpPoint.OptionsColumn.AllowFocus = false;
            this.colUpPoint.Visible = true;
            // 
            // colDownPoint
            // 
            this.colDownPoint.AppearanceCell.Options.UseTextOptions = true;
            this.colDownPoint.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDownPoint.AppearanceHeader.Options.UseTextOptions = true;
            this.colDownPoint.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDownPoint.Caption = "Decrease";
            this.colDownPoint.FieldName = "DownPoint";
            this.colDownPoint.ImageIndex = 5063;
            this.colDownPoint.Name = "colDownPoint";
            this.colDownPoint.OptionsColumn.AllowEdit = false;
            this.colDownPoint.OptionsColumn.AllowFocus = false;
            this.colDownPoint.Visible = true;
            // 
            // colReg_Employee
            // 
            this.colReg_Employee.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Employee.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colReg_Employee.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Employee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Employee.FieldName = "Reg_Employee";
            this.colReg_Employee.Name = "colReg_Employee";
            this.colReg_Employee.OptionsColumn.AllowEdit = false;
            this.colReg_Employee.OptionsColumn.AllowFocus = false;
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colReg_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.Caption = "Processed";
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.ImageIndex = 1840;
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            this.colReg_Date.OptionsColumn.AllowFocus = false;
            // 
            // colStoreName
            // 
            this.colStoreName.AppearanceCell.Options.UseTextOptions = true;
            this.colStoreName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStoreName.AppearanceHeader.Options.UseTextOptions = true;
            this.colStoreName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStoreName.Caption = "Store";
            this.colStoreName.FieldName = "StoreName";
            this.colStoreName.ImageIndex = 5207;
            this.colStoreName.Name = "colStoreName";
            this.colStoreName.OptionsColumn.AllowEdit = false;
            this.colStoreName.OptionsColumn.AllowFocus = false;
            this.colStoreName.Visible = true;
            // 
            // colEmployeeName
            // 
            this.colEmployeeName.AppearanceCell.Options.UseTextOptions = true;
            this.colEmployeeName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colEmployeeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colEmployeeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEmployeeName.Caption = "Employee";
            this.colEmployeeName.FieldName = "EmployeeName";
            this.colEmployeeName.ImageIndex = 1839;
            this.colEmployeeName.Name = "colEmployeeName";
            this.colEmployeeName.OptionsColumn.AllowEdit = false;
            this.colEmployeeName.OptionsColumn.AllowFocus = false;
            this.colEmployeeName.Visible = true;
            // 
            // colHDATE
            // 
            this.colHDATE.AppearanceCell.Options.UseTextOptions = true;
            this.colHDATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHDATE.FieldName = "HDATE";
            this.colHDATE.Name = "colHDATE";
            this.colHDATE.OptionsColumn.AllowEdit = false;
            this.colHDATE.OptionsColumn.AllowFocus = false;
            // 
            // colFormatHDATE
            // 
            this.colFormatHDATE.AppearanceCell.Options.UseTextOptions = true;
            this.colFormatHDATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colFormatHDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colFormatHDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFormatHDATE.Caption = "Apply Date";
            this.colFormatHDATE.FieldName = "FormatHDATE";
            this.colFormatHDATE.ImageIndex = 5061;
            this.colFormatHDATE.Name = "colFormatHDATE";
            this.colFormatHDATE.OptionsColumn.AllowEdit = false;
            this.colFormatHDATE.OptionsColumn.AllowFocus = false;
            this.colFormatHDATE.Visible = true;
            // 
            // colNote
            // 
            this.colNote.AppearanceCell.Options.UseTextOptions = true;
            this.colNote.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colNote.AppearanceHeader.Options.UseTextOptions = true;
            this.colNote.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNote.Caption = "Note";
            this.colNote.FieldName = "Note";
            this.colNote.ImageIndex = 1719;
            this.colNote.Name = "colNote";
            this.colNote.OptionsColumn.AllowEdit = false;
            this.colNote.OptionsColumn.AllowFocus = false;
            this.colNote.Visible = true;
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
            // colBillSection
            // 
            this.colBillSection.AppearanceCell.Options.UseTextOptions = true;
            this.colBillSection.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colBillSection.AppearanceHeader.Options.UseTextOptions = true;
            this.colBillSection.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBillSection.FieldName = "BillSection";
            this.colBillSection.Name = "colBillSection";
            this.colBillSection.OptionsColumn.AllowEdit = false;
            this.colBillSection.OptionsColumn.AllowFocus = false;
            // 
            // colUserGroup
            // 
            this.colUserGroup.AppearanceCell.Options.UseTextOptions = true;
            this.colUserGroup.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colUserGroup.AppearanceHeader.Options.UseTextOptions = true;
            this.colUserGroup.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUserGroup.Caption = "Group Code";
            this.colUserGroup.FieldName = "UserGroup";
            this.colUserGroup.ImageIndex = 1988;
            this.colUserGroup.Name = "colUserGroup";
            this.colUserGroup.OptionsColumn.AllowEdit = false;
            this.colUserGroup.OptionsColumn.AllowFocus = false;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // Appearance
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            // 
            // ucMemberPointList
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable1);
            this.LanguageCode = "5136";
            this.Name = "ucMemberPointList";
            this.Size = new System.Drawing.Size(800, 600);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridMemberPointList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMemberPointList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UGridControl gridMemberPointList;
        private Retail.Component.Base.UGridView gvMemberPointList;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCreateCHK;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHDATE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomer_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUserGroupName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomerName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPhone;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAddress;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLINK_ID;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUpPoint;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDownPoint;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNote;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEmployeeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBillSection;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUserGroup;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFormatHDATE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreName;
    }
}
