namespace Retail.Component.Extend
{
    using DevExpress.Utils;
    using DevExpress.Utils.Drawing;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.BandedGrid;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Layout;
    using DevExpress.XtraScheduler;
    using Retail.Component.Base;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    
    public partial class frmPOSReservationInfo2
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPOSReservationInfo2));
            this.colAdminStore = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ucComboBasInfo1 = new Retail.Component.Extend.ucComboBasInfo();
            this.ucPOSFormBase1 = new Retail.Component.Extend.ucPOSFormBase();
            this.TopTpl = new Retail.Component.Base.ULayoutTable(this.components);
            this.tplRight = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridPOSH = new Retail.Component.Base.UGridControl(this.components);
            this.gvPOSH = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colPOS_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSaleDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colVoucherAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTenderAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colShipAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFORMAT_HDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemberName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStatusName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEmployeeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDeposit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOrderLeftDays = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSaleDueDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNote = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMobile = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPhone = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEMail = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOrderLeftAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPOSHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ucReceiptPreview1 = new Retail.Component.Extend.ucReceiptLabelLayoutPreview();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.tabMainControl = new Retail.Component.Base.UTabControl(this.components);
            this.tabHistory = new DevExpress.XtraTab.XtraTabPage();
            this.gridHistory = new Retail.Component.Base.UGridControl(this.components);
            this.gvHistory = new Retail.Component.Base.UGridView(this.components);
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHistoryHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHistoryFORMAT_HDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHistoryBillTypeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHistoryMemberName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHistoryItemAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHistoryTenderAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHistoryOrderLeftAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHistoryPOSName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHistorySaleDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHistoryReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHistoryReg_EmployeeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHistoryNote = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHistoryMobile = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHistoryPhone = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHistoryEMail = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHistoryBillType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tabPayment = new DevExpress.XtraTab.XtraTabPage();
            this.gridPOSAC = new Retail.Component.Base.UGridControl(this.components);
            this.gvPOSAC = new Retail.Component.Base.UGridView(this.components);
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHDATE1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentTypeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPayAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBillType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colApplyCurrencyRate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCurrencyAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTax1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCardName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCurrencyName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tabItem = new DevExpress.XtraTab.XtraTabPage();
            this.gridPOSD = new Retail.Component.Base.UGridControl(this.components);
            this.gvPOSD = new Retail.Component.Base.UGridView(this.components);
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUnitCodeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colShippingStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSalesPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMadein = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCommissionAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSaleQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOddQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSalesDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.pnlLeft = new Retail.Component.Base.UPanel(this.components);
            this.ucPOSNumericPad1 = new Retail.Component.Extend.ucPOSNumericPad();
            this.pnlMain = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.btnSaveWithNoRecipt = new Retail.Component.Base.UButton(this.components);
            this.btnAddToTransaction = new Retail.Component.Base.UButton(this.components);
            this.btnOrderAsLayaway = new Retail.Component.Base.UButton(this.components);
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
            this.radoRecurrenceBillMode = new Retail.Component.Base.URadioButton(this.components);
            this.numOccurrences = new Retail.Component.Base.UNumericUpDown(this.components);
            this.chkOccurrencesPrice = new Retail.Component.Base.UCheckBox(this.components);
            this.numOccurrencesPrice = new Retail.Component.Base.UNumericUpDown(this.components);
            this.ucPOSInputOccurrencesPrice = new Retail.Component.Extend.ucPOSInputBase();
            this.grbxReoccurenceInof = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable12 = new Retail.Component.Base.ULayoutTable(this.components);
            this.lblROccurrenceCount = new Retail.Component.Base.ULabel(this.components);
            this.uLabel13 = new Retail.Component.Base.ULabel(this.components);
            this.lblRMonth = new Retail.Component.Base.ULabel(this.components);
            this.lblRWeekOfMonth = new Retail.Component.Base.ULabel(this.components);
            this.lblRDayNumber = new Retail.Component.Base.ULabel(this.components);
            this.lblRWeekDays = new Retail.Component.Base.ULabel(this.components);
            this.lblRPeriodicity = new Retail.Component.Base.ULabel(this.components);
            this.lblREndDate = new Retail.Component.Base.ULabel(this.components);
            this.lblRStartDate = new Retail.Component.Base.ULabel(this.components);
            this.lblREndTime = new Retail.Component.Base.ULabel(this.components);
            this.lblRStartTime = new Retail.Component.Base.ULabel(this.components);
            this.lblRType = new Retail.Component.Base.ULabel(this.components);
            this.uLabel17 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel16 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel15 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel14 = new Retail.Component.Base.ULabel(this.components);
            this.lblllll = new Retail.Component.Base.ULabel(this.components);
            this.uLabel12 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel11 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel10 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel9 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel8 = new Retail.Component.Base.ULabel(this.components);
            this.btnCleareRecurrence = new Retail.Component.Base.UButton(this.components);
            this.appointmentStatusEdit1 = new Retail.Component.Base.UComboBox(this.components);
            this.txtNote = new Retail.Component.Base.UMemoBox(this.components);
            this.ucPOSInputBase6 = new Retail.Component.Extend.ucPOSInputBase();
            this.calStartDate = new Retail.Component.Base.UMonthCalender(this.components);
            this.radoPrice = new Retail.Component.Base.URadioButton(this.components);
            this.numManualPrice = new Retail.Component.Base.UNumericUpDown(this.components);
            this.ucPOSInputBase9 = new Retail.Component.Extend.ucPOSInputBase();
            this.chkIsReoccrence = new Retail.Component.Base.UCheckBox(this.components);
            this.De = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable10 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel7 = new Retail.Component.Base.ULabel(this.components);
            this.lblMaxConflicts = new Retail.Component.Base.ULabel(this.components);
            this.chkAllowConflicts = new Retail.Component.Base.UCheckBox(this.components);
            this.uLayoutTable9 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel4 = new Retail.Component.Base.ULabel(this.components);
            this.lblDefaulPeriod = new Retail.Component.Base.ULabel(this.components);
            this.uLayoutTable8 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel5 = new Retail.Component.Base.ULabel(this.components);
            this.lblFreeTimeUnit = new Retail.Component.Base.ULabel(this.components);
            this.uLayoutTable7 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ulbl = new Retail.Component.Base.ULabel(this.components);
            this.lblTimeUnit = new Retail.Component.Base.ULabel(this.components);
            this.chkCanChangeDefualtPeriod = new Retail.Component.Base.UCheckBox(this.components);
            this.uLayoutTable6 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.lblTimeUnitPrice = new Retail.Component.Base.ULabel(this.components);
            this.uLayoutTable5 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.lblOutPrice = new Retail.Component.Base.ULabel(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.lblMinPrice = new Retail.Component.Base.ULabel(this.components);
            this.uLayoutTable11 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel6 = new Retail.Component.Base.ULabel(this.components);
            this.lblItemName = new Retail.Component.Base.ULabel(this.components);
            this.chkCalcTimeBaseOnTime = new Retail.Component.Base.UCheckBox(this.components);
            this.calEndDateTime = new Retail.Component.Base.UMonthCalender(this.components);
            this.numCalcPrice = new Retail.Component.Base.UNumericUpDown(this.components);
            this.ucPOSInputBase5 = new Retail.Component.Extend.ucPOSInputBase();
            this.ucPOSInputBase7 = new Retail.Component.Extend.ucPOSInputBase();
            this.ucPOSInputBase3 = new Retail.Component.Extend.ucPOSInputBase();
            this.ucPOSInputBase4 = new Retail.Component.Extend.ucPOSInputBase();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.chkMailChk = new Retail.Component.Base.UCheckBox(this.components);
            this.btnSelectWorkOrderMember = new Retail.Component.Base.UPOSImageButton();
            this.txtEmail = new Retail.Component.Base.UTextBox(this.components);
            this.ucPOSInputBase8 = new Retail.Component.Extend.ucPOSInputBase();
            this.txtPhone = new Retail.Component.Base.UTextBox(this.components);
            this.txtCustomerName = new Retail.Component.Base.UTextBox(this.components);
            this.ucPOSInputBase2 = new Retail.Component.Extend.ucPOSInputBase();
            this.ucPOSInputBase1 = new Retail.Component.Extend.ucPOSInputBase();
            this.ucPOSFormBase1.BasePanel.SuspendLayout();
            this.TopTpl.SuspendLayout();
            this.tplRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPOSH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPOSH)).BeginInit();
            this.ucReceiptPreview1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabMainControl)).BeginInit();
            this.tabMainControl.SuspendLayout();
            this.tabHistory.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            this.tabPayment.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPOSAC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPOSAC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.tabItem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPOSD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPOSD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.pnlLeft.SuspendLayout();
            this.ucPOSNumericPad1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radoRecurrenceBillMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOccurrences.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOccurrencesPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOccurrencesPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grbxReoccurenceInof)).BeginInit();
            this.grbxReoccurenceInof.SuspendLayout();
            this.uLayoutTable12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.appointmentStatusEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calStartDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calStartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radoPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numManualPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsReoccrence.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.De)).BeginInit();
            this.De.SuspendLayout();
            this.uLayoutTable4.SuspendLayout();
            this.uLayoutTable10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllowConflicts.Properties)).BeginInit();
            this.uLayoutTable9.SuspendLayout();
            this.uLayoutTable8.SuspendLayout();
            this.uLayoutTable7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkCanChangeDefualtPeriod.Properties)).BeginInit();
            this.uLayoutTable6.SuspendLayout();
            this.uLayoutTable5.SuspendLayout();
            this.uLayoutTable11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkCalcTimeBaseOnTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calEndDateTime.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calEndDateTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCalcPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkMailChk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerName.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Location = new System.Drawing.Point(378, 9);
            // 
            // colAdminStore
            // 
            this.colAdminStore.FieldName = "m_Item.AdminStore";
            this.colAdminStore.Name = "colAdminStore";
            this.colAdminStore.OptionsColumn.AllowEdit = false;
            // 
            // ucComboBasInfo1
            // 
            this.ucComboBasInfo1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucComboBasInfo1.Appearance.Options.UseFont = true;
            this.ucComboBasInfo1.BASHCode = "IG";
            this.ucComboBasInfo1.ButtonDelete = true;
            this.ucComboBasInfo1.ButtonEdit = true;
            this.ucComboBasInfo1.DesingType = Retail.Component.Extend.ucComboBasInfo.E_DesingType.None;
            this.ucComboBasInfo1.IAccessLayer = null;
            this.ucComboBasInfo1.IsInitiate = true;
            this.ucComboBasInfo1.IsLabelShow = true;
            this.ucComboBasInfo1.LabelForeColor = System.Drawing.Color.Empty;
            this.ucComboBasInfo1.LabelText = "기초코드";
            this.ucComboBasInfo1.LabelWidth = 150F;
            this.ucComboBasInfo1.LanguageCode = "";
            this.ucComboBasInfo1.Location = new System.Drawing.Point(0, 0);
            this.ucComboBasInfo1.Margin = new System.Windows.Forms.Padding(0);
            this.ucComboBasInfo1.Name = "ucComboBasInfo1";
            this.ucComboBasInfo1.NoMatchBlank = false;
            this.ucComboBasInfo1.SelectedIndex = -1;
            this.ucComboBasInfo1.ShowAll = false;
            this.ucComboBasInfo1.ShowBlank = false;
            this.ucComboBasInfo1.ShowHide = false;
            this.ucComboBasInfo1.ShowNoUse = false;
            this.ucComboBasInfo1.Size = new System.Drawing.Size(353, 35);
            this.ucComboBasInfo1.SortName = false;
            this.ucComboBasInfo1.TabIndex = 0;
            // 
            // ucPOSFormBase1
            // 
            this.ucPOSFormBase1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSFormBase1.Appearance.Options.UseFont = true;
            this.ucPOSFormBase1.BasePanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.TopTpl);
            this.ucPOSFormBase1.BasePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFormBase1.BasePanel.Location = new System.Drawing.Point(9, 64);
            this.ucPOSFormBase1.BasePanel.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSFormBase1.BasePanel.Name = "BasePanel";
            this.ucPOSFormBase1.BasePanel.Size = new System.Drawing.Size(1006, 694);
            this.ucPOSFormBase1.BasePanel.TabIndex = 19;
            this.ucPOSFormBase1.CloseVisible = true;
            this.ucPOSFormBase1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFormBase1.DonotChangBackColors = false;
            this.ucPOSFormBase1.IAccessLayer = null;
            this.ucPOSFormBase1.IgnorPOSFunctionIcon = true;
            this.ucPOSFormBase1.IsInitiate = false;
            this.ucPOSFormBase1.KeyboardVisible = false;
            this.ucPOSFormBase1.LanguageCode = "";
            this.ucPOSFormBase1.Location = new System.Drawing.Point(0, 0);
            this.ucPOSFormBase1.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSFormBase1.Name = "ucPOSFormBase1";
            this.ucPOSFormBase1.PopupType = Retail.Component.Extend.ucPOSFormBase.E_PopupType.Default;
            this.ucPOSFormBase1.Size = new System.Drawing.Size(1024, 768);
            this.ucPOSFormBase1.TabIndex = 56;
            this.ucPOSFormBase1.TitleForeColor = System.Drawing.Color.White;
            this.ucPOSFormBase1.TitleText = "";
            // 
            // TopTpl
            // 
            this.TopTpl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.TopTpl.CausesValidation = false;
            this.TopTpl.ColumnCount = 2;
            this.TopTpl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 600F));
            this.TopTpl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TopTpl.Controls.Add(this.tplRight, 1, 0);
            this.TopTpl.Controls.Add(this.pnlLeft, 0, 0);
            this.TopTpl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TopTpl.IsDock = false;
            this.TopTpl.IsInitiate = false;
            this.TopTpl.Location = new System.Drawing.Point(0, 0);
            this.TopTpl.Name = "TopTpl";
            this.TopTpl.RowCount = 1;
            this.TopTpl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TopTpl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.TopTpl.Size = new System.Drawing.Size(1006, 694);
            this.TopTpl.TabIndex = 58;
            this.TopTpl.TagExtend = null;
            this.TopTpl.TagInfomation1 = null;
            this.TopTpl.TagInfomation2 = null;
            // 
            // tplRight
            // 
            this.tplRight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.tplRight.CausesValidation = false;
            this.tplRight.ColumnCount = 1;
            this.tplRight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tplRight.Controls.Add(this.gridPOSH, 0, 1);
            this.tplRight.Controls.Add(this.ucReceiptPreview1, 0, 0);
            this.tplRight.Controls.Add(this.tabMainControl, 0, 2);
            this.tplRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tplRight.IsDock = false;
            this.tplRight.IsInitiate = false;
            this.tplRight.Location = new System.Drawing.Point(603, 3);
            this.tplRight.Name = "tplRight";
            this.tplRight.RowCount = 3;
            this.tplRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tplRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tplRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.tplRight.Size = new System.Drawing.Size(400, 688);
            this.tplRight.TabIndex = 153;
            this.tplRight.TagExtend = null;
            this.tplRight.TagInfomation1 = null;
            this.tplRight.TagInfomation2 = null;
            // 
            // gridPOSH
            // 
            this.gridPOSH.AllowFocus = true;
            this.gridPOSH.CurrentColor = System.Drawing.Color.Empty;
            this.gridPOSH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPOSH.GridBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.gridPOSH.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.TabNext;
            this.gridPOSH.IsInitiate = true;
            this.gridPOSH.IsNoSaveRestoreLayout = false;
            this.gridPOSH.LanguageCode = null;
            this.gridPOSH.Location = new System.Drawing.Point(0, 438);
            this.gridPOSH.MainView = this.gvPOSH;
            this.gridPOSH.Margin = new System.Windows.Forms.Padding(0);
            this.gridPOSH.Name = "gridPOSH";
            this.gridPOSH.NoUseUserDefineChange = false;
            this.gridPOSH.Size = new System.Drawing.Size(400, 70);
            this.gridPOSH.TabIndex = 142;
            this.gridPOSH.TagExtend = null;
            this.gridPOSH.TagInfomation1 = null;
            this.gridPOSH.TagInfomation2 = null;
            this.gridPOSH.UserDefineChangeable = false;
            this.gridPOSH.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPOSH});
            // 
            // gvPOSH
            // 
            this.gvPOSH.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvPOSH.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvPOSH.BandPanelRowHeight = 20;
            this.gvPOSH.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvPOSH.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvPOSH.ColumnPanelRowHeight = 30;
            this.gvPOSH.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colPOSHDATE,
            this.colFORMAT_HDATE,
            this.colStoreName,
            this.colPOS_CODE,
            this.colItemAmount,
            this.colVoucherAmount,
            this.colShipAmount,
            this.colTotal,
            this.colTenderAmount,
            this.colOrderLeftAmount,
            this.colOrderLeftDays,
            this.colNote,
            this.colMemberName,
            this.colPhone,
            this.colMobile,
            this.colEMail,
            this.colEmployeeName,
            this.colReg_Date,
            this.colStatusName,
            this.colSaleDate,
            this.colDeposit,
            this.colSaleDueDate,
            this.colStatus});
            this.gvPOSH.CurrentColor = System.Drawing.Color.Empty;
            this.gvPOSH.CustomizationFormBounds = new System.Drawing.Rectangle(450, 290, 215, 277);
            this.gvPOSH.EnableMnuNew = false;
            this.gvPOSH.FooterPanelHeight = 25;
            this.gvPOSH.GridControl = this.gridPOSH;
            this.gvPOSH.GridViewName = "gvPOSH";
            this.gvPOSH.GroupRowHeight = 25;
            this.gvPOSH.IsAddColumn = true;
            this.gvPOSH.IsBandPreview = false;
            this.gvPOSH.IsBandShow = false;
            this.gvPOSH.IsColumnAutoWidth = true;
            this.gvPOSH.IsGroupDelete = false;
            this.gvPOSH.IsImportExport = true;
            this.gvPOSH.IsNoUseAutoFilterMenu = false;
            this.gvPOSH.IsRefreshRowStop = false;
            this.gvPOSH.IsRestoreHide = false;
            this.gvPOSH.IsShowIndicator = false;
            this.gvPOSH.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.Row;
            this.gvPOSH.IsUseExcelExportMenu = true;
            this.gvPOSH.IsUsePreview = true;
            this.gvPOSH.IsUserDefineCustomFilter = false;
            this.gvPOSH.IsUseSearchMenu = true;
            this.gvPOSH.IsUseSpinButton = false;
            this.gvPOSH.LanguageCode = null;
            this.gvPOSH.Name = "gvPOSH";
            this.gvPOSH.NoUseUserDefineChange = false;
            this.gvPOSH.OptionsLayout.StoreAllOptions = true;
            this.gvPOSH.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvPOSH.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvPOSH.OptionsNavigation.UseTabKey = false;
            this.gvPOSH.OptionsView.EnableAppearanceOddRow = true;
            this.gvPOSH.OptionsView.ShowBands = false;
            this.gvPOSH.OptionsView.ShowDetailButtons = false;
            this.gvPOSH.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvPOSH.OptionsView.ShowGroupPanel = false;
            this.gvPOSH.OptionsView.ShowIndicator = false;
            this.gvPOSH.PreviewFooterLeft = null;
            this.gvPOSH.PreviewFooterMiddle = null;
            this.gvPOSH.PreviewFooterRight = null;
            this.gvPOSH.PreviewHeaderLeft = null;
            this.gvPOSH.PreviewHeaderMiddle = null;
            this.gvPOSH.PreviewHeaderRight = null;
            this.gvPOSH.RowHeight = 25;
            this.gvPOSH.SelectObject = null;
            this.gvPOSH.TagExtend = null;
            this.gvPOSH.TagInfomation1 = null;
            this.gvPOSH.TagInfomation2 = null;
            this.gvPOSH.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colPOS_CODE);
            this.gridBand1.Columns.Add(this.colSaleDate);
            this.gridBand1.Columns.Add(this.colItemAmount);
            this.gridBand1.Columns.Add(this.colVoucherAmount);
            this.gridBand1.Columns.Add(this.colTenderAmount);
            this.gridBand1.Columns.Add(this.colShipAmount);
            this.gridBand1.Columns.Add(this.colFORMAT_HDATE);
            this.gridBand1.Columns.Add(this.colMemberName);
            this.gridBand1.Columns.Add(this.colStatusName);
            this.gridBand1.Columns.Add(this.colTotal);
            this.gridBand1.Columns.Add(this.colEmployeeName);
            this.gridBand1.Columns.Add(this.colDeposit);
            this.gridBand1.Columns.Add(this.colOrderLeftDays);
            this.gridBand1.Columns.Add(this.colSaleDueDate);
            this.gridBand1.Columns.Add(this.colReg_Date);
            this.gridBand1.Columns.Add(this.colNote);
            this.gridBand1.Columns.Add(this.colMobile);
            this.gridBand1.Columns.Add(this.colPhone);
            this.gridBand1.Columns.Add(this.colEMail);
            this.gridBand1.Columns.Add(this.colOrderLeftAmount);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 1427;
            // 
            // colPOS_CODE
            // 
            this.colPOS_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colPOS_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPOS_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colPOS_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPOS_CODE.FieldName = "POS_CODE";
            this.colPOS_CODE.ImageIndex = 5165;
            this.colPOS_CODE.Name = "colPOS_CODE";
            this.colPOS_CODE.OptionsColumn.AllowEdit = false;
            this.colPOS_CODE.OptionsColumn.AllowFocus = false;
            this.colPOS_CODE.Width = 73;
            // 
            // colSaleDate
            // 
            this.colSaleDate.AppearanceCell.Options.UseTextOptions = true;
            this.colSaleDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colSaleDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colSaleDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSaleDate.FieldName = "SaleDate";
            this.colSaleDate.Name = "colSaleDate";
            this.colSaleDate.OptionsColumn.AllowEdit = false;
            this.colSaleDate.OptionsColumn.AllowFocus = false;
            this.colSaleDate.Width = 235;
            // 
            // colItemAmount
            // 
            this.colItemAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colItemAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colItemAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemAmount.FieldName = "ItemAmount";
            this.colItemAmount.ImageIndex = 2440;
            this.colItemAmount.Name = "colItemAmount";
            this.colItemAmount.OptionsColumn.AllowEdit = false;
            this.colItemAmount.OptionsColumn.AllowFocus = false;
            this.colItemAmount.Width = 86;
            // 
            // colVoucherAmount
            // 
            this.colVoucherAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colVoucherAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colVoucherAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colVoucherAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVoucherAmount.FieldName = "VoucherAmount";
            this.colVoucherAmount.Name = "colVoucherAmount";
            this.colVoucherAmount.OptionsColumn.AllowEdit = false;
            this.colVoucherAmount.OptionsColumn.AllowFocus = false;
            this.colVoucherAmount.Width = 106;
            // 
            // colTenderAmount
            // 
            this.colTenderAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colTenderAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTenderAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colTenderAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTenderAmount.FieldName = "TenderAmount";
            this.colTenderAmount.Name = "colTenderAmount";
            this.colTenderAmount.OptionsColumn.AllowEdit = false;
            this.colTenderAmount.OptionsColumn.AllowFocus = false;
            this.colTenderAmount.Width = 110;
            // 
            // colShipAmount
            // 
            this.colShipAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colShipAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colShipAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colShipAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colShipAmount.FieldName = "ShipAmount";
            this.colShipAmount.ImageIndex = 4664;
            this.colShipAmount.Name = "colShipAmount";
            this.colShipAmount.OptionsColumn.AllowEdit = false;
            this.colShipAmount.OptionsColumn.AllowFocus = false;
            this.colShipAmount.Width = 83;
            // 
            // colFORMAT_HDATE
            // 
            this.colFORMAT_HDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colFORMAT_HDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFORMAT_HDATE.FieldName = "FORMAT_HDATE";
            this.colFORMAT_HDATE.ImageIndex = 5717;
            this.colFORMAT_HDATE.Name = "colFORMAT_HDATE";
            this.colFORMAT_HDATE.OptionsColumn.AllowEdit = false;
            this.colFORMAT_HDATE.Visible = true;
            this.colFORMAT_HDATE.Width = 217;
            // 
            // colMemberName
            // 
            this.colMemberName.AppearanceCell.Options.UseTextOptions = true;
            this.colMemberName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colMemberName.AppearanceHeader.Options.UseTextOptions = true;
            this.colMemberName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMemberName.FieldName = "MemberName";
            this.colMemberName.ImageIndex = 5543;
            this.colMemberName.Name = "colMemberName";
            this.colMemberName.OptionsColumn.AllowEdit = false;
            this.colMemberName.OptionsColumn.AllowFocus = false;
            this.colMemberName.OptionsFilter.AllowAutoFilter = false;
            this.colMemberName.OptionsFilter.AllowFilter = false;
            this.colMemberName.Visible = true;
            this.colMemberName.Width = 349;
            // 
            // colStatusName
            // 
            this.colStatusName.AppearanceCell.Options.UseTextOptions = true;
            this.colStatusName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStatusName.FieldName = "StatusName";
            this.colStatusName.ImageIndex = 1844;
            this.colStatusName.Name = "colStatusName";
            this.colStatusName.OptionsColumn.AllowEdit = false;
            this.colStatusName.OptionsColumn.AllowFocus = false;
            this.colStatusName.Visible = true;
            this.colStatusName.Width = 190;
            // 
            // colTotal
            // 
            this.colTotal.AppearanceCell.Options.UseTextOptions = true;
            this.colTotal.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotal.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotal.FieldName = "Total";
            this.colTotal.ImageIndex = 4064;
            this.colTotal.Name = "colTotal";
            this.colTotal.OptionsColumn.AllowEdit = false;
            this.colTotal.OptionsColumn.AllowFocus = false;
            this.colTotal.Visible = true;
            this.colTotal.Width = 230;
            // 
            // colEmployeeName
            // 
            this.colEmployeeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colEmployeeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEmployeeName.FieldName = "Reg_EmployeeName";
            this.colEmployeeName.ImageIndex = 6079;
            this.colEmployeeName.Name = "colEmployeeName";
            this.colEmployeeName.OptionsColumn.AllowEdit = false;
            // 
            // colDeposit
            // 
            this.colDeposit.AppearanceCell.Options.UseTextOptions = true;
            this.colDeposit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDeposit.AppearanceHeader.Options.UseTextOptions = true;
            this.colDeposit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDeposit.FieldName = "Deposit";
            this.colDeposit.ImageIndex = 5031;
            this.colDeposit.Name = "colDeposit";
            this.colDeposit.OptionsColumn.AllowEdit = false;
            this.colDeposit.OptionsColumn.AllowFocus = false;
            this.colDeposit.Visible = true;
            this.colDeposit.Width = 216;
            // 
            // colOrderLeftDays
            // 
            this.colOrderLeftDays.AppearanceCell.Options.UseTextOptions = true;
            this.colOrderLeftDays.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOrderLeftDays.AppearanceHeader.Options.UseTextOptions = true;
            this.colOrderLeftDays.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOrderLeftDays.FieldName = "OrderLeftDays";
            this.colOrderLeftDays.ImageIndex = 6151;
            this.colOrderLeftDays.Name = "colOrderLeftDays";
            this.colOrderLeftDays.OptionsColumn.AllowEdit = false;
            this.colOrderLeftDays.Width = 122;
            // 
            // colSaleDueDate
            // 
            this.colSaleDueDate.AppearanceCell.Options.UseTextOptions = true;
            this.colSaleDueDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colSaleDueDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colSaleDueDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSaleDueDate.FieldName = "SaleDueDate";
            this.colSaleDueDate.ImageIndex = 5683;
            this.colSaleDueDate.Name = "colSaleDueDate";
            this.colSaleDueDate.OptionsColumn.AllowEdit = false;
            this.colSaleDueDate.OptionsColumn.AllowFocus = false;
            this.colSaleDueDate.Visible = true;
            this.colSaleDueDate.Width = 225;
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.ImageIndex = 1840;
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            this.colReg_Date.OptionsColumn.AllowFocus = false;
            this.colReg_Date.Width = 66;
            // 
            // colNote
            // 
            this.colNote.AppearanceHeader.Options.UseTextOptions = true;
            this.colNote.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNote.FieldName = "Note";
            this.colNote.Name = "colNote";
            this.colNote.OptionsColumn.AllowEdit = false;
            this.colNote.OptionsColumn.AllowFocus = false;
            this.colNote.Width = 49;
            // 
            // colMobile
            // 
            this.colMobile.AppearanceHeader.Options.UseTextOptions = true;
            this.colMobile.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMobile.FieldName = "Mobile";
            this.colMobile.Name = "colMobile";
            this.colMobile.OptionsColumn.AllowEdit = false;
            this.colMobile.OptionsColumn.AllowFocus = false;
            // 
            // colPhone
            // 
            this.colPhone.AppearanceHeader.Options.UseTextOptions = true;
            this.colPhone.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPhone.FieldName = "Phone";
            this.colPhone.Name = "colPhone";
            this.colPhone.OptionsColumn.AllowEdit = false;
            this.colPhone.OptionsColumn.AllowFocus = false;
            // 
            // colEMail
            // 
            this.colEMail.AppearanceHeader.Options.UseTextOptions = true;
            this.colEMail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEMail.FieldName = "EMail";
            this.colEMail.Name = "colEMail";
            this.colEMail.OptionsColumn.AllowEdit = false;
            this.colEMail.OptionsColumn.AllowFocus = false;
            // 
            // colOrderLeftAmount
            // 
            this.colOrderLeftAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colOrderLeftAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOrderLeftAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colOrderLeftAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOrderLeftAmount.FieldName = "OrderLeftAmount";
            this.colOrderLeftAmount.ImageIndex = 4919;
            this.colOrderLeftAmount.Name = "colOrderLeftAmount";
            this.colOrderLeftAmount.OptionsColumn.AllowEdit = false;
            this.colOrderLeftAmount.OptionsColumn.AllowFocus = false;
            this.colOrderLeftAmount.Width = 80;
            // 
            // colPOSHDATE
            // 
            this.colPOSHDATE.FieldName = "HDATE";
            this.colPOSHDATE.Name = "colPOSHDATE";
            this.colPOSHDATE.OptionsColumn.AllowEdit = false;
            this.colPOSHDATE.Visible = true;
            // 
            // colStoreName
            // 
            this.colStoreName.FieldName = "StoreName";
            this.colStoreName.ImageIndex = 1854;
            this.colStoreName.Name = "colStoreName";
            this.colStoreName.OptionsColumn.AllowEdit = false;
            // 
            // colStatus
            // 
            this.colStatus.Caption = "Status";
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            // 
            // ucReceiptPreview1
            // 
            this.ucReceiptPreview1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.ucReceiptPreview1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucReceiptPreview1.Appearance.Options.UseBackColor = true;
            this.ucReceiptPreview1.Appearance.Options.UseFont = true;
            this.ucReceiptPreview1.AutoScroll = true;
            this.ucReceiptPreview1.Controls.Add(this.uLayoutTable1);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
    }
}
