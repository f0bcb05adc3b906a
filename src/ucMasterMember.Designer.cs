namespace Retail.Component.Extend
{
    partial class ucMasterMember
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
            this.GridMemberList = new Retail.Component.Base.UGridControl();
            this.gvMemberList = new Retail.Component.Base.UGridView();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colUserGroupName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUserGroup = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox8 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colName2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFirstName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMiddleName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLastName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIDNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAccountNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBirthday = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMoonSolar = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox11 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colZIP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAddress1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAddress2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPublicCHK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox13 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colSex = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox14 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colCity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPhone = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMobile = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMail = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRemainStoreCredit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRemainPoint = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBankName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDMCHK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colJoinReason = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMAILCHK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colVisitCount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLastVisitDate1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSingleSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox15 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colWeddingDay = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSMSCHK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRecommenderName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBasicPoint = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOutAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNote = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colManagerStore = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMember_CODE1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLinkCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHobby = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colJob = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox16 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colHIDE2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCompanyName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCompanyPosition = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCompanyDepartment = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBlood = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox17 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colBankNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCreditAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colContractType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox9 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colContractLevel = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox10 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colCreditLimit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colGuaranteeAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCashBillNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.GridMemberList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMemberList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox10)).BeginInit();
            this.SuspendLayout();
            // 
            // GridMemberList
            // 
            this.GridMemberList.AllowFocus = true;
            this.GridMemberList.CurrentColor = System.Drawing.Color.Empty;
            this.GridMemberList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridMemberList.GridBackColor = System.Drawing.SystemColors.Control;
            this.GridMemberList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextCell;
            this.GridMemberList.IsInitiate = false;
            this.GridMemberList.LanguageCode = null;
            this.GridMemberList.Location = new System.Drawing.Point(0, 0);
            this.GridMemberList.MainView = this.gvMemberList;
            this.GridMemberList.Margin = new System.Windows.Forms.Padding(0);
            this.GridMemberList.Name = "GridMemberList";
            this.GridMemberList.NoUseUserDefineChange = false;
            this.GridMemberList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox17,
            this.repositoryItemImageComboBox14,
            this.repositoryItemImageComboBox15,
            this.repositoryItemImageComboBox16,
            this.repositoryItemImageComboBox13,
            this.repositoryItemImageComboBox8,
            this.repositoryItemImageComboBox9,
            this.repositoryItemImageComboBox10,
            this.repositoryItemImageComboBox11});
            this.GridMemberList.Size = new System.Drawing.Size(1085, 377);
            this.GridMemberList.TabIndex = 10;
            this.GridMemberList.TagExtend = null;
            this.GridMemberList.TagInfomation1 = null;
            this.GridMemberList.TagInfomation2 = null;
            this.GridMemberList.UserDefineChangeable = false;
            this.GridMemberList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMemberList});
            // 
            // gvMemberList
            // 
            this.gvMemberList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvMemberList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvMemberList.BandPanelRowHeight = 20;
            this.gvMemberList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand3,
            this.gridBand5});
            this.gvMemberList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvMemberList.ColumnPanelRowHeight = 30;
            this.gvMemberList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colHobby,
            this.colBlood,
            this.colSex,
            this.colBirthday,
            this.colMoonSolar,
            this.colSingleSection,
            this.colWeddingDay,
            this.colMember_CODE1,
            this.colJob,
            this.colCompanyName,
            this.colCompanyDepartment,
            this.colCompanyPosition,
            this.colTotalAmount,
            this.colCreditAmount,
            this.colRemainStoreCredit,
            this.colRemainPoint,
            this.colVisitCount,
            this.colLastVisitDate1,
            this.colJoinReason,
            this.colRecommenderName,
            this.colName2,
            this.colIDNO,
            this.colAccountNo,
            this.colPhone,
            this.colMobile,
            this.colZIP,
            this.colAddress1,
            this.colAddress2,
            this.colState,
            this.colCity,
            this.colMail,
            this.colBankNo,
            this.colBankName,
            this.colContractType,
            this.colContractLevel,
            this.colCreditLimit,
            this.colGuaranteeAmount,
            this.colSMSCHK,
            this.colMAILCHK,
            this.colDMCHK,
            this.colLinkCode,
            this.colBasicPoint,
            this.colOutAmount,
            this.colNote,
            this.colHIDE2,
            this.colUserGroup,
            this.colUserGroupName,
            this.colPublicCHK,
            this.colFirstName,
            this.colMiddleName,
            this.colLastName,
            this.colCashBillNumber,
            this.colManagerStore});
            this.gvMemberList.CurrentColor = System.Drawing.Color.Empty;
            this.gvMemberList.CustomizationFormBounds = new System.Drawing.Rectangle(1151, 370, 215, 278);
            this.gvMemberList.FooterPanelHeight = 25;
            this.gvMemberList.GridControl = this.GridMemberList;
            this.gvMemberList.GridViewName = "gvMemberList";
            this.gvMemberList.GroupRowHeight = 25;
            this.gvMemberList.IsAddColumn = true;
            this.gvMemberList.IsBandPreview = false;
            this.gvMemberList.IsBandShow = false;
            this.gvMemberList.IsColumnAutoWidth = true;
            this.gvMemberList.IsGroupDelete = false;
            this.gvMemberList.IsImportExport = true;
            this.gvMemberList.IsNoUseAutoFilterMenu = false;
            this.gvMemberList.IsRefreshRowStop = false;
            this.gvMemberList.IsRestoreHide = true;
            this.gvMemberList.IsShowIndicator = false;
            this.gvMemberList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvMemberList.IsUseExcelExportMenu = true;
            this.gvMemberList.IsUsePreview = true;
            this.gvMemberList.IsUserDefineCustomFilter = false;
            this.gvMemberList.IsUseSearchMenu = true;
            this.gvMemberList.IsUseSpinButton = false;
            this.gvMemberList.LanguageCode = null;
            this.gvMemberList.Name = "gvMemberList";
            this.gvMemberList.NoUseUserDefineChange = false;
            this.gvMemberList.OptionsCustomization.AllowChangeColumnParent = true;
            this.gvMemberList.OptionsDetail.ShowDetailTabs = false;
            this.gvMemberList.OptionsLayout.StoreAllOptions = true;
            this.gvMemberList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvMemberList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvMemberList.OptionsNavigation.UseTabKey = false;
            this.gvMemberList.OptionsPrint.PrintBandHeader = false;
            this.gvMemberList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvMemberList.OptionsView.EnableAppearanceOddRow = true;
            this.gvMemberList.OptionsView.ShowBands = false;
            this.gvMemberList.OptionsView.ShowDetailButtons = false;
            this.gvMemberList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvMemberList.OptionsView.ShowGroupPanel = false;
            this.gvMemberList.OptionsView.ShowIndicator = false;
            this.gvMemberList.PreviewFooterLeft = null;
            this.gvMemberList.PreviewFooterMiddle = null;
            this.gvMemberList.PreviewFooterRight = null;
            this.gvMemberList.PreviewHeaderLeft = null;
            this.gvMemberList.PreviewHeaderMiddle = null;
            this.gvMemberList.PreviewHeaderRight = null;
            this.gvMemberList.RowHeight = 25;
            this.gvMemberList.SelectObject = null;
            this.gvMemberList.TagExtend = null;
            this.gvMemberList.TagInfomation1 = null;
            this.gvMemberList.TagInfomation2 = null;
            this.gvMemberList.UserDefineChangeable = false;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "gridBand4";
            this.gridBand3.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand3.MinWidth = 20;
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Visible = false;
            this.gridBand3.VisibleIndex = -1;
            this.gridBand3.Width = 113;
            // 
            // gridBand5
            // 
            this.gridBand5.Columns.Add(this.colUserGroupName);
            this.gridBand5.Columns.Add(this.colUserGroup);
            this.gridBand5.Columns.Add(this.colName2);
            this.gridBand5.Columns.Add(this.colFirstName);
            this.gridBand5.Columns.Add(this.colMiddleName);
            this.gridBand5.Columns.Add(this.colLastName);
            this.gridBand5.Columns.Add(this.colIDNO);
            this.gridBand5.Columns.Add(this.colAccountNo);
            this.gridBand5.Columns.Add(this.colBirthday);
            this.gridBand5.Columns.Add(this.colMoonSolar);
            this.gridBand5.Columns.Add(this.colZIP);
            this.gridBand5.Columns.Add(this.colAddress1);
            this.gridBand5.Columns.Add(this.colAddress2);
            this.gridBand5.Columns.Add(this.colPublicCHK);
            this.gridBand5.Columns.Add(this.colSex);
            this.gridBand5.Columns.Add(this.colCity);
            this.gridBand5.Columns.Add(this.colState);
            this.gridBand5.Columns.Add(this.colPhone);
            this.gridBand5.Columns.Add(this.colMobile);
            this.gridBand5.Columns.Add(this.colMail);
            this.gridBand5.Columns.Add(this.colTotalAmount);
            this.gridBand5.Columns.Add(this.colRemainStoreCredit);
            this.gridBand5.Columns.Add(this.colRemainPoint);
            this.gridBand5.Columns.Add(this.colBankName);
            this.gridBand5.Columns.Add(this.colDMCHK);
            this.gridBand5.Columns.Add(this.colJoinReason);
            this.gridBand5.Columns.Add(this.colMAILCHK);
            this.gridBand5.Columns.Add(this.colVisitCount);
            this.gridBand5.Columns.Add(this.colLastVisitDate1);
            this.gridBand5.Columns.Add(this.colSingleSection);
            this.gridBand5.Columns.Add(this.colWeddingDay);
            this.gridBand5.Columns.Add(this.colSMSCHK);
            this.gridBand5.Columns.Add(this.colRecommenderName);
            this.gridBand5.Columns.Add(this.colBasicPoint);
            this.gridBand5.Columns.Add(this.colOutAmount);
            this.gridBand5.Columns.Add(this.colNote);
            this.gridBand5.Columns.Add(this.colManagerStore);
            this.gridBand5.Columns.Add(this.colMember_CODE1);
            this.gridBand5.Columns.Add(this.colLinkCode);
            this.gridBand5.Columns.Add(this.colHobby);
            this.gridBand5.Columns.Add(this.colJob);
            this.gridBand5.Columns.Add(this.colHIDE2);
            this.gridBand5.Columns.Add(this.colCompanyName);
            this.gridBand5.Columns.Add(this.colCompanyPosition);
            this.gridBand5.Columns.Add(this.colCompanyDepartment);
            this.gridBand5.Columns.Add(this.colBlood);
            this.gridBand5.Columns.Add(this.colBankNo);
            this.gridBand5.MinWidth = 20;
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.OptionsBand.ShowCaption = false;
            this.gridBand5.VisibleIndex = 0;
            this.gridBand5.Width = 1156;
            // 
            // colUserGroupName
            // 
            this.colUserGroupName.AppearanceCell.Options.UseTextOptions = true;
            this.colUserGroupName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colUserGroupName.AppearanceHeader.Options.UseTextOptions = true;
            this.colUserGroupName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUserGroupName.FieldName = "UserGroupName";
            this.colUserGroupName.Name = "colUserGroupName";
            this.colUserGroupName.Width = 118;
            // 
            // colUserGroup
            // 
            this.colUserGroup.AppearanceCell.Options.UseTextOptions = true;
            this.colUserGroup.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colUserGroup.AppearanceHeader.Options.UseTextOptions = true;
            this.colUserGroup.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUserGroup.Caption = "Group";
            this.colUserGroup.ColumnEdit = this.repositoryItemImageComboBox8;
            this.colUserGroup.FieldName = "UserGroup";
            this.colUserGroup.ImageIndex = 1409;
            this.colUserGroup.Name = "colUserGroup";
            this.colUserGroup.Visible = true;
            this.colUserGroup.Width = 62;
            // 
            // repositoryItemImageComboBox8
            // 
            this.repositoryItemImageComboBox8.AutoHeight = false;
            this.repositoryItemImageComboBox8.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox8.Name = "repositoryItemImageComboBox8";
            // 
            // colName2
            // 
            this.colName2.AppearanceCell.Options.UseTextOptions = true;
            this.colName2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colName2.AppearanceHeader.Options.UseTextOptions = true;
            this.colName2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colName2.Caption = "Name";
            this.colName2.FieldName = "Name";
            this.colName2.ImageIndex = 2693;
            this.colName2.Name = "colName2";
            this.colName2.Visible = true;
            this.colName2.Width = 48;
            // 
            // colFirstName
            // 
            this.colFirstName.AppearanceCell.Options.UseTextOptions = true;
            this.colFirstName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colFirstName.AppearanceHeader.Options.UseTextOptions = true;
            this.colFirstName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFirstName.Caption = "FirstName";
            this.colFirstName.FieldName = "FirstName";
            this.colFirstName.ImageIndex = 6707;
            this.colFirstName.Name = "colFirstName";
            this.colFirstName.Visible = true;
            this.colFirstName.Width = 72;
            // 
            // colMiddleName
            // 
            this.colMiddleName.AppearanceCell.Options.UseTextOptions = true;
            this.colMiddleName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colMiddleName.AppearanceHeader.Options.UseTextOptions = true;
            this.colMiddleName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMiddleName.Caption = "MiddleName";
            this.colMiddleName.FieldName = "MiddleName";
            this.colMiddleName.ImageIndex = 6708;
            this.colMiddleName.Name = "colMiddleName";
            this.colMiddleName.Visible = true;
            this.colMiddleName.Width = 60;
            // 
            // colLastName
            // 
            this.colLastName.AppearanceCell.Options.UseTextOptions = true;
            this.colLastName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colLastName.AppearanceHeader.Options.UseTextOptions = true;
            this.colLastName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLastName.Caption = "LastName";
            this.colLastName.FieldName = "LastName";
            this.colLastName.ImageIndex = 6709;
            this.colLastName.Name = "colLastName";
            this.colLastName.OptionsFilter.AllowFilter = false;
            this.colLastName.Visible = true;
            this.colLastName.Width = 72;
            // 
            // colIDNO
            // 
            this.colIDNO.AppearanceCell.Options.UseTextOptions = true;
            this.colIDNO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colIDNO.AppearanceHeader.Options.UseTextOptions = true;
            this.colIDNO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIDNO.Caption = "Customer No";
            this.colIDNO.FieldName = "IDNO";
            this.colIDNO.ImageIndex = 2692;
            this.colIDNO.Name = "colIDNO";
            this.colIDNO.Visible = true;
            this.colIDNO.Width = 84;
            // 
            // colAccountNo
            // 
            this.colAccountNo.AppearanceCell.Options.UseTextOptions = true;
            this.colAccountNo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAccountNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colAccountNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAccountNo.Caption = "Social Security No.";
            this.colAccountNo.FieldName = "AccountNo";
            this.colAccountNo.ImageIndex = 2886;
            this.colAccountNo.Name = "colAccountNo";
            this.colAccountNo.Visible = true;
            this.colAccountNo.Width = 51;
            // 
            // colBirthday
            // 
            this.colBirthday.AppearanceCell.Options.UseTextOptions = true;
            this.colBirthday.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colBirthday.AppearanceHeader.Options.UseTextOptions = true;
            this.colBirthday.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBirthday.Caption = "Date of Birth";
            this.colBirthday.DisplayFormat.FormatString = "d";
            this.colBirthday.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colBirthday.FieldName = "Birthday";
            this.colBirthday.GroupFormat.FormatString = "d";
            this.colBirthday.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colBirthday.ImageIndex = 2893;
            this.colBirthday.Name = "colBirthday";
            this.colBirthday.Visible = true;
            this.colBirthday.Width = 42;
            // 
            // colMoonSolar
            // 
            this.colMoonSolar.AppearanceCell.Options.UseTextOptions = true;
            this.colMoonSolar.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colMoonSolar.AppearanceHeader.Options.UseTextOptions = true;
            this.colMoonSolar.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMoonSolar.Caption = "Liftlunar";
            this.colMoonSolar.ColumnEdit = this.repositoryItemImageComboBox11;
            this.colMoonSolar.FieldName = "MoonSolar";
            this.colMoonSolar.ImageIndex = 6710;
            this.colMoonSolar.Name = "colMoonSolar";
            this.colMoonSolar.Visible = true;
            this.colMoonSolar.Width = 37;
            // 
            // repositoryItemImageComboBox11
            // 
            this.repositoryItemImageComboBox11.AutoHeight = false;
            this.repositoryItemImageComboBox11.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox11.Name = "repositoryItemImageComboBox11";
            // 
            // colZIP
            // 
            this.colZIP.AppearanceCell.Options.UseTextOptions = true;
            this.colZIP.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colZIP.AppearanceHeader.Options.UseTextOptions = true;
            this.colZIP.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colZIP.Caption = "Zip Code";
            this.colZIP.FieldName = "ZIP";
            this.colZIP.ImageIndex = 2004;
            this.colZIP.Name = "colZIP";
            this.colZIP.Visible = true;
            this.colZIP.Width = 40;
            // 
            // colAddress1
            // 
            this.colAddress1.AppearanceCell.Options.UseTextOptions = true;
            this.colAddress1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAddress1.AppearanceHeader.Options.UseTextOptions = true;
            this.colAddress1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAddress1.Caption = "Address";
            this.colAddress1.FieldName = "Address1";
            this.colAddress1.ImageIndex = 2005;
            this.colAddress1.Name = "colAddress1";
            this.colAddress1.Visible = true;
            this.colAddress1.Width = 39;
            // 
            // colAddress2
            // 
            this.colAddress2.AppearanceCell.Options.UseTextOptions = true;
            this.colAddress2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAddress2.AppearanceHeader.Options.UseTextOptions = true;
            this.colAddress2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAddress2.Caption = "Address 2";
            this.colAddress2.FieldName = "Address2";
            this.colAddress2.ImageIndex = 2006;
            this.colAddress2.Name = "colAddress2";
            this.colAddress2.Visible = true;
            this.colAddress2.Width = 47;
            // 
            // colPublicCHK
            // 
            this.colPublicCHK.AppearanceCell.Options.UseTextOptions = true;
            this.colPublicCHK.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPublicCHK.AppearanceHeader.Options.UseTextOptions = true;
            this.colPublicCHK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPublicCHK.ColumnEdit = this.repositoryItemImageComboBox13;
            this.colPublicCHK.FieldName = "PublicCHK";
            this.colPublicCHK.Name = "colPublicCHK";
            this.colPublicCHK.Width = 126;
            // 
            // repositoryItemImageComboBox13
            // 
            this.repositoryItemImageComboBox13.AutoHeight = false;
            this.repositoryItemImageComboBox13.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox13.Name = "repositoryItemImageComboBox13";
            // 
            // colSex
            // 
            this.colSex.AppearanceCell.Options.UseTextOptions = true;
            this.colSex.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colSex.AppearanceHeader.Options.UseTextOptions = true;
            this.colSex.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSex.Caption = "Gender";
            this.colSex.ColumnEdit = this.repositoryItemImageComboBox14;
            this.colSex.FieldName = "Sex";
            this.colSex.ImageIndex = 2923;
            this.colSex.Name = "colSex";
            // 
            // repositoryItemImageComboBox14
            // 
            this.repositoryItemImageComboBox14.AutoHeight = false;
            this.repositoryItemImageComboBox14.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox14.Name = "repositoryItemImageComboBox14";
            // 
            // colCity
            // 
            this.colCity.AppearanceCell.Options.UseTextOptions = true;
            this.colCity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCity.AppearanceHeader.Options.UseTextOptions = true;
            this.colCity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCity.Caption = "City";
            this.colCity.FieldName = "City";
            this.colCity.ImageIndex = 5069;
            this.colCity.Name = "colCity";
            this.colCity.Visible = true;
            this.colCity.Width = 63;
            // 
            // colState
            // 
            this.colState.AppearanceCell.Options.UseTextOptions = true;
            this.colState.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colState.AppearanceHeader.Options.UseTextOptions = true;
            this.colState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colState.Caption = "State";
            this.colState.FieldName = "State";
            this.colState.ImageIndex = 2008;
            this.colState.Name = "colState";
            this.colState.Visible = true;
            this.colState.Width = 53;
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
            this.colPhone.Visible = true;
            this.colPhone.Width = 53;
            // 
            // colMobile
            // 
            this.colMobile.AppearanceCell.Options.UseTextOptions = true;
            this.colMobile.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colMobile.AppearanceHeader.Options.UseTextOptions = true;
            this.colMobile.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMobile.Caption = "Mobile Phone";
            this.colMobile.FieldName = "Mobile";
            this.colMobile.ImageIndex = 2570;
            this.colMobile.Name = "colMobile";
            this.colMobile.Visible = true;
            this.colMobile.Width = 55;
            // 
            // colMail
            // 
            this.colMail.AppearanceCell.Options.UseTextOptions = true;
            this.colMail.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colMail.AppearanceHeader.Options.UseTextOptions = true;
            this.colMail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMail.Caption = "Email";
            this.colMail.FieldName = "Mail";
            this.colMail.ImageIndex = 2011;
            this.colMail.Name = "colMail";
            this.colMail.Visible = true;
            this.colMail.Width = 38;
            // 
            // colTotalAmount
            // 
            this.colTotalAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colTotalAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalAmount.FieldName = "TotalAmount";
            this.colTotalAmount.Name = "colTotalAmount";
            this.colTotalAmount.Width = 103;
            // 
            // colRemainStoreCredit
            // 
            this.colRemainStoreCredit.AppearanceCell.Options.UseTextOptions = true;
            this.colRemainStoreCredit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colRemainStoreCredit.AppearanceHeader.Options.UseTextOptions = true;
            this.colRemainStoreCredit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRemainStoreCredit.FieldName = "RemainStoreCredit";
            this.colRemainStoreCredit.Name = "colRemainStoreCredit";
            // 
            // colRemainPoint
            // 
            this.colRemainPoint.AppearanceCell.Options.UseTextOptions = true;
            this.colRemainPoint.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colRemainPoint.AppearanceHeader.Options.UseTextOptions = true;
            this.colRemainPoint.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRemainPoint.FieldName = "RemainPoint";
            this.colRemainPoint.Name = "colRemainPoint";
            this.colRemainPoint.Width = 93;
            // 
            // colBankName
            // 
            this.colBankName.AppearanceCell.Options.UseTextOptions = true;
            this.colBankName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colBankName.AppearanceHeader.Options.UseTextOptions = true;
            this.colBankName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBankName.Caption = "Bank Name";
            this.colBankName.FieldName = "BankName";
            this.colBankName.ImageIndex = 2623;
            this.colBankName.Name = "colBankName";
            this.colBankName.Width = 73;
            // 
            // colDMCHK
            // 
            this.colDMCHK.AppearanceCell.Options.UseTextOptions = true;
            this.colDMCHK.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDMCHK.AppearanceHeader.Options.UseTextOptions = true;
            this.colDMCHK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDMCHK.FieldName = "DMCHK";
            this.colDMCHK.Name = "colDMCHK";
            this.colDMCHK.Width = 51;
            // 
            // colJoinReason
            // 
            this.colJoinReason.AppearanceCell.Options.UseTextOptions = true;
            this.colJoinReason.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colJoinReason.AppearanceHeader.Options.UseTextOptions = true;
            this.colJoinReason.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colJoinReason.FieldName = "JoinReason";
            this.colJoinReason.Name = "colJoinReason";
            this.colJoinReason.Width = 76;
            // 
            // colMAILCHK
            // 
            this.colMAILCHK.AppearanceCell.Options.UseTextOptions = true;
            this.colMAILCHK.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colMAILCHK.AppearanceHeader.Options.UseTextOptions = true;
            this.colMAILCHK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMAILCHK.FieldName = "MAILCHK";
            this.colMAILCHK.Name = "colMAILCHK";
            this.colMAILCHK.Width = 61;
            // 
            // colVisitCount
            // 
            this.colVisitCount.AppearanceCell.Options.UseTextOptions = true;
            this.colVisitCount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colVisitCount.AppearanceHeader.Options.UseTextOptions = true;
            this.colVisitCount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVisitCount.FieldName = "VisitCount";
            this.colVisitCount.Name = "colVisitCount";
            this.colVisitCount.Width = 89;
            // 
            // colLastVisitDate1
            // 
            this.colLastVisitDate1.AppearanceCell.Options.UseTextOptions = true;
            this.colLastVisitDate1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colLastVisitDate1.AppearanceHeader.Options.UseTextOptions = true;
            this.colLastVisitDate1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLastVisitDate1.DisplayFormat.FormatString = "d";
            this.colLastVisitDate1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colLastVisitDate1.FieldName = "LastVisitDate";
            this.colLastVisitDate1.GroupFormat.FormatString = "d";
            this.colLastVisitDate1.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colLastVisitDate1.Name = "colLastVisitDate1";
            this.colLastVisitDate1.Width = 110;
            // 
            // colSingleSection
            // 
            this.colSingleSection.AppearanceCell.Options.UseTextOptions = true;
            this.colSingleSection.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colSingleSection.AppearanceHeader.Options.UseTextOptions = true;
            this.colSingleSection.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSingleSection.ColumnEdit = this.repositoryItemImageComboBox15;
            this.colSingleSection.FieldName = "SingleSection";
            this.colSingleSection.Name = "colSingleSection";
            this.colSingleSection.Width = 89;
            // 
            // repositoryItemImageComboBox15
            // 
            this.repositoryItemImageComboBox15.AutoHeight = false;
            this.repositoryItemImageComboBox15.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox15.Name = "repositoryItemImageComboBox15";
            // 
            // colWeddingDay
            // 
            this.colWeddingDay.AppearanceCell.Options.UseTextOptions = true;
            this.colWeddingDay.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colWeddingDay.AppearanceHeader.Options.UseTextOptions = true;
            this.colWeddingDay.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWeddingDay.DisplayFormat.FormatString = "d";
            this.colWeddingDay.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colWeddingDay.FieldName = "WeddingDay";
            this.colWeddingDay.GroupFormat.FormatString = "d";
            this.colWeddingDay.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colWeddingDay.Name = "colWeddingDay";
            this.colWeddingDay.Width = 85;
            // 
            // colSMSCHK
            // 
            this.colSMSCHK.AppearanceCell.Options.UseTextOptions = true;
            this.colSMSCHK.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colSMSCHK.AppearanceHeader.Options.UseTextOptions = true;
            this.colSMSCHK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSMSCHK.FieldName = "SMSCHK";
            this.colSMSCHK.Name = "colSMSCHK";
            this.colSMSCHK.Width = 57;
            // 
            // colRecommenderName
            // 
            this.colRecommenderName.AppearanceCell.Options.UseTextOptions = true;
            this.colRecommenderName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colRecommenderName.AppearanceHeader.Options.UseTextOptions = true;
            this.colRecommenderName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRecommenderName.FieldName = "RecommenderName";
            this.colRecommenderName.Name = "colRecommenderName";
            this.colRecommenderName.Width = 136;
            // 
            // colBasicPoint
            // 
            this.colBasicPoint.AppearanceCell.Options.UseTextOptions = true;
            this.colBasicPoint.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBasicPoint.AppearanceHeader.Options.UseTextOptions = true;
            this.colBasicPoint.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBasicPoint.Caption = "Basic Points";
            this.colBasicPoint.FieldName = "CustomerSaleTotal.BasicPoint";
            this.colBasicPoint.ImageIndex = 3103;
            this.colBasicPoint.Name = "colBasicPoint";
            this.colBasicPoint.Visible = true;
            this.colBasicPoint.Width = 27;
            // 
            // colOutAmount
            // 
            this.colOutAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colOutAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOutAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colOutAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOutAmount.Caption = "House Acct. Sales";
            this.colOutAmount.FieldName = "PurchaseSaleTotal.OutAmount";
            this.colOutAmount.ImageIndex = 3617;
            this.colOutAmount.Name = "colOutAmount";
            this.colOutAmount.Visible = true;
            this.colOutAmount.Width = 41;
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
            this.colNote.Visible = true;
            this.colNote.Width = 97;
            // 
            // colManagerStore
            // 
            this.colManagerStore.Caption = "Management Store";
            this.colManagerStore.FieldName = "ManagerStore";
            this.colManagerStore.ImageIndex = 2583;
            this.colManagerStore.Name = "colManagerStore";
            this.colManagerStore.Visible = true;
            // 
            // colMember_CODE1
            // 
            this.colMember_CODE1.AppearanceCell.Options.UseTextOptions = true;
            this.colMember_CODE1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colMember_CODE1.AppearanceHeader.Options.UseTextOptions = true;
            this.colMember_CODE1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMember_CODE1.Caption = "Membership#";
            this.colMember_CODE1.FieldName = "Member_CODE";
            this.colMember_CODE1.ImageIndex = 2691;
            this.colMember_CODE1.Name = "colMember_CODE1";
            this.colMember_CODE1.Visible = true;
            this.colMember_CODE1.Width = 94;
            // 
            // colLinkCode
            // 
            this.colLinkCode.AppearanceCell.Options.UseTextOptions = true;
            this.colLinkCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colLinkCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colLinkCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLinkCode.FieldName = "LinkCode";
            this.colLinkCode.Name = "colLinkCode";
            this.colLinkCode.Width = 65;
            // 
            // colHobby
            // 
            this.colHobby.AppearanceCell.Options.UseTextOptions = true;
            this.colHobby.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colHobby.AppearanceHeader.Options.UseTextOptions = true;
            this.colHobby.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHobby.FieldName = "Hobby";
            this.colHobby.Name = "colHobby";
            this.colHobby.Width = 47;
            // 
            // colJob
            // 
            this.colJob.AppearanceCell.Options.UseTextOptions = true;
            this.colJob.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colJob.AppearanceHeader.Options.UseTextOptions = true;
            this.colJob.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colJob.ColumnEdit = this.repositoryItemImageComboBox16;
            this.colJob.FieldName = "Job";
            this.colJob.Name = "colJob";
            this.colJob.Width = 31;
            // 
            // repositoryItemImageComboBox16
            // 
            this.repositoryItemImageComboBox16.AutoHeight = false;
            this.repositoryItemImageComboBox16.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox16.Name = "repositoryItemImageComboBox16";
            // 
            // colHIDE2
            // 
            this.colHIDE2.AppearanceCell.Options.UseTextOptions = true;
            this.colHIDE2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colHIDE2.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE2.FieldName = "HIDE";
            this.colHIDE2.ImageIndex = 2024;
            this.colHIDE2.Name = "colHIDE2";
            this.colHIDE2.Width = 39;
            // 
            // colCompanyName
            // 
            this.colCompanyName.AppearanceCell.Options.UseTextOptions = true;
            this.colCompanyName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCompanyName.AppearanceHeader.Options.UseTextOptions = true;
            this.colCompanyName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCompanyName.FieldName = "CompanyName";
            this.colCompanyName.Name = "colCompanyName";
            this.colCompanyName.Width = 97;
            // 
            // colCompanyPosition
            // 
            this.colCompanyPosition.AppearanceCell.Options.UseTextOptions = true;
            this.colCompanyPosition.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCompanyPosition.AppearanceHeader.Options.UseTextOptions = true;
            this.colCompanyPosition.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCompanyPosition.FieldName = "CompanyPosition";
            this.colCompanyPosition.Name = "colCompanyPosition";
            this.colCompanyPosition.Width = 108;
            // 
            // colCompanyDepartment
            // 
            this.colCompanyDepartment.AppearanceCell.Options.UseTextOptions = true;
            this.colCompanyDepartment.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCompanyDepartment.AppearanceHeader.Options.UseTextOptions = true;
            this.colCompanyDepartment.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCompanyDepartment.FieldName = "CompanyDepartment";
            this.colCompanyDepartment.Name = "colCompanyDepartment";
            this.colCompanyDepartment.Width = 132;
            // 
            // colBlood
            // 
            this.colBlood.AppearanceCell.Options.UseTextOptions = true;
            this.colBlood.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colBlood.AppearanceHeader.Options.UseTextOptions = true;
            this.colBlood.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBlood.ColumnEdit = this.repositoryItemImageComboBox17;
            this.colBlood.FieldName = "Blood";
            this.colBlood.Name = "colBlood";
            this.colBlood.Width = 42;
            // 
            // repositoryItemImageComboBox17
            // 
            this.repositoryItemImageComboBox17.AutoHeight = false;
            this.repositoryItemImageComboBox17.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox17.Name = "repositoryItemImageComboBox17";
            // 
            // colBankNo
            // 
            this.colBankNo.AppearanceCell.Options.UseTextOptions = true;
            this.colBankNo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colBankNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colBankNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBankNo.Caption = "Checking Account#";
            this.colBankNo.FieldName = "BankNo";
            this.colBankNo.ImageIndex = 2707;
            this.colBankNo.Name = "colBankNo";
            this.colBankNo.Width = 57;
            // 
            // colCreditAmount
            // 
            this.colCreditAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colCreditAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCreditAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colCreditAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCreditAmount.FieldName = "CreditAmount";
            this.colCreditAmount.Name = "colCreditAmount";
            // 
            // colContractType
            // 
            this.colContractType.AppearanceCell.Options.UseTextOptions = true;
            this.colContractType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colContractType.AppearanceHeader.Options.UseTextOptions = true;
            this.colContractType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colContractType.Caption = "Sales Contract";
            this.colContractType.ColumnEdit = this.repositoryItemImageComboBox9;
            this.colContractType.FieldName = "CustomerPolicy.ContractType";
            this.colContractType.ImageIndex = 2586;
            this.colContractType.Name = "colContractType";
            // 
            // repositoryItemImageComboBox9
            // 
            this.repositoryItemImageComboBox9.AutoHeight = false;
            this.repositoryItemImageComboBox9.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox9.Name = "repositoryItemImageComboBox9";
            // 
            // colContractLevel
            // 
            this.colContractLevel.AppearanceCell.Options.UseTextOptions = true;
            this.colContractLevel.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colContractLevel.AppearanceHeader.Options.UseTextOptions = true;
            this.colContractLevel.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colContractLevel.Caption = "Sales Contract Level";
            this.colContractLevel.ColumnEdit = this.repositoryItemImageComboBox10;
            this.colContractLevel.FieldName = "CustomerPolicy.ContractLevel";
            this.colContractLevel.ImageIndex = 2587;
            this.colContractLevel.Name = "colContractLevel";
            // 
            // repositoryItemImageComboBox10
            // 
            this.repositoryItemImageComboBox10.AutoHeight = false;
            this.repositoryItemImageComboBox10.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox10.Name = "repositoryItemImageComboBox10";
            // 
            // colCreditLimit
            // 
            this.colCreditLimit.AppearanceCell.Options.UseTextOptions = true;
            this.colCreditLimit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCreditLimit.AppearanceHeader.Options.UseTextOptions = true;
            this.colCreditLimit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCreditLimit.Caption = "Guaranteed Amt.";
            this.colCreditLimit.FieldName = "CustomerPolicy.CreditLimit";
            this.colCreditLimit.ImageIndex = 2738;
            this.colCreditLimit.Name = "colCreditLimit";
            // 
            // colGuaranteeAmount
            // 
            this.colGuaranteeAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colGuaranteeAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colGuaranteeAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colGuaranteeAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGuaranteeAmount.Caption = "Credit Limit";
            this.colGuaranteeAmount.FieldName = "CustomerPolicy.GuaranteeAmount";
            this.colGuaranteeAmount.ImageIndex = 2582;
            this.colGuaranteeAmount.Name = "colGuaranteeAmount";
            // 
            // colCashBillNumber
            // 
            this.colCashBillNumber.AppearanceCell.Options.UseTextOptions = true;
            this.colCashBillNumber.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCashBillNumber.AppearanceHeader.Options.UseTextOptions = true;
            this.colCashBillNumber.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCashBillNumber.Caption = "Cash receipts Number";
            this.colCashBillNumber.FieldName = "CashBillNumber";
            this.colCashBillNumber.ImageIndex = 6703;
            this.colCashBillNumber.Name = "colCashBillNumber";
            // 
            // ucMasterMember
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.GridMemberList);
            this.Name = "ucMasterMember";
            this.Size = new System.Drawing.Size(1085, 377);
            ((System.ComponentModel.ISupportInitialize)(this.GridMemberList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMemberList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox10)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.UGridControl GridMemberList;
        private Retail.Component.Base.UGridView gvMemberList;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUserGroupName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUserGroup;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colName2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFirstName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMiddleName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLastName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIDNO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAccountNo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBirthday;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMoonSolar;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox11;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colZIP;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAddress1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAddress2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPublicCHK;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox13;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSex;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox14;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPhone;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMobile;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMail;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRemainStoreCredit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRemainPoint;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBankName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDMCHK;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colJoinReason;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMAILCHK;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVisitCount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLastVisitDate1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSingleSection;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox15;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWeddingDay;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSMSCHK;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRecommenderName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBasicPoint;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOutAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNote;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMember_CODE1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLinkCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHobby;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colJob;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox16;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCompanyName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCompanyPosition;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCompanyDepartment;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBlood;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox17;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBankNo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCreditAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colContractType;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox9;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colContractLevel;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox10;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCreditLimit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGuaranteeAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCashBillNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colManagerStore;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
    }
}
