namespace Retail.Component.Extend
{
    partial class frmHelpMember
    {
        private System.ComponentModel.IContainer components;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHelpMember));
            this.uLayoutBase1 = new Retail.Component.Base.ULayoutBase(this.components);
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridMember = new Retail.Component.Base.UGridControl(this.components);
            this.gvMember = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colZIP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWeddingDay = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSMSCHK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSingleSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRecommenderCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPublicCHKName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUserGroupName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUserGroup = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colVisitCount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPublicCHK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOutstandAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSex = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNote = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMobile = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMail = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLinkCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLastVisitDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPhone = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNowPoint = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colJoinReason = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomerType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMoonSolar = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMember_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMAILCHK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomerSaleTotal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCompanyPosition = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colJob = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIDNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHobby = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDMCHK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomer_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCompanyName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomerPolicy = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomerMemorialDay = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCompanyDepartment = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBirthday = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBlood = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBasicPoint = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBankNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBankName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAdminStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAdminStore = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAdminEmployeeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAdminEmployee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAddress2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAddress1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAccountNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.txtSearch = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.ucCommandBar1 = new ucCommandBar();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutBase1)).BeginInit();
            this.uLayoutBase1.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridMember)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMember)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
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
            this.uLayoutBase1.Size = new System.Drawing.Size(584, 579);
            this.uLayoutBase1.TabIndex = 0;
            this.uLayoutBase1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutBase1.TagExtend")));
            this.uLayoutBase1.TagInfomation1 = null;
            this.uLayoutBase1.TagInfomation2 = null;
            this.uLayoutBase1.Text = "uLayoutBase1";
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.gridMember, 0, 1);
            this.uLayoutTable1.Controls.Add(this.uLayoutTable2, 0, 0);
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(5, 5);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(574, 569);
            this.uLayoutTable1.TabIndex = 4;
            this.uLayoutTable1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable1.TagExtend")));
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // gridMember
            // 
            this.gridMember.AllowFocus = true;
            this.gridMember.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridMember.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.None;
            this.gridMember.IsInitiate = false;
            this.gridMember.LanguageCode = null;
            this.gridMember.Location = new System.Drawing.Point(0, 40);
            this.gridMember.MainView = this.gvMember;
            this.gridMember.Margin = new System.Windows.Forms.Padding(0);
            this.gridMember.Name = "gridMember";
            this.gridMember.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridMember.Size = new System.Drawing.Size(574, 529);
            this.gridMember.TabIndex = 1;
            this.gridMember.TagExtend = null;
            this.gridMember.TagInfomation1 = null;
            this.gridMember.TagInfomation2 = null;
            this.gridMember.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMember});
            // 
            // gvMember
            // 
            this.gvMember.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvMember.BandPanelRowHeight = 20;
            this.gvMember.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvMember.ColumnPanelRowHeight = 30;
            this.gvMember.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colMember_CODE,
            this.colHobby,
            this.colBlood,
            this.colSex,
            this.colBirthday,
            this.colMoonSolar,
            this.colSingleSection,
            this.colWeddingDay,
            this.colJob,
            this.colCompanyName,
            this.colCompanyDepartment,
            this.colCompanyPosition,
            this.colBasicPoint,
            this.colNowPoint,
            this.colOutstandAmount,
            this.colVisitCount,
            this.colLastVisitDate,
            this.colJoinReason,
            this.colRecommenderCode,
            this.colReg_Employee,
            this.colReg_Date,
            this.colCustomerPolicy,
            this.colCustomerSaleTotal,
            this.colCustomerMemorialDay,
            this.colCustomerType,
            this.colCustomer_CODE,
            this.colType,
            this.colName,
            this.colStatus,
            this.colUserGroup,
            this.colIDNO,
            this.colAccountNo,
            this.colPhone,
            this.colFax,
            this.colMobile,
            this.colZIP,
            this.colAddress1,
            this.colAddress2,
            this.colMail,
            this.colBankNo,
            this.colBankName,
            this.colSNO,
            this.colSMSCHK,
            this.colMAILCHK,
            this.colDMCHK,
            this.colAdminStore,
            this.colAdminEmployee,
            this.colPublicCHK,
            this.colLinkCode,
            this.colNote,
            this.colHIDE,
            this.colUserGroupName,
            this.colAdminStoreName,
            this.colAdminEmployeeName,
            this.colPublicCHKName,
            this.colRowState});
            this.gvMember.FooterPanelHeight = 25;
            this.gvMember.GridControl = this.gridMember;
            this.gvMember.GridViewName = "gvMember";
            this.gvMember.GroupRowHeight = 25;
            this.gvMember.IsAddColumn = true;
            this.gvMember.IsBandShow = false;
            this.gvMember.IsColumnAutoWidth = true;
            this.gvMember.IsImportExport = true;
            this.gvMember.IsRefreshRowStop = false;
            this.gvMember.IsRestoreHide = false;
            this.gvMember.IsShowIndicator = false;
            this.gvMember.IsUseExcelExportMenu = true;
            this.gvMember.IsUsePreview = true;
            this.gvMember.IsUserDefineCustomFilter = false;
            this.gvMember.IsUseSearchMenu = true;
            this.gvMember.Name = "gvMember";
            this.gvMember.OptionsLayout.StoreAllOptions = true;
            this.gvMember.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvMember.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvMember.OptionsNavigation.UseTabKey = false;
            this.gvMember.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvMember.OptionsView.ColumnAutoWidth = true;
            this.gvMember.OptionsView.EnableAppearanceOddRow = true;
            this.gvMember.OptionsView.ShowBands = false;
            this.gvMember.OptionsView.ShowDetailButtons = false;
            this.gvMember.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvMember.OptionsView.ShowGroupPanel = false;
            this.gvMember.OptionsView.ShowIndicator = false;
            this.gvMember.RowHeight = 25;
            this.gvMember.SelectObject = null;
            this.gvMember.TagExtend = null;
            this.gvMember.TagInfomation1 = null;
            this.gvMember.TagInfomation2 = null;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colZIP);
            this.gridBand1.Columns.Add(this.colWeddingDay);
            this.gridBand1.Columns.Add(this.colType);
            this.gridBand1.Columns.Add(this.colSMSCHK);
            this.gridBand1.Columns.Add(this.colSingleSection);
            this.gridBand1.Columns.Add(this.colReg_Employee);
            this.gridBand1.Columns.Add(this.colReg_Date);
            this.gridBand1.Columns.Add(this.colRecommenderCode);
            this.gridBand1.Columns.Add(this.colPublicCHKName);
            this.gridBand1.Columns.Add(this.colUserGroupName);
            this.gridBand1.Columns.Add(this.colUserGroup);
            this.gridBand1.Columns.Add(this.colVisitCount);
            this.gridBand1.Columns.Add(this.colSNO);
            this.gridBand1.Columns.Add(this.colStatus);
            this.gridBand1.Columns.Add(this.colPublicCHK);
            this.gridBand1.Columns.Add(this.colOutstandAmount);
            this.gridBand1.Columns.Add(this.colRowState);
            this.gridBand1.Columns.Add(this.colSex);
            this.gridBand1.Columns.Add(this.colNote);
            this.gridBand1.Columns.Add(this.colName);
            this.gridBand1.Columns.Add(this.colMobile);
            this.gridBand1.Columns.Add(this.colMail);
            this.gridBand1.Columns.Add(this.colLinkCode);
            this.gridBand1.Columns.Add(this.colLastVisitDate);
            this.gridBand1.Columns.Add(this.colPhone);
            this.gridBand1.Columns.Add(this.colNowPoint);
            this.gridBand1.Columns.Add(this.colJoinReason);
            this.gridBand1.Columns.Add(this.colCustomerType);
            this.gridBand1.Columns.Add(this.colMoonSolar);
            this.gridBand1.Columns.Add(this.colMember_CODE);
            this.gridBand1.Columns.Add(this.colMAILCHK);
            this.gridBand1.Columns.Add(this.colCustomerSaleTotal);
            this.gridBand1.Columns.Add(this.colCompanyPosition);
            this.gridBand1.Columns.Add(this.colHIDE);
            this.gridBand1.Columns.Add(this.colJob);
            this.gridBand1.Columns.Add(this.colIDNO);
            this.gridBand1.Columns.Add(this.colHobby);
            this.gridBand1.Columns.Add(this.colFax);
            this.gridBand1.Columns.Add(this.colDMCHK);
            this.gridBand1.Columns.Add(this.colCustomer_CODE);
            this.gridBand1.Columns.Add(this.colCompanyName);
            this.gridBand1.Columns.Add(this.colCustomerPolicy);
            this.gridBand1.Columns.Add(this.colCustomerMemorialDay);
            this.gridBand1.Columns.Add(this.colCompanyDepartment);
            this.gridBand1.Columns.Add(this.colBirthday);
            this.gridBand1.Columns.Add(this.colBlood);
            this.gridBand1.Columns.Add(this.colBasicPoint);
            this.gridBand1.Columns.Add(this.colBankNo);
            this.gridBand1.Columns.Add(this.colBankName);
            this.gridBand1.Columns.Add(this.colAdminStoreName);
            this.gridBand1.Columns.Add(this.colAdminStore);
            this.gridBand1.Columns.Add(this.colAdminEmployeeName);
            this.gridBand1.Columns.Add(this.colAdminEmployee);
            this.gridBand1.Columns.Add(this.colAddress2);
            this.gridBand1.Columns.Add(this.colAddress1);
            this.gridBand1.Columns.Add(this.colAccountNo);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 225;
            // 
            // colZIP
            // 
            this.colZIP.AppearanceHeader.Options.UseTextOptions = true;
            this.colZIP.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colZIP.FieldName = "ZIP";
            this.colZIP.Name = "colZIP";
            this.colZIP.OptionsColumn.AllowEdit = false;
            this.colZIP.OptionsColumn.AllowFocus = false;
            // 
            // colWeddingDay
            // 
            this.colWeddingDay.AppearanceHeader.Options.UseTextOptions = true;
            this.colWeddingDay.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWeddingDay.FieldName = "WeddingDay";
            this.colWeddingDay.Name = "colWeddingDay";
            this.colWeddingDay.OptionsColumn.AllowEdit = false;
            this.colWeddingDay.OptionsColumn.AllowFocus = false;
            // 
            // colType
            // 
            this.colType.AppearanceHeader.Options.UseTextOptions = true;
            this.colType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colType.FieldName = "Type";
            this.colType.Name = "colType";
            this.colType.OptionsColumn.AllowEdit = false;
            this.colType.OptionsColumn.AllowFocus = false;
            // 
            // colSMSCHK
            // 
            this.colSMSCHK.AppearanceHeader.Options.UseTextOptions = true;
            this.colSMSCHK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSMSCHK.FieldName = "SMSCHK";
            this.colSMSCHK.Name = "colSMSCHK";
            this.colSMSCHK.OptionsColumn.AllowEdit = false;
            this.colSMSCHK.OptionsColumn.AllowFocus = false;
            // 
            // colSingleSection
            // 
            this.colSingleSection.AppearanceHeader.Options.UseTextOptions = true;
            this.colSingleSection.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSingleSection.FieldName = "SingleSection";
            this.colSingleSection.Name = "colSingleSection";
            this.colSingleSection.OptionsColumn.AllowEdit = false;
            this.colSingleSection.OptionsColumn.AllowFocus = false;
            // 
            // colReg_Employee
            // 
            this.colReg_Employee.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Employee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Employee.FieldName = "Reg_Employee";
            this.colReg_Employee.Name = "colReg_Employee";
            this.colReg_Employee.OptionsColumn.AllowEdit = false;
            this.colReg_Employee.OptionsColumn.AllowFocus = false;
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            this.colReg_Date.OptionsColumn.AllowFocus = false;
            // 
            // colRecommenderCode
            // 
            this.colRecommenderCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colRecommenderCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRecommenderCode.FieldName = "RecommenderCode";
            this.colRecommenderCode.Name = "colRecommenderCode";
            this.colRecommenderCode.OptionsColumn.AllowEdit = false;
            this.colRecommenderCode.OptionsColumn.AllowFocus = false;
            // 
            // colPublicCHKName
            // 
            this.colPublicCHKName.AppearanceHeader.Options.UseTextOptions = true;
            this.colPublicCHKName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPublicCHKName.FieldName = "PublicCHKName";
            this.colPublicCHKName.Name = "colPublicCHKName";
            this.colPublicCHKName.OptionsColumn.AllowEdit = false;
            this.colPublicCHKName.OptionsColumn.AllowFocus = false;
            // 
            // colUserGroupName
            // 
            this.colUserGroupName.AppearanceHeader.Options.UseTextOptions = true;
            this.colUserGroupName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUserGroupName.FieldName = "UserGroupName";
            this.colUserGroupName.Name = "colUserGroupName";
            this.colUserGroupName.OptionsColumn.AllowEdit = false;
            this.colUserGroupName.OptionsColumn.AllowFocus = false;
            // 
            // colUserGroup
            // 
            this.colUserGroup.AppearanceHeader.Options.UseTextOptions = true;
            this.colUserGroup.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUserGroup.FieldName = "UserGroup";
            this.colUserGroup.ImageIndex = 1409;
            this.colUserGroup.Name = "colUserGroup";
            this.colUserGroup.OptionsColumn.AllowEdit = false;
            this.colUserGroup.OptionsColumn.AllowFocus = false;
            // 
            // colVisitCount
            // 
            this.colVisitCount.AppearanceHeader.Options.UseTextOptions = true;
            this.colVisitCount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVisitCount.FieldName = "VisitCount";
            this.colVisitCount.Name = "colVisitCount";
            this.colVisitCount.OptionsColumn.AllowEdit = false;
            this.colVisitCount.OptionsColumn.AllowFocus = false;
            // 
            // colSNO
            // 
            this.colSNO.AppearanceHeader.Options.UseTextOptions = true;
            this.colSNO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSNO.FieldName = "SNO";
            this.colSNO.Name = "colSNO";
            this.colSNO.OptionsColumn.AllowEdit = false;
            this.colSNO.OptionsColumn.AllowFocus = false;
            // 
            // colStatus
            // 
            this.colStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.colStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.OptionsColumn.AllowEdit = false;
            this.colStatus.OptionsColumn.AllowFocus = false;
            // 
            // colPublicCHK
            // 
            this.colPublicCHK.AppearanceHeader.Options.UseTextOptions = true;
            this.colPublicCHK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPublicCHK.FieldName = "PublicCHK";
            this.colPublicCHK.Name = "colPublicCHK";
            this.colPublicCHK.OptionsColumn.AllowEdit = false;
            this.colPublicCHK.OptionsColumn.AllowFocus = false;
            // 
            // colOutstandAmount
            // 
            this.colOutstandAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colOutstandAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOutstandAmount.FieldName = "OutstandAmount";
            this.colOutstandAmount.Name = "colOutstandAmount";
            this.colOutstandAmount.OptionsColumn.AllowEdit = false;
            this.colOutstandAmount.OptionsColumn.AllowFocus = false;
            // 
            // colRowState
            // 
            this.colRowState.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.AllowEdit = false;
            this.colRowState.OptionsColumn.AllowFocus = false;
            // 
            // colSex
            // 
            this.colSex.AppearanceHeader.Options.UseTextOptions = true;
            this.colSex.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSex.FieldName = "Sex";
            this.colSex.Name = "colSex";
            this.colSex.OptionsColumn.AllowEdit = false;
            this.colSex.OptionsColumn.AllowFocus = false;
            // 
            // colNote
            // 
            this.colNote.AppearanceHeader.Options.UseTextOptions = true;
            this.colNote.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNote.FieldName = "Note";
            this.colNote.Name = "colNote";
            this.colNote.OptionsColumn.AllowEdit = false;
            this.colNote.OptionsColumn.AllowFocus = false;
            // 
            // colName
            // 
            this.colName.AppearanceHeader.Options.UseTextOptions = true;
            this.colName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colName.FieldName = "Name";
            this.colName.ImageIndex = 2693;
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowEdit = false;
            this.colName.OptionsColumn.AllowFocus = false;
            this.colName.Visible = true;
            // 
            // colMobile
            // 
            this.colMobile.AppearanceHeader.Options.UseTextOptions = true;
            this.colMobile.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMobile.FieldName = "Mobile";
            this.colMobile.ImageIndex = 2570;
            this.colMobile.Name = "colMobile";
            this.colMobile.OptionsColumn.AllowEdit = false;
            this.colMobile.OptionsColumn.AllowFocus = false;
            this.colMobile.Visible = true;
            // 
            // colMail
            // 
            this.colMail.AppearanceHeader.Options.UseTextOptions = true;
            this.colMail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMail.FieldName = "Mail";
            this.colMail.Name = "colMail";
            this.colMail.OptionsColumn.AllowEdit = false;
            this.colMail.OptionsColumn.AllowFocus = false;
            // 
            // colLinkCode
            // 
            this.colLinkCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colLinkCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLinkCode.FieldName = "LinkCode";
            this.colLinkCode.Name = "colLinkCode";
            this.colLinkCode.OptionsColumn.AllowEdit = false;
            this.colLinkCode.OptionsColumn.AllowFocus = false;
            // 
            // colLastVisitDate
            // 
            this.colLastVisitDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colLastVisitDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLastVisitDate.FieldName = "LastVisitDate";
            this.colLastVisitDate.Name = "colLastVisitDate";
            this.colLastVisitDate.OptionsColumn.AllowEdit = false;
            this.colLastVisitDate.OptionsColumn.AllowFocus = false;
            // 
            // colPhone
            // 
            this.colPhone.AppearanceHeader.Options.UseTextOptions = true;
            this.colPhone.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPhone.FieldName = "Phone";
            this.colPhone.ImageIndex = 2001;
            this.colPhone.Name = "colPhone";
            this.colPhone.OptionsColumn.AllowEdit = false;
            this.colPhone.OptionsColumn.AllowFocus = false;
            this.colPhone.Visible = true;
            // 
            // colNowPoint
            // 
            this.colNowPoint.AppearanceHeader.Options.UseTextOptions = true;
            this.colNowPoint.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNowPoint.FieldName = "NowPoint";
            this.colNowPoint.Name = "colNowPoint";
            this.colNowPoint.OptionsColumn.AllowEdit = false;
            this.colNowPoint.OptionsColumn.AllowFocus = false;
            // 
            // colJoinReason
            // 
            this.colJoinReason.AppearanceHeader.Options.UseTextOptions = true;
            this.colJoinReason.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colJoinReason.FieldName = "JoinReason";
            this.colJoinReason.Name = "colJoinReason";
            this.colJoinReason.OptionsColumn.AllowEdit = false;
            this.colJoinReason.OptionsColumn.AllowFocus = false;
            // 
            // colCustomerType
            // 
            this.colCustomerType.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomerType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomerType.FieldName = "CustomerType";
            this.colCustomerType.Name = "colCustomerType";
            this.colCustomerType.OptionsColumn.AllowEdit = false;
            this.colCustomerType.OptionsColumn.AllowFocus = false;
            // 
            // colMoonSolar
            // 
            this.colMoonSolar.AppearanceHeader.Options.UseTextOptions = true;
            this.colMoonSolar.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMoonSolar.FieldName = "MoonSolar";
            this.colMoonSolar.Name = "colMoonSolar";
            this.colMoonSolar.OptionsColumn.AllowEdit = false;
            this.colMoonSolar.OptionsColumn.AllowFocus = false;
            // 
            // colMember_CODE
            // 
            this.colMember_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colMember_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMember_CODE.FieldName = "Member_CODE";
            this.colMember_CODE.Name = "colMember_CODE";
            this.colMember_CODE.OptionsColumn.AllowEdit = false;
            this.colMember_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colMAILCHK
            // 
            this.colMAILCHK.AppearanceHeader.Options.UseTextOptions = true;
            this.colMAILCHK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMAILCHK.FieldName = "MAILCHK";
            this.colMAILCHK.Name = "colMAILCHK";
            this.colMAILCHK.OptionsColumn.AllowEdit = false;
            this.colMAILCHK.OptionsColumn.AllowFocus = false;
            // 
            // colCustomerSaleTotal
            // 
            this.colCustomerSaleTotal.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomerSaleTotal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomerSaleTotal.FieldName = "CustomerSaleTotal";
            this.colCustomerSaleTotal.Name = "colCustomerSaleTotal";
            this.colCustomerSaleTotal.OptionsColumn.AllowEdit = false;
            this.colCustomerSaleTotal.OptionsColumn.AllowFocus = false;
            // 
            // colCompanyPosition
            // 
            this.colCompanyPosition.AppearanceHeader.Options.UseTextOptions = true;
            this.colCompanyPosition.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCompanyPosition.FieldName = "CompanyPosition";
            this.colCompanyPosition.Name = "colCompanyPosition";
            this.colCompanyPosition.OptionsColumn.AllowEdit = false;
            this.colCompanyPosition.OptionsColumn.AllowFocus = false;
            // 
            // colHIDE
            // 
            this.colHIDE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            this.colHIDE.OptionsColumn.AllowFocus = false;
            // 
            // colJob
            // 
            this.colJob.AppearanceHeader.Options.UseTextOptions = true;
            this.colJob.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colJob.FieldName = "Job";
            this.colJob.Name = "colJob";
            this.colJob.OptionsColumn.AllowEdit = false;
            this.colJob.OptionsColumn.AllowFocus = false;
            // 
            // colIDNO
            // 
            this.colIDNO.AppearanceHeader.Options.UseTextOptions = true;
            this.colIDNO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIDNO.FieldName = "IDNO";
            this.colIDNO.Name = "colIDNO";
            this.colIDNO.OptionsColumn.AllowEdit = false;
            this.colIDNO.OptionsColumn.AllowFocus = false;
            // 
            // colHobby
            // 
            this.colHobby.AppearanceHeader.Options.UseTextOptions = true;
            this.colHobby.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHobby.FieldName = "Hobby";
            this.colHobby.Name = "colHobby";
            this.colHobby.OptionsColumn.AllowEdit = false;
            this.colHobby.OptionsColumn.AllowFocus = false;
            // 
            // colFax
            // 
            this.colFax.AppearanceHeader.Options.UseTextOptions = true;
            this.colFax.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFax.FieldName = "Fax";
            this.colFax.Name = "colFax";
            this.colFax.OptionsColumn.AllowEdit = false;
            this.colFax.OptionsColumn.AllowFocus = false;
            // 
            // colDMCHK
            // 
            this.colDMCHK.AppearanceHeader.Options.UseTextOptions = true;
            this.colDMCHK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDMCHK.FieldName = "DMCHK";
            this.colDMCHK.Name = "colDMCHK";
            this.colDMCHK.OptionsColumn.AllowEdit = false;
            this.colDMCHK.OptionsColumn.AllowFocus = false;
            // 
            // colCustomer_CODE
            // 
            this.colCustomer_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomer_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomer_CODE.FieldName = "Customer_CODE";
            this.colCustomer_CODE.Name = "colCustomer_CODE";
            this.colCustomer_CODE.OptionsColumn.AllowEdit = false;
            this.colCustomer_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colCompanyName
            // 
            this.colCompanyName.AppearanceHeader.Options.UseTextOptions = true;
            this.colCompanyName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCompanyName.FieldName = "CompanyName";
            this.colCompanyName.Name = "colCompanyName";
            this.colCompanyName.OptionsColumn.AllowEdit = false;
            this.colCompanyName.OptionsColumn.AllowFocus = false;
            // 
            // colCustomerPolicy
            // 
            this.colCustomerPolicy.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomerPolicy.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomerPolicy.FieldName = "CustomerPolicy";
            this.colCustomerPolicy.Name = "colCustomerPolicy";
            this.colCustomerPolicy.OptionsColumn.AllowEdit = false;
            this.colCustomerPolicy.OptionsColumn.AllowFocus = false;
            // 
            // colCustomerMemorialDay
            // 
            this.colCustomerMemorialDay.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomerMemorialDay.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomerMemorialDay.FieldName = "CustomerMemorialDay";
            this.colCustomerMemorialDay.Name = "colCustomerMemorialDay";
            this.colCustomerMemorialDay.OptionsColumn.AllowEdit = false;
            this.colCustomerMemorialDay.OptionsColumn.AllowFocus = false;
            // 
            // colCompanyDepartment
            // 
            this.colCompanyDepartment.AppearanceHeader.Options.UseTextOptions = true;
            this.colCompanyDepartment.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCompanyDepartment.FieldName = "CompanyDepartment";
            this.colCompanyDepartment.Name = "colCompanyDepartment";
            this.colCompanyDepartment.OptionsColumn.AllowEdit = false;
            this.colCompanyDepartment.OptionsColumn.AllowFocus = false;
            // 
            // colBirthday
            // 
            this.colBirthday.AppearanceHeader.Options.UseTextOptions = true;
            this.colBirthday.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBirthday.FieldName = "Birthday";
            this.colBirthday.Name = "colBirthday";
            this.colBirthday.OptionsColumn.AllowEdit = false;
            this.colBirthday.OptionsColumn.AllowFocus = false;
            // 
            // colBlood
            // 
            this.colBlood.AppearanceHeader.Options.UseTextOptions = true;
            this.colBlood.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBlood.FieldName = "Blood";
            this.colBlood.Name = "colBlood";
            this.colBlood.OptionsColumn.AllowEdit = false;
            this.colBlood.OptionsColumn.AllowFocus = false;
            // 
            // colBasicPoint
            // 
            this.colBasicPoint.AppearanceHeader.Options.UseTextOptions = true;
            this.colBasicPoint.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBasicPoint.FieldName = "BasicPoint";
            this.colBasicPoint.Name = "colBasicPoint";
            this.colBasicPoint.OptionsColumn.AllowEdit = false;
            this.colBasicPoint.OptionsColumn.AllowFocus = false;
            // 
            // colBankNo
            // 
            this.colBankNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colBankNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBankNo.FieldName = "BankNo";
            this.colBankNo.Name = "colBankNo";
            this.colBankNo.OptionsColumn.AllowEdit = false;
            this.colBankNo.OptionsColumn.AllowFocus = false;
            // 
            // colBankName
            // 
            this.colBankName.AppearanceHeader.Options.UseTextOptions = true;
            this.colBankName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBankName.FieldName = "BankName";
            this.colBankName.Name = "colBankName";
            this.colBankName.OptionsColumn.AllowEdit = false;
            this.colBankName.OptionsColumn.AllowFocus = false;
            // 
            // colAdminStoreName
            // 
            this.colAdminStoreName.AppearanceHeader.Options.UseTextOptions = true;
            this.colAdminStoreName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAdminStoreName.FieldName = "AdminStoreName";
            this.colAdminStoreName.Name = "colAdminStoreName";
            this.colAdminStoreName.OptionsColumn.AllowEdit = false;
            this.colAdminStoreName.OptionsColumn.AllowFocus = false;
            // 
            // colAdminStore
            // 
            this.colAdminStore.AppearanceHeader.Options.UseTextOptions = true;
            this.colAdminStore.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAdminStore.FieldName = "AdminStore";
            this.colAdminStore.Name = "colAdminStore";
            this.colAdminStore.OptionsColumn.AllowEdit = false;
            this.colAdminStore.OptionsColumn.AllowFocus = false;
            // 
            // colAdminEmployeeName
            // 
            this.colAdminEmployeeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colAdminEmployeeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAdminEmployeeName.FieldName = "AdminEmployeeName";
            this.colAdminEmployeeName.Name = "colAdminEmployeeName";
            this.colAdminEmployeeName.OptionsColumn.AllowEdit = false;
            this.colAdminEmployeeName.OptionsColumn.AllowFocus = false;
            // 
            // colAdminEmployee
            // 
            this.colAdminEmployee.AppearanceHeader.Options.UseTextOptions = true;
            this.colAdminEmployee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAdminEmployee.FieldName = "AdminEmployee";
            this.colAdminEmployee.Name = "colAdminEmployee";
            this.colAdminEmployee.OptionsColumn.AllowEdit = false;
            this.colAdminEmployee.OptionsColumn.AllowFocus = false;
            // 
            // colAddress2
            // 
            this.colAddress2.AppearanceHeader.Options.UseTextOptions = true;
            this.colAddress2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAddress2.FieldName = "Address2";
            this.colAddress2.Name = "colAddress2";
            this.colAddress2.OptionsColumn.AllowEdit = false;
            this.colAddress2.OptionsColumn.AllowFocus = false;
            // 
            // colAddress1
            // 
            this.colAddress1.AppearanceHeader.Options.UseTextOptions = true;
            this.colAddress1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAddress1.FieldName = "Address1";
            this.colAddress1.Name = "colAddress1";
            this.colAddress1.OptionsColumn.AllowEdit = false;
            this.colAddress1.OptionsColumn.AllowFocus = false;
            // 
            // colAccountNo
            // 
            this.colAccountNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colAccountNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAccountNo.FieldName = "AccountNo";
            this.colAccountNo.Name = "colAccountNo";
            this.colAccountNo.OptionsColumn.AllowEdit = false;
            this.colAccountNo.OptionsColumn.AllowFocus = false;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 3;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 183F));
            this.uLayoutTable2.Controls.Add(this.txtSearch, 1, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel2, 0, 0);
            this.uLayoutTable2.Controls.Add(this.ucCommandBar1, 2, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = true;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(574, 40);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable2.TagExtend")));
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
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
            this.txtSearch.Location = new System.Drawing.Point(89, 10);
            this.txtSearch.MaxLength = 64;
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.NoUseFocusSet = false;
            this.txtSearch.PasswordChar = '\0';
            this.txtSearch.Properties.MaxLength = 64;
            this.txtSearch.ReadOnly = false;
            this.txtSearch.Size = new System.Drawing.Size(299, 20);
            this.txtSearch.TabIndex = 5;
            this.txtSearch.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtSearch.TagExtend")));
            this.txtSearch.TagInfomation1 = null;
            this.txtSearch.TagInfomation2 = null;
            this.txtSearch.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.Options.UseTextOptions = true;
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "1487";
            this.uLabel2.Location = new System.Drawing.Point(3, 3);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.Size = new System.Drawing.Size(80, 34);
            this.uLabel2.TabIndex = 2;
            this.uLabel2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel2.TagExtend")));
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "검색어";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ucCommandBar1
            // 
            this.ucCommandBar1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBar1.Appearance.Options.UseFont = true;
            this.ucCommandBar1.BorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBar1.DeleteButtonVisible = false;
            this.ucCommandBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBar1.IsInitiate = true;
            this.ucCommandBar1.LanguageCode = null;
            this.ucCommandBar1.Location = new System.Drawing.Point(391, 0);
            this.ucCommandBar1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBar1.MaximumSize = new System.Drawing.Size(100000000, 38);
            this.ucCommandBar1.MinimumSize = new System.Drawing.Size(90, 38);
            this.ucCommandBar1.Name = "ucCommandBar1";
            this.ucCommandBar1.NewButtonVisible = true;
            this.ucCommandBar1.PrintButtonVisible = false;
            this.ucCommandBar1.RefreshButtonVisible = false;
            this.ucCommandBar1.SaveButtonVisible = false;
            this.ucCommandBar1.SearchButtonVisible = true;
            this.ucCommandBar1.Size = new System.Drawing.Size(183, 38);
            this.ucCommandBar1.TabIndex = 6;
            this.ucCommandBar1.UserButton1Image = null;
            this.ucCommandBar1.UserButton1LanguageCode = null;
            this.ucCommandBar1.UserButton1Visible = false;
            this.ucCommandBar1.UserButton2Image = null;
            this.ucCommandBar1.UserButton2LanguageCode = null;
            this.ucCommandBar1.UserButton2Visible = false;
            this.ucCommandBar1.UserButton3Image = null;
            this.ucCommandBar1.UserButton3LanguageCode = null;
            this.ucCommandBar1.UserButton3Visible = false;
            this.ucCommandBar1.UserButton4Image = null;
            this.ucCommandBar1.UserButton4LanguageCode = null;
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
            this.layoutControlGroup1.Size = new System.Drawing.Size(584, 579);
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
            this.layoutControlGroup2.Size = new System.Drawing.Size(584, 579);
            this.layoutControlGroup2.Text = "layoutControlGroup2";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.uLayoutTable1;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(578, 573);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // frmHelpMember
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(584, 579);
            this.Controls.Add(this.uLayoutBase1);
            this.ESCKeyClose = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LanguageCode = "2946";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MinimizeBox = false;
            this.Name = "frmHelpMember";
            this.ShowInTaskbar = false;
            this.Text = "회원검색";
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutBase1)).EndInit();
            this.uLayoutBase1.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridMember)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMember)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutBase uLayoutBase1;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.UTextBox txtSearch;
        private Retail.Component.Base.UGridControl gridMember;
        private Retail.Component.Base.UGridView gvMember;
        private ucCommandBar ucCommandBar1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMember_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHobby;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBlood;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSex;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBirthday;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMoonSolar;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSingleSection;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWeddingDay;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colJob;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCompanyName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCompanyDepartment;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCompanyPosition;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBasicPoint;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNowPoint;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOutstandAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVisitCount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLastVisitDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colJoinReason;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRecommenderCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomerPolicy;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomerSaleTotal;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomerMemorialDay;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomerType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomer_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStatus;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUserGroup;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIDNO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAccountNo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPhone;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFax;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMobile;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colZIP;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAddress1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAddress2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMail;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBankNo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBankName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSNO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSMSCHK;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMAILCHK;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDMCHK;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAdminStore;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAdminEmployee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPublicCHK;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLinkCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNote;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUserGroupName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAdminStoreName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAdminEmployeeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPublicCHKName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
    }
}
