namespace Retail.Component.Extend
{
    partial class ucPOSHList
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
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.gridList = new Retail.Component.Base.UGridControl();
            this.gvList = new Retail.Component.Base.UGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPOSName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFormatHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colBillTypeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBillNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomerName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalSales = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNetSales = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTenderAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreCreditPayment = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col_AccountName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col_BackOfficepayment = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentCash = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentCard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentCardTotal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentHouseAcct = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentPoint = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentETC = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNote = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_EmployeeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStupidTerminalIdSeperatedByDash = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPOS_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSaleDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colCustomer_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemCost = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDiscountAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colVoucherAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colShipAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRoundOff = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCreditAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDeposit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCreatePoint = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLINK_ID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentCheck = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentDebit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentStoreCredit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentGift = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentEBT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentBank = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentExtra = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentOfflineCredit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col_SequenceNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.gridList, 0, 0);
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
            // gridList
            // 
            this.gridList.AllowFocus = true;
            this.gridList.CurrentColor = System.Drawing.Color.Empty;
            this.gridList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextControl;
            this.gridList.IsInitiate = true;
            this.gridList.LanguageCode = null;
            this.gridList.Location = new System.Drawing.Point(0, 0);
            this.gridList.MainView = this.gvList;
            this.gridList.Margin = new System.Windows.Forms.Padding(0);
            this.gridList.Name = "gridList";
            this.gridList.NoUseUserDefineChange = false;
            this.gridList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit1,
            this.repositoryItemDateEdit2});
            this.gridList.Size = new System.Drawing.Size(800, 600);
            this.gridList.TabIndex = 3;
            this.gridList.TabStop = false;
            this.gridList.TagExtend = null;
            this.gridList.TagInfomation1 = null;
            this.gridList.TagInfomation2 = null;
            this.gridList.UserDefineChangeable = false;
            this.gridList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvList});
            // 
            // gvList
            // 
            this.gvList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvList.BandPanelRowHeight = 20;
            this.gvList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvList.ColumnPanelRowHeight = 30;
            this.gvList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStore_CODE,
            this.colStoreName,
            this.colPOS_CODE,
            this.colStupidTerminalIdSeperatedByDash,
            this.colPOSName,
            this.colFormatHDATE,
            this.colBillTypeName,
            this.colBillNumber,
            this.colSaleDate,
            this.colCustomer_CODE,
            this.colCustomerName,
            this.colItemCost,
            this.colItemAmount,
            this.colDiscountAmount,
            this.colVoucherAmount,
            this.colShipAmount,
            this.colNetSales,
            this.colTotalSales,
            this.colRoundOff,
            this.colTotal,
            this.colTenderAmount,
            this.colCreditAmount,
            this.colStoreCreditPayment,
            this.colDeposit,
            this.colAmount,
            this.colTax,
            this.colCreatePoint,
            this.colLINK_ID,
            this.colPaymentCash,
            this.colPaymentCard,
            this.colPaymentETC,
            this.colPaymentCheck,
            this.colPaymentDebit,
            this.colPaymentHouseAcct,
            this.colPaymentStoreCredit,
            this.colPaymentPoint,
            this.colPaymentGift,
            this.colPaymentEBT,
            this.colPaymentBank,
            this.colPaymentExtra,
            this.colPaymentOfflineCredit,
            this.colPaymentCardTotal,
            this.colNote,
            this.colReg_EmployeeName,
            this.colReg_Date,
            this.colHIDE,
            this.col_AccountName,
            this.col_BackOfficepayment,
            this.col_SequenceNo});
            this.gvList.CurrentColor = System.Drawing.Color.Empty;
            this.gvList.CustomizationFormBounds = new System.Drawing.Rectangle(990, 188, 223, 285);
            this.gvList.EnableMnuNew = false;
            this.gvList.FooterPanelHeight = 25;
            this.gvList.GridControl = this.gridList;
            this.gvList.GridViewName = "gvList";
            this.gvList.GroupRowHeight = 25;
            this.gvList.IsAddColumn = true;
            this.gvList.IsBandPreview = false;
            this.gvList.IsBandShow = false;
            this.gvList.IsColumnAutoWidth = true;
            this.gvList.IsGroupDelete = false;
            this.gvList.IsImportExport = true;
            this.gvList.IsNoUseAutoFilterMenu = false;
            this.gvList.IsRefreshRowStop = false;
            this.gvList.IsRestoreHide = false;
            this.gvList.IsShowIndicator = false;
            this.gvList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvList.IsUseExcelExportMenu = true;
            this.gvList.IsUsePreview = true;
            this.gvList.IsUserDefineCustomFilter = false;
            this.gvList.IsUseSearchMenu = true;
            this.gvList.IsUseSpinButton = false;
            this.gvList.LanguageCode = null;
            this.gvList.Name = "gvList";
            this.gvList.NoUseUserDefineChange = false;
            this.gvList.OptionsBehavior.Editable = false;
            this.gvList.OptionsLayout.StoreAllOptions = true;
            this.gvList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvList.OptionsNavigation.UseTabKey = false;
            this.gvList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvList.OptionsView.EnableAppearanceOddRow = true;
            this.gvList.OptionsView.ShowBands = false;
            this.gvList.OptionsView.ShowDetailButtons = false;
            this.gvList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvList.OptionsView.ShowGroupPanel = false;
            this.gvList.OptionsView.ShowIndicator = false;
            this.gvList.PreviewFooterLeft = null;
            this.gvList.PreviewFooterMiddle = null;
            this.gvList.PreviewFooterRight = null;
            this.gvList.PreviewHeaderLeft = null;
            this.gvList.PreviewHeaderMiddle = null;
            this.gvList.PreviewHeaderRight = null;
            this.gvList.RowHeight = 25;
            this.gvList.SelectObject = null;
            this.gvList.TagExtend = null;
            this.gvList.TagInfomation1 = null;
            this.gvList.TagInfomation2 = null;
            this.gvList.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colStoreName);
            this.gridBand1.Columns.Add(this.colPOSName);
            this.gridBand1.Columns.Add(this.colFormatHDATE);
            this.gridBand1.Columns.Add(this.colBillTypeName);
            this.gridBand1.Columns.Add(this.colBillNumber);
            this.gridBand1.Columns.Add(this.colCustomerName);
            this.gridBand1.Columns.Add(this.colTotalSales);
            this.gridBand1.Columns.Add(this.colNetSales);
            this.gridBand1.Columns.Add(this.colTotal);
            this.gridBand1.Columns.Add(this.colTenderAmount);
            this.gridBand1.Columns.Add(this.colStoreCreditPayment);
            this.gridBand1.Columns.Add(this.col_AccountName);
            this.gridBand1.Columns.Add(this.col_BackOfficepayment);
            this.gridBand1.Columns.Add(this.colPaymentCash);
            this.gridBand1.Columns.Add(this.colPaymentCard);
            this.gridBand1.Columns.Add(this.colPaymentCardTotal);
            this.gridBand1.Columns.Add(this.colPaymentHouseAcct);
            this.gridBand1.Columns.Add(this.colPaymentPoint);
            this.gridBand1.Columns.Add(this.colPaymentETC);
            this.gridBand1.Columns.Add(this.colNote);
            this.gridBand1.Columns.Add(this.colReg_EmployeeName);
            this.gridBand1.Columns.Add(this.colStupidTerminalIdSeperatedByDash);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 786;
            // 
            // colStoreName
            // 
            this.colStoreName.AppearanceHeader.Options.UseTextOptions = true;
            this.colStoreName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStoreName.Caption = "Store";
            this.colStoreName.FieldName = "StoreName";
            this.colStoreName.ImageIndex = 1854;
            this.colStoreName.Name = "colStoreName";
            this.colStoreName.OptionsColumn.AllowEdit = false;
            this.colStoreName.OptionsColumn.AllowFocus = false;
            this.colStoreName.Width = 62;
            // 
            // colPOSName
            // 
            this.colPOSName.AppearanceHeader.Options.UseTextOptions = true;
            this.colPOSName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPOSName.Caption = "POS Unit";
            this.colPOSName.FieldName = "POSName";
            this.colPOSName.ImageIndex = 1992;
            this.colPOSName.Name = "colPOSName";
            this.colPOSName.OptionsColumn.AllowEdit = false;
            this.colPOSName.OptionsColumn.AllowFocus = false;
            this.colPOSName.Width = 62;
            // 
            // colFormatHDATE
            // 
            this.colFormatHDATE.AppearanceCell.Options.UseTextOptions = true;
            this.colFormatHDATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colFormatHDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colFormatHDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFormatHDATE.Caption = "Date";
            this.colFormatHDATE.ColumnEdit = this.repositoryItemDateEdit2;
            this.colFormatHDATE.FieldName = "FormatHDATE";
            this.colFormatHDATE.ImageIndex = 3802;
            this.colFormatHDATE.Name = "colFormatHDATE";
            this.colFormatHDATE.OptionsColumn.AllowEdit = false;
            this.colFormatHDATE.OptionsColumn.AllowFocus = false;
            this.colFormatHDATE.Visible = true;
            this.colFormatHDATE.Width = 62;
            // 
            // repositoryItemDateEdit2
            // 
            this.repositoryItemDateEdit2.AutoHeight = false;
            this.repositoryItemDateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit2.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
            // 
            // colBillTypeName
            // 
            this.colBillTypeName.AppearanceCell.Options.UseTextOptions = true;
            this.colBillTypeName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBillTypeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colBillTypeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBillTypeName.Caption = "Transaction Type";
            this.colBillTypeName.FieldName = "BillTypeName";
            this.colBillTypeName.ImageIndex = 5027;
            this.colBillTypeName.Name = "colBillTypeName";
            this.colBillTypeName.OptionsColumn.AllowEdit = false;
            this.colBillTypeName.OptionsColumn.AllowFocus = false;
            this.colBillTypeName.Visible = true;
            this.colBillTypeName.Width = 62;
            // 
            // colBillNumber
            // 
            this.colBillNumber.AppearanceCell.Options.UseTextOptions = true;
            this.colBillNumber.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBillNumber.AppearanceHeader.Options.UseTextOptions = true;
            this.colBillNumber.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBillNumber.Caption = "Receipt No.";
            this.colBillNumber.FieldName = "BillNumber";
            this.colBillNumber.ImageIndex = 4100;
            this.colBillNumber.Name = "colBillNumber";
            this.colBillNumber.OptionsColumn.AllowEdit = false;
            this.colBillNumber.OptionsColumn.AllowFocus = false;
            this.colBillNumber.Width = 70;
            // 
            // colCustomerName
            // 
            this.colCustomerName.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomerName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomerName.Caption = "Name";
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.ImageIndex = 2693;
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.OptionsColumn.AllowEdit = false;
            this.colCustomerName.OptionsColumn.AllowFocus = false;
            this.colCustomerName.Width = 62;
            // 
            // colTotalSales
            // 
            this.colTotalSales.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalSales.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalSales.Caption = "Gross";
            this.colTotalSales.FieldName = "TotalSales";
            this.colTotalSales.ImageIndex = 3968;
            this.colTotalSales.Name = "colTotalSales";
            this.colTotalSales.OptionsColumn.AllowEdit = false;
            this.colTotalSales.OptionsColumn.AllowFocus = false;
            this.colTotalSales.Width = 63;
            // 
            // colNetSales
            // 
            this.colNetSales.AppearanceHeader.Options.UseTextOptions = true;
            this.colNetSales.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNetSales.Caption = "Net";
            this.colNetSales.FieldName = "NetSales";
            this.colNetSales.ImageIndex = 3969;
            this.colNetSales.Name = "colNetSales";
            this.colNetSales.OptionsColumn.AllowEdit = false;
            this.colNetSales.OptionsColumn.AllowFocus = false;
            this.colNetSales.Visible = true;
            this.colNetSales.Width = 62;
            // 
            // colTotal
            // 
            this.colTotal.AppearanceCell.Options.UseTextOptions = true;
            this.colTotal.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotal.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotal.Caption = "Amount Due";
            this.colTotal.FieldName = "Total";
            this.colTotal.ImageIndex = 2445;
            this.colTotal.Name = "colTotal";
            this.colTotal.OptionsColumn.AllowEdit = false;
            this.colTotal.OptionsColumn.AllowFocus = false;
            this.colTotal.Width = 64;
            // 
            // colTenderAmount
            // 
            this.colTenderAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colTenderAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTenderAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colTenderAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTenderAmount.Caption = "Paid";
            this.colTenderAmount.FieldName = "TenderAmount";
            this.colTenderAmount.ImageIndex = 2466;
            this.colTenderAmount.Name = "colTenderAmount";
            this.colTenderAmount.OptionsColumn.AllowEdit = false;
            this.colTenderAmount.OptionsColumn.AllowFocus = false;
            this.colTenderAmount.Visible = true;
            this.colTenderAmount.Width = 65;
            // 
            // colStoreCreditPayment
            // 
            this.colStoreCreditPayment.AppearanceHeader.Options.UseTextOptions = true;
            this.colStoreCreditPayment.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStoreCreditPayment.Caption = "Store Credit Collection";
            this.colStoreCreditPayment.FieldName = "StoreCreditPayment";
            this.colStoreCreditPayment.ImageIndex = 5495;
            this.colStoreCreditPayment.Name = "colStoreCreditPayment";
            this.colStoreCreditPayment.OptionsColumn.AllowEdit = false;
            this.colStoreCreditPayment.OptionsColumn.AllowFocus = false;
            this.colStoreCreditPayment.Width = 70;
            // 
            // col_AccountName
            // 
            this.col_AccountName.Caption = "Account Title";
            this.col_AccountName.FieldName = "AccountName";
            this.col_AccountName.ImageIndex = 1723;
            this.col_AccountName.Name = "col_AccountName";
            this.col_AccountName.Visible = true;
            // 
            // col_BackOfficepayment
            // 
            this.col_BackOfficepayment.Caption = "Back Office Payment";
            this.col_BackOfficepayment.FieldName = "BackOfficePayment";
            this.col_BackOfficepayment.ImageIndex = 7791;
            this.col_BackOfficepayment.Name = "col_BackOfficepayment";
            this.col_BackOfficepayment.Visible = true;
            // 
            // colPaymentCash
            // 
            this.colPaymentCash.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentCash.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentCash.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentCash.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentCash.Caption = "Cash";
            this.colPaymentCash.FieldName = "PaymentCash";
            this.colPaymentCash.ImageIndex = 4103;
            this.colPaymentCash.Name = "colPaymentCash";
            this.colPaymentCash.OptionsColumn.AllowEdit = false;
            this.colPaymentCash.OptionsColumn.AllowFocus = false;
            this.colPaymentCash.Visible = true;
            this.colPaymentCash.Width = 66;
            // 
            // colPaymentCard
            // 
            this.colPaymentCard.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentCard.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentCard.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentCard.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentCard.Caption = "Credit Card";
            this.colPaymentCard.FieldName = "PaymentCard";
            this.colPaymentCard.ImageIndex = 4104;
            this.colPaymentCard.Name = "colPaymentCard";
            this.colPaymentCard.OptionsColumn.AllowEdit = false;
            this.colPaymentCard.OptionsColumn.AllowFocus = false;
            this.colPaymentCard.Width = 67;
            // 
            // colPaymentCardTotal
            // 
            this.colPaymentCardTotal.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentCardTotal.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentCardTotal.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentCardTotal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentCardTotal.Caption = "Card";
            this.colPaymentCardTotal.FieldName = "PaymentCardTotal";
            this.colPaymentCardTotal.ImageIndex = 6505;
            this.colPaymentCardTotal.Name = "colPaymentCardTotal";
            this.colPaymentCardTotal.OptionsColumn.AllowEdit = false;
            this.colPaymentCardTotal.OptionsColumn.AllowFocus = false;
            this.colPaymentCardTotal.Visible = true;
            // 
            // colPaymentHouseAcct
            // 
            this.colPaymentHouseAcct.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentHouseAcct.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentHouseAcct.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentHouseAcct.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentHouseAcct.Caption = "Balance (house acct.)";
            this.colPaymentHouseAcct.FieldName = "PaymentHouseAcct";
            this.colPaymentHouseAcct.ImageIndex = 6064;
            this.colPaymentHouseAcct.Name = "colPaymentHouseAcct";
            this.colPaymentHouseAcct.OptionsColumn.AllowEdit = false;
            this.colPaymentHouseAcct.OptionsColumn.AllowFocus = false;
            // 
            // colPaymentPoint
            // 
            this.colPaymentPoint.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentPoint.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentPoint.Caption = "Points";
            this.colPaymentPoint.FieldName = "PaymentPoint";
            this.colPaymentPoint.ImageIndex = 5476;
            this.colPaymentPoint.Name = "colPaymentPoint";
            this.colPaymentPoint.OptionsColumn.AllowEdit = false;
            this.colPaymentPoint.OptionsColumn.AllowFocus = false;
            this.colPaymentPoint.Width = 70;
            // 
            // colPaymentETC
            // 
            this.colPaymentETC.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentETC.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentETC.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentETC.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentETC.Caption = "OfflineC.C/Others";
            this.colPaymentETC.FieldName = "PaymentETC";
            this.colPaymentETC.ImageIndex = 4105;
            this.colPaymentETC.Name = "colPaymentETC";
            this.colPaymentETC.OptionsColumn.AllowEdit = false;
            this.colPaymentETC.OptionsColumn.AllowFocus = false;
            this.colPaymentETC.Visible = true;
            this.colPaymentETC.Width = 68;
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
            this.colNote.Width = 31;
            // 
            // colReg_EmployeeName
            // 
            this.colReg_EmployeeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_EmployeeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_EmployeeName.Caption = "Employee";
            this.colReg_EmployeeName.FieldName = "Reg_EmployeeName";
            this.colReg_EmployeeName.ImageIndex = 1839;
            this.colReg_EmployeeName.Name = "colReg_EmployeeName";
            this.colReg_EmployeeName.OptionsColumn.AllowEdit = false;
            this.colReg_EmployeeName.OptionsColumn.AllowFocus = false;
            this.colReg_EmployeeName.Visible = true;
            this.colReg_EmployeeName.Width = 70;
            // 
            // colStupidTerminalIdSeperatedByDash
            // 
            this.colStupidTerminalIdSeperatedByDash.Caption = "Terminal ID";
            this.colStupidTerminalIdSeperatedByDash.FieldName = "StupidTerminalIdSeperatedByDash";
            this.colStupidTerminalIdSeperatedByDash.ImageIndex = 5236;
            this.colStupidTerminalIdSeperatedByDash.Name = "colStupidTerminalIdSeperatedByDash";
            this.colStupidTerminalIdSeperatedByDash.OptionsColumn.AllowEdit = false;
            this.colStupidTerminalIdSeperatedByDash.OptionsColumn.AllowFocus = false;
            this.colStupidTerminalIdSeperatedByDash.Visible = true;
            // 
            // colStore_CODE
            // 
            this.colStore_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODE.Caption = "Store Code";
            this.colStore_CODE.FieldName = "Store_CODE";
            this.colStore_CODE.ImageIndex = 1993;
            this.colStore_CODE.Name = "colStore_CODE";
            this.colStore_CODE.OptionsColumn.AllowEdit = false;
            this.colStore_CODE.OptionsColumn.AllowFocus = false;
            this.colStore_CODE.Width = 70;
            // 
            // colPOS_CODE
            // 
            this.colPOS_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colPOS_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPOS_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colPOS_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPOS_CODE.Caption = "POS Code";
            this.colPOS_CODE.FieldName = "POS_CODE";
            this.colPOS_CODE.ImageIndex = 5165;
            this.colPOS_CODE.Name = "colPOS_CODE";
            this.colPOS_CODE.OptionsColumn.AllowEdit = false;
            this.colPOS_CODE.OptionsColumn.AllowFocus = false;
            this.colPOS_CODE.Width = 70;
            // 
            // colSaleDate
            // 
            this.colSaleDate.AppearanceCell.Options.UseTextOptions = true;
            this.colSaleDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colSaleDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colSaleDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSaleDate.Caption = "Sales Date";
            this.colSaleDate.ColumnEdit = this.repositoryItemDateEdit1;
            this.colSaleDate.FieldName = "SaleDate";
            this.colSaleDate.ImageIndex = 4457;
            this.colSaleDate.Name = "colSaleDate";
            this.colSaleDate.OptionsColumn.AllowEdit = false;
            this.colSaleDate.OptionsColumn.AllowFocus = false;
            this.colSaleDate.Width = 70;
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemDateEdit1.Mask.EditMask = "G";
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            // 
            // colCustomer_CODE
            // 
            this.colCustomer_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colCustomer_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomer_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomer_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomer_CODE.Caption = "Membership#";
            this.colCustomer_CODE.FieldName = "Customer_CODE";
            this.colCustomer_CODE.ImageIndex = 2691;
            this.colCustomer_CODE.Name = "colCustomer_CODE";
            this.colCustomer_CODE.OptionsColumn.AllowEdit = false;
            this.colCustomer_CODE.OptionsColumn.AllowFocus = false;
            this.colCustomer_CODE.Width = 70;
            // 
            // colItemCost
            // 
            this.colItemCost.AppearanceCell.Options.UseTextOptions = true;
            this.colItemCost.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colItemCost.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemCost.Caption = "Sale Cost";
            this.colItemCost.FieldName = "ItemCost";
            this.colItemCost.ImageIndex = 5032;
            this.colItemCost.Name = "colItemCost";
            this.colItemCost.OptionsColumn.AllowEdit = false;
            this.colItemCost.OptionsColumn.AllowFocus = false;
            this.colItemCost.Width = 70;
            // 
            // colItemAmount
            // 
            this.colItemAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colItemAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colItemAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemAmount.Caption = "Price";
            this.colItemAmount.FieldName = "ItemAmount";
            this.colItemAmount.ImageIndex = 4577;
            this.colItemAmount.Name = "colItemAmount";
            this.colItemAmount.OptionsColumn.AllowEdit = false;
            this.colItemAmount.OptionsColumn.AllowFocus = false;
            this.colItemAmount.Width = 70;
            // 
            // colDiscountAmount
            // 
            this.colDiscountAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colDiscountAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDiscountAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colDiscountAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiscountAmount.Caption = "Discount Amt.";
            this.colDiscountAmount.FieldName = "DiscountAmount";
            this.colDiscountAmount.ImageIndex = 2441;
            this.colDiscountAmount.Name = "colDiscountAmount";
            this.colDiscountAmount.OptionsColumn.AllowEdit = false;
            this.colDiscountAmount.OptionsColumn.AllowFocus = false;
            this.colDiscountAmount.Width = 70;
            // 
            // colVoucherAmount
            // 
            this.colVoucherAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colVoucherAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colVoucherAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colVoucherAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVoucherAmount.Caption = "Voucher Sales";
            this.colVoucherAmount.FieldName = "VoucherAmount";
            this.colVoucherAmount.ImageIndex = 4569;
            this.colVoucherAmount.Name = "colVoucherAmount";
            this.colVoucherAmount.OptionsColumn.AllowEdit = false;
            this.colVoucherAmount.OptionsColumn.AllowFocus = false;
            this.colVoucherAmount.Width = 70;
            // 
            // colShipAmount
            // 
            this.colShipAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colShipAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colShipAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colShipAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colShipAmount.Caption = "Shipping Cost";
            this.colShipAmount.FieldName = "ShipAmount";
            this.colShipAmount.ImageIndex = 4664;
            this.colShipAmount.Name = "colShipAmount";
            this.colShipAmount.OptionsColumn.AllowEdit = false;
            this.colShipAmount.OptionsColumn.AllowFocus = false;
            this.colShipAmount.Width = 70;
            // 
            // colRoundOff
            // 
            this.colRoundOff.Caption = "Round Off";
            this.colRoundOff.FieldName = "RoundOff";
            this.colRoundOff.ImageIndex = 7576;
            this.colRoundOff.Name = "colRoundOff";
            this.colRoundOff.Visible = true;
            // 
            // colCreditAmount
            // 
            this.colCreditAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colCreditAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCreditAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colCreditAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCreditAmount.Caption = "House Account Collection";
            this.colCreditAmount.FieldName = "CreditAmount";
            this.colCreditAmount.ImageIndex = 6664;
            this.colCreditAmount.Name = "colCreditAmount";
            this.colCreditAmount.OptionsColumn.AllowEdit = false;
            this.colCreditAmount.OptionsColumn.AllowFocus = false;
            this.colCreditAmount.Width = 70;
            // 
            // colDeposit
            // 
            this.colDeposit.AppearanceCell.Options.UseTextOptions = true;
            this.colDeposit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDeposit.AppearanceHeader.Options.UseTextOptions = true;
            this.colDeposit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDeposit.Caption = "Deposit";
            this.colDeposit.FieldName = "Deposit";
            this.colDeposit.ImageIndex = 5031;
            this.colDeposit.Name = "colDeposit";
            this.colDeposit.OptionsColumn.AllowEdit = false;
            this.colDeposit.OptionsColumn.AllowFocus = false;
            this.colDeposit.Width = 70;
            // 
            // colAmount
            // 
            this.colAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAmount.Caption = "Total Amount";
            this.colAmount.FieldName = "Amount";
            this.colAmount.ImageIndex = 4046;
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.AllowEdit = false;
            this.colAmount.OptionsColumn.AllowFocus = false;
            this.colAmount.Width = 70;
            // 
            // colTax
            // 
            this.colTax.AppearanceCell.Options.UseTextOptions = true;
            this.colTax.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTax.AppearanceHeader.Options.UseTextOptions = true;
            this.colTax.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTax.Caption = "Tax";
            this.colTax.FieldName = "Tax";
            this.colTax.ImageIndex = 3272;
            this.colTax.Name = "colTax";
            this.colTax.OptionsColumn.AllowEdit = false;
            this.colTax.OptionsColumn.AllowFocus = false;
            this.colTax.Width = 70;
            // 
            // colCreatePoint
            // 
            this.colCreatePoint.AppearanceCell.Options.UseTextOptions = true;
            this.colCreatePoint.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCreatePoint.AppearanceHeader.Options.UseTextOptions = true;
            this.colCreatePoint.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCreatePoint.Caption = "Occurred Point";
            this.colCreatePoint.FieldName = "CreatePoint";
            this.colCreatePoint.ImageIndex = 4466;
            this.colCreatePoint.Name = "colCreatePoint";
            this.colCreatePoint.OptionsColumn.AllowEdit = false;
            this.colCreatePoint.OptionsColumn.AllowFocus = false;
            this.colCreatePoint.Width = 70;
            // 
            // colLINK_ID
            // 
            this.colLINK_ID.AppearanceHeader.Options.UseTextOptions = true;
            this.colLINK_ID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLINK_ID.Caption = "Related Transaction No.";
            this.colLINK_ID.FieldName = "LINK_ID";
            this.colLINK_ID.ImageIndex = 4580;
            this.colLINK_ID.Name = "colLINK_ID";
            this.colLINK_ID.OptionsColumn.AllowEdit = false;
            this.colLINK_ID.OptionsColumn.AllowFocus = false;
            this.colLINK_ID.Width = 70;
            // 
            // colPaymentCheck
            // 
            this.colPaymentCheck.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentCheck.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentCheck.Caption = "Check";
            this.colPaymentCheck.FieldName = "PaymentCheck";
            this.colPaymentCheck.ImageIndex = 5473;
            this.colPaymentCheck.Name = "colPaymentCheck";
            this.colPaymentCheck.OptionsColumn.AllowEdit = false;
            this.colPaymentCheck.OptionsColumn.AllowFocus = false;
            this.colPaymentCheck.Width = 70;
            // 
            // colPaymentDebit
            // 
            this.colPaymentDebit.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentDebit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentDebit.Caption = "Debit Card";
            this.colPaymentDebit.FieldName = "PaymentDebit";
            this.colPaymentDebit.ImageIndex = 5474;
            this.colPaymentDebit.Name = "colPaymentDebit";
            this.colPaymentDebit.OptionsColumn.AllowEdit = false;
            this.colPaymentDebit.OptionsColumn.AllowFocus = false;
            this.colPaymentDebit.Width = 70;
            // 
            // colPaymentStoreCredit
            // 
            this.colPaymentStoreCredit.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentStoreCredit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentStoreCredit.Caption = "Store Credit";
            this.colPaymentStoreCredit.FieldName = "PaymentStoreCredit";
            this.colPaymentStoreCredit.ImageIndex = 5475;
            this.colPaymentStoreCredit.Name = "colPaymentStoreCredit";
            this.colPaymentStoreCredit.OptionsColumn.AllowEdit = false;
            this.colPaymentStoreCredit.OptionsColumn.AllowFocus = false;
            this.colPaymentStoreCredit.Width = 70;
            // 
            // colPaymentGift
            // 
            this.colPaymentGift.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentGift.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentGift.Caption = "Voucher";
            this.colPaymentGift.FieldName = "PaymentGift";
            this.colPaymentGift.ImageIndex = 5477;
            this.colPaymentGift.Name = "colPaymentGift";
            this.colPaymentGift.OptionsColumn.AllowEdit = false;
            this.colPaymentGift.OptionsColumn.AllowFocus = false;
            this.colPaymentGift.Width = 70;
            // 
            // colPaymentEBT
            // 
            this.colPaymentEBT.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentEBT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentEBT.Caption = "EBT";
            this.colPaymentEBT.FieldName = "PaymentEBT";
            this.colPaymentEBT.ImageIndex = 5478;
            this.colPaymentEBT.Name = "colPaymentEBT";
            this.colPaymentEBT.OptionsColumn.AllowEdit = false;
            this.colPaymentEBT.OptionsColumn.AllowFocus = false;
            this.colPaymentEBT.Width = 70;
            // 
            // colPaymentBank
            // 
            this.colPaymentBank.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentBank.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentBank.Caption = "Money Transfer";
            this.colPaymentBank.FieldName = "PaymentBank";
            this.colPaymentBank.ImageIndex = 5479;
            this.colPaymentBank.Name = "colPaymentBank";
            this.colPaymentBank.OptionsColumn.AllowEdit = false;
            this.colPaymentBank.OptionsColumn.AllowFocus = false;
            this.colPaymentBank.Width = 70;
            // 
            // colPaymentExtra
            // 
            this.colPaymentExtra.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentExtra.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentExtra.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentExtra.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentExtra.Caption = "Extra";
            this.colPaymentExtra.FieldName = "PaymentExtra";
            this.colPaymentExtra.ImageIndex = 6507;
            this.colPaymentExtra.Name = "colPaymentExtra";
            this.colPaymentExtra.OptionsColumn.AllowEdit = false;
            this.colPaymentExtra.OptionsColumn.AllowFocus = false;
            // 
            // colPaymentOfflineCredit
            // 
            this.colPaymentOfflineCredit.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentOfflineCredit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentOfflineCredit.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentOfflineCredit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentOfflineCredit.Caption = "Offline C.C";
            this.colPaymentOfflineCredit.FieldName = "PaymentOfflineCredit";
            this.colPaymentOfflineCredit.ImageIndex = 6506;
            this.colPaymentOfflineCredit.Name = "colPaymentOfflineCredit";
            this.colPaymentOfflineCredit.OptionsColumn.AllowEdit = false;
            this.colPaymentOfflineCredit.OptionsColumn.AllowFocus = false;
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colReg_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.Caption = "Processed";
            this.colReg_Date.ColumnEdit = this.repositoryItemDateEdit1;
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.ImageIndex = 1840;
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            this.colReg_Date.OptionsColumn.AllowFocus = false;
            this.colReg_Date.Width = 70;
            // 
            // colHIDE
            // 
            this.colHIDE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            this.colHIDE.OptionsColumn.AllowFocus = false;
            this.colHIDE.Width = 70;
            // 
            // col_SequenceNo
            // 
            this.col_SequenceNo.Caption = "SequenceNo";
            this.col_SequenceNo.FieldName = "SequenceNo";
            this.col_SequenceNo.ImageIndex = 7577;
            this.col_SequenceNo.Name = "col_SequenceNo";
            this.col_SequenceNo.Visible = true;
            // 
            // ucPOSHList
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable1);
            this.LanguageCode = "5136";
            this.Name = "ucPOSHList";
            this.Size = new System.Drawing.Size(800, 600);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPOSName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFormatHDATE;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBillTypeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBillNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomerName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotal;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentCash;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentCard;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentETC;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNote;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPOS_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSaleDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomer_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemCost;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiscountAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVoucherAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colShipAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenderAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCreditAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDeposit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTax;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCreatePoint;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLINK_ID;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_EmployeeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        public Retail.Component.Base.UGridView gvList;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UGridControl gridList;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreCreditPayment;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentStoreCredit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentPoint;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentGift;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentEBT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentBank;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentCheck;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentDebit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalSales;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNetSales;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentOfflineCredit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentCardTotal;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentExtra;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentHouseAcct;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRoundOff;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStupidTerminalIdSeperatedByDash;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_AccountName;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_BackOfficepayment;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_SequenceNo;
    }
}
