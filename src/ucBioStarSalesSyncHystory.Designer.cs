namespace Retail.Component.Extend
{
    partial class ucBioStarSalesSyncHystory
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucBioStarSalesSyncHystory));
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable();
            this.cboStoreCODE = new Retail.Component.Base.UComboBox();
            this.uLabel2 = new Retail.Component.Base.ULabel();
            this.txtReceipt = new Retail.Component.Base.UTextBox();
            this.lblReceipt = new Retail.Component.Base.ULabel();
            this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
            this.ucQuickFindPOS1 = new Retail.Component.Extend.ucQuickFindPOS();
            this.ucCustomerSearch_Customer = new Retail.Component.Extend.ucCustomerSearch_Simple();
            this.cboDate = new Retail.Component.Base.UComboBox();
            this.ucItemSearch1 = new Retail.Component.Extend.ucItemSearch();
            this.btnDelete = new Retail.Component.Base.UButton();
            this.btnSave = new Retail.Component.Base.UButton();
            this.btnRefresh = new Retail.Component.Base.UButton();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.gridLogs = new Retail.Component.Base.UGridControl();
            this.gvLogs = new Retail.Component.Base.UGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colParentLogID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBillNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPOS_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItem_Code = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomer_Code = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomerName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colGenerationTypeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colGenerationType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOperationType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOperationTypeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTransactionTypeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTransactionType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOperationFinished = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOperationSuccess = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOperationCancelled = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOperationScheduledDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCreationDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAccessGroupsIDs_SeparatedComa_ToBeEffacted = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEffacted_AccessGroupsIDs_SeparatedComa = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFaileCounter = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOtherNotes = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLastErrorMessage = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPause_Code = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLasModifiedDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLastFaileDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPOSUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.btnResetFaileCounter = new Retail.Component.Base.UButton();
            this.uLayoutTable4.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboStoreCODE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceipt.Properties)).BeginInit();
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
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 120F));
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
            this.uLayoutTable2.ColumnCount = 10;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable2.Controls.Add(this.btnResetFaileCounter, 8, 3);
            this.uLayoutTable2.Controls.Add(this.cboStoreCODE, 1, 1);
            this.uLayoutTable2.Controls.Add(this.uLabel2, 0, 1);
            this.uLayoutTable2.Controls.Add(this.txtReceipt, 2, 2);
            this.uLayoutTable2.Controls.Add(this.lblReceipt, 0, 2);
            this.uLayoutTable2.Controls.Add(this.ucDateBetween1, 2, 0);
            this.uLayoutTable2.Controls.Add(this.ucQuickFindPOS1, 3, 1);
            this.uLayoutTable2.Controls.Add(this.ucCustomerSearch_Customer, 4, 2);
            this.uLayoutTable2.Controls.Add(this.cboDate, 0, 0);
            this.uLayoutTable2.Controls.Add(this.ucItemSearch1, 4, 0);
            this.uLayoutTable2.Controls.Add(this.btnDelete, 9, 2);
            this.uLayoutTable2.Controls.Add(this.btnSave, 9, 1);
            this.uLayoutTable2.Controls.Add(this.btnRefresh, 9, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = false;
            this.uLayoutTable2.Location = new System.Drawing.Point(3, 3);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 5;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(944, 114);
            this.uLayoutTable2.TabIndex = 1;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // cboStoreCODE
            // 
            this.cboStoreCODE.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.uLayoutTable2.SetColumnSpan(this.cboStoreCODE, 2);
            this.cboStoreCODE.EnterMoveNextControl = true;
            this.cboStoreCODE.EnterNextFocus = true;
            this.cboStoreCODE.FocusColor = System.Drawing.Color.Empty;
            this.cboStoreCODE.FontSize = 8.25F;
            this.cboStoreCODE.IsInitiate = true;
            this.cboStoreCODE.IsNoUseFocusBorder = false;
            this.cboStoreCODE.IsPOSStyle = false;
            this.cboStoreCODE.LanguageCode = null;
            this.cboStoreCODE.Location = new System.Drawing.Point(53, 29);
            this.cboStoreCODE.Name = "cboStoreCODE";
            this.cboStoreCODE.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboStoreCODE.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboStoreCODE.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboStoreCODE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboStoreCODE.Size = new System.Drawing.Size(194, 20);
            this.cboStoreCODE.TabIndex = 53;
            this.cboStoreCODE.TagExtend = null;
            this.cboStoreCODE.TagInfomation1 = null;
            this.cboStoreCODE.TagInfomation2 = null;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "1102";
            this.uLabel2.Location = new System.Drawing.Point(3, 29);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel2.setSize = new System.Drawing.Size(44, 20);
            this.uLabel2.Size = new System.Drawing.Size(44, 20);
            this.uLabel2.TabIndex = 52;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Store";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // txtReceipt
            // 
            this.txtReceipt.ArrowKeyFocusNoUse = false;
            this.uLayoutTable2.SetColumnSpan(this.txtReceipt, 2);
            this.txtReceipt.DateTimeMask = false;
            this.txtReceipt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtReceipt.EnterMoveNextControl = true;
            this.txtReceipt.EnterNextFocus = true;
            this.txtReceipt.FocusColor = System.Drawing.Color.Empty;
            this.txtReceipt.IsInitiate = true;
            this.txtReceipt.IsNoUseFocusBorder = false;
            this.txtReceipt.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
            this.txtReceipt.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtReceipt.LanguageCode = null;
            this.txtReceipt.Location = new System.Drawing.Point(150, 55);
            this.txtReceipt.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.txtReceipt.MaxLength = 0;
            this.txtReceipt.Name = "txtReceipt";
            this.txtReceipt.NoUseFocusSet = false;
            this.txtReceipt.PasswordChar = '\0';
            this.txtReceipt.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtReceipt.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtReceipt.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtReceipt.ReadOnly = false;
            this.txtReceipt.Size = new System.Drawing.Size(220, 20);
            this.txtReceipt.TabIndex = 7;
            this.txtReceipt.TagExtend = null;
            this.txtReceipt.TagInfomation1 = null;
            this.txtReceipt.TagInfomation2 = null;
            this.txtReceipt.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // lblReceipt
            // 
            this.lblReceipt.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblReceipt.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblReceipt.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLayoutTable2.SetColumnSpan(this.lblReceipt, 2);
            this.lblReceipt.CurrentColor = System.Drawing.Color.Empty;
            this.lblReceipt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblReceipt.IsInitiate = false;
            this.lblReceipt.LanguageCode = "4100";
            this.lblReceipt.Location = new System.Drawing.Point(3, 55);
            this.lblReceipt.Name = "lblReceipt";
            this.lblReceipt.NoUseUserDefineChange = false;
            this.lblReceipt.POSEditable = Retail.Object.E_POSEditable.None;
            this.lblReceipt.setSize = new System.Drawing.Size(144, 20);
            this.lblReceipt.Size = new System.Drawing.Size(144, 20);
            this.lblReceipt.TabIndex = 5;
            this.lblReceipt.TagExtend = null;
            this.lblReceipt.TagInfomation1 = null;
            this.lblReceipt.TagInfomation2 = null;
            this.lblReceipt.Text = "Receipt No.";
            this.lblReceipt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblReceipt.UserDefineChangeable = false;
            // 
            // ucDateBetween1
            // 
            this.uLayoutTable2.SetColumnSpan(this.ucDateBetween1, 2);
            this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.All;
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
            // ucQuickFindPOS1
            // 
            this.ucQuickFindPOS1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucQuickFindPOS1.Appearance.Options.UseFont = true;
            this.uLayoutTable2.SetColumnSpan(this.ucQuickFindPOS1, 4);
            this.ucQuickFindPOS1.Count = 0;
            this.ucQuickFindPOS1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucQuickFindPOS1.ExcludePOSUnitCode = null;
            this.ucQuickFindPOS1.IAccessLayer = null;
            this.ucQuickFindPOS1.IsContainAll = true;
            this.ucQuickFindPOS1.IsInitiate = false;
            this.ucQuickFindPOS1.IsLabelString = true;
            this.ucQuickFindPOS1.LabelLanguageCode = "1992";
            this.ucQuickFindPOS1.LabelString = "PosUnit";
            this.ucQuickFindPOS1.LabelWidth = "80";
            this.ucQuickFindPOS1.LanguageCode = null;
            this.ucQuickFindPOS1.Location = new System.Drawing.Point(250, 26);
            this.ucQuickFindPOS1.Margin = new System.Windows.Forms.Padding(0);
            this.ucQuickFindPOS1.Name = "ucQuickFindPOS1";
            this.ucQuickFindPOS1.POSUnitCode = "";
            this.ucQuickFindPOS1.Size = new System.Drawing.Size(380, 26);
            this.ucQuickFindPOS1.StoreCode = "";
            this.ucQuickFindPOS1.TabIndex = 4;
            // 
            // ucCustomerSearch_Customer
            // 
            this.ucCustomerSearch_Customer.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerSearch_Customer.Appearance.Options.UseFont = true;
            this.uLayoutTable2.SetColumnSpan(this.ucCustomerSearch_Customer, 3);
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
            this.ucCustomerSearch_Customer.Location = new System.Drawing.Point(373, 52);
            this.ucCustomerSearch_Customer.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCustomerSearch_Customer.Name = "ucCustomerSearch_Customer";
            this.ucCustomerSearch_Customer.ReadOnly = false;
            this.ucCustomerSearch_Customer.Size = new System.Drawing.Size(254, 26);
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
            this.cboDate.POSEditable = Retail.Object.E_POSEditable.None;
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
            // ucItemSearch1
            // 
            this.ucItemSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucItemSearch1.Appearance.Options.UseFont = true;
            this.ucItemSearch1.Caption = "";
            this.uLayoutTable2.SetColumnSpan(this.ucItemSearch1, 3);
            this.ucItemSearch1.IAccessLayer = null;
            this.ucItemSearch1.IsInitiate = false;
            this.ucItemSearch1.IsLabelString = false;
            this.ucItemSearch1.IsUseBarCode = false;
            this.ucItemSearch1.ItemType = "I0109";
            this.ucItemSearch1.LabelString = "3825";
            this.ucItemSearch1.LabelWidth = 120F;
            this.ucItemSearch1.LanguageCode = null;
            this.ucItemSearch1.LargeCategory = null;
            this.ucItemSearch1.Location = new System.Drawing.Point(373, 0);
            this.ucItemSearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucItemSearch1.MiddleCategory = null;
            this.ucItemSearch1.Name = "ucItemSearch1";
            this.ucItemSearch1.pItem = null;
            this.ucItemSearch1.Size = new System.Drawing.Size(254, 26);
            this.ucItemSearch1.SmallCategory = null;
            this.ucItemSearch1.StoreCode = null;
            this.ucItemSearch1.TabIndex = 10;
            this.ucItemSearch1.WarehouseCode = null;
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
            this.btnDelete.Location = new System.Drawing.Point(847, 55);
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
            this.btnSave.Location = new System.Drawing.Point(847, 29);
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
            this.btnRefresh.Location = new System.Drawing.Point(847, 3);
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
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.gridLogs, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = false;
            this.uLayoutTable1.Location = new System.Drawing.Point(3, 123);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(944, 594);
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
            this.gridLogs.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.None;
            this.gridLogs.IsInitiate = true;
            this.gridLogs.IsNoSaveRestoreLayout = false;
            this.gridLogs.LanguageCode = null;
            this.gridLogs.Location = new System.Drawing.Point(0, 0);
            this.gridLogs.MainView = this.gvLogs;
            this.gridLogs.Margin = new System.Windows.Forms.Padding(0);
            this.gridLogs.Name = "gridLogs";
            this.gridLogs.NoUseUserDefineChange = false;
            this.gridLogs.Size = new System.Drawing.Size(944, 594);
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
            this.colID,
            this.colParentLogID,
            this.colBillNumber,
            this.colStore_CODE,
            this.colPOS_CODE,
            this.colCustomer_Code,
            this.colItem_Code,
            this.colPause_Code,
            this.colGenerationType,
            this.colOperationType,
            this.colTransactionType,
            this.colCreationDate,
            this.colOperationScheduledDate,
            this.colLasModifiedDate,
            this.colOperationFinished,
            this.colOperationSuccess,
            this.colOperationCancelled,
            this.colAccessGroupsIDs_SeparatedComa_ToBeEffacted,
            this.colEffacted_AccessGroupsIDs_SeparatedComa,
            this.colFaileCounter,
            this.colLastFaileDate,
            this.colLastErrorMessage,
            this.colOtherNotes,
            this.colCustomerName,
            this.colStoreName,
            this.colPOSUnitName,
            this.colItemName,
            this.colOperationTypeName,
            this.colTransactionTypeName,
            this.colGenerationTypeName});
            this.gvLogs.CurrentColor = System.Drawing.Color.Empty;
            this.gvLogs.EnableMnuNew = false;
            this.gvLogs.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gvLogs.FooterPanelHeight = 25;
            this.gvLogs.GridControl = this.gridLogs;
            this.gvLogs.GridViewName = "gvLogs";
            this.gvLogs.GroupRowHeight = 25;
            this.gvLogs.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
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
            this.gvLogs.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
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
            this.gridBand1.Columns.Add(this.colID);
            this.gridBand1.Columns.Add(this.colParentLogID);
            this.gridBand1.Columns.Add(this.colBillNumber);
            this.gridBand1.Columns.Add(this.colStore_CODE);
            this.gridBand1.Columns.Add(this.colPOS_CODE);
            this.gridBand1.Columns.Add(this.colItem_Code);
            this.gridBand1.Columns.Add(this.colItemName);
            this.gridBand1.Columns.Add(this.colCustomer_Code);
            this.gridBand1.Columns.Add(this.colCustomerName);
            this.gridBand1.Columns.Add(this.colGenerationTypeName);
            this.gridBand1.Columns.Add(this.colGenerationType);
            this.gridBand1.Columns.Add(this.colOperationType);
            this.gridBand1.Columns.Add(this.colOperationTypeName);
            this.gridBand1.Columns.Add(this.colTransactionTypeName);
            this.gridBand1.Columns.Add(this.colTransactionType);
            this.gridBand1.Columns.Add(this.colOperationFinished);
            this.gridBand1.Columns.Add(this.colOperationSuccess);
            this.gridBand1.Columns.Add(this.colOperationCancelled);
            this.gridBand1.Columns.Add(this.colOperationScheduledDate);
            this.gridBand1.Columns.Add(this.colCreationDate);
            this.gridBand1.Columns.Add(this.colAccessGroupsIDs_SeparatedComa_ToBeEffacted);
            this.gridBand1.Columns.Add(this.colEffacted_AccessGroupsIDs_SeparatedComa);
            this.gridBand1.Columns.Add(this.colFaileCounter);
            this.gridBand1.Columns.Add(this.colOtherNotes);
            this.gridBand1.Columns.Add(this.colLastErrorMessage);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 3237;
            // 
            // colID
            // 
            this.colID.AppearanceCell.Options.UseTextOptions = true;
            this.colID.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colID.AppearanceHeader.Options.UseTextOptions = true;
            this.colID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colID.Caption = "ID";
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            this.colID.OptionsColumn.AllowEdit = false;
            this.colID.OptionsColumn.AllowFocus = false;
            this.colID.Visible = true;
            this.colID.Width = 63;
            // 
            // colParentLogID
            // 
            this.colParentLogID.AppearanceCell.Options.UseTextOptions = true;
            this.colParentLogID.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colParentLogID.AppearanceHeader.Options.UseTextOptions = true;
            this.colParentLogID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colParentLogID.Caption = "Parent ID";
            this.colParentLogID.FieldName = "ParentLogID";
            this.colParentLogID.Name = "colParentLogID";
            this.colParentLogID.OptionsColumn.AllowEdit = false;
            this.colParentLogID.OptionsColumn.AllowFocus = false;
            this.colParentLogID.Visible = true;
            this.colParentLogID.Width = 92;
            // 
            // colBillNumber
            // 
            this.colBillNumber.AppearanceCell.Options.UseTextOptions = true;
            this.colBillNumber.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBillNumber.AppearanceHeader.Options.UseTextOptions = true;
            this.colBillNumber.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBillNumber.Caption = "Bill Number";
            this.colBillNumber.FieldName = "BillNumber";
            this.colBillNumber.Name = "colBillNumber";
            this.colBillNumber.OptionsColumn.AllowEdit = false;
            this.colBillNumber.OptionsColumn.AllowFocus = false;
            this.colBillNumber.Visible = true;
            this.colBillNumber.Width = 240;
            // 
            // colStore_CODE
            // 
            this.colStore_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODE.Caption = "Store Code";
            this.colStore_CODE.FieldName = "Store_CODE";
            this.colStore_CODE.Name = "colStore_CODE";
            this.colStore_CODE.OptionsColumn.AllowEdit = false;
            this.colStore_CODE.Width = 157;
            // 
            // colPOS_CODE
            // 
            this.colPOS_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colPOS_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPOS_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colPOS_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPOS_CODE.Caption = "POS Code";
            this.colPOS_CODE.FieldName = "POS_CODE";
            this.colPOS_CODE.Name = "colPOS_CODE";
            this.colPOS_CODE.OptionsColumn.AllowEdit = false;
            this.colPOS_CODE.Width = 201;
            // 
            // colItem_Code
            // 
            this.colItem_Code.AppearanceCell.Options.UseTextOptions = true;
            this.colItem_Code.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItem_Code.AppearanceHeader.Options.UseTextOptions = true;
            this.colItem_Code.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItem_Code.Caption = "Item Code";
            this.colItem_Code.FieldName = "Item_Code";
            this.colItem_Code.Name = "colItem_Code";
            this.colItem_Code.OptionsColumn.AllowEdit = false;
            this.colItem_Code.Width = 162;
            // 
            // colItemName
            // 
            this.colItemName.Caption = "Item";
            this.colItemName.FieldName = "ItemName";
            this.colItemName.Name = "colItemName";
            this.colItemName.OptionsColumn.AllowEdit = false;
            this.colItemName.OptionsColumn.AllowFocus = false;
            this.colItemName.Visible = true;
            this.colItemName.Width = 284;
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
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.OptionsColumn.AllowEdit = false;
            this.colCustomerName.OptionsColumn.AllowFocus = false;
            this.colCustomerName.Visible = true;
            this.colCustomerName.Width = 200;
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
            // colGenerationType
            // 
            this.colGenerationType.AppearanceCell.Options.UseTextOptions = true;
            this.colGenerationType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGenerationType.AppearanceHeader.Options.UseTextOptions = true;
            this.colGenerationType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGenerationType.Caption = "Generation";
            this.colGenerationType.FieldName = "GenerationType";
            this.colGenerationType.Name = "colGenerationType";
            this.colGenerationType.OptionsColumn.AllowEdit = false;
            this.colGenerationType.Width = 179;
            // 
            // colOperationType
            // 
            this.colOperationType.AppearanceCell.Options.UseTextOptions = true;
            this.colOperationType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOperationType.AppearanceHeader.Options.UseTextOptions = true;
            this.colOperationType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOperationType.Caption = "Acess Type";
            this.colOperationType.FieldName = "OperationType";
            this.colOperationType.Name = "colOperationType";
            this.colOperationType.OptionsColumn.AllowEdit = false;
            this.colOperationType.Width = 125;
            // 
            // colOperationTypeName
            // 
            this.colOperationTypeName.Caption = "Access";
            this.colOperationTypeName.FieldName = "OperationTypeName";
            this.colOperationTypeName.Name = "colOperationTypeName";
            this.colOperationTypeName.OptionsColumn.AllowEdit = false;
            this.colOperationTypeName.Visible = true;
            this.colOperationTypeName.Width = 70;
            // 
            // colTransactionTypeName
            // 
            this.colTransactionTypeName.Caption = "Reason";
            this.colTransactionTypeName.FieldName = "TransactionTypeName";
            this.colTransactionTypeName.Name = "colTransactionTypeName";
            this.colTransactionTypeName.OptionsColumn.AllowEdit = false;
            this.colTransactionTypeName.Visible = true;
            this.colTransactionTypeName.Width = 70;
            // 
            // colTransactionType
            // 
            this.colTransactionType.AppearanceCell.Options.UseTextOptions = true;
            this.colTransactionType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTransactionType.AppearanceHeader.Options.UseTextOptions = true;
            this.colTransactionType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTransactionType.Caption = "Reason";
            this.colTransactionType.FieldName = "TransactionType";
            this.colTransactionType.Name = "colTransactionType";
            this.colTransactionType.OptionsColumn.AllowEdit = false;
            this.colTransactionType.Width = 127;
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
            // colOperationScheduledDate
            // 
            this.colOperationScheduledDate.AppearanceCell.Options.UseTextOptions = true;
            this.colOperationScheduledDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOperationScheduledDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colOperationScheduledDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOperationScheduledDate.Caption = "Scheduled Date";
            this.colOperationScheduledDate.FieldName = "OperationScheduledDate";
            this.colOperationScheduledDate.Name = "colOperationScheduledDate";
            this.colOperationScheduledDate.OptionsColumn.AllowEdit = false;
            this.colOperationScheduledDate.Visible = true;
            this.colOperationScheduledDate.Width = 200;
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
            // colAccessGroupsIDs_SeparatedComa_ToBeEffacted
            // 
            this.colAccessGroupsIDs_SeparatedComa_ToBeEffacted.AppearanceCell.Options.UseTextOptions = true;
            this.colAccessGroupsIDs_SeparatedComa_ToBeEffacted.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAccessGroupsIDs_SeparatedComa_ToBeEffacted.AppearanceHeader.Options.UseTextOptions = true;
            this.colAccessGroupsIDs_SeparatedComa_ToBeEffacted.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAccessGroupsIDs_SeparatedComa_ToBeEffacted.Caption = "Access Groups IDs (To Be Effected)";
            this.colAccessGroupsIDs_SeparatedComa_ToBeEffacted.FieldName = "AccessGroupsIDs_SeparatedComa_ToBeEffacted";
            this.colAccessGroupsIDs_SeparatedComa_ToBeEffacted.Name = "colAccessGroupsIDs_SeparatedComa_ToBeEffacted";
            this.colAccessGroupsIDs_SeparatedComa_ToBeEffacted.OptionsColumn.AllowEdit = false;
            this.colAccessGroupsIDs_SeparatedComa_ToBeEffacted.Visible = true;
            this.colAccessGroupsIDs_SeparatedComa_ToBeEffacted.Width = 150;
            // 
            // colEffacted_AccessGroupsIDs_SeparatedComa
            // 
            this.colEffacted_AccessGroupsIDs_SeparatedComa.AppearanceCell.Options.UseTextOptions = true;
            this.colEffacted_AccessGroupsIDs_SeparatedComa.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEffacted_AccessGroupsIDs_SeparatedComa.AppearanceHeader.Options.UseTextOptions = true;
            this.colEffacted_AccessGroupsIDs_SeparatedComa.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEffacted_AccessGroupsIDs_SeparatedComa.Caption = "Effected Access Groups IDs";
            this.colEffacted_AccessGroupsIDs_SeparatedComa.FieldName = "Effacted_AccessGroupsIDs_SeparatedComa";
            this.colEffacted_AccessGroupsIDs_SeparatedComa.Name = "colEffacted_AccessGroupsIDs_SeparatedComa";
            this.colEffacted_AccessGroupsIDs_SeparatedComa.OptionsColumn.AllowEdit = false;
            this.colEffacted_AccessGroupsIDs_SeparatedComa.Visible = true;
            this.colEffacted_AccessGroupsIDs_SeparatedComa.Width = 150;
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
            // colPause_Code
            // 
            this.colPause_Code.AppearanceCell.Options.UseTextOptions = true;
            this.colPause_Code.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPause_Code.AppearanceHeader.Options.UseTextOptions = true;
            this.colPause_Code.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPause_Code.Caption = "Pause Code";
            this.colPause_Code.FieldName = "Pause_Code";
            this.colPause_Code.Name = "colPause_Code";
            this.colPause_Code.OptionsColumn.AllowEdit = false;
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
            // 
            // colStoreName
            // 
            this.colStoreName.Caption = "Store";
            this.colStoreName.FieldName = "StoreName";
            this.colStoreName.Name = "colStoreName";
            this.colStoreName.OptionsColumn.AllowEdit = false;
            this.colStoreName.Visible = true;
            // 
            // colPOSUnitName
            // 
            this.colPOSUnitName.Caption = "POS Unit";
            this.colPOSUnitName.FieldName = "POSUnitName";
            this.colPOSUnitName.Name = "colPOSUnitName";
            this.colPOSUnitName.OptionsColumn.AllowEdit = false;
            this.colPOSUnitName.Visible = true;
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
            this.btnResetFaileCounter.Location = new System.Drawing.Point(747, 81);
            this.btnResetFaileCounter.MinSize = new System.Drawing.Size(0, 0);
            this.btnResetFaileCounter.Name = "btnResetFaileCounter";
            this.btnResetFaileCounter.NoUseUserDefineChange = false;
            this.btnResetFaileCounter.Size = new System.Drawing.Size(194, 20);
            this.btnResetFaileCounter.TabIndex = 54;
            this.btnResetFaileCounter.TagExtend = null;
            this.btnResetFaileCounter.TagInfomation1 = null;
            this.btnResetFaileCounter.TagInfomation2 = null;
            this.btnResetFaileCounter.Text = "Reset Faile counter";
            this.btnResetFaileCounter.UserDefineChangeable = false;
            // 
            // ucBioStarSalesSyncHystory
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.uLayoutTable4);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ucBioStarSalesSyncHystory";
            this.Size = new System.Drawing.Size(950, 720);
            this.uLayoutTable4.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboStoreCODE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceipt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDate.Properties)).EndInit();
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridLogs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLogs)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.UButton btnSave;
        private Retail.Component.Base.UButton btnRefresh;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UGridControl gridLogs;
        private Retail.Component.Base.UGridView gvLogs;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colID;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPOS_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colParentLogID;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomer_Code;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBillNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPause_Code;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_Code;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOperationType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTransactionType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGenerationType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCreationDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOperationScheduledDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLasModifiedDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOperationFinished;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOperationSuccess;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOperationCancelled;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAccessGroupsIDs_SeparatedComa_ToBeEffacted;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEffacted_AccessGroupsIDs_SeparatedComa;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFaileCounter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLastFaileDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLastErrorMessage;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOtherNotes;
        private ucCustomerSearch_Simple ucCustomerSearch_Customer;
        private ucDateBetween ucDateBetween1;
        private ucQuickFindPOS ucQuickFindPOS1;
        private Retail.Component.Base.ULabel lblReceipt;
        private Retail.Component.Base.UTextBox txtReceipt;
        private Retail.Component.Base.UButton btnDelete;
        private Retail.Component.Base.UComboBox cboDate;
        private ucItemSearch ucItemSearch1;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.UComboBox cboStoreCODE;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomerName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGenerationTypeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOperationTypeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTransactionTypeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPOSUnitName;
        private Retail.Component.Base.UButton btnResetFaileCounter;
    }
}
