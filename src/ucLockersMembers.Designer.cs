using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.Object;
using Retail.Object.LocalObject;
using Retail.Resource;
namespace Retail.Component.Extend
{
    public partial class ucLockersMembers : UUserControl, IUserControl
    {
        /// <summary> 
        ///  디자이너 지원에 필요한 메서드입니다. 
        ///이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable();
            this.GridMemberList = new Retail.Component.Base.UGridControl();
            this.gvMemberList = new Retail.Component.Base.UGridView();
            this.grbLockInfo = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLOCK_ItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLOCK_LargeCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLOCK_MiddleCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLOCK_SmallCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLOCK_Period_ByDay = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLOCK_StartDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLOCK_EndDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.grbSaleInfo = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSale_SaleDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSale_Quantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSale_SalesPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSale_SalesFullPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSale_DiscountAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSale_Tax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.grbCustInfo = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colName2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUserGroupName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAddress1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAddress2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRemainStoreCredit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRemainPointDecimal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBankName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBlood = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colBankNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCompanyName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPhone = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIDNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCompanyDepartment = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSex = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colHobby = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMail = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colJob = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox4 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colMoonSolar = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRegDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();          
            this.colMobile = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRecommenderName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colZIP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPublicCHK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox5 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colWeddingDay = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colVisitCount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSMSCHK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAccountNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMAILCHK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDMCHK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colJoinReason = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLinkCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSingleSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox3 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colCompanyPosition = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMember_CODE1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNote = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLastVisitDate1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCreditAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBirthday = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLOCK_LockerH_Name = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLOCK_IsCurrentlyRented = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repoLockerRentalStatus = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colSale_BillNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemSpinEdit1 = new Retail.Component.Base.UNumericUpDownPoint();
            this.repositoryItemSpinEdit4 = new Retail.Component.Base.UNumericUpDownPoint();
            this.lytSearch = new Retail.Component.Base.ULayoutTable();
            this.ucDateBetweenLock = new ucDateBetween();
            this.cboLockSearchSelect = new Retail.Component.Base.UComboBox();
            this.cboSaleSearchSelect = new Retail.Component.Base.UComboBox();
            this.txtLockSearch = new Retail.Component.Base.UTextBox();
            this.txtSaleSearch = new Retail.Component.Base.UTextBox();
            this.cboLockSearch = new Retail.Component.Base.UComboBox();
            this.cboSaleSearch = new Retail.Component.Base.UComboBox();
            this.uLabel3 = new Retail.Component.Base.ULabel();
            this.uLabel2 = new Retail.Component.Base.ULabel();
            this.cboMemberSearch = new Retail.Component.Base.UComboBox();
            this.txtMemberSearch = new Retail.Component.Base.UTextBox();
            this.cboMemberSearchSelect = new Retail.Component.Base.UComboBox();
            this.btnSearch = new Retail.Component.Base.UButton();
            this.uLabel1 = new Retail.Component.Base.ULabel();
            this.ucDateBetweenSale = new ucDateBetween();
            this.repositoryItemImageComboBox6 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemImageComboBox7 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemImageComboBox8 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridMemberList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMemberList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoLockerRentalStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit4)).BeginInit();
            this.lytSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboLockSearchSelect.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSaleSearchSelect.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLockSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaleSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLockSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSaleSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMemberSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemberSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMemberSearchSelect.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox8)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 1;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.GridMemberList, 0, 1);
            this.uLayoutTable2.Controls.Add(this.lytSearch, 0, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = true;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 2;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(950, 315);
            this.uLayoutTable2.TabIndex = 3;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // GridMemberList
            // 
            this.GridMemberList.AllowFocus = true;
            this.GridMemberList.CurrentColor = System.Drawing.Color.Empty;
            this.GridMemberList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridMemberList.GridBackColor = System.Drawing.SystemColors.Control;
            this.GridMemberList.IsFocusSelect = UGridControl.E_NextFocus.NextColumn;
            this.GridMemberList.IsInitiate = false;
            this.GridMemberList.LanguageCode = null;
            this.GridMemberList.Location = new System.Drawing.Point(0, 120);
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
            this.repositoryItemImageComboBox5,
            this.repoLockerRentalStatus});
            this.GridMemberList.Size = new System.Drawing.Size(950, 195);
            this.GridMemberList.TabIndex = 8;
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
            this.grbLockInfo,
            this.grbSaleInfo,
            this.grbCustInfo});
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
            this.colIDNO , 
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
            this.colPublicCHK,  
            this.colLOCK_ItemName,
            this.colLOCK_LargeCategoryName,
            this.colLOCK_MiddleCategoryName,
            this.colLOCK_SmallCategoryName,
            this.colLOCK_LockerH_Name,
            this.colLOCK_Period_ByDay,
            this.colLOCK_StartDate,
            this.colLOCK_EndDate,
            this.colLOCK_IsCurrentlyRented,
            this.colSale_SaleDate,
            this.colSale_SalesPrice,
            this.colSale_Quantity,
            this.colSale_SalesFullPrice,
            this.colSale_DiscountAmount,
            this.colSale_Tax,
            this.colSale_BillNumber});
            this.gvMemberList.CurrentColor = System.Drawing.Color.Empty;
            this.gvMemberList.CustomizationFormBounds = new System.Drawing.Rectangle(1060, 618, 215, 278);
            this.gvMemberList.EnableMnuNew = false;
            this.gvMemberList.FooterPanelHeight = 25;
            this.gvMemberList.GridControl = this.GridMemberList;
            this.gvMemberList.GridViewName = "gvMemberList";
            this.gvMemberList.GroupRowHeight = 25;
            this.gvMemberList.IsAddColumn = true;
            this.gvMemberList.IsBandPreview = true;
            this.gvMemberList.IsBandShow = true;
            this.gvMemberList.IsColumnAutoWidth = false;
            this.gvMemberList.IsGroupDelete = false;
            this.gvMemberList.IsImportExport = true;
            this.gvMemberList.IsNoUseAutoFilterMenu = false;
            this.gvMemberList.IsRefreshRowStop = false;
            this.gvMemberList.IsRestoreHide = true;
            this.gvMemberList.IsShowIndicator = false;
            this.gvMemberList.IsShowIndicatorNumber = UGridView.E_Increment.RowPosition;
            this.gvMemberList.IsUseExcelExportMenu = true;
            this.gvMemberList.IsUsePreview = true;
            this.gvMemberList.IsUserDefineCustomFilter = false;
            this.gvMemberList.IsUseSearchMenu = true;
            this.gvMemberList.IsUseSpinButton = false;
            this.gvMemberList.LanguageCode = null;
            this.gvMemberList.Name = "gvMemberList";
            this.gvMemberList.NoUseUserDefineChange = false;
            this.gvMemberList.OptionsBehavior.Editable = false;
            this.gvMemberList.OptionsLayout.StoreAllOptions = true;
            this.gvMemberList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvMemberList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvMemberList.OptionsNavigation.UseTabKey = false;
            this.gvMemberList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvMemberList.OptionsView.ColumnAutoWidth = false;
            this.gvMemberList.OptionsView.EnableAppearanceOddRow = true;
            this.gvMemberList.OptionsView.ShowChildrenInGroupPanel = true;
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
            // grbLockInfo
            // 
            this.grbLockInfo.Caption = "Lockers Info";
            this.grbLockInfo.Columns.Add(this.colLOCK_ItemName);
            this.grbLockInfo.Columns.Add(this.colLOCK_LargeCategoryName);
            this.grbLockInfo.Columns.Add(this.colLOCK_MiddleCategoryName);
            this.grbLockInfo.Columns.Add(this.colLOCK_SmallCategoryName);
            this.grbLockInfo.Columns.Add(this.colLOCK_Period_ByDay);
            this.grbLockInfo.Columns.Add(this.colLOCK_StartDate);
            this.grbLockInfo.Columns.Add(this.colLOCK_EndDate);
            this.grbLockInfo.ImageIndex = 7756;
            this.grbLockInfo.Name = "grbLockInfo";
            this.grbLockInfo.RowCount = 2;
            this.grbLockInfo.VisibleIndex = 0;
            this.grbLockInfo.Width = 328;
            //
            // colLOCK_ItemName
            // 
            this.colLOCK_ItemName.Caption = "Name";
            this.colLOCK_ItemName.FieldName = "Item.ItemName";
            this.colLOCK_ItemName.ImageIndex = 1004;
            this.colLOCK_ItemName.Name = "colLOCK_ItemName";
            this.colLOCK_ItemName.OptionsColumn.AllowEdit = false;
            this.colLOCK_ItemName.OptionsColumn.AllowFocus = false;
            this.colLOCK_ItemName.Visible = true;
            this.colLOCK_ItemName.Width = 78;
            // 
            // colLOCK_LargeCategoryName
            // 
            this.colLOCK_LargeCategoryName.Caption = "Main Category";
            this.colLOCK_LargeCategoryName.FieldName = "Item.LargeCategoryName";
            this.colLOCK_LargeCategoryName.ImageIndex = 2549;
            this.colLOCK_LargeCategoryName.Name = "colLOCK_LargeCategoryName";
            this.colLOCK_LargeCategoryName.OptionsColumn.AllowEdit = false;
            this.colLOCK_LargeCategoryName.OptionsColumn.AllowFocus = false;
            this.colLOCK_LargeCategoryName.Width = 86;
            // 
            // colLOCK_MiddleCategoryName
            // 
            this.colLOCK_MiddleCategoryName.Caption = "Middle Category";
            this.colLOCK_MiddleCategoryName.FieldName = "Item.MiddleCategoryName";
            this.colLOCK_MiddleCategoryName.ImageIndex = 2550;
            this.colLOCK_MiddleCategoryName.Name = "colLOCK_MiddleCategoryName";
            this.colLOCK_MiddleCategoryName.OptionsColumn.AllowEdit = false;
            this.colLOCK_MiddleCategoryName.OptionsColumn.AllowFocus = false;
            this.colLOCK_MiddleCategoryName.Width = 93;
            // 
            // colLOCK_SmallCategoryName
            // 
            this.colLOCK_SmallCategoryName.Caption = "Sub Category";
            this.colLOCK_SmallCategoryName.FieldName = "Item.SmallCategoryName";
            this.colLOCK_SmallCategoryName.ImageIndex = 3141;
            this.colLOCK_SmallCategoryName.Name = "colLOCK_SmallCategoryName";
            this.colLOCK_SmallCategoryName.OptionsColumn.AllowEdit = false;
            this.colLOCK_SmallCategoryName.OptionsColumn.AllowFocus = false;
            this.colLOCK_SmallCategoryName.Width = 129;
            // 
            // colLOCK_Period_ByDay
            // 
            this.colLOCK_Period_ByDay.Caption = "Period (in days)";
            this.colLOCK_Period_ByDay.FieldName = "POSD_LOCK.Period_ByDay";
            this.colLOCK_Period_ByDay.ImageIndex = 7678;
            this.colLOCK_Period_ByDay.Name = "colLOCK_Period_ByDay";
            this.colLOCK_Period_ByDay.OptionsColumn.AllowEdit = false;
            this.colLOCK_Period_ByDay.OptionsColumn.AllowFocus = false;
            this.colLOCK_Period_ByDay.Visible = true;
            this.colLOCK_Period_ByDay.Width = 46;
            // 
            // colLOCK_StartDate
            // 
            this.colLOCK_StartDate.Caption = "Locker Rental Start Date";
            this.colLOCK_StartDate.FieldName = "POSD_LOCK.StartDate";
            this.colLOCK_StartDate.ImageIndex = 7737;
            this.colLOCK_StartDate.Name = "colLOCK_StartDate";
            this.colLOCK_StartDate.OptionsColumn.AllowEdit = false;
            this.colLOCK_StartDate.OptionsColumn.AllowFocus = false;
            this.colLOCK_StartDate.Visible = true;
            this.colLOCK_StartDate.Width = 90;
            // 
            // colLOCK_EndDate
            // 
            this.colLOCK_EndDate.Caption = "Locker Rental End Date";
            this.colLOCK_EndDate.FieldName = "POSD_LOCK.EndDate";
            this.colLOCK_EndDate.ImageIndex = 7738;
            this.colLOCK_EndDate.Name = "colLOCK_EndDate";
            this.colLOCK_EndDate.OptionsColumn.AllowEdit = false;
            this.colLOCK_EndDate.OptionsColumn.AllowFocus = false;
            this.colLOCK_EndDate.Visible = true;
            this.colLOCK_EndDate.Width = 114;
            // 
            // grbSaleInfo
            // 
            this.grbSaleInfo.Caption = "Sales Information";
            this.grbSaleInfo.Columns.Add(this.colSale_SaleDate);
            this.grbSaleInfo.Columns.Add(this.colSale_Quantity);
            this.grbSaleInfo.Columns.Add(this.colSale_SalesPrice);
            this.grbSaleInfo.Columns.Add(this.colSale_SalesFullPrice);
            this.grbSaleInfo.Columns.Add(this.colSale_DiscountAmount);
            this.grbSaleInfo.Columns.Add(this.colSale_Tax);
            this.grbSaleInfo.ImageIndex = 5241;
            this.grbSaleInfo.Name = "grbSaleInfo";
            this.grbSaleInfo.RowCount = 2;
            this.grbSaleInfo.VisibleIndex = 1;
            this.grbSaleInfo.Width = 464;
            // 
            // colSale_SaleDate
            // 
            this.colSale_SaleDate.Caption = "Sale Date";
            this.colSale_SaleDate.FieldName = "HDATE1";
            this.colSale_SaleDate.ImageIndex = 7472;
            this.colSale_SaleDate.Name = "colSale_SaleDate";
            this.colSale_SaleDate.OptionsColumn.AllowEdit = false;
            this.colSale_SaleDate.OptionsColumn.AllowFocus = false;
            this.colSale_SaleDate.Visible = true;
            this.colSale_SaleDate.Width = 117;
            // 
            // colSale_Quantity
            // 
            this.colSale_Quantity.Caption = "Order quantity";
            this.colSale_Quantity.FieldName = "Quantity";
            this.colSale_Quantity.ImageIndex = 6963;
            this.colSale_Quantity.Name = "colSale_Quantity";
            this.colSale_Quantity.OptionsColumn.AllowEdit = false;
            this.colSale_Quantity.OptionsColumn.AllowFocus = false;
            this.colSale_Quantity.Visible = true;
            this.colSale_Quantity.Width = 50;
            // 
            // colSale_SalesPrice
            // 
            this.colSale_SalesPrice.Caption = "Selling Price";
            this.colSale_SalesPrice.FieldName = "SalesPrice";
            this.colSale_SalesPrice.ImageIndex = 2452;
            this.colSale_SalesPrice.Name = "colSale_SalesPrice";
            this.colSale_SalesPrice.OptionsColumn.AllowEdit = false;
            this.colSale_SalesPrice.OptionsColumn.AllowFocus = false;
            this.colSale_SalesPrice.Visible = true;
            this.colSale_SalesPrice.Width = 69;
            // 
            // colSale_SalesFullPrice
            // 
            this.colSale_SalesFullPrice.Caption = "Total Price";
            this.colSale_SalesFullPrice.FieldName = "SalesFullPrice";
            this.colSale_SalesFullPrice.ImageIndex = 7471;
            this.colSale_SalesFullPrice.Name = "colSale_SalesFullPrice";
            this.colSale_SalesFullPrice.OptionsColumn.AllowEdit = false;
            this.colSale_SalesFullPrice.OptionsColumn.AllowFocus = false;
            this.colSale_SalesFullPrice.Width = 68;
            // 
            // colSale_DiscountAmount
            // 
            this.colSale_DiscountAmount.Caption = "Discount Amt.";
            this.colSale_DiscountAmount.FieldName = "DiscountAmount";
            this.colSale_DiscountAmount.ImageIndex = 2441;
            this.colSale_DiscountAmount.Name = "colSale_DiscountAmount";
            this.colSale_DiscountAmount.OptionsColumn.AllowEdit = false;
            this.colSale_DiscountAmount.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colSale_DiscountAmount.Visible = true;
            this.colSale_DiscountAmount.Width = 97;
            // 
            // colSale_Tax
            // 
            this.colSale_Tax.Caption = "Tax";
            this.colSale_Tax.FieldName = "Tax";
            this.colSale_Tax.ImageIndex = 2446;
            this.colSale_Tax.Name = "colSale_Tax";
            this.colSale_Tax.OptionsColumn.AllowEdit = false;
            this.colSale_Tax.OptionsColumn.AllowFocus = false;
            this.colSale_Tax.Visible = true;
            this.colSale_Tax.Width = 131;
            // 
            // grbCustInfo
            // 
            this.grbCustInfo.AppearanceHeader.Options.UseTextOptions = true;
            this.grbCustInfo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grbCustInfo.Caption = "Customer info.";
            this.grbCustInfo.Columns.Add(this.colName2);
            this.grbCustInfo.Columns.Add(this.colUserGroupName);
            this.grbCustInfo.Columns.Add(this.colTotalAmount);
            this.grbCustInfo.Columns.Add(this.colAddress1);
            this.grbCustInfo.Columns.Add(this.colAddress2);
            this.grbCustInfo.Columns.Add(this.colRemainStoreCredit);
            this.grbCustInfo.Columns.Add(this.colRemainPointDecimal);
            this.grbCustInfo.Columns.Add(this.colBankName);
            this.grbCustInfo.Columns.Add(this.colBlood);
            this.grbCustInfo.Columns.Add(this.colBankNo);
            this.grbCustInfo.Columns.Add(this.colCompanyName);
            this.grbCustInfo.Columns.Add(this.colPhone);
            this.grbCustInfo.Columns.Add(this.colIDNO);
            this.grbCustInfo.Columns.Add(this.colCompanyDepartment);
            this.grbCustInfo.Columns.Add(this.colSex);
            this.grbCustInfo.Columns.Add(this.colHobby);
            this.grbCustInfo.Columns.Add(this.colMail);
            this.grbCustInfo.Columns.Add(this.colJob);
            this.grbCustInfo.Columns.Add(this.colMoonSolar);
            this.grbCustInfo.Columns.Add(this.colRegDate );
            this.grbCustInfo.Columns.Add(this.colMobile);
            this.grbCustInfo.Columns.Add(this.colRecommenderName);
            this.grbCustInfo.Columns.Add(this.colState);
            this.grbCustInfo.Columns.Add(this.colZIP);
            this.grbCustInfo.Columns.Add(this.colPublicCHK);
            this.grbCustInfo.Columns.Add(this.colWeddingDay);
            this.grbCustInfo.Columns.Add(this.colVisitCount);
            this.grbCustInfo.Columns.Add(this.colSMSCHK);
            this.grbCustInfo.Columns.Add(this.colAccountNo);
            this.grbCustInfo.Columns.Add(this.colMAILCHK);
            this.grbCustInfo.Columns.Add(this.colDMCHK);
            this.grbCustInfo.Columns.Add(this.colJoinReason);
            this.grbCustInfo.Columns.Add(this.colLinkCode);
            this.grbCustInfo.Columns.Add(this.colSingleSection);
            this.grbCustInfo.Columns.Add(this.colCompanyPosition);
            this.grbCustInfo.Columns.Add(this.colHIDE2);           
            this.grbCustInfo.Columns.Add(this.colMember_CODE1);
            this.grbCustInfo.Columns.Add(this.colNote);
            this.grbCustInfo.Columns.Add(this.colLastVisitDate1);
            this.grbCustInfo.Columns.Add(this.colCreditAmount);
            this.grbCustInfo.Columns.Add(this.colBirthday);
            this.grbCustInfo.Columns.Add(this.colCity);
            this.grbCustInfo.ImageIndex = 5239;
            this.grbCustInfo.MinWidth = 20;
            this.grbCustInfo.Name = "grbCustInfo";
            this.grbCustInfo.RowCount = 2;
            this.grbCustInfo.VisibleIndex = 2;
            this.grbCustInfo.Width = 741;
            // 
            // colName2
            // 
            this.colName2.AppearanceHeader.Options.UseTextOptions = true;
            this.colName2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colName2.Caption = "Name";
            this.colName2.FieldName = "POSD_LOCK.Member.Name";
            this.colName2.ImageIndex = 2693;
            this.colName2.Name = "colName2";
            this.colName2.OptionsColumn.AllowEdit = false;
            this.colName2.OptionsColumn.AllowFocus = false;
            this.colName2.Visible = true;
            this.colName2.Width = 94;
            // 
            // colUserGroupName
            // 
            this.colUserGroupName.AppearanceHeader.Options.UseTextOptions = true;
            this.colUserGroupName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUserGroupName.Caption = "Group";
            this.colUserGroupName.FieldName = "POSD_LOCK.Member.UserGroupName";
            this.colUserGroupName.ImageIndex = 1409;
            this.colUserGroupName.Name = "colUserGroupName";
            this.colUserGroupName.OptionsColumn.AllowEdit = false;
            this.colUserGroupName.OptionsColumn.AllowFocus = false;
            this.colUserGroupName.Visible = true;
            this.colUserGroupName.Width = 56;
            // 
            // colTotalAmount
            // 
            this.colTotalAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalAmount.Caption = "Total Sales";
            this.colTotalAmount.FieldName = "POSD_LOCK.Member.TotalAmount";
            this.colTotalAmount.ImageIndex = 2912;
            this.colTotalAmount.Name = "colTotalAmount";
            this.colTotalAmount.OptionsColumn.AllowEdit = false;
            this.colTotalAmount.OptionsColumn.AllowFocus = false;
            this.colTotalAmount.Width = 80;
            // 
            // colAddress1
            // 
            this.colAddress1.AppearanceHeader.Options.UseTextOptions = true;
            this.colAddress1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAddress1.Caption = "Address";
            this.colAddress1.FieldName = "POSD_LOCK.Member.Address1";
            this.colAddress1.ImageIndex = 2005;
            this.colAddress1.Name = "colAddress1";
            this.colAddress1.OptionsColumn.AllowEdit = false;
            this.colAddress1.OptionsColumn.AllowFocus = false;
            // 
            // colAddress2
            // 
            this.colAddress2.AppearanceHeader.Options.UseTextOptions = true;
            this.colAddress2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAddress2.Caption = "Address 2";
            this.colAddress2.FieldName = "POSD_LOCK.Member.Address2";
            this.colAddress2.ImageIndex = 2006;
            this.colAddress2.Name = "colAddress2";
            this.colAddress2.OptionsColumn.AllowEdit = false;
            this.colAddress2.OptionsColumn.AllowFocus = false;
            this.colAddress2.Width = 95;
            // 
            // colRemainStoreCredit
            // 
            this.colRemainStoreCredit.AppearanceCell.Options.UseTextOptions = true;
            this.colRemainStoreCredit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRemainStoreCredit.AppearanceHeader.Options.UseTextOptions = true;
            this.colRemainStoreCredit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRemainStoreCredit.Caption = "Balance";
            this.colRemainStoreCredit.FieldName = "POSD_LOCK.Member.RemainStoreCredit";
            this.colRemainStoreCredit.ImageIndex = 4094;
            this.colRemainStoreCredit.Name = "colRemainStoreCredit";
            this.colRemainStoreCredit.OptionsColumn.AllowEdit = false;
            this.colRemainStoreCredit.OptionsColumn.AllowFocus = false;
            this.colRemainStoreCredit.Width = 106;
            // 
            // colRemainPointDecimal
            // 
            this.colRemainPointDecimal.AppearanceCell.Options.UseTextOptions = true;
            this.colRemainPointDecimal.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRemainPointDecimal.AppearanceHeader.Options.UseTextOptions = true;
            this.colRemainPointDecimal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRemainPointDecimal.Caption = "Balance";
            this.colRemainPointDecimal.FieldName = "POSD_LOCK.Member.RemainPointDecimal";
            this.colRemainPointDecimal.ImageIndex = 3105;
            this.colRemainPointDecimal.Name = "colRemainPointDecimal";
            this.colRemainPointDecimal.OptionsColumn.AllowEdit = false;
            this.colRemainPointDecimal.OptionsColumn.AllowFocus = false;
            this.colRemainPointDecimal.Width = 76;
            // 
            // colBankName
            // 
            this.colBankName.AppearanceHeader.Options.UseTextOptions = true;
            this.colBankName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBankName.Caption = "Bank Name";
            this.colBankName.FieldName = "POSD_LOCK.Member.BankName";
            this.colBankName.ImageIndex = 2623;
            this.colBankName.Name = "colBankName";
            this.colBankName.OptionsColumn.AllowEdit = false;
            this.colBankName.OptionsColumn.AllowFocus = false;
            this.colBankName.Width = 104;
            // 
            // colBlood
            // 
            this.colBlood.AppearanceHeader.Options.UseTextOptions = true;
            this.colBlood.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBlood.Caption = "Blood Type";
            this.colBlood.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colBlood.FieldName = "POSD_LOCK.Member.Blood";
            this.colBlood.ImageIndex = 2922;
            this.colBlood.Name = "colBlood";
            this.colBlood.OptionsColumn.AllowEdit = false;
            this.colBlood.OptionsColumn.AllowFocus = false;
            this.colBlood.Width = 20;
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
            this.colBankNo.FieldName = "POSD_LOCK.Member.BankNo";
            this.colBankNo.ImageIndex = 2707;
            this.colBankNo.Name = "colBankNo";
            this.colBankNo.OptionsColumn.AllowEdit = false;
            this.colBankNo.OptionsColumn.AllowFocus = false;
            this.colBankNo.Width = 123;
            // 
            // colCompanyName
            // 
            this.colCompanyName.AppearanceHeader.Options.UseTextOptions = true;
            this.colCompanyName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCompanyName.Caption = "Company";
            this.colCompanyName.FieldName = "POSD_LOCK.Member.CompanyName";
            this.colCompanyName.ImageIndex = 2927;
            this.colCompanyName.Name = "colCompanyName";
            this.colCompanyName.OptionsColumn.AllowEdit = false;
            this.colCompanyName.OptionsColumn.AllowFocus = false;
            this.colCompanyName.Width = 107;
            // 
            // colPhone
            // 
            this.colPhone.AppearanceHeader.Options.UseTextOptions = true;
            this.colPhone.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPhone.Caption = "Phone";
            this.colPhone.FieldName = "POSD_LOCK.Member.Phone";
            this.colPhone.ImageIndex = 2001;
            this.colPhone.Name = "colPhone";
            this.colPhone.OptionsColumn.AllowEdit = false;
            this.colPhone.OptionsColumn.AllowFocus = false;
            this.colPhone.Visible = true;
            this.colPhone.Width = 73;
            // 
            // colIDNO
            // 
            this.colIDNO.AppearanceHeader.Options.UseTextOptions = true;
            this.colIDNO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIDNO.Caption = "Customer No";
            this.colIDNO.FieldName = "POSD_LOCK.Member.IDNO";
            this.colIDNO.ImageIndex = 2692;
            this.colIDNO.Name = "colIDNO";
            this.colIDNO.OptionsColumn.AllowEdit = false;
            this.colIDNO.OptionsColumn.AllowFocus = false;
            this.colIDNO.Width = 164;
            // 
            // colCompanyDepartment
            // 
            this.colCompanyDepartment.AppearanceHeader.Options.UseTextOptions = true;
            this.colCompanyDepartment.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCompanyDepartment.Caption = "Department";
            this.colCompanyDepartment.FieldName = "POSD_LOCK.Member.CompanyDepartment";
            this.colCompanyDepartment.ImageIndex = 2697;
            this.colCompanyDepartment.Name = "colCompanyDepartment";
            this.colCompanyDepartment.OptionsColumn.AllowEdit = false;
            this.colCompanyDepartment.OptionsColumn.AllowFocus = false;
            this.colCompanyDepartment.Width = 104;
            // 
            // colSex
            // 
            this.colSex.AppearanceHeader.Options.UseTextOptions = true;
            this.colSex.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSex.Caption = "Gender";
            this.colSex.ColumnEdit = this.repositoryItemImageComboBox2;
            this.colSex.FieldName = "POSD_LOCK.Member.Sex";
            this.colSex.ImageIndex = 2923;
            this.colSex.Name = "colSex";
            this.colSex.OptionsColumn.AllowEdit = false;
            this.colSex.OptionsColumn.AllowFocus = false;
            this.colSex.Width = 20;
            // 
            // repositoryItemImageComboBox2
            // 
            this.repositoryItemImageComboBox2.AutoHeight = false;
            this.repositoryItemImageComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
            // 
            // colHobby
            // 
            this.colHobby.AppearanceHeader.Options.UseTextOptions = true;
            this.colHobby.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHobby.Caption = "Hobbies";
            this.colHobby.FieldName = "POSD_LOCK.Member.Hobby";
            this.colHobby.ImageIndex = 2921;
            this.colHobby.Name = "colHobby";
            this.colHobby.OptionsColumn.AllowEdit = false;
            this.colHobby.OptionsColumn.AllowFocus = false;
            this.colHobby.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.True;
            this.colHobby.Width = 110;
            // 
            // colMail
            // 
            this.colMail.AppearanceHeader.Options.UseTextOptions = true;
            this.colMail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMail.Caption = "Email";
            this.colMail.FieldName = "POSD_LOCK.Member.Mail";
            this.colMail.ImageIndex = 2011;
            this.colMail.Name = "colMail";
            this.colMail.OptionsColumn.AllowEdit = false;
            this.colMail.OptionsColumn.AllowFocus = false;
            this.colMail.Width = 321;
            // 
            // colJob
            // 
            this.colJob.AppearanceHeader.Options.UseTextOptions = true;
            this.colJob.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colJob.Caption = "Job Type";
            this.colJob.ColumnEdit = this.repositoryItemImageComboBox4;
            this.colJob.FieldName = "POSD_LOCK.Member.Job";
            this.colJob.ImageIndex = 2039;
            this.colJob.Name = "colJob";
            this.colJob.OptionsColumn.AllowEdit = false;
            this.colJob.OptionsColumn.AllowFocus = false;
            this.colJob.Width = 86;
            // 
            // repositoryItemImageComboBox4
            // 
            this.repositoryItemImageComboBox4.AutoHeight = false;
            this.repositoryItemImageComboBox4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox4.Name = "repositoryItemImageComboBox4";
            // 
            // colMoonSolar
            // 
            this.colMoonSolar.AppearanceCell.Options.UseTextOptions = true;
            this.colMoonSolar.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMoonSolar.AppearanceHeader.Options.UseTextOptions = true;
            this.colMoonSolar.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMoonSolar.Caption = "Lunar Calendar";
            this.colMoonSolar.FieldName = "POSD_LOCK.Member.MoonSolar";
            this.colMoonSolar.ImageIndex = 2924;
            this.colMoonSolar.Name = "colMoonSolar";
            this.colMoonSolar.OptionsColumn.AllowEdit = false;
            this.colMoonSolar.OptionsColumn.AllowFocus = false;
            this.colMoonSolar.Width = 118;
            // 
            // colRegDate
            // 
            this.colRegDate.AppearanceCell.Options.UseTextOptions = true;
            this.colRegDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colRegDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colRegDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRegDate.Caption = "Processed";
            this.colRegDate.FieldName = "POSD_LOCK.Member.Reg_Date";
            this.colRegDate.ImageIndex = 1840;
            this.colRegDate.Name = "colRegDate";
            this.colRegDate.OptionsColumn.AllowEdit = false;
            this.colRegDate.OptionsColumn.AllowFocus = false;
            this.colRegDate.Width = 98;
            // 
            // colMobile
            // 
            this.colMobile.AppearanceHeader.Options.UseTextOptions = true;
            this.colMobile.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMobile.Caption = "Mobile Phone";
            this.colMobile.FieldName = "POSD_LOCK.Member.Mobile";
            this.colMobile.ImageIndex = 2570;
            this.colMobile.Name = "colMobile";
            this.colMobile.OptionsColumn.AllowEdit = false;
            this.colMobile.OptionsColumn.AllowFocus = false;
            this.colMobile.Visible = true;
            this.colMobile.Width = 85;
            // 
            // colRecommenderName
            // 
            this.colRecommenderName.AppearanceHeader.Options.UseTextOptions = true;
            this.colRecommenderName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRecommenderName.Caption = "Recommender";
            this.colRecommenderName.FieldName = "POSD_LOCK.Member.RecommenderName";
            this.colRecommenderName.ImageIndex = 2930;
            this.colRecommenderName.Name = "colRecommenderName";
            this.colRecommenderName.OptionsColumn.AllowEdit = false;
            this.colRecommenderName.OptionsColumn.AllowFocus = false;
            this.colRecommenderName.Visible = true;
            this.colRecommenderName.Width = 90;
            // 
            // colState
            // 
            this.colState.AppearanceHeader.Options.UseTextOptions = true;
            this.colState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colState.Caption = "State";
            this.colState.FieldName = "POSD_LOCK.Member.State";
            this.colState.ImageIndex = 2008;
            this.colState.Name = "colState";
            this.colState.OptionsColumn.AllowEdit = false;
            this.colState.OptionsColumn.AllowFocus = false;
            this.colState.Width = 106;
            // 
            // colZIP
            // 
            this.colZIP.AppearanceHeader.Options.UseTextOptions = true;
            this.colZIP.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colZIP.Caption = "Zip Code";
            this.colZIP.FieldName = "POSD_LOCK.Member.ZIP";
            this.colZIP.ImageIndex = 2004;
            this.colZIP.Name = "colZIP";
            this.colZIP.OptionsColumn.AllowEdit = false;
            this.colZIP.OptionsColumn.AllowFocus = false;
            this.colZIP.Width = 74;
            // 
            // colPublicCHK
            // 
            this.colPublicCHK.AppearanceCell.Options.UseTextOptions = true;
            this.colPublicCHK.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPublicCHK.AppearanceHeader.Options.UseTextOptions = true;
            this.colPublicCHK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPublicCHK.Caption = "Status";
            this.colPublicCHK.ColumnEdit = this.repositoryItemImageComboBox5;
            this.colPublicCHK.FieldName = "POSD_LOCK.Member.PublicCHK";
            this.colPublicCHK.ImageIndex = 1844;
            this.colPublicCHK.Name = "colPublicCHK";
            this.colPublicCHK.OptionsColumn.AllowEdit = false;
            this.colPublicCHK.OptionsColumn.AllowFocus = false;
            this.colPublicCHK.Width = 67;
            // 
            // repositoryItemImageComboBox5
            // 
            this.repositoryItemImageComboBox5.AutoHeight = false;
            this.repositoryItemImageComboBox5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox5.Name = "repositoryItemImageComboBox5";
            // 
            // colWeddingDay
            // 
            this.colWeddingDay.AppearanceHeader.Options.UseTextOptions = true;
            this.colWeddingDay.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWeddingDay.Caption = "Wedding Anniversary";
            this.colWeddingDay.DisplayFormat.FormatString = "d";
            this.colWeddingDay.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colWeddingDay.FieldName = "POSD_LOCK.Member.WeddingDay";
            this.colWeddingDay.GroupFormat.FormatString = "d";
            this.colWeddingDay.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colWeddingDay.ImageIndex = 2926;
            this.colWeddingDay.Name = "colWeddingDay";
            this.colWeddingDay.OptionsColumn.AllowEdit = false;
            this.colWeddingDay.OptionsColumn.AllowFocus = false;
            this.colWeddingDay.Width = 124;
            // 
            // colVisitCount
            // 
            this.colVisitCount.AppearanceCell.Options.UseTextOptions = true;
            this.colVisitCount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colVisitCount.AppearanceHeader.Options.UseTextOptions = true;
            this.colVisitCount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVisitCount.Caption = "Visited";
            this.colVisitCount.FieldName = "POSD_LOCK.Member.VisitCount";
            this.colVisitCount.ImageIndex = 2914;
            this.colVisitCount.Name = "colVisitCount";
            this.colVisitCount.OptionsColumn.AllowEdit = false;
            this.colVisitCount.OptionsColumn.AllowFocus = false;
            this.colVisitCount.Visible = true;
            this.colVisitCount.Width = 70;
            // 
            // colSMSCHK
            // 
            this.colSMSCHK.AppearanceHeader.Options.UseTextOptions = true;
            this.colSMSCHK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSMSCHK.Caption = "SMS";
            this.colSMSCHK.FieldName = "POSD_LOCK.Member.SMSCHK";
            this.colSMSCHK.ImageIndex = 2683;
            this.colSMSCHK.Name = "colSMSCHK";
            this.colSMSCHK.OptionsColumn.AllowEdit = false;
            this.colSMSCHK.OptionsColumn.AllowFocus = false;
            this.colSMSCHK.Width = 109;
            // 
            // colAccountNo
            // 
            this.colAccountNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colAccountNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAccountNo.FieldName = "POSD_LOCK.Member.AccountNo";
            this.colAccountNo.Name = "colAccountNo";
            this.colAccountNo.OptionsColumn.AllowEdit = false;
            this.colAccountNo.OptionsColumn.AllowFocus = false;
            this.colAccountNo.Width = 188;
            // 
            // colMAILCHK
            // 
            this.colMAILCHK.AppearanceHeader.Options.UseTextOptions = true;
            this.colMAILCHK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMAILCHK.Caption = "Receive Email";
            this.colMAILCHK.FieldName = "POSD_LOCK.Member.MAILCHK";
            this.colMAILCHK.ImageIndex = 2013;
            this.colMAILCHK.Name = "colMAILCHK";
            this.colMAILCHK.OptionsColumn.AllowEdit = false;
            this.colMAILCHK.OptionsColumn.AllowFocus = false;
            this.colMAILCHK.Width = 111;
            // 
            // colDMCHK
            // 
            this.colDMCHK.AppearanceHeader.Options.UseTextOptions = true;
            this.colDMCHK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDMCHK.Caption = "Receive Ads";
            this.colDMCHK.FieldName = "POSD_LOCK.Member.DMCHK";
            this.colDMCHK.ImageIndex = 2014;
            this.colDMCHK.Name = "colDMCHK";
            this.colDMCHK.OptionsColumn.AllowEdit = false;
            this.colDMCHK.OptionsColumn.AllowFocus = false;
            this.colDMCHK.Width = 134;
            // 
            // colJoinReason
            // 
            this.colJoinReason.AppearanceHeader.Options.UseTextOptions = true;
            this.colJoinReason.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colJoinReason.Caption = "Reason for Membership";
            this.colJoinReason.FieldName = "POSD_LOCK.Member.JoinReason";
            this.colJoinReason.ImageIndex = 2929;
            this.colJoinReason.Name = "colJoinReason";
            this.colJoinReason.OptionsColumn.AllowEdit = false;
            this.colJoinReason.OptionsColumn.AllowFocus = false;
            this.colJoinReason.Width = 142;
            // 
            // colLinkCode
            // 
            this.colLinkCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colLinkCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLinkCode.Caption = "Integrated Code";
            this.colLinkCode.FieldName = "POSD_LOCK.Member.LinkCode";
            this.colLinkCode.ImageIndex = 2606;
            this.colLinkCode.Name = "colLinkCode";
            this.colLinkCode.OptionsColumn.AllowEdit = false;
            this.colLinkCode.OptionsColumn.AllowFocus = false;
            this.colLinkCode.Width = 109;
            // 
            // colSingleSection
            // 
            this.colSingleSection.AppearanceHeader.Options.UseTextOptions = true;
            this.colSingleSection.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSingleSection.Caption = "Marital Status";
            this.colSingleSection.ColumnEdit = this.repositoryItemImageComboBox3;
            this.colSingleSection.FieldName = "POSD_LOCK.Member.SingleSection";
            this.colSingleSection.ImageIndex = 2925;
            this.colSingleSection.Name = "colSingleSection";
            this.colSingleSection.OptionsColumn.AllowEdit = false;
            this.colSingleSection.OptionsColumn.AllowFocus = false;
            this.colSingleSection.Width = 126;
            // 
            // repositoryItemImageComboBox3
            // 
            this.repositoryItemImageComboBox3.AutoHeight = false;
            this.repositoryItemImageComboBox3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox3.Name = "repositoryItemImageComboBox3";
            // 
            // colCompanyPosition
            // 
            this.colCompanyPosition.AppearanceHeader.Options.UseTextOptions = true;
            this.colCompanyPosition.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCompanyPosition.Caption = "Position";
            this.colCompanyPosition.FieldName = "POSD_LOCK.Member.CompanyPosition";
            this.colCompanyPosition.ImageIndex = 2726;
            this.colCompanyPosition.Name = "colCompanyPosition";
            this.colCompanyPosition.OptionsColumn.AllowEdit = false;
            this.colCompanyPosition.OptionsColumn.AllowFocus = false;
            this.colCompanyPosition.Width = 83;
            // 
            // colHIDE2
            // 
            this.colHIDE2.AppearanceCell.Options.UseTextOptions = true;
            this.colHIDE2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE2.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE2.FieldName = "POSD_LOCK.Member.HIDE";
            this.colHIDE2.ImageIndex = 2024;
            this.colHIDE2.Name = "colHIDE2";
            this.colHIDE2.OptionsColumn.AllowEdit = false;
            this.colHIDE2.OptionsColumn.AllowFocus = false;
            this.colHIDE2.Width = 165;
            // 
            // colMember_CODE1
            // 
            this.colMember_CODE1.AppearanceHeader.Options.UseTextOptions = true;
            this.colMember_CODE1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMember_CODE1.Caption = "Membership#";
            this.colMember_CODE1.FieldName = "POSD_LOCK.Member.Member_CODE";
            this.colMember_CODE1.ImageIndex = 2691;
            this.colMember_CODE1.Name = "colMember_CODE1";
            this.colMember_CODE1.OptionsColumn.AllowEdit = false;
            this.colMember_CODE1.OptionsColumn.AllowFocus = false;
            this.colMember_CODE1.Visible = true;
            this.colMember_CODE1.Width = 176;
            // 
            // colNote
            // 
            this.colNote.AppearanceHeader.Options.UseTextOptions = true;
            this.colNote.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNote.Caption = "Note";
            this.colNote.FieldName = "POSD_LOCK.Member.Note";
            this.colNote.ImageIndex = 1719;
            this.colNote.Name = "colNote";
            this.colNote.OptionsColumn.AllowEdit = false;
            this.colNote.OptionsColumn.AllowFocus = false;
            this.colNote.Width = 106;
            // 
            // colLastVisitDate1
            // 
            this.colLastVisitDate1.AppearanceHeader.Options.UseTextOptions = true;
            this.colLastVisitDate1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLastVisitDate1.Caption = "Last Visit";
            this.colLastVisitDate1.DisplayFormat.FormatString = "d";
            this.colLastVisitDate1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colLastVisitDate1.FieldName = "POSD_LOCK.Member.LastVisitDate";
            this.colLastVisitDate1.GroupFormat.FormatString = "d";
            this.colLastVisitDate1.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colLastVisitDate1.ImageIndex = 2915;
            this.colLastVisitDate1.Name = "colLastVisitDate1";
            this.colLastVisitDate1.OptionsColumn.AllowEdit = false;
            this.colLastVisitDate1.OptionsColumn.AllowFocus = false;
            this.colLastVisitDate1.Visible = true;
            this.colLastVisitDate1.Width = 97;
            // 
            // colCreditAmount
            // 
            this.colCreditAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colCreditAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCreditAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colCreditAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCreditAmount.Caption = "House Acct. Amt.";
            this.colCreditAmount.FieldName = "POSD_LOCK.Member.CreditAmount";
            this.colCreditAmount.ImageIndex = 5030;
            this.colCreditAmount.Name = "colCreditAmount";
            this.colCreditAmount.OptionsColumn.AllowEdit = false;
            this.colCreditAmount.OptionsColumn.AllowFocus = false;
            this.colCreditAmount.Width = 146;
            // 
            // colBirthday
            // 
            this.colBirthday.AppearanceHeader.Options.UseTextOptions = true;
            this.colBirthday.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBirthday.Caption = "Date of Birth";
            this.colBirthday.DisplayFormat.FormatString = "d";
            this.colBirthday.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colBirthday.FieldName = "POSD_LOCK.Member.Birthday";
            this.colBirthday.GroupFormat.FormatString = "d";
            this.colBirthday.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colBirthday.ImageIndex = 2893;
            this.colBirthday.Name = "colBirthday";
            this.colBirthday.OptionsColumn.AllowEdit = false;
            this.colBirthday.OptionsColumn.AllowFocus = false;
            this.colBirthday.Width = 146;
            // 
            // colCity
            // 
            this.colCity.AppearanceHeader.Options.UseTextOptions = true;
            this.colCity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCity.Caption = "City";
            this.colCity.FieldName = "POSD_LOCK.Member.City";
            this.colCity.ImageIndex = 5069;
            this.colCity.Name = "colCity";
            this.colCity.OptionsColumn.AllowEdit = false;
            this.colCity.OptionsColumn.AllowFocus = false;
            this.colCity.Width = 280;
            // 
            // colLOCK_LockerH_Name
            // 
            this.colLOCK_LockerH_Name.Caption = "Locker Offer";
            this.colLOCK_LockerH_Name.FieldName = "POSD_LOCK.LockerH_Name";
            this.colLOCK_LockerH_Name.ImageIndex = 7739;
            this.colLOCK_LockerH_Name.Name = "colLOCK_LockerH_Name";
            this.colLOCK_LockerH_Name.OptionsColumn.AllowEdit = false;
            this.colLOCK_LockerH_Name.OptionsColumn.AllowFocus = false;
            this.colLOCK_LockerH_Name.Visible = true;
            // 
            // colLOCK_IsCurrentlyRented
            // 
            this.colLOCK_IsCurrentlyRented.Caption = "Status";
            this.colLOCK_IsCurrentlyRented.ColumnEdit = this.repoLockerRentalStatus;
            this.colLOCK_IsCurrentlyRented.FieldName = "POSD_LOCK.CurrentLockerRentalStatus";
            this.colLOCK_IsCurrentlyRented.ImageIndex = 1844;
            this.colLOCK_IsCurrentlyRented.Name = "colLOCK_IsCurrentlyRented";
            this.colLOCK_IsCurrentlyRented.OptionsColumn.AllowEdit = false;
            this.colLOCK_IsCurrentlyRented.OptionsColumn.AllowFocus = false;
            this.colLOCK_IsCurrentlyRented.Visible = true;
            // 
            // repoLockerRentalStatus
            // 
            this.repoLockerRentalStatus.AutoHeight = false;
            this.repoLockerRentalStatus.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repoLockerRentalStatus.Name = "repoLockerRentalStatus";
            // 
            // colSale_BillNumber
            // 
            this.colSale_BillNumber.Caption = "Receipt No.";
            this.colSale_BillNumber.FieldName = "BillNumberoo";
            this.colSale_BillNumber.ImageIndex = 4100;
            this.colSale_BillNumber.Name = "colSale_BillNumber";
            this.colSale_BillNumber.OptionsColumn.AllowEdit = false;
            this.colSale_BillNumber.OptionsColumn.AllowFocus = false;
            this.colSale_BillNumber.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colSale_BillNumber.Visible = true;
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
            this.repositoryItemSpinEdit1.NumericPoint = Retail.Object.E_NumericPoint.NONE;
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
            this.repositoryItemSpinEdit4.NumericPoint = Retail.Object.E_NumericPoint.NONE;
            this.repositoryItemSpinEdit4.TagExtend = null;
            this.repositoryItemSpinEdit4.TagInfomation1 = null;
            this.repositoryItemSpinEdit4.TagInfomation2 = null;
            // 
            // lytSearch
            // 
            this.lytSearch.CausesValidation = false;
            this.lytSearch.ColumnCount = 7;
            this.lytSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.lytSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.lytSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 210F));
            this.lytSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.lytSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.lytSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.lytSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytSearch.Controls.Add(this.ucDateBetweenLock, 4, 2);
            this.lytSearch.Controls.Add(this.cboLockSearchSelect, 3, 2);
            this.lytSearch.Controls.Add(this.cboSaleSearchSelect, 3, 1);
            this.lytSearch.Controls.Add(this.txtLockSearch, 2, 2);
            this.lytSearch.Controls.Add(this.txtSaleSearch, 4, 1);
            this.lytSearch.Controls.Add(this.cboLockSearch, 1, 2);
            this.lytSearch.Controls.Add(this.cboSaleSearch, 1, 1);
            this.lytSearch.Controls.Add(this.uLabel3, 0, 2);
            this.lytSearch.Controls.Add(this.uLabel2, 0, 1);
            this.lytSearch.Controls.Add(this.cboMemberSearch, 1, 0);
            this.lytSearch.Controls.Add(this.txtMemberSearch, 2, 0);
            this.lytSearch.Controls.Add(this.cboMemberSearchSelect, 4, 0);
            this.lytSearch.Controls.Add(this.btnSearch, 3, 0);
            this.lytSearch.Controls.Add(this.uLabel1, 0, 0);
            this.lytSearch.Controls.Add(this.ucDateBetweenSale, 2, 1);
            this.lytSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytSearch.IsDock = true;
            this.lytSearch.IsInitiate = true;
            this.lytSearch.Location = new System.Drawing.Point(0, 0);
            this.lytSearch.Margin = new System.Windows.Forms.Padding(0);
            this.lytSearch.Name = "lytSearch";
            this.lytSearch.RowCount = 3;
            this.lytSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.lytSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.lytSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.lytSearch.Size = new System.Drawing.Size(950, 120);
            this.lytSearch.TabIndex = 7;
            this.lytSearch.TagExtend = null;
            this.lytSearch.TagInfomation1 = null;
            this.lytSearch.TagInfomation2 = null;
            // 
            // ucDateBetweenLock
            // 
            this.ucDateBetweenLock.AccessibleDescription = "ucDateBetweenSub";
            this.lytSearch.SetColumnSpan(this.ucDateBetweenLock, 3);
            this.ucDateBetweenLock.DateBetween = ((Retail.Object.E_DateBetween)(3751));
            this.ucDateBetweenLock.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetweenLock.IsShowLabel = false;
            this.ucDateBetweenLock.LabelWidth = "0";
            this.ucDateBetweenLock.LanguageCODE = "3358";
            this.ucDateBetweenLock.Location = new System.Drawing.Point(560, 80);
            this.ucDateBetweenLock.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetweenLock.Name = "ucDateBetweenLock";
            this.ucDateBetweenLock.Size = new System.Drawing.Size(199, 37);
            this.ucDateBetweenLock.TabIndex = 16;
            //             
            // cboLockSearchSelect
            // 
            this.cboLockSearchSelect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboLockSearchSelect.EnterMoveNextControl = true;
            this.cboLockSearchSelect.EnterNextFocus = true;
            this.cboLockSearchSelect.FocusColor = System.Drawing.Color.Empty;
            this.cboLockSearchSelect.FontSize = 9F;
            this.cboLockSearchSelect.IsInitiate = true;
            this.cboLockSearchSelect.IsNoUseFocusBorder = false;
            this.cboLockSearchSelect.IsPOSStyle = false;
            this.cboLockSearchSelect.LanguageCode = null;
            this.cboLockSearchSelect.Location = new System.Drawing.Point(469, 89);
            this.cboLockSearchSelect.Margin = new System.Windows.Forms.Padding(9);
            this.cboLockSearchSelect.Name = "cboLockSearchSelect";
            this.cboLockSearchSelect.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.cboLockSearchSelect.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboLockSearchSelect.Properties.Appearance.Options.UseFont = true;
            this.cboLockSearchSelect.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboLockSearchSelect.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboLockSearchSelect.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboLockSearchSelect.Size = new System.Drawing.Size(82, 20);
            this.cboLockSearchSelect.TabIndex = 14;
            this.cboLockSearchSelect.TagExtend = null;
            this.cboLockSearchSelect.TagInfomation1 = null;
            this.cboLockSearchSelect.TagInfomation2 = null;
            // 
            // cboSaleSearchSelect
            // 
            this.cboSaleSearchSelect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboSaleSearchSelect.EnterMoveNextControl = true;
            this.cboSaleSearchSelect.EnterNextFocus = true;
            this.cboSaleSearchSelect.FocusColor = System.Drawing.Color.Empty;
            this.cboSaleSearchSelect.FontSize = 9F;
            this.cboSaleSearchSelect.IsInitiate = true;
            this.cboSaleSearchSelect.IsNoUseFocusBorder = false;
            this.cboSaleSearchSelect.IsPOSStyle = false;
            this.cboSaleSearchSelect.LanguageCode = null;
            this.cboSaleSearchSelect.Location = new System.Drawing.Point(469, 49);
            this.cboSaleSearchSelect.Margin = new System.Windows.Forms.Padding(9);
            this.cboSaleSearchSelect.Name = "cboSaleSearchSelect";
            this.cboSaleSearchSelect.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.cboSaleSearchSelect.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSaleSearchSelect.Properties.Appearance.Options.UseFont = true;
            this.cboSaleSearchSelect.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboSaleSearchSelect.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboSaleSearchSelect.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSaleSearchSelect.Size = new System.Drawing.Size(82, 20);
            this.cboSaleSearchSelect.TabIndex = 13;
            this.cboSaleSearchSelect.TagExtend = null;
            this.cboSaleSearchSelect.TagInfomation1 = null;
            this.cboSaleSearchSelect.TagInfomation2 = null;
            // 
            // txtLockSearch
            // 
            this.txtLockSearch.ArrowKeyFocusNoUse = false;
            this.txtLockSearch.DateTimeMask = false;
            this.txtLockSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtLockSearch.EnterMoveNextControl = true;
            this.txtLockSearch.EnterNextFocus = true;
            this.txtLockSearch.FocusColor = System.Drawing.Color.Empty;
            this.txtLockSearch.IsInitiate = true;
            this.txtLockSearch.IsNoUseFocusBorder = false;
            this.txtLockSearch.KeyboardLocation = Retail.Object.E_LocationSimple.NONE;
            this.txtLockSearch.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.NONE;
            this.txtLockSearch.LanguageCode = null;
            this.txtLockSearch.Location = new System.Drawing.Point(259, 89);
            this.txtLockSearch.Margin = new System.Windows.Forms.Padding(9);
            this.txtLockSearch.MaxLength = 0;
            this.txtLockSearch.Name = "txtLockSearch";
            this.txtLockSearch.NoUseFocusSet = false;
            this.txtLockSearch.PasswordChar = '\0';
            this.txtLockSearch.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.txtLockSearch.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLockSearch.Properties.Appearance.Options.UseFont = true;
            this.txtLockSearch.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtLockSearch.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtLockSearch.ReadOnly = false;
            this.txtLockSearch.Size = new System.Drawing.Size(192, 20);
            this.txtLockSearch.TabIndex = 12;
            this.txtLockSearch.TagExtend = null;
            this.txtLockSearch.TagInfomation1 = null;
            this.txtLockSearch.TagInfomation2 = null;
            this.txtLockSearch.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtSaleSearch
            // 
            this.txtSaleSearch.ArrowKeyFocusNoUse = false;
            this.txtSaleSearch.DateTimeMask = false;
            this.txtSaleSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSaleSearch.EnterMoveNextControl = true;
            this.txtSaleSearch.EnterNextFocus = true;
            this.txtSaleSearch.FocusColor = System.Drawing.Color.Empty;
            this.txtSaleSearch.IsInitiate = true;
            this.txtSaleSearch.IsNoUseFocusBorder = false;
            this.txtSaleSearch.KeyboardLocation = Retail.Object.E_LocationSimple.NONE;
            this.txtSaleSearch.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.NONE;
            this.txtSaleSearch.LanguageCode = null;
            this.txtSaleSearch.Location = new System.Drawing.Point(569, 49);
            this.txtSaleSearch.Margin = new System.Windows.Forms.Padding(9);
            this.txtSaleSearch.MaxLength = 0;
            this.txtSaleSearch.Name = "txtSaleSearch";
            this.txtSaleSearch.NoUseFocusSet = false;
            this.txtSaleSearch.PasswordChar = '\0';
            this.txtSaleSearch.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.txtSaleSearch.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSaleSearch.Properties.Appearance.Options.UseFont = true;
            this.txtSaleSearch.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtSaleSearch.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSaleSearch.ReadOnly = false;
            this.txtSaleSearch.Size = new System.Drawing.Size(2, 20);
            this.txtSaleSearch.TabIndex = 11;
            this.txtSaleSearch.TagExtend = null;
            this.txtSaleSearch.TagInfomation1 = null;
            this.txtSaleSearch.TagInfomation2 = null;
            this.txtSaleSearch.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // cboLockSearch
            // 
            this.cboLockSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboLockSearch.EnterMoveNextControl = true;
            this.cboLockSearch.EnterNextFocus = true;
            this.cboLockSearch.FocusColor = System.Drawing.Color.Empty;
            this.cboLockSearch.FontSize = 9F;
            this.cboLockSearch.IsInitiate = true;
            this.cboLockSearch.IsNoUseFocusBorder = false;
            this.cboLockSearch.IsPOSStyle = false;
            this.cboLockSearch.LanguageCode = null;
            this.cboLockSearch.Location = new System.Drawing.Point(109, 89);
            this.cboLockSearch.Margin = new System.Windows.Forms.Padding(9);
            this.cboLockSearch.Name = "cboLockSearch";
            this.cboLockSearch.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.cboLockSearch.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboLockSearch.Properties.Appearance.Options.UseFont = true;
            this.cboLockSearch.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboLockSearch.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboLockSearch.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.cboLockSearch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboLockSearch.Size = new System.Drawing.Size(132, 20);
            this.cboLockSearch.TabIndex = 10;
            this.cboLockSearch.TagExtend = null;
            this.cboLockSearch.TagInfomation1 = null;
            this.cboLockSearch.TagInfomation2 = null;
            // 
            // cboSaleSearch
            // 
            this.cboSaleSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboSaleSearch.EnterMoveNextControl = true;
            this.cboSaleSearch.EnterNextFocus = true;
            this.cboSaleSearch.FocusColor = System.Drawing.Color.Empty;
            this.cboSaleSearch.FontSize = 9F;
            this.cboSaleSearch.IsInitiate = true;
            this.cboSaleSearch.IsNoUseFocusBorder = false;
            this.cboSaleSearch.IsPOSStyle = false;
            this.cboSaleSearch.LanguageCode = null;
            this.cboSaleSearch.Location = new System.Drawing.Point(109, 49);
            this.cboSaleSearch.Margin = new System.Windows.Forms.Padding(9);
            this.cboSaleSearch.Name = "cboSaleSearch";
            this.cboSaleSearch.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.cboSaleSearch.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSaleSearch.Properties.Appearance.Options.UseFont = true;
            this.cboSaleSearch.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboSaleSearch.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboSaleSearch.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.cboSaleSearch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSaleSearch.Size = new System.Drawing.Size(132, 20);
            this.cboSaleSearch.TabIndex = 9;
            this.cboSaleSearch.TagExtend = null;
            this.cboSaleSearch.TagInfomation1 = null;
            this.cboSaleSearch.TagInfomation2 = null;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "7756";
            this.uLabel3.Location = new System.Drawing.Point(3, 83);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.uLabel3.setSize = new System.Drawing.Size(94, 34);
            this.uLabel3.Size = new System.Drawing.Size(94, 34);
            this.uLabel3.TabIndex = 8;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "Lockers Info";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "5241";
            this.uLabel2.Location = new System.Drawing.Point(3, 43);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.uLabel2.setSize = new System.Drawing.Size(94, 34);
            this.uLabel2.Size = new System.Drawing.Size(94, 34);
            this.uLabel2.TabIndex = 7;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Sales Information";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // cboMemberSearch
            // 
            this.cboMemberSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboMemberSearch.EnterMoveNextControl = true;
            this.cboMemberSearch.EnterNextFocus = true;
            this.cboMemberSearch.FocusColor = System.Drawing.Color.Empty;
            this.cboMemberSearch.FontSize = 9F;
            this.cboMemberSearch.IsInitiate = true;
            this.cboMemberSearch.IsNoUseFocusBorder = false;
            this.cboMemberSearch.IsPOSStyle = false;
            this.cboMemberSearch.LanguageCode = null;
            this.cboMemberSearch.Location = new System.Drawing.Point(109, 9);
            this.cboMemberSearch.Margin = new System.Windows.Forms.Padding(9);
            this.cboMemberSearch.Name = "cboMemberSearch";
            this.cboMemberSearch.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.cboMemberSearch.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMemberSearch.Properties.Appearance.Options.UseFont = true;
            this.cboMemberSearch.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboMemberSearch.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboMemberSearch.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.cboMemberSearch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboMemberSearch.Size = new System.Drawing.Size(132, 20);
            this.cboMemberSearch.TabIndex = 2;
            this.cboMemberSearch.TagExtend = null;
            this.cboMemberSearch.TagInfomation1 = null;
            this.cboMemberSearch.TagInfomation2 = null;
            // 
            // txtMemberSearch
            // 
            this.txtMemberSearch.ArrowKeyFocusNoUse = false;
            this.txtMemberSearch.DateTimeMask = false;
            this.txtMemberSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMemberSearch.EnterMoveNextControl = true;
            this.txtMemberSearch.EnterNextFocus = true;
            this.txtMemberSearch.FocusColor = System.Drawing.Color.Empty;
            this.txtMemberSearch.IsInitiate = true;
            this.txtMemberSearch.IsNoUseFocusBorder = false;
            this.txtMemberSearch.KeyboardLocation = Retail.Object.E_LocationSimple.NONE;
            this.txtMemberSearch.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.NONE;
            this.txtMemberSearch.LanguageCode = null;
            this.txtMemberSearch.Location = new System.Drawing.Point(259, 9);
            this.txtMemberSearch.Margin = new System.Windows.Forms.Padding(9);
            this.txtMemberSearch.MaxLength = 0;
            this.txtMemberSearch.Name = "txtMemberSearch";
            this.txtMemberSearch.NoUseFocusSet = false;
            this.txtMemberSearch.PasswordChar = '\0';
            this.txtMemberSearch.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.txtMemberSearch.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMemberSearch.Properties.Appearance.Options.UseFont = true;
            this.txtMemberSearch.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtMemberSearch.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtMemberSearch.ReadOnly = false;
            this.txtMemberSearch.Size = new System.Drawing.Size(192, 20);
            this.txtMemberSearch.TabIndex = 3;
            this.txtMemberSearch.TagExtend = null;
            this.txtMemberSearch.TagInfomation1 = null;
            this.txtMemberSearch.TagInfomation2 = null;
            this.txtMemberSearch.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // cboMemberSearchSelect
            // 
            this.cboMemberSearchSelect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboMemberSearchSelect.EnterMoveNextControl = true;
            this.cboMemberSearchSelect.EnterNextFocus = true;
            this.cboMemberSearchSelect.FocusColor = System.Drawing.Color.Empty;
            this.cboMemberSearchSelect.FontSize = 9F;
            this.cboMemberSearchSelect.IsInitiate = true;
            this.cboMemberSearchSelect.IsNoUseFocusBorder = false;
            this.cboMemberSearchSelect.IsPOSStyle = false;
            this.cboMemberSearchSelect.LanguageCode = null;
            this.cboMemberSearchSelect.Location = new System.Drawing.Point(569, 9);
            this.cboMemberSearchSelect.Margin = new System.Windows.Forms.Padding(9);
            this.cboMemberSearchSelect.Name = "cboMemberSearchSelect";
            this.cboMemberSearchSelect.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.cboMemberSearchSelect.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMemberSearchSelect.Properties.Appearance.Options.UseFont = true;
            this.cboMemberSearchSelect.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboMemberSearchSelect.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboMemberSearchSelect.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboMemberSearchSelect.Size = new System.Drawing.Size(2, 20);
            this.cboMemberSearchSelect.TabIndex = 4;
            this.cboMemberSearchSelect.TagExtend = null;
            this.cboMemberSearchSelect.TagInfomation1 = null;
            this.cboMemberSearchSelect.TagInfomation2 = null;
            // 
            // btnSearch
            // 
            this.btnSearch.CurrentColor = System.Drawing.Color.Empty;
            this.btnSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSearch.ImageDefault = null;
            this.btnSearch.ImageDisable = null;
            this.btnSearch.ImageMouseDown = null;
            this.btnSearch.ImageMouseOver = null;
            this.btnSearch.IsInitiate = false;
            this.btnSearch.LanguageCode = "2607";
            this.btnSearch.Location = new System.Drawing.Point(461, 0);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnSearch.MinSize = new System.Drawing.Size(0, 0);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.NoUseUserDefineChange = false;
            this.btnSearch.Size = new System.Drawing.Size(98, 40);
            this.btnSearch.TabIndex = 5;
            this.btnSearch.TagExtend = null;
            this.btnSearch.TagInfomation1 = null;
            this.btnSearch.TagInfomation2 = null;
            this.btnSearch.Text = "Search";
            this.btnSearch.UserDefineChangeable = false;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "5239";
            this.uLabel1.Location = new System.Drawing.Point(3, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.uLabel1.setSize = new System.Drawing.Size(94, 34);
            this.uLabel1.Size = new System.Drawing.Size(94, 34);
            this.uLabel1.TabIndex = 6;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Customer info:";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // ucDateBetweenSale
            // 
            this.ucDateBetweenSale.AccessibleDescription = "ucDateBetweenSub";
            this.ucDateBetweenSale.DateBetween = ((Retail.Object.E_DateBetween)(3751));
            this.ucDateBetweenSale.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDateBetweenSale.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetweenSale.IsShowLabel = false;
            this.ucDateBetweenSale.LabelWidth = "0";
            this.ucDateBetweenSale.LanguageCODE = "3358";
            this.ucDateBetweenSale.Location = new System.Drawing.Point(250, 40);
            this.ucDateBetweenSale.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetweenSale.Name = "ucDateBetweenSale";
            this.ucDateBetweenSale.Size = new System.Drawing.Size(210, 40);
            this.ucDateBetweenSale.TabIndex = 15;
            // 
            // repositoryItemImageComboBox6
            // 
            this.repositoryItemImageComboBox6.Appearance.Options.UseTextOptions = true;
            this.repositoryItemImageComboBox6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemImageComboBox6.AutoHeight = false;
            this.repositoryItemImageComboBox6.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox6.Name = "repositoryItemImageComboBox6";
            // 
            // repositoryItemImageComboBox7
            // 
            this.repositoryItemImageComboBox7.Appearance.Options.UseTextOptions = true;
            this.repositoryItemImageComboBox7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemImageComboBox7.AutoHeight = false;
            this.repositoryItemImageComboBox7.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox7.Name = "repositoryItemImageComboBox7";
            // 
            // repositoryItemImageComboBox8
            // 
            this.repositoryItemImageComboBox8.Appearance.Options.UseTextOptions = true;
            this.repositoryItemImageComboBox8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemImageComboBox8.AutoHeight = false;
            this.repositoryItemImageComboBox8.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox8.Name = "repositoryItemImageComboBox8";
            // 
            // ucLockersMembers
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable2);
            this.LanguageCode = "2600";
            this.Name = "ucLockersMembers";
            this.Size = new System.Drawing.Size(950, 315);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridMemberList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMemberList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoLockerRentalStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit4)).EndInit();
            this.lytSearch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboLockSearchSelect.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSaleSearchSelect.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLockSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaleSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLockSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSaleSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMemberSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemberSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMemberSearchSelect.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox8)).EndInit();
            this.ResumeLayout(false);
        }
	}
}
