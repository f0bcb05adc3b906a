namespace Retail.Component.Extend
{
    using System.Windows.Forms;
    using System.Drawing;
    using Retail.Component.Base;
    using DevExpress.XtraEditors.Popup;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Mask;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.BandedGrid;
    using DevExpress.XtraGrid.Views.Card;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Layout;

    public partial class frmPOSReservationInfo2 
    {
        private void InitializeComponentPart2()
        {
            ((System.Windows.Forms.Control)(this.ucReceiptPreview1)).Controls.Add((System.Windows.Forms.Control)(this.uLayoutTable2));
            ((System.Windows.Forms.Control)(this.ucReceiptPreview1)).Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReceiptPreview1.IAccessLayer = (Retail.DataAccess.IAccessLayer)(null);
            this.ucReceiptPreview1.IsInitiate = true;
            this.ucReceiptPreview1.IsShowPrint = true;
            this.ucReceiptPreview1.IsShowRefresh = false;
            this.ucReceiptPreview1.IsShowSendMail = true;
            this.ucReceiptPreview1.LanguageCode = (string)(null);
            ((System.Windows.Forms.Control)(this.ucReceiptPreview1)).Location = new System.Drawing.Point(3, 3);
            ((System.Windows.Forms.Control)(this.ucReceiptPreview1)).Name = "ucReceiptPreview1";
            this.ucReceiptPreview1.ReceiptAlignment = Retail.Object.ReceiptFormat.LabelHAlign.Left;
            this.ucReceiptPreview1.ReceiptSize = Retail.Object.ReceiptFormat.PanelFontType.Normal;
            ((System.Windows.Forms.Control)(this.ucReceiptPreview1)).Size = new System.Drawing.Size(394, 432);
            ((System.Windows.Forms.Control)(this.ucReceiptPreview1)).TabIndex = 141;
            // 
            // uLayoutTable1
            // 
            ((System.Windows.Forms.Control)(this.uLayoutTable1)).CausesValidation = false;
            ((System.Windows.Forms.TableLayoutPanel)(this.uLayoutTable1)).ColumnCount = 1;
            ((System.Windows.Forms.TableLayoutPanel)(this.uLayoutTable1)).ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            ((System.Windows.Forms.TableLayoutPanel)(this.uLayoutTable1)).ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            ((System.Windows.Forms.TableLayoutPanel)(this.uLayoutTable1)).ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            ((System.Windows.Forms.TableLayoutPanel)(this.uLayoutTable1)).ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            ((System.Windows.Forms.Control)(this.uLayoutTable1)).Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            ((System.Windows.Forms.Control)(this.uLayoutTable1)).Location = new System.Drawing.Point(0, 0);
            ((System.Windows.Forms.Control)(this.uLayoutTable1)).Margin = new System.Windows.Forms.Padding(0);
            ((System.Windows.Forms.Control)(this.uLayoutTable1)).Name = "uLayoutTable1";
            ((System.Windows.Forms.TableLayoutPanel)(this.uLayoutTable1)).RowCount = 2;
            ((System.Windows.Forms.TableLayoutPanel)(this.uLayoutTable1)).RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            ((System.Windows.Forms.TableLayoutPanel)(this.uLayoutTable1)).RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 56F));
            ((System.Windows.Forms.Control)(this.uLayoutTable1)).Size = new System.Drawing.Size(394, 432);
            ((System.Windows.Forms.Control)(this.uLayoutTable1)).TabIndex = 1;
            this.uLayoutTable1.TagExtend = (System.Collections.Generic.List<object>)(null);
            this.uLayoutTable1.TagInfomation1 = (string)(null);
            this.uLayoutTable1.TagInfomation2 = (string)(null);
            // 
            // uLayoutTable2
            // 
            ((System.Windows.Forms.Control)(this.uLayoutTable2)).CausesValidation = false;
            ((System.Windows.Forms.TableLayoutPanel)(this.uLayoutTable2)).ColumnCount = 1;
            ((System.Windows.Forms.TableLayoutPanel)(this.uLayoutTable2)).ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            ((System.Windows.Forms.TableLayoutPanel)(this.uLayoutTable2)).ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            ((System.Windows.Forms.TableLayoutPanel)(this.uLayoutTable2)).ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            ((System.Windows.Forms.TableLayoutPanel)(this.uLayoutTable2)).ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            ((System.Windows.Forms.Control)(this.uLayoutTable2)).Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            ((System.Windows.Forms.Control)(this.uLayoutTable2)).Location = new System.Drawing.Point(0, 0);
            ((System.Windows.Forms.Control)(this.uLayoutTable2)).Margin = new System.Windows.Forms.Padding(0);
            ((System.Windows.Forms.Control)(this.uLayoutTable2)).Name = "uLayoutTable2";
            ((System.Windows.Forms.TableLayoutPanel)(this.uLayoutTable2)).RowCount = 2;
            ((System.Windows.Forms.TableLayoutPanel)(this.uLayoutTable2)).RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            ((System.Windows.Forms.TableLayoutPanel)(this.uLayoutTable2)).RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 56F));
            ((System.Windows.Forms.Control)(this.uLayoutTable2)).Size = new System.Drawing.Size(394, 432);
            ((System.Windows.Forms.Control)(this.uLayoutTable2)).TabIndex = 1;
            this.uLayoutTable2.TagExtend = (System.Collections.Generic.List<object>)(null);
            this.uLayoutTable2.TagInfomation1 = (string)(null);
            this.uLayoutTable2.TagInfomation2 = (string)(null);
            this.tabMainControl.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.tabMainControl.Appearance.Options.UseBackColor = true;
            this.tabMainControl.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.Red;
            this.tabMainControl.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.tabMainControl.CurrentColor = System.Drawing.Color.Empty;
            ((System.Windows.Forms.Control)(this.tabMainControl)).Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabMainControl.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.False;
            this.tabMainControl.HeaderButtonsShowMode = DevExpress.XtraTab.TabButtonShowMode.WhenNeeded;
            this.tabMainControl.IsHideTabButton = false;
            this.tabMainControl.IsInitiate = true;
            this.tabMainControl.LanguageCode = (string)(null);
            ((System.Windows.Forms.Control)(this.tabMainControl)).Location = new System.Drawing.Point(0, 508);
            ((System.Windows.Forms.Control)(this.tabMainControl)).Margin = new System.Windows.Forms.Padding(0);
            ((System.Windows.Forms.Control)(this.tabMainControl)).Name = "tabMainControl";
            this.tabMainControl.NoUseUserDefineChange = false;
            this.tabMainControl.SelectedTabPage = this.tabHistory;
            ((System.Windows.Forms.Control)(this.tabMainControl)).Size = new System.Drawing.Size(400, 180);
            ((System.Windows.Forms.Control)(this.tabMainControl)).TabIndex = 140;
            this.tabMainControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabHistory,
            this.tabPayment,
            this.tabItem});
            this.tabMainControl.TagExtend = (System.Collections.Generic.List<object>)(null);
            this.tabMainControl.TagInfomation1 = (string)(null);
            this.tabMainControl.TagInfomation2 = (string)(null);
            this.tabMainControl.UserDefineChangeable = false;
            // 
            // tabHistory
            // 
            this.tabHistory.Appearance.PageClient.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.tabHistory.Appearance.PageClient.Options.UseBackColor = true;
            ((System.Windows.Forms.Control)(this.tabHistory)).Controls.Add((System.Windows.Forms.Control)(this.gridHistory));
            this.tabHistory.ImageIndex = 6101;
            ((System.Windows.Forms.Control)(this.tabHistory)).Name = "tabHistory";
            this.tabHistory.Size = new System.Drawing.Size(394, 152);
            ((System.Windows.Forms.Control)(this.tabHistory)).Text = "Transaction";
            // 
            // gridHistory
            // 
            this.gridHistory.AllowFocus = true;
            this.gridHistory.CurrentColor = System.Drawing.Color.Empty;
            ((System.Windows.Forms.Control)(this.gridHistory)).Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridHistory.GridBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.gridHistory.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Common;
            this.gridHistory.IsInitiate = true;
            this.gridHistory.IsNoSaveRestoreLayout = false;
            this.gridHistory.LanguageCode = (string)(null);
            ((System.Windows.Forms.Control)(this.gridHistory)).Location = new System.Drawing.Point(0, 0);
            this.gridHistory.MainView = this.gvHistory;
            ((System.Windows.Forms.Control)(this.gridHistory)).Margin = new System.Windows.Forms.Padding(0);
            ((System.Windows.Forms.Control)(this.gridHistory)).Name = "gridHistory";
            this.gridHistory.NoUseUserDefineChange = false;
            ((System.Windows.Forms.Control)(this.gridHistory)).Size = new System.Drawing.Size(394, 152);
            ((System.Windows.Forms.Control)(this.gridHistory)).TabIndex = 1;
            this.gridHistory.TagExtend = (System.Collections.Generic.List<object>)(null);
            this.gridHistory.TagInfomation1 = (string)(null);
            this.gridHistory.TagInfomation2 = (string)(null);
            this.gridHistory.UserDefineChangeable = false;
            this.gridHistory.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvHistory,
            this.gridView3});
            // 
            // gvHistory
            // 
            this.gvHistory.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvHistory.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvHistory.BandPanelRowHeight = 20;
            this.gvHistory.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand4});
            this.gvHistory.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvHistory.ColumnPanelRowHeight = 30;
            this.gvHistory.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colHistoryHDATE,
            this.colHistoryFORMAT_HDATE,
            this.colHistoryBillTypeName,
            this.colHistoryBillType,
            this.colHistorySaleDate,
            this.colHistoryPOSName,
            this.colHistoryItemAmount,
            this.colHistoryTenderAmount,
            this.colHistoryOrderLeftAmount,
            this.colHistoryNote,
            this.colHistoryMemberName,
            this.colHistoryPhone,
            this.colHistoryMobile,
            this.colHistoryEMail,
            this.colHistoryReg_EmployeeName,
            this.colHistoryReg_Date});
            this.gvHistory.CurrentColor = System.Drawing.Color.Empty;
            this.gvHistory.CustomizationFormBounds = new System.Drawing.Rectangle(450, 290, 215, 277);
            this.gvHistory.EnableMnuNew = false;
            this.gvHistory.FooterPanelHeight = 25;
            this.gvHistory.GridControl = this.gridHistory;
            this.gvHistory.GridViewName = "gvHistory";
            this.gvHistory.GroupRowHeight = 25;
            this.gvHistory.IsAddColumn = true;
            this.gvHistory.IsBandPreview = false;
            this.gvHistory.IsBandShow = false;
            this.gvHistory.IsColumnAutoWidth = true;
            this.gvHistory.IsGroupDelete = false;
            this.gvHistory.IsImportExport = true;
            this.gvHistory.IsNoUseAutoFilterMenu = false;
            this.gvHistory.IsRefreshRowStop = false;
            this.gvHistory.IsRestoreHide = false;
            this.gvHistory.IsShowIndicator = false;
            this.gvHistory.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvHistory.IsUseExcelExportMenu = true;
            this.gvHistory.IsUsePreview = true;
            this.gvHistory.IsUserDefineCustomFilter = false;
            this.gvHistory.IsUseSearchMenu = true;
            this.gvHistory.IsUseSpinButton = false;
            this.gvHistory.LanguageCode = (string)(null);
            this.gvHistory.Name = "gvHistory";
            this.gvHistory.NoUseUserDefineChange = false;
            this.gvHistory.OptionsLayout.StoreAllOptions = true;
            this.gvHistory.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvHistory.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvHistory.OptionsNavigation.UseTabKey = false;
            this.gvHistory.OptionsView.EnableAppearanceOddRow = true;
            this.gvHistory.OptionsView.ShowBands = false;
            this.gvHistory.OptionsView.ShowDetailButtons = false;
            this.gvHistory.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvHistory.OptionsView.ShowFooter = true;
            this.gvHistory.OptionsView.ShowGroupPanel = false;
            this.gvHistory.OptionsView.ShowIndicator = false;
            this.gvHistory.PreviewFooterLeft = null;
            this.gvHistory.PreviewFooterMiddle = null;
            this.gvHistory.PreviewFooterRight = null;
            this.gvHistory.PreviewHeaderLeft = null;
            this.gvHistory.PreviewHeaderMiddle = null;
            this.gvHistory.PreviewHeaderRight = null;
            this.gvHistory.RowHeight = 25;
            this.gvHistory.SelectObject = null;
            this.gvHistory.TagExtend = (System.Collections.Generic.List<object>)(null);
            this.gvHistory.TagInfomation1 = (string)(null);
            this.gvHistory.TagInfomation2 = (string)(null);
            this.gvHistory.UserDefineChangeable = false;
            // 
            // gridBand4
            // 
            this.gridBand4.Caption = "gridBand1";
            this.gridBand4.Columns.Add(this.colHistoryHDATE);
            this.gridBand4.Columns.Add(this.colHistoryFORMAT_HDATE);
            this.gridBand4.Columns.Add(this.colHistoryBillTypeName);
            this.gridBand4.Columns.Add(this.colHistoryMemberName);
            this.gridBand4.Columns.Add(this.colHistoryItemAmount);
            this.gridBand4.Columns.Add(this.colHistoryTenderAmount);
            this.gridBand4.Columns.Add(this.colHistoryOrderLeftAmount);
            this.gridBand4.Columns.Add(this.colHistoryPOSName);
            this.gridBand4.Columns.Add(this.colHistorySaleDate);
            this.gridBand4.Columns.Add(this.colHistoryReg_Date);
            this.gridBand4.Columns.Add(this.colHistoryReg_EmployeeName);
            this.gridBand4.Columns.Add(this.colHistoryNote);
            this.gridBand4.Columns.Add(this.colHistoryMobile);
            this.gridBand4.Columns.Add(this.colHistoryPhone);
            this.gridBand4.Columns.Add(this.colHistoryEMail);
            this.gridBand4.MinWidth = 20;
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.VisibleIndex = 0;
            this.gridBand4.Width = 496;
            // 
            // colHistoryHDATE
            // 
            this.colHistoryHDATE.AppearanceCell.Options.UseTextOptions = true;
            this.colHistoryHDATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colHistoryHDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHistoryHDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHistoryHDATE.FieldName = "HDATE";
            this.colHistoryHDATE.Name = "colHistoryHDATE";
            this.colHistoryHDATE.OptionsColumn.AllowEdit = false;
            this.colHistoryHDATE.Width = 93;
            // 
            // colHistoryFORMAT_HDATE
            // 
            this.colHistoryFORMAT_HDATE.FieldName = "FORMAT_HDATE";
            this.colHistoryFORMAT_HDATE.ImageIndex = 2438;
            this.colHistoryFORMAT_HDATE.Name = "colHistoryFORMAT_HDATE";
            this.colHistoryFORMAT_HDATE.OptionsColumn.AllowEdit = false;
            this.colHistoryFORMAT_HDATE.Visible = true;
            // 
            // colHistoryBillTypeName
            // 
            this.colHistoryBillTypeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colHistoryBillTypeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHistoryBillTypeName.FieldName = "BillTypeName";
            this.colHistoryBillTypeName.ImageIndex = 6112;
            this.colHistoryBillTypeName.Name = "colHistoryBillTypeName";
            this.colHistoryBillTypeName.OptionsColumn.AllowEdit = false;
            this.colHistoryBillTypeName.Visible = true;
            this.colHistoryBillTypeName.Width = 94;
            // 
            // colHistoryMemberName
            // 
            this.colHistoryMemberName.AppearanceCell.Options.UseTextOptions = true;
            this.colHistoryMemberName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colHistoryMemberName.AppearanceHeader.Options.UseTextOptions = true;
            this.colHistoryMemberName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHistoryMemberName.FieldName = "MemberName";
            this.colHistoryMemberName.ImageIndex = 5543;
            this.colHistoryMemberName.Name = "colHistoryMemberName";
            this.colHistoryMemberName.OptionsColumn.AllowEdit = false;
            this.colHistoryMemberName.OptionsColumn.AllowFocus = false;
            this.colHistoryMemberName.OptionsFilter.AllowAutoFilter = false;
            this.colHistoryMemberName.OptionsFilter.AllowFilter = false;
            this.colHistoryMemberName.Width = 448;
            // 
            // colHistoryItemAmount
            // 
            this.colHistoryItemAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colHistoryItemAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colHistoryItemAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colHistoryItemAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHistoryItemAmount.FieldName = "ItemAmount";
            this.colHistoryItemAmount.ImageIndex = 2440;
            this.colHistoryItemAmount.Name = "colHistoryItemAmount";
            this.colHistoryItemAmount.OptionsColumn.AllowEdit = false;
            this.colHistoryItemAmount.OptionsColumn.AllowFocus = false;
            this.colHistoryItemAmount.Width = 101;
            // 
            // colHistoryTenderAmount
            // 
            this.colHistoryTenderAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colHistoryTenderAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colHistoryTenderAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colHistoryTenderAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHistoryTenderAmount.FieldName = "TenderAmount";
            this.colHistoryTenderAmount.ImageIndex = 2466;
            this.colHistoryTenderAmount.Name = "colHistoryTenderAmount";
            this.colHistoryTenderAmount.OptionsColumn.AllowEdit = false;
            this.colHistoryTenderAmount.OptionsColumn.AllowFocus = false;
            this.colHistoryTenderAmount.Visible = true;
            this.colHistoryTenderAmount.Width = 108;
            // 
            // colHistoryOrderLeftAmount
            // 
            this.colHistoryOrderLeftAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colHistoryOrderLeftAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colHistoryOrderLeftAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colHistoryOrderLeftAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHistoryOrderLeftAmount.FieldName = "OrderLeftAmount";
            this.colHistoryOrderLeftAmount.ImageIndex = 4919;
            this.colHistoryOrderLeftAmount.Name = "colHistoryOrderLeftAmount";
            this.colHistoryOrderLeftAmount.OptionsColumn.AllowEdit = false;
            this.colHistoryOrderLeftAmount.Visible = true;
            this.colHistoryOrderLeftAmount.Width = 93;
            // 
            // colHistoryPOSName
            // 
            this.colHistoryPOSName.AppearanceCell.Options.UseTextOptions = true;
            this.colHistoryPOSName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colHistoryPOSName.AppearanceHeader.Options.UseTextOptions = true;
            this.colHistoryPOSName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHistoryPOSName.FieldName = "POSName";
            this.colHistoryPOSName.ImageIndex = 1992;
            this.colHistoryPOSName.Name = "colHistoryPOSName";
            this.colHistoryPOSName.OptionsColumn.AllowEdit = false;
            this.colHistoryPOSName.OptionsColumn.AllowFocus = false;
            this.colHistoryPOSName.Width = 174;
            // 
            // colHistorySaleDate
            // 
            this.colHistorySaleDate.AppearanceCell.Options.UseTextOptions = true;
            this.colHistorySaleDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colHistorySaleDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colHistorySaleDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHistorySaleDate.FieldName = "SaleDate";
            this.colHistorySaleDate.ImageIndex = 5717;
            this.colHistorySaleDate.Name = "colHistorySaleDate";
            this.colHistorySaleDate.OptionsColumn.AllowEdit = false;
            this.colHistorySaleDate.OptionsColumn.AllowFocus = false;
            this.colHistorySaleDate.Width = 254;
            // 
            // colHistoryReg_Date
            // 
            this.colHistoryReg_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.colHistoryReg_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHistoryReg_Date.FieldName = "Reg_Date";
            this.colHistoryReg_Date.ImageIndex = 1840;
            this.colHistoryReg_Date.Name = "colHistoryReg_Date";
            this.colHistoryReg_Date.OptionsColumn.AllowEdit = false;
            this.colHistoryReg_Date.OptionsColumn.AllowFocus = false;
            this.colHistoryReg_Date.Visible = true;
            this.colHistoryReg_Date.Width = 126;
            // 
            // colHistoryReg_EmployeeName
            // 
            this.colHistoryReg_EmployeeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colHistoryReg_EmployeeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHistoryReg_EmployeeName.FieldName = "Reg_EmployeeName";
            this.colHistoryReg_EmployeeName.ImageIndex = 6079;
            this.colHistoryReg_EmployeeName.Name = "colHistoryReg_EmployeeName";
            this.colHistoryReg_EmployeeName.OptionsColumn.AllowEdit = false;
            this.colHistoryReg_EmployeeName.Width = 206;
            // 
            // colHistoryNote
            // 
            this.colHistoryNote.AppearanceHeader.Options.UseTextOptions = true;
            this.colHistoryNote.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHistoryNote.FieldName = "Note";
            this.colHistoryNote.ImageIndex = 1719;
            this.colHistoryNote.Name = "colHistoryNote";
            this.colHistoryNote.OptionsColumn.AllowEdit = false;
            this.colHistoryNote.OptionsColumn.AllowFocus = false;
            this.colHistoryNote.Width = 49;
            // 
            // colHistoryMobile
            // 
            this.colHistoryMobile.AppearanceHeader.Options.UseTextOptions = true;
            this.colHistoryMobile.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHistoryMobile.FieldName = "Mobile";
            this.colHistoryMobile.Name = "colHistoryMobile";
            this.colHistoryMobile.OptionsColumn.AllowEdit = false;
            this.colHistoryMobile.OptionsColumn.AllowFocus = false;
            // 
            // colHistoryPhone
            // 
            this.colHistoryPhone.AppearanceHeader.Options.UseTextOptions = true;
            this.colHistoryPhone.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHistoryPhone.FieldName = "Phone";
            this.colHistoryPhone.Name = "colHistoryPhone";
            this.colHistoryPhone.OptionsColumn.AllowEdit = false;
            this.colHistoryPhone.OptionsColumn.AllowFocus = false;
            // 
            // colHistoryEMail
            // 
            this.colHistoryEMail.AppearanceHeader.Options.UseTextOptions = true;
            this.colHistoryEMail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHistoryEMail.FieldName = "EMail";
            this.colHistoryEMail.Name = "colHistoryEMail";
            this.colHistoryEMail.OptionsColumn.AllowEdit = false;
            this.colHistoryEMail.OptionsColumn.AllowFocus = false;
            // 
            // colHistoryBillType
            // 
            this.colHistoryBillType.Caption = "BillType";
            this.colHistoryBillType.FieldName = "BillType";
            this.colHistoryBillType.Name = "colHistoryBillType";
            // 
            // gridView3
            // 
            this.gridView3.GridControl = this.gridHistory;
            this.gridView3.Name = "gridView3";
            // 
            // tabPayment
            // 
            this.tabPayment.Appearance.PageClient.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.tabPayment.Appearance.PageClient.Options.UseBackColor = true;
            ((System.Windows.Forms.Control)(this.tabPayment)).Controls.Add((System.Windows.Forms.Control)(this.gridPOSAC));
            this.tabPayment.ImageIndex = 3025;
            ((System.Windows.Forms.Control)(this.tabPayment)).Name = "tabPayment";
            this.tabPayment.Size = new System.Drawing.Size(394, 152);
            ((System.Windows.Forms.Control)(this.tabPayment)).Text = "Payments";
            // 
            // gridPOSAC
            // 
            this.gridPOSAC.AllowFocus = true;
            this.gridPOSAC.CurrentColor = System.Drawing.Color.Empty;
            ((System.Windows.Forms.Control)(this.gridPOSAC)).Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPOSAC.GridBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.gridPOSAC.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Common;
            this.gridPOSAC.IsInitiate = true;
            this.gridPOSAC.IsNoSaveRestoreLayout = false;
            this.gridPOSAC.LanguageCode = (string)(null);
            ((System.Windows.Forms.Control)(this.gridPOSAC)).Location = new System.Drawing.Point(0, 0);
            this.gridPOSAC.MainView = this.gvPOSAC;
            ((System.Windows.Forms.Control)(this.gridPOSAC)).Margin = new System.Windows.Forms.Padding(0);
            ((System.Windows.Forms.Control)(this.gridPOSAC)).Name = "gridPOSAC";
            this.gridPOSAC.NoUseUserDefineChange = false;
            ((System.Windows.Forms.Control)(this.gridPOSAC)).Size = new System.Drawing.Size(394, 152);
            ((System.Windows.Forms.Control)(this.gridPOSAC)).TabIndex = 4;
            this.gridPOSAC.TagExtend = (System.Collections.Generic.List<object>)(null);
            this.gridPOSAC.TagInfomation1 = (string)(null);
            this.gridPOSAC.TagInfomation2 = (string)(null);
            this.gridPOSAC.UserDefineChangeable = false;
            this.gridPOSAC.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPOSAC,
            this.gridView2});
            // 
            // gvPOSAC
            // 
            this.gvPOSAC.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvPOSAC.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvPOSAC.BandPanelRowHeight = 20;
            this.gvPOSAC.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand3});
            this.gvPOSAC.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvPOSAC.ColumnPanelRowHeight = 30;
            this.gvPOSAC.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colHDATE,
            this.colBillType,
            this.colPaymentType,
            this.colPayAmount,
            this.colApplyCurrencyRate,
            this.colCurrencyAmount,
            this.colTax1,
            this.colCardName,
            this.colPaymentTypeName,
            this.colCurrencyName,
            this.colHDATE1});
            this.gvPOSAC.CurrentColor = System.Drawing.Color.Empty;
            this.gvPOSAC.CustomizationFormBounds = new System.Drawing.Rectangle(1697, 511, 223, 286);
            this.gvPOSAC.EnableMnuNew = false;
            this.gvPOSAC.FooterPanelHeight = 25;
            this.gvPOSAC.GridControl = this.gridPOSAC;
            this.gvPOSAC.GridViewName = "gvPOSAC";
            this.gvPOSAC.GroupRowHeight = 25;
            this.gvPOSAC.IsAddColumn = true;
            this.gvPOSAC.IsBandPreview = false;
            this.gvPOSAC.IsBandShow = false;
            this.gvPOSAC.IsColumnAutoWidth = true;
            this.gvPOSAC.IsGroupDelete = false;
            this.gvPOSAC.IsImportExport = true;
            this.gvPOSAC.IsNoUseAutoFilterMenu = false;
            this.gvPOSAC.IsRefreshRowStop = false;
            this.gvPOSAC.IsRestoreHide = false;
            this.gvPOSAC.IsShowIndicator = false;
            this.gvPOSAC.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvPOSAC.IsUseExcelExportMenu = true;
            this.gvPOSAC.IsUsePreview = true;
            this.gvPOSAC.IsUserDefineCustomFilter = false;
            this.gvPOSAC.IsUseSearchMenu = true;
            this.gvPOSAC.IsUseSpinButton = false;
            this.gvPOSAC.LanguageCode = (string)(null);
            this.gvPOSAC.Name = "gvPOSAC";
            this.gvPOSAC.NoUseUserDefineChange = false;
            this.gvPOSAC.OptionsLayout.StoreAllOptions = true;
            this.gvPOSAC.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvPOSAC.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvPOSAC.OptionsNavigation.UseTabKey = false;
            this.gvPOSAC.OptionsView.EnableAppearanceOddRow = true;
            this.gvPOSAC.OptionsView.ShowBands = false;
            this.gvPOSAC.OptionsView.ShowDetailButtons = false;
            this.gvPOSAC.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvPOSAC.OptionsView.ShowFooter = true;
            this.gvPOSAC.OptionsView.ShowGroupPanel = false;
            this.gvPOSAC.OptionsView.ShowIndicator = false;
            this.gvPOSAC.PreviewFooterLeft = null;
            this.gvPOSAC.PreviewFooterMiddle = null;
            this.gvPOSAC.PreviewFooterRight = null;
            this.gvPOSAC.PreviewHeaderLeft = null;
            this.gvPOSAC.PreviewHeaderMiddle = null;
            this.gvPOSAC.PreviewHeaderRight = null;
            this.gvPOSAC.RowHeight = 25;
            this.gvPOSAC.SelectObject = null;
            this.gvPOSAC.TagExtend = (System.Collections.Generic.List<object>)(null);
            this.gvPOSAC.TagInfomation1 = (string)(null);
            this.gvPOSAC.TagInfomation2 = (string)(null);
            this.gvPOSAC.UserDefineChangeable = false;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "gridBand2";
            this.gridBand3.Columns.Add(this.colHDATE1);
            this.gridBand3.Columns.Add(this.colPaymentTypeName);
            this.gridBand3.Columns.Add(this.colPayAmount);
            this.gridBand3.Columns.Add(this.colHDATE);
            this.gridBand3.Columns.Add(this.colBillType);
            this.gridBand3.Columns.Add(this.colPaymentType);
            this.gridBand3.Columns.Add(this.colApplyCurrencyRate);
            this.gridBand3.Columns.Add(this.colCurrencyAmount);
            this.gridBand3.Columns.Add(this.colTax1);
            this.gridBand3.Columns.Add(this.colCardName);
            this.gridBand3.Columns.Add(this.colCurrencyName);
            this.gridBand3.MinWidth = 20;
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.VisibleIndex = 0;
            this.gridBand3.Width = 1427;
            // 
            // colHDATE1
            // 
            this.colHDATE1.FieldName = "HDATE1";
            this.colHDATE1.ImageIndex = 1840;
            this.colHDATE1.Name = "colHDATE1";
            this.colHDATE1.OptionsColumn.AllowEdit = false;
            this.colHDATE1.Visible = true;
            this.colHDATE1.Width = 372;
            // 
            // colPaymentTypeName
            // 
            this.colPaymentTypeName.FieldName = "PaymentTypeName";
            this.colPaymentTypeName.ImageIndex = 2464;
            this.colPaymentTypeName.Name = "colPaymentTypeName";
            this.colPaymentTypeName.OptionsColumn.AllowEdit = false;
            this.colPaymentTypeName.Visible = true;
            this.colPaymentTypeName.Width = 167;
            // 
            // colPayAmount
            // 
            this.colPayAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colPayAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPayAmount.FieldName = "PayAmount";
            this.colPayAmount.ImageIndex = 2466;
            this.colPayAmount.Name = "colPayAmount";
            this.colPayAmount.OptionsColumn.AllowEdit = false;
            this.colPayAmount.Visible = true;
            this.colPayAmount.Width = 216;
            // 
            // colHDATE
            // 
            this.colHDATE.FieldName = "HDATE";
            this.colHDATE.Name = "colHDATE";
            this.colHDATE.OptionsColumn.AllowEdit = false;
            // 
            // colBillType
            // 
            this.colBillType.FieldName = "BillType";
            this.colBillType.Name = "colBillType";
            this.colBillType.OptionsColumn.AllowEdit = false;
            // 
            // colPaymentType
            // 
            this.colPaymentType.FieldName = "PaymentType";
            this.colPaymentType.Name = "colPaymentType";
            this.colPaymentType.OptionsColumn.AllowEdit = false;
            // 
            // colApplyCurrencyRate
            // 
            this.colApplyCurrencyRate.FieldName = "ApplyCurrencyRate";
            this.colApplyCurrencyRate.ImageIndex = 2362;
            this.colApplyCurrencyRate.Name = "colApplyCurrencyRate";
            this.colApplyCurrencyRate.OptionsColumn.AllowEdit = false;
            // 
            // colCurrencyAmount
            // 
            this.colCurrencyAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colCurrencyAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCurrencyAmount.FieldName = "CurrencyAmount";
            this.colCurrencyAmount.ImageIndex = 3759;
            this.colCurrencyAmount.Name = "colCurrencyAmount";
            this.colCurrencyAmount.OptionsColumn.AllowEdit = false;
            // 
            // colTax1
            // 
            this.colTax1.AppearanceCell.Options.UseTextOptions = true;
            this.colTax1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTax1.FieldName = "Tax";
            this.colTax1.Name = "colTax1";
            this.colTax1.OptionsColumn.AllowEdit = false;
            // 
            // colCardName
            // 
            this.colCardName.FieldName = "CardName";
            this.colCardName.ImageIndex = 2458;
            this.colCardName.Name = "colCardName";
            this.colCardName.OptionsColumn.AllowEdit = false;
            this.colCardName.Visible = true;
            this.colCardName.Width = 285;
            // 
            // colCurrencyName
            // 
            this.colCurrencyName.FieldName = "CurrencyName";
            this.colCurrencyName.ImageIndex = 5072;
            this.colCurrencyName.Name = "colCurrencyName";
            this.colCurrencyName.OptionsColumn.AllowEdit = false;
            this.colCurrencyName.Visible = true;
            this.colCurrencyName.Width = 387;
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gridPOSAC;
            this.gridView2.Name = "gridView2";
            // 
            // tabItem
            // 
            this.tabItem.Appearance.PageClient.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.tabItem.Appearance.PageClient.Options.UseBackColor = true;
            ((System.Windows.Forms.Control)(this.tabItem)).Controls.Add((System.Windows.Forms.Control)(this.gridPOSD));
            this.tabItem.ImageIndex = 2422;
            ((System.Windows.Forms.Control)(this.tabItem)).Name = "tabItem";
            this.tabItem.Size = new System.Drawing.Size(394, 152);
            ((System.Windows.Forms.Control)(this.tabItem)).Text = "Items";
            // 
            // gridPOSD
            // 
            this.gridPOSD.AllowFocus = true;
            this.gridPOSD.CurrentColor = System.Drawing.Color.Empty;
            ((System.Windows.Forms.Control)(this.gridPOSD)).Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPOSD.GridBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.gridPOSD.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Common;
            this.gridPOSD.IsInitiate = true;
            this.gridPOSD.IsNoSaveRestoreLayout = false;
            this.gridPOSD.LanguageCode = (string)(null);
            ((System.Windows.Forms.Control)(this.gridPOSD)).Location = new System.Drawing.Point(0, 0);
            this.gridPOSD.MainView = this.gvPOSD;
            ((System.Windows.Forms.Control)(this.gridPOSD)).Margin = new System.Windows.Forms.Padding(0);
            ((System.Windows.Forms.Control)(this.gridPOSD)).Name = "gridPOSD";
            this.gridPOSD.NoUseUserDefineChange = false;
            ((System.Windows.Forms.Control)(this.gridPOSD)).Size = new System.Drawing.Size(394, 152);
            ((System.Windows.Forms.Control)(this.gridPOSD)).TabIndex = 3;
            this.gridPOSD.TagExtend = (System.Collections.Generic.List<object>)(null);
            this.gridPOSD.TagInfomation1 = (string)(null);
            this.gridPOSD.TagInfomation2 = (string)(null);
            this.gridPOSD.UserDefineChangeable = false;
            this.gridPOSD.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPOSD,
            this.gridView1});
            // 
            // gvPOSD
            // 
            this.gvPOSD.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvPOSD.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvPOSD.BandPanelRowHeight = 20;
            this.gvPOSD.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvPOSD.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvPOSD.ColumnPanelRowHeight = 30;
            this.gvPOSD.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colItemType,
            this.colShippingStatus,
            this.colQuantity,
            this.colSalesPrice,
            this.colAmount,
            this.colTax,
            this.colMemo,
            this.colBarcode,
            this.colItemName,
            this.colUnitCodeName,
            this.colStandard,
            this.colDESC1,
            this.colDESC2,
            this.colDESC3,
            this.colMadein,
            this.colCommissionAmount,
            this.colSalesDate,
            this.colSaleQuantity,
            this.colOddQuantity});
            this.gvPOSD.CurrentColor = System.Drawing.Color.Empty;
            this.gvPOSD.CustomizationFormBounds = new System.Drawing.Rectangle(1697, 511, 223, 286);
            this.gvPOSD.EnableMnuNew = false;
            this.gvPOSD.FooterPanelHeight = 25;
            this.gvPOSD.GridControl = this.gridPOSD;
            this.gvPOSD.GridViewName = "gvPOSD";
            this.gvPOSD.GroupRowHeight = 25;
            this.gvPOSD.IsAddColumn = true;
            this.gvPOSD.IsBandPreview = false;
            this.gvPOSD.IsBandShow = false;
            this.gvPOSD.IsColumnAutoWidth = true;
            this.gvPOSD.IsGroupDelete = false;
            this.gvPOSD.IsImportExport = true;
            this.gvPOSD.IsNoUseAutoFilterMenu = false;
            this.gvPOSD.IsRefreshRowStop = false;
            this.gvPOSD.IsRestoreHide = false;
            this.gvPOSD.IsShowIndicator = false;
            this.gvPOSD.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvPOSD.IsUseExcelExportMenu = true;
            this.gvPOSD.IsUsePreview = true;
            this.gvPOSD.IsUserDefineCustomFilter = false;
            this.gvPOSD.IsUseSearchMenu = true;
            this.gvPOSD.IsUseSpinButton = false;
            this.gvPOSD.LanguageCode = (string)(null);
            this.gvPOSD.Name = "gvPOSD";
            this.gvPOSD.NoUseUserDefineChange = false;
            this.gvPOSD.OptionsLayout.StoreAllOptions = true;
            this.gvPOSD.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvPOSD.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvPOSD.OptionsNavigation.UseTabKey = false;
            this.gvPOSD.OptionsView.EnableAppearanceOddRow = true;
            this.gvPOSD.OptionsView.ShowBands = false;
            this.gvPOSD.OptionsView.ShowDetailButtons = false;
            this.gvPOSD.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvPOSD.OptionsView.ShowFooter = true;
            this.gvPOSD.OptionsView.ShowGroupPanel = false;
            this.gvPOSD.OptionsView.ShowIndicator = false;
            this.gvPOSD.PreviewFooterLeft = null;
            this.gvPOSD.PreviewFooterMiddle = null;
            this.gvPOSD.PreviewFooterRight = null;
            this.gvPOSD.PreviewHeaderLeft = null;
            this.gvPOSD.PreviewHeaderMiddle = null;
            this.gvPOSD.PreviewHeaderRight = null;
            this.gvPOSD.RowHeight = 25;
            this.gvPOSD.SelectObject = null;
            this.gvPOSD.TagExtend = (System.Collections.Generic.List<object>)(null);
            this.gvPOSD.TagInfomation1 = (string)(null);
            this.gvPOSD.TagInfomation2 = (string)(null);
            this.gvPOSD.UserDefineChangeable = false;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand2";
            this.gridBand2.Columns.Add(this.colBarcode);
            this.gridBand2.Columns.Add(this.colItemName);
            this.gridBand2.Columns.Add(this.colStandard);
            this.gridBand2.Columns.Add(this.colUnitCodeName);
            this.gridBand2.Columns.Add(this.colShippingStatus);
            this.gridBand2.Columns.Add(this.colSalesPrice);
            this.gridBand2.Columns.Add(this.colQuantity);
            this.gridBand2.Columns.Add(this.colDESC3);
            this.gridBand2.Columns.Add(this.colDESC2);
            this.gridBand2.Columns.Add(this.colDESC1);
            this.gridBand2.Columns.Add(this.colMadein);
            this.gridBand2.Columns.Add(this.colMemo);
            this.gridBand2.Columns.Add(this.colItemType);
            this.gridBand2.Columns.Add(this.colCommissionAmount);
            this.gridBand2.Columns.Add(this.colSaleQuantity);
            this.gridBand2.Columns.Add(this.colOddQuantity);
            this.gridBand2.Columns.Add(this.colAmount);
            this.gridBand2.Columns.Add(this.colTax);
            this.gridBand2.Columns.Add(this.colSalesDate);
            this.gridBand2.MinWidth = 20;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 0;
            this.gridBand2.Width = 1427;
            // 
            // colBarcode
            // 
            this.colBarcode.AppearanceHeader.Options.UseTextOptions = true;
            this.colBarcode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBarcode.FieldName = "Item.Barcode";
            this.colBarcode.ImageIndex = 2645;
            this.colBarcode.Name = "colBarcode";
            this.colBarcode.OptionsColumn.AllowEdit = false;
            this.colBarcode.OptionsColumn.AllowFocus = false;
            this.colBarcode.Visible = true;
            this.colBarcode.Width = 282;
            // 
            // colItemName
            // 
            this.colItemName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemName.FieldName = "Item.ItemName";
            this.colItemName.ImageIndex = 2643;
            this.colItemName.Name = "colItemName";
            this.colItemName.OptionsColumn.AllowEdit = false;
            this.colItemName.OptionsColumn.AllowFocus = false;
            this.colItemName.Visible = true;
            this.colItemName.Width = 471;
            // 
            // colStandard
            // 
            this.colStandard.AppearanceHeader.Options.UseTextOptions = true;
            this.colStandard.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStandard.FieldName = "Item.Standard";
            this.colStandard.ImageIndex = 2644;
            this.colStandard.Name = "colStandard";
            this.colStandard.OptionsColumn.AllowEdit = false;
            this.colStandard.OptionsColumn.AllowFocus = false;
            this.colStandard.Width = 161;
            // 
            // colUnitCodeName
            // 
            this.colUnitCodeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colUnitCodeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUnitCodeName.FieldName = "Item.UnitCodeName";
            this.colUnitCodeName.ImageIndex = 2648;
            this.colUnitCodeName.Name = "colUnitCodeName";
            this.colUnitCodeName.OptionsColumn.AllowEdit = false;
            this.colUnitCodeName.OptionsColumn.AllowFocus = false;
            this.colUnitCodeName.Width = 138;
            // 
            // colShippingStatus
            // 
            this.colShippingStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.colShippingStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colShippingStatus.FieldName = "ShippingStatus";
            this.colShippingStatus.Name = "colShippingStatus";
            this.colShippingStatus.OptionsColumn.AllowEdit = false;
            this.colShippingStatus.OptionsColumn.AllowFocus = false;
            this.colShippingStatus.Width = 97;
            // 
            // colSalesPrice
            // 
            this.colSalesPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colSalesPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSalesPrice.FieldName = "SalesPrice";
            this.colSalesPrice.Name = "colSalesPrice";
            this.colSalesPrice.OptionsColumn.AllowEdit = false;
            this.colSalesPrice.OptionsColumn.AllowFocus = false;
            this.colSalesPrice.Width = 69;
            // 
            // colQuantity
            // 
            this.colQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.colQuantity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQuantity.AppearanceHeader.Options.UseTextOptions = true;
            this.colQuantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        }
    }
}
