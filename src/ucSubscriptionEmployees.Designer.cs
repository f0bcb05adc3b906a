namespace Retail.Component.Extend
{
    partial class ucSubscriptionEmployees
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucSubscriptionEmployees));
            this.gridEmployeeList = new Retail.Component.Base.UGridControl();
            this.gvEmployeeRolePolicyList = new Retail.Component.Base.UGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colUserGroupName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colJoinDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBankName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colZIP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEmployee_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAddress2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMobile = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colResignDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIDNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAccountNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPhone = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMoonSolar = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEmployeeLevelName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInfomationMessage = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCreditLimit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemSpinEdit7 = new Retail.Component.Base.UNumericUpDownPoint();
            this.colInfomationMessageOK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLoginID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBirthday = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStatusName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUseLanguageName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUserGroup = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colGuaranteeAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemSpinEdit6 = new Retail.Component.Base.UNumericUpDownPoint();
            this.colRoleID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEmployeeLevel = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStore_CODEName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMail = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNote = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRoleName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colContractLevelName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colContractTypeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHolidayPayTypeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPayBasic = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAddress1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPayTypeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPayType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHolidayPayType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDisplayName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBankNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDisplayCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uNumericUpDownPoint1 = new Retail.Component.Base.UNumericUpDownPoint();
            this.uNumericUpDownPoint2 = new Retail.Component.Base.UNumericUpDownPoint();
            ((System.ComponentModel.ISupportInitialize)(this.gridEmployeeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEmployeeRolePolicyList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uNumericUpDownPoint1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uNumericUpDownPoint2)).BeginInit();
            this.SuspendLayout();
            // 
            // gridEmployeeList
            // 
            this.gridEmployeeList.AllowFocus = true;
            this.gridEmployeeList.CurrentColor = System.Drawing.Color.Empty;
            this.gridEmployeeList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridEmployeeList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridEmployeeList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextControl;
            this.gridEmployeeList.IsInitiate = false;
            this.gridEmployeeList.LanguageCode = null;
            this.gridEmployeeList.Location = new System.Drawing.Point(0, 0);
            this.gridEmployeeList.MainView = this.gvEmployeeRolePolicyList;
            this.gridEmployeeList.Margin = new System.Windows.Forms.Padding(0);
            this.gridEmployeeList.Name = "gridEmployeeList";
            this.gridEmployeeList.NoUseUserDefineChange = false;
            this.gridEmployeeList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.uNumericUpDownPoint1,
            this.uNumericUpDownPoint2,
            this.repositoryItemSpinEdit6,
            this.repositoryItemSpinEdit7,
            this.repositoryItemTextEdit1});
            this.gridEmployeeList.Size = new System.Drawing.Size(652, 315);
            this.gridEmployeeList.TabIndex = 7;
            this.gridEmployeeList.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridEmployeeList.TagExtend")));
            this.gridEmployeeList.TagInfomation1 = null;
            this.gridEmployeeList.TagInfomation2 = null;
            this.gridEmployeeList.UserDefineChangeable = false;
            this.gridEmployeeList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvEmployeeRolePolicyList});
            // 
            // gvEmployeeRolePolicyList
            // 
            this.gvEmployeeRolePolicyList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvEmployeeRolePolicyList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvEmployeeRolePolicyList.BandPanelRowHeight = 20;
            this.gvEmployeeRolePolicyList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvEmployeeRolePolicyList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvEmployeeRolePolicyList.ColumnPanelRowHeight = 30;
            this.gvEmployeeRolePolicyList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colEmployee_CODE,
            this.colJoinDate,
            this.colResignDate,
            this.colBirthday,
            this.colMoonSolar,
            this.colEmployeeLevel,
            this.colRoleID,
            this.colDisplayCode,
            this.colPayType,
            this.colPayBasic,
            this.colHolidayPayType,
            this.colReg_Employee,
            this.colReg_Date,
            this.colName,
            this.colStatus,
            this.colUserGroup,
            this.colIDNO,
            this.colAccountNo,
            this.colPhone,
            this.colMobile,
            this.colZIP,
            this.colAddress1,
            this.colAddress2,
            this.colMail,
            this.colBankNo,
            this.colBankName,
            this.colNote,
            this.colHIDE,
            this.colUserGroupName,
            this.colEmployeeLevelName,
            this.colStore_CODE,
            this.colStore_CODEName,
            this.colLoginID,
            this.colInfomationMessage,
            this.colInfomationMessageOK,
            this.colStatusName,
            this.colPayTypeName,
            this.colHolidayPayTypeName,
            this.colUseLanguageName,
            this.colDisplayName,
            this.colGuaranteeAmount,
            this.colCreditLimit,
            this.colContractTypeName,
            this.colContractLevelName,
            this.colRoleName,
            this.colRowState});
            this.gvEmployeeRolePolicyList.CurrentColor = System.Drawing.Color.Empty;
            this.gvEmployeeRolePolicyList.FooterPanelHeight = 25;
            this.gvEmployeeRolePolicyList.GridControl = this.gridEmployeeList;
            this.gvEmployeeRolePolicyList.GridViewName = "gvEmployeeRolePolicyList";
            this.gvEmployeeRolePolicyList.GroupRowHeight = 25;
            this.gvEmployeeRolePolicyList.IsAddColumn = true;
            this.gvEmployeeRolePolicyList.IsBandPreview = false;
            this.gvEmployeeRolePolicyList.IsBandShow = false;
            this.gvEmployeeRolePolicyList.IsColumnAutoWidth = true;
            this.gvEmployeeRolePolicyList.IsGroupDelete = false;
            this.gvEmployeeRolePolicyList.IsImportExport = true;
            this.gvEmployeeRolePolicyList.IsNoUseAutoFilterMenu = false;
            this.gvEmployeeRolePolicyList.IsRefreshRowStop = false;
            this.gvEmployeeRolePolicyList.IsRestoreHide = false;
            this.gvEmployeeRolePolicyList.IsShowIndicator = false;
            this.gvEmployeeRolePolicyList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvEmployeeRolePolicyList.IsUseExcelExportMenu = true;
            this.gvEmployeeRolePolicyList.IsUsePreview = true;
            this.gvEmployeeRolePolicyList.IsUserDefineCustomFilter = false;
            this.gvEmployeeRolePolicyList.IsUseSearchMenu = true;
            this.gvEmployeeRolePolicyList.IsUseSpinButton = false;
            this.gvEmployeeRolePolicyList.LanguageCode = null;
            this.gvEmployeeRolePolicyList.Name = "gvEmployeeRolePolicyList";
            this.gvEmployeeRolePolicyList.NoUseUserDefineChange = false;
            this.gvEmployeeRolePolicyList.OptionsLayout.StoreAllOptions = true;
            this.gvEmployeeRolePolicyList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvEmployeeRolePolicyList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvEmployeeRolePolicyList.OptionsNavigation.UseTabKey = false;
            this.gvEmployeeRolePolicyList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvEmployeeRolePolicyList.OptionsView.EnableAppearanceOddRow = true;
            this.gvEmployeeRolePolicyList.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvEmployeeRolePolicyList.OptionsView.ShowBands = false;
            this.gvEmployeeRolePolicyList.OptionsView.ShowDetailButtons = false;
            this.gvEmployeeRolePolicyList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvEmployeeRolePolicyList.OptionsView.ShowGroupPanel = false;
            this.gvEmployeeRolePolicyList.OptionsView.ShowIndicator = false;
            this.gvEmployeeRolePolicyList.PreviewFooterLeft = null;
            this.gvEmployeeRolePolicyList.PreviewFooterMiddle = null;
            this.gvEmployeeRolePolicyList.PreviewFooterRight = null;
            this.gvEmployeeRolePolicyList.PreviewHeaderLeft = null;
            this.gvEmployeeRolePolicyList.PreviewHeaderMiddle = null;
            this.gvEmployeeRolePolicyList.PreviewHeaderRight = null;
            this.gvEmployeeRolePolicyList.RowHeight = 25;
            this.gvEmployeeRolePolicyList.SelectObject = null;
            this.gvEmployeeRolePolicyList.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvEmployeeRolePolicyList.TagExtend")));
            this.gvEmployeeRolePolicyList.TagInfomation1 = null;
            this.gvEmployeeRolePolicyList.TagInfomation2 = null;
            this.gvEmployeeRolePolicyList.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colName);
            this.gridBand1.Columns.Add(this.colUserGroupName);
            this.gridBand1.Columns.Add(this.colReg_Employee);
            this.gridBand1.Columns.Add(this.colJoinDate);
            this.gridBand1.Columns.Add(this.colBankName);
            this.gridBand1.Columns.Add(this.colZIP);
            this.gridBand1.Columns.Add(this.colStatus);
            this.gridBand1.Columns.Add(this.colEmployee_CODE);
            this.gridBand1.Columns.Add(this.colAddress2);
            this.gridBand1.Columns.Add(this.colMobile);
            this.gridBand1.Columns.Add(this.colResignDate);
            this.gridBand1.Columns.Add(this.colIDNO);
            this.gridBand1.Columns.Add(this.colAccountNo);
            this.gridBand1.Columns.Add(this.colReg_Date);
            this.gridBand1.Columns.Add(this.colPhone);
            this.gridBand1.Columns.Add(this.colMoonSolar);
            this.gridBand1.Columns.Add(this.colEmployeeLevelName);
            this.gridBand1.Columns.Add(this.colInfomationMessage);
            this.gridBand1.Columns.Add(this.colCreditLimit);
            this.gridBand1.Columns.Add(this.colInfomationMessageOK);
            this.gridBand1.Columns.Add(this.colLoginID);
            this.gridBand1.Columns.Add(this.colBirthday);
            this.gridBand1.Columns.Add(this.colStatusName);
            this.gridBand1.Columns.Add(this.colUseLanguageName);
            this.gridBand1.Columns.Add(this.colUserGroup);
            this.gridBand1.Columns.Add(this.colGuaranteeAmount);
            this.gridBand1.Columns.Add(this.colRoleID);
            this.gridBand1.Columns.Add(this.colEmployeeLevel);
            this.gridBand1.Columns.Add(this.colStore_CODEName);
            this.gridBand1.Columns.Add(this.colMail);
            this.gridBand1.Columns.Add(this.colNote);
            this.gridBand1.Columns.Add(this.colRoleName);
            this.gridBand1.Columns.Add(this.colContractLevelName);
            this.gridBand1.Columns.Add(this.colContractTypeName);
            this.gridBand1.Columns.Add(this.colStore_CODE);
            this.gridBand1.Columns.Add(this.colHolidayPayTypeName);
            this.gridBand1.Columns.Add(this.colPayBasic);
            this.gridBand1.Columns.Add(this.colAddress1);
            this.gridBand1.Columns.Add(this.colPayTypeName);
            this.gridBand1.Columns.Add(this.colPayType);
            this.gridBand1.Columns.Add(this.colHolidayPayType);
            this.gridBand1.Columns.Add(this.colDisplayName);
            this.gridBand1.Columns.Add(this.colBankNo);
            this.gridBand1.Columns.Add(this.colRowState);
            this.gridBand1.Columns.Add(this.colDisplayCode);
            this.gridBand1.Columns.Add(this.colHIDE);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 581;
            // 
            // colName
            // 
            this.colName.AppearanceCell.Options.UseTextOptions = true;
            this.colName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colName.AppearanceHeader.Options.UseTextOptions = true;
            this.colName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colName.Caption = "사원명";
            this.colName.ColumnEdit = this.repositoryItemTextEdit1;
            this.colName.FieldName = "Name";
            this.colName.ImageIndex = 1853;
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowEdit = false;
            this.colName.Visible = true;
            this.colName.Width = 200;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // colUserGroupName
            // 
            this.colUserGroupName.AppearanceCell.Options.UseTextOptions = true;
            this.colUserGroupName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colUserGroupName.AppearanceHeader.Options.UseTextOptions = true;
            this.colUserGroupName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUserGroupName.Caption = "부서그룹";
            this.colUserGroupName.FieldName = "UserGroupName";
            this.colUserGroupName.ImageIndex = 2937;
            this.colUserGroupName.Name = "colUserGroupName";
            this.colUserGroupName.OptionsColumn.AllowEdit = false;
            this.colUserGroupName.OptionsColumn.AllowFocus = false;
            this.colUserGroupName.Visible = true;
            this.colUserGroupName.Width = 70;
            // 
            // colReg_Employee
            // 
            this.colReg_Employee.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Employee.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colReg_Employee.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Employee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Employee.Caption = "처리자";
            this.colReg_Employee.FieldName = "Reg_Employee";
            this.colReg_Employee.ImageIndex = 1839;
            this.colReg_Employee.Name = "colReg_Employee";
            this.colReg_Employee.OptionsColumn.AllowEdit = false;
            this.colReg_Employee.OptionsColumn.AllowFocus = false;
            this.colReg_Employee.Width = 101;
            // 
            // colJoinDate
            // 
            this.colJoinDate.AppearanceCell.Options.UseTextOptions = true;
            this.colJoinDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colJoinDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colJoinDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colJoinDate.Caption = "입사일";
            this.colJoinDate.FieldName = "JoinDate";
            this.colJoinDate.ImageIndex = 2673;
            this.colJoinDate.Name = "colJoinDate";
            this.colJoinDate.OptionsColumn.AllowEdit = false;
            this.colJoinDate.OptionsColumn.AllowFocus = false;
            // 
            // colBankName
            // 
            this.colBankName.AppearanceCell.Options.UseTextOptions = true;
            this.colBankName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colBankName.AppearanceHeader.Options.UseTextOptions = true;
            this.colBankName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBankName.Caption = "은행명";
            this.colBankName.FieldName = "BankName";
            this.colBankName.ImageIndex = 2623;
            this.colBankName.Name = "colBankName";
            this.colBankName.OptionsColumn.AllowEdit = false;
            this.colBankName.OptionsColumn.AllowFocus = false;
            this.colBankName.Width = 20;
            // 
            // colZIP
            // 
            this.colZIP.AppearanceCell.Options.UseTextOptions = true;
            this.colZIP.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colZIP.AppearanceHeader.Options.UseTextOptions = true;
            this.colZIP.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colZIP.Caption = "우편번호";
            this.colZIP.FieldName = "ZIP";
            this.colZIP.ImageIndex = 2004;
            this.colZIP.Name = "colZIP";
            this.colZIP.OptionsColumn.AllowEdit = false;
            this.colZIP.OptionsColumn.AllowFocus = false;
            this.colZIP.Width = 65;
            // 
            // colStatus
            // 
            this.colStatus.AppearanceCell.Options.UseTextOptions = true;
            this.colStatus.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.colStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatus.Caption = "상태";
            this.colStatus.FieldName = "Status";
            this.colStatus.ImageIndex = 1844;
            this.colStatus.Name = "colStatus";
            this.colStatus.OptionsColumn.AllowEdit = false;
            this.colStatus.OptionsColumn.AllowFocus = false;
            // 
            // colEmployee_CODE
            // 
            this.colEmployee_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colEmployee_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colEmployee_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colEmployee_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEmployee_CODE.Caption = "사원코드";
            this.colEmployee_CODE.FieldName = "Employee_CODE";
            this.colEmployee_CODE.ImageIndex = 2672;
            this.colEmployee_CODE.Name = "colEmployee_CODE";
            this.colEmployee_CODE.OptionsColumn.AllowEdit = false;
            this.colEmployee_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colAddress2
            // 
            this.colAddress2.AppearanceCell.Options.UseTextOptions = true;
            this.colAddress2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAddress2.AppearanceHeader.Options.UseTextOptions = true;
            this.colAddress2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAddress2.Caption = "추가주소";
            this.colAddress2.FieldName = "Address2";
            this.colAddress2.ImageIndex = 2006;
            this.colAddress2.Name = "colAddress2";
            this.colAddress2.OptionsColumn.AllowEdit = false;
            this.colAddress2.OptionsColumn.AllowFocus = false;
            this.colAddress2.Width = 81;
            // 
            // colMobile
            // 
            this.colMobile.AppearanceCell.Options.UseTextOptions = true;
            this.colMobile.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colMobile.AppearanceHeader.Options.UseTextOptions = true;
            this.colMobile.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMobile.Caption = "휴대폰";
            this.colMobile.FieldName = "Mobile";
            this.colMobile.ImageIndex = 2570;
            this.colMobile.Name = "colMobile";
            this.colMobile.OptionsColumn.AllowEdit = false;
            this.colMobile.OptionsColumn.AllowFocus = false;
            this.colMobile.Width = 83;
            // 
            // colResignDate
            // 
            this.colResignDate.AppearanceCell.Options.UseTextOptions = true;
            this.colResignDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colResignDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colResignDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colResignDate.Caption = "퇴사일";
            this.colResignDate.FieldName = "ResignDate";
            this.colResignDate.ImageIndex = 2674;
            this.colResignDate.Name = "colResignDate";
            this.colResignDate.OptionsColumn.AllowEdit = false;
            this.colResignDate.OptionsColumn.AllowFocus = false;
            // 
            // colIDNO
            // 
            this.colIDNO.AppearanceCell.Options.UseTextOptions = true;
            this.colIDNO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colIDNO.AppearanceHeader.Options.UseTextOptions = true;
            this.colIDNO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIDNO.Caption = "사원카드";
            this.colIDNO.FieldName = "IDNO";
            this.colIDNO.ImageIndex = 2910;
            this.colIDNO.Name = "colIDNO";
            this.colIDNO.OptionsColumn.AllowEdit = false;
            this.colIDNO.OptionsColumn.AllowFocus = false;
            this.colIDNO.Width = 65;
            // 
            // colAccountNo
            // 
            this.colAccountNo.AppearanceCell.Options.UseTextOptions = true;
            this.colAccountNo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAccountNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colAccountNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAccountNo.Caption = "주민등록번호";
            this.colAccountNo.FieldName = "AccountNo";
            this.colAccountNo.ImageIndex = 2886;
            this.colAccountNo.Name = "colAccountNo";
            this.colAccountNo.OptionsColumn.AllowEdit = false;
            this.colAccountNo.OptionsColumn.AllowFocus = false;
            this.colAccountNo.Width = 86;
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colReg_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.Caption = "처리일시";
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.ImageIndex = 1840;
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            this.colReg_Date.OptionsColumn.AllowFocus = false;
            this.colReg_Date.Width = 101;
            // 
            // colPhone
            // 
            this.colPhone.AppearanceCell.Options.UseTextOptions = true;
            this.colPhone.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPhone.AppearanceHeader.Options.UseTextOptions = true;
            this.colPhone.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPhone.Caption = "전화번호";
            this.colPhone.FieldName = "Phone";
            this.colPhone.ImageIndex = 2001;
            this.colPhone.Name = "colPhone";
            this.colPhone.OptionsColumn.AllowEdit = false;
            this.colPhone.OptionsColumn.AllowFocus = false;
            this.colPhone.Width = 78;
            // 
            // colMoonSolar
            // 
            this.colMoonSolar.AppearanceCell.Options.UseTextOptions = true;
            this.colMoonSolar.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colMoonSolar.AppearanceHeader.Options.UseTextOptions = true;
            this.colMoonSolar.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMoonSolar.Caption = "음양력구분";
            this.colMoonSolar.FieldName = "MoonSolar";
            this.colMoonSolar.ImageIndex = 2938;
            this.colMoonSolar.Name = "colMoonSolar";
            this.colMoonSolar.OptionsColumn.AllowEdit = false;
            this.colMoonSolar.OptionsColumn.AllowFocus = false;
            // 
            // colEmployeeLevelName
            // 
            this.colEmployeeLevelName.AppearanceCell.Options.UseTextOptions = true;
            this.colEmployeeLevelName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colEmployeeLevelName.AppearanceHeader.Options.UseTextOptions = true;
            this.colEmployeeLevelName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEmployeeLevelName.Caption = "사원직급";
            this.colEmployeeLevelName.FieldName = "EmployeeLevelName";
            this.colEmployeeLevelName.ImageIndex = 1957;
            this.colEmployeeLevelName.Name = "colEmployeeLevelName";
            this.colEmployeeLevelName.OptionsColumn.AllowEdit = false;
            this.colEmployeeLevelName.OptionsColumn.AllowFocus = false;
            this.colEmployeeLevelName.Visible = true;
            this.colEmployeeLevelName.Width = 80;
            // 
            // colInfomationMessage
            // 
            this.colInfomationMessage.AppearanceCell.Options.UseTextOptions = true;
            this.colInfomationMessage.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colInfomationMessage.AppearanceHeader.Options.UseTextOptions = true;
            this.colInfomationMessage.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInfomationMessage.Caption = "안내메세지";
            this.colInfomationMessage.FieldName = "EmployeeLogin.InfomationMessage";
            this.colInfomationMessage.ImageIndex = 2934;
            this.colInfomationMessage.Name = "colInfomationMessage";
            this.colInfomationMessage.OptionsColumn.AllowEdit = false;
            this.colInfomationMessage.OptionsColumn.AllowFocus = false;
            // 
            // colCreditLimit
            // 
            this.colCreditLimit.AppearanceCell.Options.UseTextOptions = true;
            this.colCreditLimit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCreditLimit.AppearanceHeader.Options.UseTextOptions = true;
            this.colCreditLimit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCreditLimit.Caption = "여신한도금액";
            this.colCreditLimit.ColumnEdit = this.repositoryItemSpinEdit7;
            this.colCreditLimit.FieldName = "CustomerPolicy.CreditLimit";
            this.colCreditLimit.ImageIndex = 2582;
            this.colCreditLimit.Name = "colCreditLimit";
            this.colCreditLimit.OptionsColumn.AllowEdit = false;
            this.colCreditLimit.OptionsColumn.AllowFocus = false;
            this.colCreditLimit.Width = 20;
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
            // colInfomationMessageOK
            // 
            this.colInfomationMessageOK.AppearanceCell.Options.UseTextOptions = true;
            this.colInfomationMessageOK.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colInfomationMessageOK.AppearanceHeader.Options.UseTextOptions = true;
            this.colInfomationMessageOK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInfomationMessageOK.Caption = "안내메세지확인";
            this.colInfomationMessageOK.FieldName = "EmployeeLogin.InfomationMessageOK";
            this.colInfomationMessageOK.ImageIndex = 2940;
            this.colInfomationMessageOK.Name = "colInfomationMessageOK";
            this.colInfomationMessageOK.OptionsColumn.AllowEdit = false;
            this.colInfomationMessageOK.OptionsColumn.AllowFocus = false;
            this.colInfomationMessageOK.Width = 49;
            // 
            // colLoginID
            // 
            this.colLoginID.AppearanceCell.Options.UseTextOptions = true;
            this.colLoginID.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colLoginID.AppearanceHeader.Options.UseTextOptions = true;
            this.colLoginID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLoginID.Caption = "아이디";
            this.colLoginID.FieldName = "EmployeeLogin.LoginID";
            this.colLoginID.ImageIndex = 2887;
            this.colLoginID.Name = "colLoginID";
            this.colLoginID.OptionsColumn.AllowEdit = false;
            this.colLoginID.OptionsColumn.AllowFocus = false;
            this.colLoginID.Width = 48;
            // 
            // colBirthday
            // 
            this.colBirthday.AppearanceCell.Options.UseTextOptions = true;
            this.colBirthday.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colBirthday.AppearanceHeader.Options.UseTextOptions = true;
            this.colBirthday.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBirthday.Caption = "생년월일";
            this.colBirthday.FieldName = "Birthday";
            this.colBirthday.ImageIndex = 2893;
            this.colBirthday.Name = "colBirthday";
            this.colBirthday.OptionsColumn.AllowEdit = false;
            this.colBirthday.OptionsColumn.AllowFocus = false;
            this.colBirthday.Width = 71;
            // 
            // colStatusName
            // 
            this.colStatusName.AppearanceCell.Options.UseTextOptions = true;
            this.colStatusName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStatusName.AppearanceHeader.Options.UseTextOptions = true;
            this.colStatusName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatusName.Caption = "상태";
            this.colStatusName.FieldName = "StatusName";
            this.colStatusName.ImageIndex = 1844;
            this.colStatusName.Name = "colStatusName";
            this.colStatusName.OptionsColumn.AllowEdit = false;
            this.colStatusName.OptionsColumn.AllowFocus = false;
            this.colStatusName.Width = 48;
            // 
            // colUseLanguageName
            // 
            this.colUseLanguageName.AppearanceCell.Options.UseTextOptions = true;
            this.colUseLanguageName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colUseLanguageName.AppearanceHeader.Options.UseTextOptions = true;
            this.colUseLanguageName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUseLanguageName.Caption = "사용언어";
            this.colUseLanguageName.FieldName = "UseLanguageName";
            this.colUseLanguageName.ImageIndex = 2941;
            this.colUseLanguageName.Name = "colUseLanguageName";
            this.colUseLanguageName.OptionsColumn.AllowEdit = false;
            this.colUseLanguageName.OptionsColumn.AllowFocus = false;
            this.colUseLanguageName.Width = 58;
            // 
            // colUserGroup
            // 
            this.colUserGroup.AppearanceCell.Options.UseTextOptions = true;
            this.colUserGroup.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colUserGroup.AppearanceHeader.Options.UseTextOptions = true;
            this.colUserGroup.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUserGroup.Caption = "부서";
            this.colUserGroup.FieldName = "UserGroup";
            this.colUserGroup.Name = "colUserGroup";
            this.colUserGroup.OptionsColumn.AllowEdit = false;
            this.colUserGroup.OptionsColumn.AllowFocus = false;
            // 
            // colGuaranteeAmount
            // 
            this.colGuaranteeAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colGuaranteeAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colGuaranteeAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colGuaranteeAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGuaranteeAmount.Caption = "보증금액";
            this.colGuaranteeAmount.ColumnEdit = this.repositoryItemSpinEdit6;
            this.colGuaranteeAmount.FieldName = "CustomerPolicy.GuaranteeAmount";
            this.colGuaranteeAmount.ImageIndex = 2738;
            this.colGuaranteeAmount.Name = "colGuaranteeAmount";
            this.colGuaranteeAmount.OptionsColumn.AllowEdit = false;
            this.colGuaranteeAmount.OptionsColumn.AllowFocus = false;
            this.colGuaranteeAmount.Width = 57;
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
            // colRoleID
            // 
            this.colRoleID.AppearanceCell.Options.UseTextOptions = true;
            this.colRoleID.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colRoleID.AppearanceHeader.Options.UseTextOptions = true;
            this.colRoleID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRoleID.Caption = "보안설정ID";
            this.colRoleID.FieldName = "RoleID";
            this.colRoleID.ImageIndex = 2696;
            this.colRoleID.Name = "colRoleID";
            this.colRoleID.OptionsColumn.AllowEdit = false;
            this.colRoleID.OptionsColumn.AllowFocus = false;
            // 
            // colEmployeeLevel
            // 
            this.colEmployeeLevel.AppearanceCell.Options.UseTextOptions = true;
            this.colEmployeeLevel.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colEmployeeLevel.AppearanceHeader.Options.UseTextOptions = true;
            this.colEmployeeLevel.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEmployeeLevel.FieldName = "EmployeeLevel";
            this.colEmployeeLevel.Name = "colEmployeeLevel";
            this.colEmployeeLevel.OptionsColumn.AllowEdit = false;
            this.colEmployeeLevel.OptionsColumn.AllowFocus = false;
            // 
            // colStore_CODEName
            // 
            this.colStore_CODEName.AppearanceCell.Options.UseTextOptions = true;
            this.colStore_CODEName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStore_CODEName.AppearanceHeader.Options.UseTextOptions = true;
            this.colStore_CODEName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODEName.Caption = "매장명칭";
            this.colStore_CODEName.FieldName = "Store_CODEName";
            this.colStore_CODEName.ImageIndex = 1854;
            this.colStore_CODEName.Name = "colStore_CODEName";
            this.colStore_CODEName.OptionsColumn.AllowEdit = false;
            this.colStore_CODEName.OptionsColumn.AllowFocus = false;
            this.colStore_CODEName.Visible = true;
            this.colStore_CODEName.Width = 121;
            // 
            // colMail
            // 
            this.colMail.AppearanceCell.Options.UseTextOptions = true;
            this.colMail.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colMail.AppearanceHeader.Options.UseTextOptions = true;
            this.colMail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMail.Caption = "메일 주소";
            this.colMail.FieldName = "Mail";
            this.colMail.ImageIndex = 2011;
            this.colMail.Name = "colMail";
            this.colMail.OptionsColumn.AllowEdit = false;
            this.colMail.OptionsColumn.AllowFocus = false;
            this.colMail.Width = 80;
            // 
            // colNote
            // 
            this.colNote.AppearanceCell.Options.UseTextOptions = true;
            this.colNote.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colNote.AppearanceHeader.Options.UseTextOptions = true;
            this.colNote.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNote.Caption = "메모";
            this.colNote.FieldName = "Note";
            this.colNote.ImageIndex = 1719;
            this.colNote.Name = "colNote";
            this.colNote.OptionsColumn.AllowEdit = false;
            this.colNote.OptionsColumn.AllowFocus = false;
            this.colNote.Width = 48;
            // 
            // colRoleName
            // 
            this.colRoleName.AppearanceCell.Options.UseTextOptions = true;
            this.colRoleName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colRoleName.AppearanceHeader.Options.UseTextOptions = true;
            this.colRoleName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRoleName.Caption = "보안설정명칭";
            this.colRoleName.FieldName = "RoleName";
            this.colRoleName.ImageIndex = 2727;
            this.colRoleName.Name = "colRoleName";
            this.colRoleName.OptionsColumn.AllowEdit = false;
            this.colRoleName.OptionsColumn.AllowFocus = false;
            this.colRoleName.Visible = true;
            this.colRoleName.Width = 110;
            // 
            // colContractLevelName
            // 
            this.colContractLevelName.AppearanceCell.Options.UseTextOptions = true;
            this.colContractLevelName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colContractLevelName.AppearanceHeader.Options.UseTextOptions = true;
            this.colContractLevelName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colContractLevelName.Caption = "매출계약등급";
            this.colContractLevelName.FieldName = "CustomerPolicy.ContractLevelName";
            this.colContractLevelName.Name = "colContractLevelName";
            this.colContractLevelName.OptionsColumn.AllowEdit = false;
            this.colContractLevelName.OptionsColumn.AllowFocus = false;
            this.colContractLevelName.Width = 20;
            // 
            // colContractTypeName
            // 
            this.colContractTypeName.AppearanceCell.Options.UseTextOptions = true;
            this.colContractTypeName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colContractTypeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colContractTypeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colContractTypeName.Caption = "매출계약구분";
            this.colContractTypeName.FieldName = "CustomerPolicy.ContractTypeName";
            this.colContractTypeName.Name = "colContractTypeName";
            this.colContractTypeName.OptionsColumn.AllowEdit = false;
            this.colContractTypeName.OptionsColumn.AllowFocus = false;
            this.colContractTypeName.Width = 20;
            // 
            // colStore_CODE
            // 
            this.colStore_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStore_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODE.Caption = "매장코드";
            this.colStore_CODE.FieldName = "Store_CODE";
            this.colStore_CODE.ImageIndex = 1993;
            this.colStore_CODE.Name = "colStore_CODE";
            this.colStore_CODE.OptionsColumn.AllowEdit = false;
            this.colStore_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colHolidayPayTypeName
            // 
            this.colHolidayPayTypeName.AppearanceCell.Options.UseTextOptions = true;
            this.colHolidayPayTypeName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colHolidayPayTypeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colHolidayPayTypeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHolidayPayTypeName.Caption = "공휴일급여타입";
            this.colHolidayPayTypeName.FieldName = "HolidayPayTypeName";
            this.colHolidayPayTypeName.ImageIndex = 2680;
            this.colHolidayPayTypeName.Name = "colHolidayPayTypeName";
            this.colHolidayPayTypeName.OptionsColumn.AllowEdit = false;
            this.colHolidayPayTypeName.OptionsColumn.AllowFocus = false;
            this.colHolidayPayTypeName.Width = 29;
            // 
            // colPayBasic
            // 
            this.colPayBasic.AppearanceCell.Options.UseTextOptions = true;
            this.colPayBasic.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPayBasic.AppearanceHeader.Options.UseTextOptions = true;
            this.colPayBasic.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPayBasic.Caption = "급여기준";
            this.colPayBasic.FieldName = "PayBasic";
            this.colPayBasic.ImageIndex = 2679;
            this.colPayBasic.Name = "colPayBasic";
            this.colPayBasic.OptionsColumn.AllowEdit = false;
            this.colPayBasic.OptionsColumn.AllowFocus = false;
            // 
            // colAddress1
            // 
            this.colAddress1.AppearanceCell.Options.UseTextOptions = true;
            this.colAddress1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAddress1.AppearanceHeader.Options.UseTextOptions = true;
            this.colAddress1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAddress1.Caption = "기본주소";
            this.colAddress1.FieldName = "Address1";
            this.colAddress1.ImageIndex = 2005;
            this.colAddress1.Name = "colAddress1";
            this.colAddress1.OptionsColumn.AllowEdit = false;
            this.colAddress1.OptionsColumn.AllowFocus = false;
            this.colAddress1.Width = 128;
            // 
            // colPayTypeName
            // 
            this.colPayTypeName.AppearanceCell.Options.UseTextOptions = true;
            this.colPayTypeName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPayTypeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colPayTypeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPayTypeName.Caption = "급여타입";
            this.colPayTypeName.FieldName = "PayTypeName";
            this.colPayTypeName.ImageIndex = 2678;
            this.colPayTypeName.Name = "colPayTypeName";
            this.colPayTypeName.OptionsColumn.AllowEdit = false;
            this.colPayTypeName.OptionsColumn.AllowFocus = false;
            this.colPayTypeName.Width = 26;
            // 
            // colPayType
            // 
            this.colPayType.AppearanceCell.Options.UseTextOptions = true;
            this.colPayType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPayType.AppearanceHeader.Options.UseTextOptions = true;
            this.colPayType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPayType.Caption = "급여타입";
            this.colPayType.FieldName = "PayType";
            this.colPayType.Name = "colPayType";
            this.colPayType.OptionsColumn.AllowEdit = false;
            this.colPayType.OptionsColumn.AllowFocus = false;
            // 
            // colHolidayPayType
            // 
            this.colHolidayPayType.AppearanceCell.Options.UseTextOptions = true;
            this.colHolidayPayType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colHolidayPayType.AppearanceHeader.Options.UseTextOptions = true;
            this.colHolidayPayType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHolidayPayType.Caption = "공휴일급여타입";
            this.colHolidayPayType.FieldName = "HolidayPayType";
            this.colHolidayPayType.Name = "colHolidayPayType";
            this.colHolidayPayType.OptionsColumn.AllowEdit = false;
            this.colHolidayPayType.OptionsColumn.AllowFocus = false;
            // 
            // colDisplayName
            // 
            this.colDisplayName.AppearanceCell.Options.UseTextOptions = true;
            this.colDisplayName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDisplayName.AppearanceHeader.Options.UseTextOptions = true;
            this.colDisplayName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDisplayName.Caption = "POS 작업화면";
            this.colDisplayName.FieldName = "POSWorkDisplay.DisplayName";
            this.colDisplayName.ImageIndex = 2890;
            this.colDisplayName.Name = "colDisplayName";
            this.colDisplayName.OptionsColumn.AllowEdit = false;
            this.colDisplayName.OptionsColumn.AllowFocus = false;
            this.colDisplayName.Width = 20;
            // 
            // colBankNo
            // 
            this.colBankNo.AppearanceCell.Options.UseTextOptions = true;
            this.colBankNo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colBankNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colBankNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBankNo.Caption = "계좌번호";
            this.colBankNo.FieldName = "BankNo";
            this.colBankNo.ImageIndex = 2707;
            this.colBankNo.Name = "colBankNo";
            this.colBankNo.OptionsColumn.AllowEdit = false;
            this.colBankNo.OptionsColumn.AllowFocus = false;
            this.colBankNo.Width = 20;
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
            // colDisplayCode
            // 
            this.colDisplayCode.AppearanceCell.Options.UseTextOptions = true;
            this.colDisplayCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDisplayCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colDisplayCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDisplayCode.Caption = "POS 작업화면";
            this.colDisplayCode.FieldName = "DisplayCode";
            this.colDisplayCode.Name = "colDisplayCode";
            this.colDisplayCode.OptionsColumn.AllowEdit = false;
            this.colDisplayCode.OptionsColumn.AllowFocus = false;
            // 
            // colHIDE
            // 
            this.colHIDE.AppearanceCell.Options.UseTextOptions = true;
            this.colHIDE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colHIDE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            this.colHIDE.OptionsColumn.AllowFocus = false;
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
            // ucSubscriptionEmployees
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.gridEmployeeList);
            this.LanguageCode = "2600";
            this.Name = "ucSubscriptionEmployees";
            this.Size = new System.Drawing.Size(652, 315);
            ((System.ComponentModel.ISupportInitialize)(this.gridEmployeeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEmployeeRolePolicyList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uNumericUpDownPoint1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uNumericUpDownPoint2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.UGridControl gridEmployeeList;
        private Retail.Component.Base.UGridView gvEmployeeRolePolicyList;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colName;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUserGroupName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colJoinDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBankName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colZIP;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStatus;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEmployee_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAddress2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMobile;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colResignDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIDNO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAccountNo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPhone;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMoonSolar;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEmployeeLevelName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInfomationMessage;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCreditLimit;
        private Retail.Component.Base.UNumericUpDownPoint repositoryItemSpinEdit7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInfomationMessageOK;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLoginID;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBirthday;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStatusName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUseLanguageName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUserGroup;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGuaranteeAmount;
        private Retail.Component.Base.UNumericUpDownPoint repositoryItemSpinEdit6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRoleID;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEmployeeLevel;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODEName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMail;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNote;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRoleName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colContractLevelName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colContractTypeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHolidayPayTypeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPayBasic;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAddress1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPayTypeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPayType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHolidayPayType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDisplayName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBankNo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDisplayCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private Retail.Component.Base.UNumericUpDownPoint uNumericUpDownPoint1;
        private Retail.Component.Base.UNumericUpDownPoint uNumericUpDownPoint2;
    }
}
