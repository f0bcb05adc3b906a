using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Retail.Component.Extend
{
    public partial class ucBioStarUploadMembers : UUserControl
    {
        #region ---- Methods ----
        /// <summary>
        /// Builds the member grid, search row and upload options; BeginInit/SuspendLayout pairs
        /// must stay matched with EndInit/ResumeLayout below.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucBioStarUploadMembers));
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.GridMemberList = new Retail.Component.Base.UGridControl(this.components);
            this.gvMemberList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colUserGroupName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colName2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colIDNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPublicCHK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox5 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colSex = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colBirthday = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAccountNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPhone = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMobile = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRemainStoreCredit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRemainPointDecimal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBankName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDMCHK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colJoinReason = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMAILCHK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colVisitCount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLastVisitDate1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSingleSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox3 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colWeddingDay = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colZIP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSMSCHK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRecommenderName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRegDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNote = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMoonSolar = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMember_CODE1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLinkCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMail = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHobby = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colJob = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox4 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colHIDE2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCompanyName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCompanyPosition = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCompanyDepartment = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBlood = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colBankNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAddress2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAddress1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCreditAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemSpinEdit1 = new Retail.Component.Base.UNumericUpDownPoint(this.components);
            this.repositoryItemSpinEdit4 = new Retail.Component.Base.UNumericUpDownPoint(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lytSearch = new Retail.Component.Base.ULayoutTable(this.components);
            this.cboSearch = new Retail.Component.Base.UComboBox(this.components);
            this.txtSearch = new Retail.Component.Base.UTextBox(this.components);
            this.cboSearchSelect = new Retail.Component.Base.UComboBox(this.components);
            this.btnSearch = new Retail.Component.Base.UButton(this.components);
            this.chkOnlyWithFingerPrint = new Retail.Component.Base.UCheckBox(this.components);
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel4 = new Retail.Component.Base.ULabel(this.components);
            this.ucDateBetween1 = new ucDateBetween();
            this.chkUploadPhone = new Retail.Component.Base.UCheckBox(this.components);
            this.chkUploadName = new Retail.Component.Base.UCheckBox(this.components);
            this.chkUploadFingerPrints = new Retail.Component.Base.UCheckBox(this.components);
            this.btnUpload = new Retail.Component.Base.UButton(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.uToggleSwitch1 = new Retail.Component.Base.UToggleSwitch(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.cboUserGroup = new Retail.Component.Base.UComboBox(this.components);
            this.chkUploadAccessGroups = new Retail.Component.Base.UCheckBox(this.components);
            this.uRadioButton1 = new Retail.Component.Base.URadioButton(this.components);
            this.btnRefresh = new Retail.Component.Base.UButton(this.components);
            this.cboAccessGroups = new Retail.Component.Base.UCheckedComboBox(this.components);
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridMemberList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMemberList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.lytSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSearchSelect.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOnlyWithFingerPrint.Properties)).BeginInit();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkUploadPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUploadName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUploadFingerPrints.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uToggleSwitch1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUserGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUploadAccessGroups.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uRadioButton1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAccessGroups.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 1;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Controls.Add(this.GridMemberList, 0, 1);
            this.uLayoutTable4.Controls.Add(this.lytSearch, 0, 0);
            this.uLayoutTable4.Controls.Add(this.uLayoutTable1, 0, 2);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = true;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable4.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 3;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 190F));
            this.uLayoutTable4.Size = new System.Drawing.Size(800, 700);
            this.uLayoutTable4.TabIndex = 7;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // GridMemberList
            // 
            this.GridMemberList.AllowFocus = true;
            this.GridMemberList.CurrentColor = System.Drawing.Color.Empty;
            this.GridMemberList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridMemberList.GridBackColor = System.Drawing.SystemColors.Control;
            this.GridMemberList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextControl;
            this.GridMemberList.IsInitiate = false;
            this.GridMemberList.IsNoSaveRestoreLayout = false;
            this.GridMemberList.LanguageCode = null;
            this.GridMemberList.Location = new System.Drawing.Point(0, 80);
            this.GridMemberList.MainView = this.gvMemberList;
            this.GridMemberList.Margin = new System.Windows.Forms.Padding(0);
            this.GridMemberList.Name = "GridMemberList";
            this.GridMemberList.NoUseUserDefineChange = false;
            this.GridMemberList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit1,
            this.repositoryItemSpinEdit4,
            this.repositoryItemImageComboBox1,
            this.repositoryItemImageComboBox2,
            this.repositoryItemImageComboBox3,
            this.repositoryItemImageComboBox4,
            this.repositoryItemImageComboBox5});
            this.GridMemberList.Size = new System.Drawing.Size(800, 430);
            this.GridMemberList.TabIndex = 8;
            this.GridMemberList.TagExtend = null;
            this.GridMemberList.TagInfomation1 = null;
            this.GridMemberList.TagInfomation2 = null;
            this.GridMemberList.UserDefineChangeable = false;
            this.GridMemberList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMemberList,
            this.gridView1});
            // 
            // gvMemberList
            // 
            this.gvMemberList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvMemberList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvMemberList.BandPanelRowHeight = 20;
            this.gvMemberList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand4,
            this.gridBand3});
            this.gvMemberList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvMemberList.ColumnPanelRowHeight = 30;
            this.gvMemberList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colMember_CODE1,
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
            this.colTotalAmount,
            this.colCreditAmount,
            this.colRemainStoreCredit,
            this.colRemainPointDecimal,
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
            this.colSMSCHK,
            this.colMAILCHK,
            this.colDMCHK,
            this.colLinkCode,
            this.colNote,
            this.colRegDate,
            this.colHIDE2,
            this.colUserGroupName,
            this.colPublicCHK});
            this.gvMemberList.CurrentColor = System.Drawing.Color.Empty;
            this.gvMemberList.CustomizationFormBounds = new System.Drawing.Rectangle(1060, 618, 215, 278);
            this.gvMemberList.EnableMnuNew = false;
            this.gvMemberList.FooterPanelHeight = 25;
            this.gvMemberList.GridControl = this.GridMemberList;
            this.gvMemberList.GridViewName = "gvMemberList";
            this.gvMemberList.GroupRowHeight = 25;
            this.gvMemberList.IsAddColumn = true;
            this.gvMemberList.IsBandPreview = false;
            this.gvMemberList.IsBandShow = false;
            this.gvMemberList.IsColumnAutoWidth = false;
            this.gvMemberList.IsGroupDelete = false;
            this.gvMemberList.IsImportExport = true;
            this.gvMemberList.IsNoUseAutoFilterMenu = false;
            this.gvMemberList.IsRefreshRowStop = false;
            this.gvMemberList.IsRestoreHide = false;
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
            this.gvMemberList.OptionsLayout.StoreAllOptions = true;
            this.gvMemberList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvMemberList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvMemberList.OptionsNavigation.UseTabKey = false;
            this.gvMemberList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvMemberList.OptionsView.ColumnAutoWidth = false;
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
            // gridBand4
            // 
            this.gridBand4.Caption = "gridBand4";
            this.gridBand4.Columns.Add(this.colUserGroupName);
            this.gridBand4.Columns.Add(this.colName2);
            this.gridBand4.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand4.MinWidth = 20;
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.VisibleIndex = 0;
            this.gridBand4.Width = 231;
            // 
            // colUserGroupName
            // 
            this.colUserGroupName.AppearanceHeader.Options.UseTextOptions = true;
            this.colUserGroupName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUserGroupName.Caption = "Group";
            this.colUserGroupName.FieldName = "UserGroupName";
            this.colUserGroupName.ImageIndex = 1409;
            this.colUserGroupName.Name = "colUserGroupName";
            this.colUserGroupName.OptionsColumn.AllowEdit = false;
            this.colUserGroupName.OptionsColumn.AllowFocus = false;
            this.colUserGroupName.Visible = true;
            this.colUserGroupName.Width = 118;
            // 
            // colName2
            // 
            this.colName2.AppearanceHeader.Options.UseTextOptions = true;
            this.colName2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colName2.Caption = "Name";
            this.colName2.FieldName = "Name";
            this.colName2.ImageIndex = 2693;
            this.colName2.Name = "colName2";
            this.colName2.OptionsColumn.AllowEdit = false;
            this.colName2.OptionsColumn.AllowFocus = false;
            this.colName2.Visible = true;
            this.colName2.Width = 113;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "gridBand3";
            this.gridBand3.Columns.Add(this.colIDNO);
            this.gridBand3.Columns.Add(this.colPublicCHK);
            this.gridBand3.Columns.Add(this.colSex);
            this.gridBand3.Columns.Add(this.colBirthday);
            this.gridBand3.Columns.Add(this.colAccountNo);
            this.gridBand3.Columns.Add(this.colPhone);
            this.gridBand3.Columns.Add(this.colMobile);
            this.gridBand3.Columns.Add(this.colTotalAmount);
            this.gridBand3.Columns.Add(this.colRemainStoreCredit);
            this.gridBand3.Columns.Add(this.colRemainPointDecimal);
            this.gridBand3.Columns.Add(this.colBankName);
            this.gridBand3.Columns.Add(this.colDMCHK);
            this.gridBand3.Columns.Add(this.colJoinReason);
            this.gridBand3.Columns.Add(this.colMAILCHK);
            this.gridBand3.Columns.Add(this.colVisitCount);
            this.gridBand3.Columns.Add(this.colLastVisitDate1);
            this.gridBand3.Columns.Add(this.colSingleSection);
            this.gridBand3.Columns.Add(this.colWeddingDay);
            this.gridBand3.Columns.Add(this.colZIP);
            this.gridBand3.Columns.Add(this.colSMSCHK);
            this.gridBand3.Columns.Add(this.colRecommenderName);
            this.gridBand3.Columns.Add(this.colRegDate);
            this.gridBand3.Columns.Add(this.colNote);
            this.gridBand3.Columns.Add(this.colMoonSolar);
            this.gridBand3.Columns.Add(this.colMember_CODE1);
            this.gridBand3.Columns.Add(this.colLinkCode);
            this.gridBand3.Columns.Add(this.colMail);
            this.gridBand3.Columns.Add(this.colHobby);
            this.gridBand3.Columns.Add(this.colJob);
            this.gridBand3.Columns.Add(this.colHIDE2);
            this.gridBand3.Columns.Add(this.colCompanyName);
            this.gridBand3.Columns.Add(this.colCompanyPosition);
            this.gridBand3.Columns.Add(this.colCompanyDepartment);
            this.gridBand3.Columns.Add(this.colBlood);
            this.gridBand3.Columns.Add(this.colBankNo);
            this.gridBand3.Columns.Add(this.colAddress2);
            this.gridBand3.Columns.Add(this.colAddress1);
            this.gridBand3.MinWidth = 20;
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.OptionsBand.ShowCaption = false;
            this.gridBand3.VisibleIndex = 1;
            this.gridBand3.Width = 1011;
            // 
            // colIDNO
            // 
            this.colIDNO.AppearanceHeader.Options.UseTextOptions = true;
            this.colIDNO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIDNO.Caption = "Customer No";
            this.colIDNO.FieldName = "IDNO";
            this.colIDNO.ImageIndex = 2692;
            this.colIDNO.Name = "colIDNO";
            this.colIDNO.OptionsColumn.AllowEdit = false;
            this.colIDNO.OptionsColumn.AllowFocus = false;
            this.colIDNO.Visible = true;
            this.colIDNO.Width = 97;
            // 
            // colPublicCHK
            // 
            this.colPublicCHK.AppearanceCell.Options.UseTextOptions = true;
            this.colPublicCHK.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPublicCHK.AppearanceHeader.Options.UseTextOptions = true;
            this.colPublicCHK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPublicCHK.Caption = "Status";
            this.colPublicCHK.ColumnEdit = this.repositoryItemImageComboBox5;
            this.colPublicCHK.FieldName = "PublicCHK";
            this.colPublicCHK.ImageIndex = 1844;
            this.colPublicCHK.Name = "colPublicCHK";
            this.colPublicCHK.OptionsColumn.AllowEdit = false;
            this.colPublicCHK.OptionsColumn.AllowFocus = false;
            this.colPublicCHK.Visible = true;
            this.colPublicCHK.Width = 126;
            // 
            // repositoryItemImageComboBox5
            // 
            this.repositoryItemImageComboBox5.AutoHeight = false;
            this.repositoryItemImageComboBox5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox5.Name = "repositoryItemImageComboBox5";
            // 
            // colSex
            // 
            this.colSex.AppearanceHeader.Options.UseTextOptions = true;
            this.colSex.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSex.Caption = "Sex";
            this.colSex.ColumnEdit = this.repositoryItemImageComboBox2;
            this.colSex.FieldName = "Sex";
            this.colSex.ImageIndex = 2923;
            this.colSex.Name = "colSex";
            this.colSex.OptionsColumn.AllowEdit = false;
            this.colSex.OptionsColumn.AllowFocus = false;
            // 
            // repositoryItemImageComboBox2
            // 
            this.repositoryItemImageComboBox2.AutoHeight = false;
            this.repositoryItemImageComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
            // 
            // colBirthday
            // 
            this.colBirthday.AppearanceHeader.Options.UseTextOptions = true;
            this.colBirthday.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBirthday.Caption = "Birthday";
            this.colBirthday.DisplayFormat.FormatString = "d";
            this.colBirthday.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colBirthday.FieldName = "Birthday";
            this.colBirthday.GroupFormat.FormatString = "d";
            this.colBirthday.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colBirthday.ImageIndex = 2893;
            this.colBirthday.Name = "colBirthday";
            this.colBirthday.OptionsColumn.AllowEdit = false;
            this.colBirthday.OptionsColumn.AllowFocus = false;
            this.colBirthday.Width = 86;
            // 
            // colAccountNo
            // 
            this.colAccountNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colAccountNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAccountNo.Caption = "AccountNo";
            this.colAccountNo.FieldName = "AccountNo";
            this.colAccountNo.Name = "colAccountNo";
            this.colAccountNo.OptionsColumn.AllowEdit = false;
            this.colAccountNo.OptionsColumn.AllowFocus = false;
            this.colAccountNo.Width = 87;
            // 
            // colPhone
            // 
            this.colPhone.AppearanceHeader.Options.UseTextOptions = true;
            this.colPhone.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPhone.Caption = "Phone";
            this.colPhone.FieldName = "Phone";
            this.colPhone.ImageIndex = 2001;
            this.colPhone.Name = "colPhone";
            this.colPhone.OptionsColumn.AllowEdit = false;
            this.colPhone.OptionsColumn.AllowFocus = false;
            this.colPhone.Visible = true;
            this.colPhone.Width = 98;
            // 
            // colMobile
            // 
            this.colMobile.AppearanceHeader.Options.UseTextOptions = true;
            this.colMobile.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMobile.Caption = "Mobile Phone";
            this.colMobile.FieldName = "Mobile";
            this.colMobile.ImageIndex = 2570;
            this.colMobile.Name = "colMobile";
            this.colMobile.OptionsColumn.AllowEdit = false;
            this.colMobile.OptionsColumn.AllowFocus = false;
            this.colMobile.Visible = true;
            this.colMobile.Width = 108;
            // 
            // colTotalAmount
            // 
            this.colTotalAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalAmount.Caption = "Total Sales";
            this.colTotalAmount.FieldName = "TotalAmount";
            this.colTotalAmount.ImageIndex = 2912;
            this.colTotalAmount.Name = "colTotalAmount";
            this.colTotalAmount.OptionsColumn.AllowEdit = false;
            this.colTotalAmount.OptionsColumn.AllowFocus = false;
            this.colTotalAmount.Visible = true;
            this.colTotalAmount.Width = 103;
            // 
            // colRemainStoreCredit
            // 
            this.colRemainStoreCredit.AppearanceCell.Options.UseTextOptions = true;
            this.colRemainStoreCredit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRemainStoreCredit.AppearanceHeader.Options.UseTextOptions = true;
            this.colRemainStoreCredit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRemainStoreCredit.Caption = "Balance";
            this.colRemainStoreCredit.FieldName = "RemainStoreCredit";
            this.colRemainStoreCredit.ImageIndex = 4094;
            this.colRemainStoreCredit.Name = "colRemainStoreCredit";
            this.colRemainStoreCredit.OptionsColumn.AllowEdit = false;
            this.colRemainStoreCredit.OptionsColumn.AllowFocus = false;
            // 
            // colRemainPointDecimal
            // 
            this.colRemainPointDecimal.AppearanceCell.Options.UseTextOptions = true;
            this.colRemainPointDecimal.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRemainPointDecimal.AppearanceHeader.Options.UseTextOptions = true;
            this.colRemainPointDecimal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRemainPointDecimal.Caption = "Balance";
            this.colRemainPointDecimal.FieldName = "RemainPointDecimal";
            this.colRemainPointDecimal.ImageIndex = 3105;
            this.colRemainPointDecimal.Name = "colRemainPointDecimal";
            this.colRemainPointDecimal.OptionsColumn.AllowEdit = false;
            this.colRemainPointDecimal.OptionsColumn.AllowFocus = false;
            this.colRemainPointDecimal.Width = 93;
            // 
            // colBankName
            // 
            this.colBankName.AppearanceHeader.Options.UseTextOptions = true;
            this.colBankName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBankName.Caption = "Bank Name";
            this.colBankName.FieldName = "BankName";
            this.colBankName.ImageIndex = 2623;
            this.colBankName.Name = "colBankName";
            this.colBankName.OptionsColumn.AllowEdit = false;
            this.colBankName.OptionsColumn.AllowFocus = false;
            this.colBankName.Width = 73;
            // 
            // colDMCHK
            // 
            this.colDMCHK.AppearanceHeader.Options.UseTextOptions = true;
            this.colDMCHK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDMCHK.Caption = "Receive Ads";
            this.colDMCHK.FieldName = "DMCHK";
            this.colDMCHK.ImageIndex = 2014;
            this.colDMCHK.Name = "colDMCHK";
            this.colDMCHK.OptionsColumn.AllowEdit = false;
            this.colDMCHK.OptionsColumn.AllowFocus = false;
            this.colDMCHK.Width = 51;
            // 
            // colJoinReason
            // 
            this.colJoinReason.AppearanceHeader.Options.UseTextOptions = true;
            this.colJoinReason.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colJoinReason.Caption = "Reason for Membership";
            this.colJoinReason.FieldName = "JoinReason";
            this.colJoinReason.ImageIndex = 2929;
            this.colJoinReason.Name = "colJoinReason";
            this.colJoinReason.OptionsColumn.AllowEdit = false;
            this.colJoinReason.OptionsColumn.AllowFocus = false;
            this.colJoinReason.Width = 76;
            // 
            // colMAILCHK
            // 
            this.colMAILCHK.AppearanceHeader.Options.UseTextOptions = true;
            this.colMAILCHK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMAILCHK.Caption = "Receive Email";
            this.colMAILCHK.FieldName = "MAILCHK";
            this.colMAILCHK.ImageIndex = 2013;
            this.colMAILCHK.Name = "colMAILCHK";
            this.colMAILCHK.OptionsColumn.AllowEdit = false;
            this.colMAILCHK.OptionsColumn.AllowFocus = false;
            this.colMAILCHK.Width = 61;
            // 
            // colVisitCount
            // 
            this.colVisitCount.AppearanceCell.Options.UseTextOptions = true;
            this.colVisitCount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colVisitCount.AppearanceHeader.Options.UseTextOptions = true;
            this.colVisitCount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVisitCount.Caption = "Visited";
            this.colVisitCount.FieldName = "VisitCount";
            this.colVisitCount.ImageIndex = 2914;
            this.colVisitCount.Name = "colVisitCount";
            this.colVisitCount.OptionsColumn.AllowEdit = false;
            this.colVisitCount.OptionsColumn.AllowFocus = false;
            this.colVisitCount.Visible = true;
            this.colVisitCount.Width = 89;
            // 
            // colLastVisitDate1
            // 
            this.colLastVisitDate1.AppearanceHeader.Options.UseTextOptions = true;
            this.colLastVisitDate1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLastVisitDate1.Caption = "Last Visit";
            this.colLastVisitDate1.DisplayFormat.FormatString = "d";
            this.colLastVisitDate1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colLastVisitDate1.FieldName = "LastVisitDate";
            this.colLastVisitDate1.GroupFormat.FormatString = "d";
            this.colLastVisitDate1.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colLastVisitDate1.ImageIndex = 2915;
            this.colLastVisitDate1.Name = "colLastVisitDate1";
            this.colLastVisitDate1.OptionsColumn.AllowEdit = false;
            this.colLastVisitDate1.OptionsColumn.AllowFocus = false;
            this.colLastVisitDate1.Visible = true;
            this.colLastVisitDate1.Width = 110;
            // 
            // colSingleSection
            // 
            this.colSingleSection.AppearanceHeader.Options.UseTextOptions = true;
            this.colSingleSection.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSingleSection.Caption = "Marital Status";
            this.colSingleSection.ColumnEdit = this.repositoryItemImageComboBox3;
            this.colSingleSection.FieldName = "SingleSection";
            this.colSingleSection.ImageIndex = 2925;
            this.colSingleSection.Name = "colSingleSection";
            this.colSingleSection.OptionsColumn.AllowEdit = false;
            this.colSingleSection.OptionsColumn.AllowFocus = false;
            this.colSingleSection.Width = 89;
            // 
            // repositoryItemImageComboBox3
            // 
            this.repositoryItemImageComboBox3.AutoHeight = false;
            this.repositoryItemImageComboBox3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox3.Name = "repositoryItemImageComboBox3";
            // 
            // colWeddingDay
            // 
            this.colWeddingDay.AppearanceHeader.Options.UseTextOptions = true;
            this.colWeddingDay.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWeddingDay.Caption = "Wedding Anniversary";
            this.colWeddingDay.DisplayFormat.FormatString = "d";
            this.colWeddingDay.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colWeddingDay.FieldName = "WeddingDay";
            this.colWeddingDay.GroupFormat.FormatString = "d";
            this.colWeddingDay.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colWeddingDay.ImageIndex = 2926;
            this.colWeddingDay.Name = "colWeddingDay";
            this.colWeddingDay.OptionsColumn.AllowEdit = false;
            this.colWeddingDay.OptionsColumn.AllowFocus = false;
            this.colWeddingDay.Width = 85;
            // 
            // colZIP
            // 
            this.colZIP.AppearanceHeader.Options.UseTextOptions = true;
            this.colZIP.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colZIP.Caption = "Zip Code";
            this.colZIP.FieldName = "ZIP";
            this.colZIP.ImageIndex = 2004;
            this.colZIP.Name = "colZIP";
            this.colZIP.OptionsColumn.AllowEdit = false;
            this.colZIP.OptionsColumn.AllowFocus = false;
            this.colZIP.Width = 30;
            // 
            // colSMSCHK
            // 
            this.colSMSCHK.AppearanceHeader.Options.UseTextOptions = true;
            this.colSMSCHK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSMSCHK.Caption = "SMS";
            this.colSMSCHK.FieldName = "SMSCHK";
            this.colSMSCHK.ImageIndex = 2683;
            this.colSMSCHK.Name = "colSMSCHK";
            this.colSMSCHK.OptionsColumn.AllowEdit = false;
            this.colSMSCHK.OptionsColumn.AllowFocus = false;
            this.colSMSCHK.Width = 57;
            // 
            // colRecommenderName
            // 
            this.colRecommenderName.AppearanceHeader.Options.UseTextOptions = true;
            this.colRecommenderName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRecommenderName.Caption = "Recommender";
            this.colRecommenderName.FieldName = "RecommenderName";
            this.colRecommenderName.ImageIndex = 2930;
            this.colRecommenderName.Name = "colRecommenderName";
            this.colRecommenderName.OptionsColumn.AllowEdit = false;
            this.colRecommenderName.OptionsColumn.AllowFocus = false;
            this.colRecommenderName.Width = 136;
            // 
            // colRegDate
            // 
            this.colRegDate.AppearanceCell.Options.UseTextOptions = true;
            this.colRegDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colRegDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colRegDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRegDate.Caption = "Processed";
            this.colRegDate.FieldName = "Reg_Date";
            this.colRegDate.ImageIndex = 1840;
            this.colRegDate.Name = "colRegDate";
            this.colRegDate.OptionsColumn.AllowEdit = false;
            this.colRegDate.OptionsColumn.AllowFocus = false;
            this.colRegDate.Visible = true;
            // 
            // colNote
            // 
            this.colNote.AppearanceHeader.Options.UseTextOptions = true;
            this.colNote.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNote.Caption = "Note";
            this.colNote.FieldName = "Note";
            this.colNote.ImageIndex = 1719;
            this.colNote.Name = "colNote";
            this.colNote.OptionsColumn.AllowEdit = false;
            this.colNote.OptionsColumn.AllowFocus = false;
            this.colNote.Visible = true;
            this.colNote.Width = 111;
            // 
            // colMoonSolar
            // 
            this.colMoonSolar.AppearanceCell.Options.UseTextOptions = true;
            this.colMoonSolar.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMoonSolar.AppearanceHeader.Options.UseTextOptions = true;
            this.colMoonSolar.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMoonSolar.Caption = "MoonSolar";
            this.colMoonSolar.FieldName = "MoonSolar";
            this.colMoonSolar.ImageIndex = 2924;
            this.colMoonSolar.Name = "colMoonSolar";
            this.colMoonSolar.OptionsColumn.AllowEdit = false;
            this.colMoonSolar.OptionsColumn.AllowFocus = false;
            this.colMoonSolar.Width = 72;
            // 
            // colMember_CODE1
            // 
            this.colMember_CODE1.AppearanceHeader.Options.UseTextOptions = true;
            this.colMember_CODE1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMember_CODE1.Caption = "Member_CODE";
            this.colMember_CODE1.FieldName = "Member_CODE";
            this.colMember_CODE1.ImageIndex = 3643;
            this.colMember_CODE1.Name = "colMember_CODE1";
            this.colMember_CODE1.OptionsColumn.AllowEdit = false;
            this.colMember_CODE1.OptionsColumn.AllowFocus = false;
            this.colMember_CODE1.Visible = true;
            this.colMember_CODE1.Width = 94;
            // 
            // colLinkCode
            // 
            this.colLinkCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colLinkCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLinkCode.Caption = "Integrated Code";
            this.colLinkCode.FieldName = "LinkCode";
            this.colLinkCode.ImageIndex = 2606;
            this.colLinkCode.Name = "colLinkCode";
            this.colLinkCode.OptionsColumn.AllowEdit = false;
            this.colLinkCode.OptionsColumn.AllowFocus = false;
            this.colLinkCode.Width = 65;
            // 
            // colMail
            // 
            this.colMail.AppearanceHeader.Options.UseTextOptions = true;
            this.colMail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMail.Caption = "Email";
            this.colMail.FieldName = "Mail";
            this.colMail.ImageIndex = 2011;
            this.colMail.Name = "colMail";
            this.colMail.OptionsColumn.AllowEdit = false;
            this.colMail.OptionsColumn.AllowFocus = false;
            this.colMail.Width = 31;
            // 
            // colHobby
            // 
            this.colHobby.AppearanceHeader.Options.UseTextOptions = true;
            this.colHobby.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHobby.Caption = "Hobby";
            this.colHobby.FieldName = "Hobby";
            this.colHobby.ImageIndex = 2921;
            this.colHobby.Name = "colHobby";
            this.colHobby.OptionsColumn.AllowEdit = false;
            this.colHobby.OptionsColumn.AllowFocus = false;
            this.colHobby.Width = 47;
            // 
            // colJob
            // 
            this.colJob.AppearanceHeader.Options.UseTextOptions = true;
            this.colJob.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colJob.Caption = "Job Type";
            this.colJob.ColumnEdit = this.repositoryItemImageComboBox4;
            this.colJob.FieldName = "Job";
            this.colJob.ImageIndex = 2039;
            this.colJob.Name = "colJob";
            this.colJob.OptionsColumn.AllowEdit = false;
            this.colJob.OptionsColumn.AllowFocus = false;
            this.colJob.Width = 31;
            // 
            // repositoryItemImageComboBox4
            // 
            this.repositoryItemImageComboBox4.AutoHeight = false;
            this.repositoryItemImageComboBox4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox4.Name = "repositoryItemImageComboBox4";
            // 
            // colHIDE2
            // 
            this.colHIDE2.AppearanceCell.Options.UseTextOptions = true;
            this.colHIDE2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE2.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE2.FieldName = "HIDE";
            this.colHIDE2.ImageIndex = 2024;
            this.colHIDE2.Name = "colHIDE2";
            this.colHIDE2.OptionsColumn.AllowEdit = false;
            this.colHIDE2.OptionsColumn.AllowFocus = false;
            this.colHIDE2.Width = 39;
            // 
            // colCompanyName
            // 
            this.colCompanyName.AppearanceHeader.Options.UseTextOptions = true;
            this.colCompanyName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCompanyName.Caption = "Company";
            this.colCompanyName.FieldName = "CompanyName";
            this.colCompanyName.ImageIndex = 2927;
            this.colCompanyName.Name = "colCompanyName";
            this.colCompanyName.OptionsColumn.AllowEdit = false;
            this.colCompanyName.OptionsColumn.AllowFocus = false;
            this.colCompanyName.Width = 97;
            // 
            // colCompanyPosition
            // 
            this.colCompanyPosition.AppearanceHeader.Options.UseTextOptions = true;
            this.colCompanyPosition.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCompanyPosition.Caption = "Position";
            this.colCompanyPosition.FieldName = "CompanyPosition";
            this.colCompanyPosition.ImageIndex = 2726;
            this.colCompanyPosition.Name = "colCompanyPosition";
            this.colCompanyPosition.OptionsColumn.AllowEdit = false;
            this.colCompanyPosition.OptionsColumn.AllowFocus = false;
            this.colCompanyPosition.Width = 108;
            // 
            // colCompanyDepartment
            // 
            this.colCompanyDepartment.AppearanceHeader.Options.UseTextOptions = true;
            this.colCompanyDepartment.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCompanyDepartment.Caption = "Department";
            this.colCompanyDepartment.FieldName = "CompanyDepartment";
            this.colCompanyDepartment.ImageIndex = 2697;
            this.colCompanyDepartment.Name = "colCompanyDepartment";
            this.colCompanyDepartment.OptionsColumn.AllowEdit = false;
            this.colCompanyDepartment.OptionsColumn.AllowFocus = false;
            this.colCompanyDepartment.Width = 132;
            // 
            // colBlood
            // 
            this.colBlood.AppearanceHeader.Options.UseTextOptions = true;
            this.colBlood.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBlood.Caption = "Blood";
            this.colBlood.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colBlood.FieldName = "Blood";
            this.colBlood.ImageIndex = 2922;
            this.colBlood.Name = "colBlood";
            this.colBlood.OptionsColumn.AllowEdit = false;
            this.colBlood.OptionsColumn.AllowFocus = false;
            this.colBlood.Width = 42;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // colBankNo
            // 
            this.colBankNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colBankNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBankNo.Caption = "Checking Account#";
            this.colBankNo.FieldName = "BankNo";
            this.colBankNo.ImageIndex = 2707;
            this.colBankNo.Name = "colBankNo";
            this.colBankNo.OptionsColumn.AllowEdit = false;
            this.colBankNo.OptionsColumn.AllowFocus = false;
            this.colBankNo.Width = 57;
            // 
            // colAddress2
            // 
            this.colAddress2.AppearanceHeader.Options.UseTextOptions = true;
            this.colAddress2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAddress2.Caption = "Address 2";
            this.colAddress2.FieldName = "Address2";
            this.colAddress2.ImageIndex = 2006;
            this.colAddress2.Name = "colAddress2";
            this.colAddress2.OptionsColumn.AllowEdit = false;
            this.colAddress2.OptionsColumn.AllowFocus = false;
            this.colAddress2.Width = 62;
            // 
            // colAddress1
            // 
            this.colAddress1.AppearanceHeader.Options.UseTextOptions = true;
            this.colAddress1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAddress1.Caption = "Address";
            this.colAddress1.FieldName = "Address1";
            this.colAddress1.ImageIndex = 2005;
            this.colAddress1.Name = "colAddress1";
            this.colAddress1.OptionsColumn.AllowEdit = false;
            this.colAddress1.OptionsColumn.AllowFocus = false;
            this.colAddress1.Width = 62;
            // 
            // colCreditAmount
            // 
            this.colCreditAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colCreditAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCreditAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colCreditAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCreditAmount.Caption = "House Acct. Amt.";
            this.colCreditAmount.FieldName = "CreditAmount";
            this.colCreditAmount.ImageIndex = 5030;
            this.colCreditAmount.Name = "colCreditAmount";
            this.colCreditAmount.OptionsColumn.AllowEdit = false;
            this.colCreditAmount.OptionsColumn.AllowFocus = false;
            // 
            // colState
            // 
            this.colState.AppearanceHeader.Options.UseTextOptions = true;
            this.colState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colState.Caption = "2085";
            this.colState.FieldName = "State";
            this.colState.ImageIndex = 2008;
            this.colState.Name = "colState";
            this.colState.OptionsColumn.AllowEdit = false;
            this.colState.OptionsColumn.AllowFocus = false;
            // 
            // colCity
            // 
            this.colCity.AppearanceHeader.Options.UseTextOptions = true;
            this.colCity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCity.Caption = "City";
            this.colCity.FieldName = "City";
            this.colCity.ImageIndex = 5069;
            this.colCity.Name = "colCity";
            this.colCity.OptionsColumn.AllowEdit = false;
            this.colCity.OptionsColumn.AllowFocus = false;
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit1.IsHideZero = false;
            this.repositoryItemSpinEdit1.IsUseSpinWheel = false;
            this.repositoryItemSpinEdit1.Mask.BeepOnError = true;
            this.repositoryItemSpinEdit1.Mask.SaveLiteral = false;
            this.repositoryItemSpinEdit1.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            this.repositoryItemSpinEdit1.NumericPoint = Retail.Object.E_NumericPoint.Amount;
            this.repositoryItemSpinEdit1.TagExtend = null;
            this.repositoryItemSpinEdit1.TagInfomation1 = null;
            this.repositoryItemSpinEdit1.TagInfomation2 = null;
            // 
            // repositoryItemSpinEdit4
            // 
            this.repositoryItemSpinEdit4.AutoHeight = false;
            this.repositoryItemSpinEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit4.IsHideZero = false;
            this.repositoryItemSpinEdit4.IsUseSpinWheel = false;
            this.repositoryItemSpinEdit4.Mask.BeepOnError = true;
            this.repositoryItemSpinEdit4.Mask.SaveLiteral = false;
            this.repositoryItemSpinEdit4.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemSpinEdit4.Name = "repositoryItemSpinEdit4";
            this.repositoryItemSpinEdit4.NumericPoint = Retail.Object.E_NumericPoint.Amount;
            this.repositoryItemSpinEdit4.TagExtend = null;
            this.repositoryItemSpinEdit4.TagInfomation1 = null;
            this.repositoryItemSpinEdit4.TagInfomation2 = null;
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.GridMemberList;
            this.gridView1.Name = "gridView1";
            // 
            // lytSearch
            // 
            this.lytSearch.CausesValidation = false;
            this.lytSearch.ColumnCount = 6;
            this.lytSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.lytSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.lytSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.lytSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 4F));
            this.lytSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.lytSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytSearch.Controls.Add(this.cboSearch, 0, 0);
            this.lytSearch.Controls.Add(this.txtSearch, 1, 0);
            this.lytSearch.Controls.Add(this.cboSearchSelect, 2, 0);
            this.lytSearch.Controls.Add(this.btnSearch, 4, 0);
            this.lytSearch.Controls.Add(this.chkOnlyWithFingerPrint, 4, 1);
            this.lytSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytSearch.IsDock = true;
            this.lytSearch.IsInitiate = true;
            this.lytSearch.Location = new System.Drawing.Point(0, 0);
            this.lytSearch.Margin = new System.Windows.Forms.Padding(0);
            this.lytSearch.Name = "lytSearch";
            this.lytSearch.RowCount = 2;
            this.lytSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.lytSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.lytSearch.Size = new System.Drawing.Size(800, 80);
            this.lytSearch.TabIndex = 7;
            this.lytSearch.TagExtend = null;
            this.lytSearch.TagInfomation1 = null;
            this.lytSearch.TagInfomation2 = null;
            // 
            // cboSearch
            // 
            this.cboSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboSearch.EnterMoveNextControl = true;
            this.cboSearch.EnterNextFocus = true;
            this.cboSearch.FocusColor = System.Drawing.Color.Empty;
            this.cboSearch.FontSize = 9F;
            this.cboSearch.IsInitiate = true;
            this.cboSearch.IsNoUseFocusBorder = false;
            this.cboSearch.IsPOSStyle = false;
            this.cboSearch.LanguageCode = null;
            this.cboSearch.Location = new System.Drawing.Point(9, 9);
            this.cboSearch.Margin = new System.Windows.Forms.Padding(9);
            this.cboSearch.Name = "cboSearch";
            this.cboSearch.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboSearch.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSearch.Properties.Appearance.Options.UseFont = true;
            this.cboSearch.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboSearch.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboSearch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSearch.Size = new System.Drawing.Size(132, 20);
            this.cboSearch.TabIndex = 2;
            this.cboSearch.TagExtend = null;
            this.cboSearch.TagInfomation1 = null;
            this.cboSearch.TagInfomation2 = null;
            // 
            // txtSearch
            // 
            this.txtSearch.ArrowKeyFocusNoUse = false;
            this.txtSearch.DateTimeMask = false;
            this.txtSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSearch.EnterMoveNextControl = true;
            this.txtSearch.EnterNextFocus = true;
            this.txtSearch.FocusColor = System.Drawing.Color.Empty;
            this.txtSearch.IsInitiate = true;
            this.txtSearch.IsNoUseFocusBorder = false;
            this.txtSearch.KeyboardLocation = Retail.Object.E_LocationSimple.None;
            this.txtSearch.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtSearch.LanguageCode = null;
            this.txtSearch.Location = new System.Drawing.Point(159, 9);
            this.txtSearch.Margin = new System.Windows.Forms.Padding(9);
            this.txtSearch.MaxLength = 0;
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.NoUseFocusSet = false;
            this.txtSearch.PasswordChar = '\0';
            this.txtSearch.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtSearch.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSearch.Properties.Appearance.Options.UseFont = true;
            this.txtSearch.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtSearch.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSearch.ReadOnly = false;
            this.txtSearch.Size = new System.Drawing.Size(132, 20);
            this.txtSearch.TabIndex = 3;
            this.txtSearch.TagExtend = null;
            this.txtSearch.TagInfomation1 = null;
            this.txtSearch.TagInfomation2 = null;
            this.txtSearch.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // cboSearchSelect
            // 
            this.cboSearchSelect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboSearchSelect.EnterMoveNextControl = true;
            this.cboSearchSelect.EnterNextFocus = true;
            this.cboSearchSelect.FocusColor = System.Drawing.Color.Empty;
            this.cboSearchSelect.FontSize = 9F;
            this.cboSearchSelect.IsInitiate = true;
            this.cboSearchSelect.IsNoUseFocusBorder = false;
            this.cboSearchSelect.IsPOSStyle = false;
            this.cboSearchSelect.LanguageCode = null;
            this.cboSearchSelect.Location = new System.Drawing.Point(309, 9);
            this.cboSearchSelect.Margin = new System.Windows.Forms.Padding(9);
            this.cboSearchSelect.Name = "cboSearchSelect";
            this.cboSearchSelect.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboSearchSelect.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSearchSelect.Properties.Appearance.Options.UseFont = true;
            this.cboSearchSelect.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboSearchSelect.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboSearchSelect.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSearchSelect.Size = new System.Drawing.Size(132, 20);
            this.cboSearchSelect.TabIndex = 4;
            this.cboSearchSelect.TagExtend = null;
            this.cboSearchSelect.TagInfomation1 = null;
            this.cboSearchSelect.TagInfomation2 = null;
            // 
            // btnSearch
            // 
            this.btnSearch.CurrentColor = System.Drawing.Color.Empty;
            this.btnSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSearch.Image = ((System.Drawing.Image)(resources.GetObject("btnSearch.Image")));
            this.btnSearch.ImageDefault = null;
            this.btnSearch.ImageDisable = null;
            this.btnSearch.ImageMouseDown = null;
            this.btnSearch.ImageMouseOver = null;
            this.btnSearch.IsInitiate = false;
            this.btnSearch.LanguageCode = "2607";
            this.btnSearch.Location = new System.Drawing.Point(455, 0);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnSearch.MinSize = new System.Drawing.Size(0, 0);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.NoUseUserDefineChange = false;
            this.btnSearch.Size = new System.Drawing.Size(118, 40);
            this.btnSearch.TabIndex = 5;
            this.btnSearch.TagExtend = null;
            this.btnSearch.TagInfomation1 = null;
            this.btnSearch.TagInfomation2 = null;
            this.btnSearch.Text = "Search";
            this.btnSearch.UserDefineChangeable = false;
            // 
            // chkOnlyWithFingerPrint
            // 
            this.chkOnlyWithFingerPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lytSearch.SetColumnSpan(this.chkOnlyWithFingerPrint, 2);
            this.chkOnlyWithFingerPrint.CurrentColor = System.Drawing.Color.Empty;
            this.chkOnlyWithFingerPrint.EditValue = true;
            this.chkOnlyWithFingerPrint.EnterNextFocus = false;
            this.chkOnlyWithFingerPrint.IsInitiate = false;
            this.chkOnlyWithFingerPrint.LanguageCode = null;
            this.chkOnlyWithFingerPrint.Location = new System.Drawing.Point(457, 50);
            this.chkOnlyWithFingerPrint.Name = "chkOnlyWithFingerPrint";
            this.chkOnlyWithFingerPrint.NoUseUserDefineChange = false;
            this.chkOnlyWithFingerPrint.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkOnlyWithFingerPrint.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkOnlyWithFingerPrint.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkOnlyWithFingerPrint.Properties.Caption = "Customers That Have Finger Prints Only";
            this.chkOnlyWithFingerPrint.Size = new System.Drawing.Size(340, 19);
            this.chkOnlyWithFingerPrint.TabIndex = 2;
            this.chkOnlyWithFingerPrint.TagExtend = null;
            this.chkOnlyWithFingerPrint.TagInfomation1 = null;
            this.chkOnlyWithFingerPrint.TagInfomation2 = null;
            this.chkOnlyWithFingerPrint.UserDefineChangeable = false;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 11;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.uLabel4, 5, 1);
            this.uLayoutTable1.Controls.Add(this.ucDateBetween1, 1, 0);
            this.uLayoutTable1.Controls.Add(this.chkUploadPhone, 4, 3);
            this.uLayoutTable1.Controls.Add(this.chkUploadName, 3, 3);
            this.uLayoutTable1.Controls.Add(this.chkUploadFingerPrints, 5, 3);
            this.uLayoutTable1.Controls.Add(this.btnUpload, 0, 3);
            this.uLayoutTable1.Controls.Add(this.uLabel1, 0, 1);
            this.uLayoutTable1.Controls.Add(this.uLabel2, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uToggleSwitch1, 6, 0);
            this.uLayoutTable1.Controls.Add(this.uLabel3, 5, 0);
            this.uLayoutTable1.Controls.Add(this.cboUserGroup, 1, 1);
            this.uLayoutTable1.Controls.Add(this.chkUploadAccessGroups, 6, 3);
            this.uLayoutTable1.Controls.Add(this.uRadioButton1, 0, 2);
            this.uLayoutTable1.Controls.Add(this.btnRefresh, 9, 1);
            this.uLayoutTable1.Controls.Add(this.cboAccessGroups, 6, 1);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = false;
            this.uLayoutTable1.Location = new System.Drawing.Point(3, 513);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 5;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Size = new System.Drawing.Size(794, 184);
            this.uLayoutTable1.TabIndex = 9;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uLabel4
            // 
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "";
            this.uLabel4.Location = new System.Drawing.Point(313, 33);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel4.setSize = new System.Drawing.Size(84, 24);
            this.uLabel4.Size = new System.Drawing.Size(84, 24);
            this.uLabel4.TabIndex = 61;
            this.uLabel4.TagExtend = null;
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "Access Groups";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel4.UserDefineChangeable = false;
            // 
            // ucDateBetween1
            // 
            this.uLayoutTable1.SetColumnSpan(this.ucDateBetween1, 4);
            this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.Today;
            this.ucDateBetween1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween1.IsShowLabel = false;
            this.ucDateBetween1.LabelWidth = "0";
            this.ucDateBetween1.LanguageCODE = "3358";
            this.ucDateBetween1.Location = new System.Drawing.Point(70, 0);
            this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetween1.Name = "ucDateBetween1";
            this.ucDateBetween1.Size = new System.Drawing.Size(240, 30);
            this.ucDateBetween1.TabIndex = 57;
            // 
            // chkUploadPhone
            // 
            this.chkUploadPhone.CurrentColor = System.Drawing.Color.Empty;
            this.chkUploadPhone.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkUploadPhone.EditValue = true;
            this.chkUploadPhone.EnterNextFocus = false;
            this.chkUploadPhone.IsInitiate = false;
            this.chkUploadPhone.LanguageCode = null;
            this.chkUploadPhone.Location = new System.Drawing.Point(233, 153);
            this.chkUploadPhone.Name = "chkUploadPhone";
            this.chkUploadPhone.NoUseUserDefineChange = false;
            this.chkUploadPhone.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkUploadPhone.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkUploadPhone.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkUploadPhone.Properties.Caption = "Phone";
            this.chkUploadPhone.Size = new System.Drawing.Size(74, 19);
            this.chkUploadPhone.TabIndex = 8;
            this.chkUploadPhone.TagExtend = null;
            this.chkUploadPhone.TagInfomation1 = null;
            this.chkUploadPhone.TagInfomation2 = null;
            this.chkUploadPhone.UserDefineChangeable = false;
            // 
            // chkUploadName
            // 
            this.chkUploadName.CurrentColor = System.Drawing.Color.Empty;
            this.chkUploadName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkUploadName.EditValue = true;
            this.chkUploadName.EnterNextFocus = false;
            this.chkUploadName.IsInitiate = false;
            this.chkUploadName.LanguageCode = null;
            this.chkUploadName.Location = new System.Drawing.Point(153, 153);
            this.chkUploadName.Name = "chkUploadName";
            this.chkUploadName.NoUseUserDefineChange = false;
            this.chkUploadName.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkUploadName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkUploadName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkUploadName.Properties.Caption = "Name";
            this.chkUploadName.Size = new System.Drawing.Size(74, 19);
            this.chkUploadName.TabIndex = 7;
            this.chkUploadName.TagExtend = null;
            this.chkUploadName.TagInfomation1 = null;
            this.chkUploadName.TagInfomation2 = null;
            this.chkUploadName.UserDefineChangeable = false;
            // 
            // chkUploadFingerPrints
            // 
            this.chkUploadFingerPrints.CurrentColor = System.Drawing.Color.Empty;
            this.chkUploadFingerPrints.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkUploadFingerPrints.EditValue = true;
            this.chkUploadFingerPrints.EnterNextFocus = false;
            this.chkUploadFingerPrints.IsInitiate = false;
            this.chkUploadFingerPrints.LanguageCode = "7967";
            this.chkUploadFingerPrints.Location = new System.Drawing.Point(313, 153);
            this.chkUploadFingerPrints.Name = "chkUploadFingerPrints";
            this.chkUploadFingerPrints.NoUseUserDefineChange = false;
            this.chkUploadFingerPrints.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkUploadFingerPrints.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkUploadFingerPrints.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkUploadFingerPrints.Properties.Caption = "Fingerprints";
            this.chkUploadFingerPrints.Size = new System.Drawing.Size(84, 19);
            this.chkUploadFingerPrints.TabIndex = 9;
            this.chkUploadFingerPrints.TagExtend = null;
            this.chkUploadFingerPrints.TagInfomation1 = null;
            this.chkUploadFingerPrints.TagInfomation2 = null;
            this.chkUploadFingerPrints.UserDefineChangeable = false;
            // 
            // btnUpload
            // 
            this.uLayoutTable1.SetColumnSpan(this.btnUpload, 3);
            this.btnUpload.CurrentColor = System.Drawing.Color.Empty;
            this.btnUpload.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnUpload.Image = ((System.Drawing.Image)(resources.GetObject("btnUpload.Image")));
            this.btnUpload.ImageDefault = null;
            this.btnUpload.ImageDisable = null;
            this.btnUpload.ImageMouseDown = null;
            this.btnUpload.ImageMouseOver = null;
            this.btnUpload.IsInitiate = false;
            this.btnUpload.LanguageCode = "7980";
            this.btnUpload.Location = new System.Drawing.Point(1, 150);
            this.btnUpload.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnUpload.MinSize = new System.Drawing.Size(0, 0);
            this.btnUpload.Name = "btnUpload";
            this.btnUpload.NoUseUserDefineChange = false;
            this.btnUpload.Size = new System.Drawing.Size(148, 30);
            this.btnUpload.TabIndex = 6;
            this.btnUpload.TagExtend = null;
            this.btnUpload.TagInfomation1 = null;
            this.btnUpload.TagInfomation2 = null;
            this.btnUpload.Text = "Upload";
            this.btnUpload.UserDefineChangeable = false;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "2725";
            this.uLabel1.Location = new System.Drawing.Point(3, 33);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.setSize = new System.Drawing.Size(64, 24);
            this.uLabel1.Size = new System.Drawing.Size(64, 24);
            this.uLabel1.TabIndex = 10;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Group";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = null;
            this.uLabel2.Location = new System.Drawing.Point(3, 3);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel2.setSize = new System.Drawing.Size(64, 24);
            this.uLabel2.Size = new System.Drawing.Size(64, 24);
            this.uLabel2.TabIndex = 11;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Period";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // uToggleSwitch1
            // 
            this.uLayoutTable1.SetColumnSpan(this.uToggleSwitch1, 2);
            this.uToggleSwitch1.CurrentColor = System.Drawing.Color.Empty;
            this.uToggleSwitch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uToggleSwitch1.EditValue = true;
            this.uToggleSwitch1.EnterNextFocus = false;
            this.uToggleSwitch1.IsInitiate = false;
            this.uToggleSwitch1.LanguageCode = null;
            this.uToggleSwitch1.LanguageCode2 = null;
            this.uToggleSwitch1.Location = new System.Drawing.Point(403, 3);
            this.uToggleSwitch1.Name = "uToggleSwitch1";
            this.uToggleSwitch1.NoUseUserDefineChange = false;
            this.uToggleSwitch1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uToggleSwitch1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uToggleSwitch1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uToggleSwitch1.Properties.OffText = "Inactive";
            this.uToggleSwitch1.Properties.OnText = "Active";
            this.uToggleSwitch1.Size = new System.Drawing.Size(154, 24);
            this.uToggleSwitch1.TabIndex = 58;
            this.uToggleSwitch1.TagExtend = null;
            this.uToggleSwitch1.TagInfomation1 = null;
            this.uToggleSwitch1.TagInfomation2 = null;
            this.uToggleSwitch1.UserDefineChangeable = false;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "1844";
            this.uLabel3.Location = new System.Drawing.Point(313, 3);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel3.setSize = new System.Drawing.Size(84, 24);
            this.uLabel3.Size = new System.Drawing.Size(84, 24);
            this.uLabel3.TabIndex = 59;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "Status";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // cboUserGroup
            // 
            this.uLayoutTable1.SetColumnSpan(this.cboUserGroup, 4);
            this.cboUserGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboUserGroup.EnterNextFocus = false;
            this.cboUserGroup.FocusColor = System.Drawing.Color.Empty;
            this.cboUserGroup.FontSize = 8.25F;
            this.cboUserGroup.IsInitiate = false;
            this.cboUserGroup.IsNoUseFocusBorder = false;
            this.cboUserGroup.IsPOSStyle = false;
            this.cboUserGroup.LanguageCode = null;
            this.cboUserGroup.Location = new System.Drawing.Point(73, 33);
            this.cboUserGroup.Name = "cboUserGroup";
            this.cboUserGroup.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboUserGroup.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboUserGroup.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboUserGroup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboUserGroup.Size = new System.Drawing.Size(234, 20);
            this.cboUserGroup.TabIndex = 60;
            this.cboUserGroup.TagExtend = null;
            this.cboUserGroup.TagInfomation1 = null;
            this.cboUserGroup.TagInfomation2 = null;
            // 
            // chkUploadAccessGroups
            // 
            this.uLayoutTable1.SetColumnSpan(this.chkUploadAccessGroups, 2);
            this.chkUploadAccessGroups.CurrentColor = System.Drawing.Color.Empty;
            this.chkUploadAccessGroups.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkUploadAccessGroups.EditValue = true;
            this.chkUploadAccessGroups.EnterNextFocus = false;
            this.chkUploadAccessGroups.IsInitiate = false;
            this.chkUploadAccessGroups.LanguageCode = "";
            this.chkUploadAccessGroups.Location = new System.Drawing.Point(403, 153);
            this.chkUploadAccessGroups.Name = "chkUploadAccessGroups";
            this.chkUploadAccessGroups.NoUseUserDefineChange = false;
            this.chkUploadAccessGroups.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkUploadAccessGroups.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkUploadAccessGroups.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkUploadAccessGroups.Properties.Caption = "Access Groups";
            this.chkUploadAccessGroups.Size = new System.Drawing.Size(154, 19);
            this.chkUploadAccessGroups.TabIndex = 63;
            this.chkUploadAccessGroups.TagExtend = null;
            this.chkUploadAccessGroups.TagInfomation1 = null;
            this.chkUploadAccessGroups.TagInfomation2 = null;
            this.chkUploadAccessGroups.UserDefineChangeable = false;
            // 
            // uRadioButton1
            // 
            this.uLayoutTable1.SetColumnSpan(this.uRadioButton1, 5);
            this.uRadioButton1.CurrentColor = System.Drawing.Color.Empty;
            this.uRadioButton1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uRadioButton1.EditValue = "7978";
            this.uRadioButton1.EnterNextFocus = false;
            this.uRadioButton1.FocusColor = System.Drawing.Color.Empty;
            this.uRadioButton1.IsInitiate = false;
            this.uRadioButton1.LanguageCode = null;
            this.uRadioButton1.Location = new System.Drawing.Point(3, 63);
            this.uRadioButton1.Name = "uRadioButton1";
            this.uRadioButton1.NoUseUserDefineChange = false;
            this.uRadioButton1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uRadioButton1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.uRadioButton1.Properties.Appearance.Options.UseBackColor = true;
            this.uRadioButton1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.uRadioButton1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("7977", "Create if not exists and update if already exists"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("7978", "Create if not exists only"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("7979", "Update if already exists only")});
            this.uRadioButton1.Size = new System.Drawing.Size(304, 84);
            this.uRadioButton1.TabIndex = 1;
            this.uRadioButton1.TagExtend = null;
            this.uRadioButton1.TagInfomation1 = null;
            this.uRadioButton1.TagInfomation2 = null;
            this.uRadioButton1.UserDefineChangeable = false;
            // 
            // btnRefresh
            // 
            this.btnRefresh.CurrentColor = System.Drawing.Color.Empty;
            this.btnRefresh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnRefresh.Image = ((System.Drawing.Image)(resources.GetObject("btnRefresh.Image")));
            this.btnRefresh.ImageDefault = null;
            this.btnRefresh.ImageDisable = null;
            this.btnRefresh.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnRefresh.ImageMouseDown = null;
            this.btnRefresh.ImageMouseOver = null;
            this.btnRefresh.IsInitiate = false;
            this.btnRefresh.LanguageCode = null;
            this.btnRefresh.Location = new System.Drawing.Point(643, 33);
            this.btnRefresh.MinSize = new System.Drawing.Size(0, 0);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.NoUseUserDefineChange = false;
            this.btnRefresh.Size = new System.Drawing.Size(34, 24);
            this.btnRefresh.TabIndex = 64;
            this.btnRefresh.TagExtend = null;
            this.btnRefresh.TagInfomation1 = null;
            this.btnRefresh.TagInfomation2 = null;
            this.btnRefresh.UserDefineChangeable = false;
            // 
            // cboAccessGroups
            // 
            this.uLayoutTable1.SetColumnSpan(this.cboAccessGroups, 3);
            this.cboAccessGroups.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboAccessGroups.IsInitiate = false;
            this.cboAccessGroups.LanguageCode = null;
            this.cboAccessGroups.Location = new System.Drawing.Point(403, 33);
            this.cboAccessGroups.Name = "cboAccessGroups";
            this.cboAccessGroups.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboAccessGroups.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboAccessGroups.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboAccessGroups.Size = new System.Drawing.Size(234, 20);
            this.cboAccessGroups.TabIndex = 65;
            this.cboAccessGroups.TagExtend = null;
            this.cboAccessGroups.TagInfomation1 = null;
            this.cboAccessGroups.TagInfomation2 = null;
            // 
            // ucBioStarUploadMembers
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.uLayoutTable4);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ucBioStarUploadMembers";
            this.Size = new System.Drawing.Size(800, 700);
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridMemberList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMemberList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.lytSearch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSearchSelect.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOnlyWithFingerPrint.Properties)).EndInit();
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkUploadPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUploadName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUploadFingerPrints.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uToggleSwitch1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUserGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUploadAccessGroups.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uRadioButton1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAccessGroups.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

    }
}
