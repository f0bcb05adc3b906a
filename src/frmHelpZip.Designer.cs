namespace Retail.Component.Extend
{
    partial class frmHelpZip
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHelpZip));
            this.uLayoutBase1 = new Retail.Component.Base.ULayoutBase(this.components);
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridSearch = new Retail.Component.Base.UGridControl(this.components);
            this.gvSearch = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colZIP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRI = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSIDO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBUNJI = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDONG = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSEQ = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colGUGUN = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDelivery_Fee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDelivery_EMPCharge = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCmdParam = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.txtSearch = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.ucCommandBar1 = new Retail.Component.Extend.ucCommandBar();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutBase1)).BeginInit();
            this.uLayoutBase1.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSearch)).BeginInit();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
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
            this.uLayoutBase1.Size = new System.Drawing.Size(492, 579);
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
            this.uLayoutTable1.Controls.Add(this.gridSearch, 0, 1);
            this.uLayoutTable1.Controls.Add(this.uLayoutTable2, 0, 0);
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(5, 5);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(482, 569);
            this.uLayoutTable1.TabIndex = 4;
            this.uLayoutTable1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable1.TagExtend")));
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // gridSearch
            // 
            this.gridSearch.AllowFocus = true;
            this.gridSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridSearch.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridSearch.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.None;
            this.gridSearch.IsInitiate = false;
            this.gridSearch.LanguageCode = null;
            this.gridSearch.Location = new System.Drawing.Point(0, 32);
            this.gridSearch.MainView = this.gvSearch;
            this.gridSearch.Margin = new System.Windows.Forms.Padding(0);
            this.gridSearch.Name = "gridSearch";
            this.gridSearch.Size = new System.Drawing.Size(482, 537);
            this.gridSearch.TabIndex = 1;
            this.gridSearch.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridSearch.TagExtend")));
            this.gridSearch.TagInfomation1 = null;
            this.gridSearch.TagInfomation2 = null;
            this.gridSearch.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSearch});
            // 
            // gvSearch
            // 
            this.gvSearch.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvSearch.BandPanelRowHeight = 20;
            this.gvSearch.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvSearch.ColumnPanelRowHeight = 30;
            this.gvSearch.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colSEQ,
            this.colZIP,
            this.colSIDO,
            this.colGUGUN,
            this.colDONG,
            this.colRI,
            this.colBUNJI,
            this.colDelivery_EMPCharge,
            this.colDelivery_Fee,
            this.colReg_Employee,
            this.colReg_Date,
            this.colHIDE,
            this.colRowState,
            this.colCmdParam});
            this.gvSearch.FooterPanelHeight = 25;
            this.gvSearch.GridControl = this.gridSearch;
            this.gvSearch.GridViewName = "gvSearch";
            this.gvSearch.GroupRowHeight = 25;
            this.gvSearch.IsAddColumn = true;
            this.gvSearch.IsBandPreview = false;
            this.gvSearch.IsBandShow = false;
            this.gvSearch.IsColumnAutoWidth = true;
            this.gvSearch.IsGroupDelete = false;
            this.gvSearch.IsImportExport = true;
            this.gvSearch.IsRefreshRowStop = false;
            this.gvSearch.IsRestoreHide = false;
            this.gvSearch.IsShowIndicator = false;
            this.gvSearch.IsUseExcelExportMenu = true;
            this.gvSearch.IsUsePreview = true;
            this.gvSearch.IsUserDefineCustomFilter = false;
            this.gvSearch.IsUseSearchMenu = true;
            this.gvSearch.IsUseSpinButton = false;
            this.gvSearch.Name = "gvSearch";
            this.gvSearch.OptionsLayout.StoreAllOptions = true;
            this.gvSearch.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvSearch.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvSearch.OptionsNavigation.UseTabKey = false;
            this.gvSearch.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvSearch.OptionsView.ColumnAutoWidth = true;
            this.gvSearch.OptionsView.EnableAppearanceOddRow = true;
            this.gvSearch.OptionsView.ShowBands = false;
            this.gvSearch.OptionsView.ShowDetailButtons = false;
            this.gvSearch.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvSearch.OptionsView.ShowGroupPanel = false;
            this.gvSearch.OptionsView.ShowIndicator = false;
            this.gvSearch.PreviewFooterLeft = null;
            this.gvSearch.PreviewFooterMiddle = null;
            this.gvSearch.PreviewFooterRight = null;
            this.gvSearch.PreviewHeaderLeft = null;
            this.gvSearch.PreviewHeaderMiddle = null;
            this.gvSearch.PreviewHeaderRight = null;
            this.gvSearch.RowHeight = 25;
            this.gvSearch.SelectObject = null;
            this.gvSearch.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvSearch.TagExtend")));
            this.gvSearch.TagInfomation1 = null;
            this.gvSearch.TagInfomation2 = null;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colZIP);
            this.gridBand1.Columns.Add(this.colRI);
            this.gridBand1.Columns.Add(this.colReg_Employee);
            this.gridBand1.Columns.Add(this.colSIDO);
            this.gridBand1.Columns.Add(this.colBUNJI);
            this.gridBand1.Columns.Add(this.colDONG);
            this.gridBand1.Columns.Add(this.colSEQ);
            this.gridBand1.Columns.Add(this.colGUGUN);
            this.gridBand1.Columns.Add(this.colRowState);
            this.gridBand1.Columns.Add(this.colDelivery_Fee);
            this.gridBand1.Columns.Add(this.colReg_Date);
            this.gridBand1.Columns.Add(this.colHIDE);
            this.gridBand1.Columns.Add(this.colDelivery_EMPCharge);
            this.gridBand1.Columns.Add(this.colCmdParam);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 414;
            // 
            // colZIP
            // 
            this.colZIP.AppearanceCell.Options.UseTextOptions = true;
            this.colZIP.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colZIP.AppearanceHeader.Options.UseTextOptions = true;
            this.colZIP.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colZIP.Caption = "우편번호";
            this.colZIP.FieldName = "ZIP";
            this.colZIP.ImageIndex = 2004;
            this.colZIP.Name = "colZIP";
            this.colZIP.OptionsColumn.AllowEdit = false;
            this.colZIP.Visible = true;
            this.colZIP.Width = 59;
            // 
            // colRI
            // 
            this.colRI.AppearanceHeader.Options.UseTextOptions = true;
            this.colRI.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRI.FieldName = "RI";
            this.colRI.ImageIndex = 2088;
            this.colRI.Name = "colRI";
            this.colRI.OptionsColumn.AllowEdit = false;
            this.colRI.Visible = true;
            this.colRI.Width = 53;
            // 
            // colReg_Employee
            // 
            this.colReg_Employee.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Employee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Employee.FieldName = "Reg_Employee";
            this.colReg_Employee.Name = "colReg_Employee";
            this.colReg_Employee.OptionsColumn.AllowEdit = false;
            // 
            // colSIDO
            // 
            this.colSIDO.AppearanceHeader.Options.UseTextOptions = true;
            this.colSIDO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSIDO.Caption = "시/도";
            this.colSIDO.FieldName = "SIDO";
            this.colSIDO.ImageIndex = 2085;
            this.colSIDO.Name = "colSIDO";
            this.colSIDO.OptionsColumn.AllowEdit = false;
            this.colSIDO.Visible = true;
            this.colSIDO.Width = 45;
            // 
            // colBUNJI
            // 
            this.colBUNJI.AppearanceHeader.Options.UseTextOptions = true;
            this.colBUNJI.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBUNJI.FieldName = "BUNJI";
            this.colBUNJI.ImageIndex = 2089;
            this.colBUNJI.Name = "colBUNJI";
            this.colBUNJI.OptionsColumn.AllowEdit = false;
            this.colBUNJI.Visible = true;
            this.colBUNJI.Width = 61;
            // 
            // colDONG
            // 
            this.colDONG.AppearanceHeader.Options.UseTextOptions = true;
            this.colDONG.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDONG.FieldName = "DONG";
            this.colDONG.ImageIndex = 2087;
            this.colDONG.Name = "colDONG";
            this.colDONG.OptionsColumn.AllowEdit = false;
            this.colDONG.Visible = true;
            this.colDONG.Width = 53;
            // 
            // colSEQ
            // 
            this.colSEQ.AppearanceCell.Options.UseTextOptions = true;
            this.colSEQ.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSEQ.AppearanceHeader.Options.UseTextOptions = true;
            this.colSEQ.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSEQ.Caption = "일련번호";
            this.colSEQ.FieldName = "SEQ";
            this.colSEQ.ImageIndex = 2543;
            this.colSEQ.Name = "colSEQ";
            this.colSEQ.OptionsColumn.AllowEdit = false;
            // 
            // colGUGUN
            // 
            this.colGUGUN.AppearanceHeader.Options.UseTextOptions = true;
            this.colGUGUN.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGUGUN.Caption = "구/군";
            this.colGUGUN.FieldName = "GUGUN";
            this.colGUGUN.ImageIndex = 2086;
            this.colGUGUN.Name = "colGUGUN";
            this.colGUGUN.OptionsColumn.AllowEdit = false;
            this.colGUGUN.Visible = true;
            this.colGUGUN.Width = 143;
            // 
            // colRowState
            // 
            this.colRowState.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.AllowEdit = false;
            // 
            // colDelivery_Fee
            // 
            this.colDelivery_Fee.AppearanceHeader.Options.UseTextOptions = true;
            this.colDelivery_Fee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDelivery_Fee.FieldName = "Delivery_Fee";
            this.colDelivery_Fee.ImageIndex = 2091;
            this.colDelivery_Fee.Name = "colDelivery_Fee";
            this.colDelivery_Fee.OptionsColumn.AllowEdit = false;
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            // 
            // colHIDE
            // 
            this.colHIDE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            // 
            // colDelivery_EMPCharge
            // 
            this.colDelivery_EMPCharge.AppearanceHeader.Options.UseTextOptions = true;
            this.colDelivery_EMPCharge.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDelivery_EMPCharge.FieldName = "Delivery_EMPCharge";
            this.colDelivery_EMPCharge.ImageIndex = 2090;
            this.colDelivery_EMPCharge.Name = "colDelivery_EMPCharge";
            this.colDelivery_EMPCharge.OptionsColumn.AllowEdit = false;
            // 
            // colCmdParam
            // 
            this.colCmdParam.AppearanceHeader.Options.UseTextOptions = true;
            this.colCmdParam.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCmdParam.FieldName = "CmdParam";
            this.colCmdParam.Name = "colCmdParam";
            this.colCmdParam.OptionsColumn.AllowEdit = false;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 3;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 201F));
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
            this.uLayoutTable2.Size = new System.Drawing.Size(482, 32);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable2.TagExtend")));
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // txtSearch
            // 
            this.txtSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSearch.ArrowKeyFocusNoUse = false;
            this.txtSearch.DateTimeMask = false;
            this.txtSearch.EnterNextFocus = false;
            this.txtSearch.FocusColor = System.Drawing.Color.Empty;
            this.txtSearch.IsInitiate = true;
            this.txtSearch.IsNoUseFocusBorder = false;
            this.txtSearch.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtSearch.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtSearch.LanguageCode = null;
            this.txtSearch.Location = new System.Drawing.Point(123, 5);
            this.txtSearch.MaxLength = 64;
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.NoUseFocusSet = false;
            this.txtSearch.PasswordChar = '\0';
            this.txtSearch.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtSearch.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSearch.Properties.MaxLength = 64;
            this.txtSearch.ReadOnly = false;
            this.txtSearch.Size = new System.Drawing.Size(155, 21);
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
            this.uLabel2.Size = new System.Drawing.Size(114, 26);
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
            this.ucCommandBar1.DeleteButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.DeleteButtonImage")));
            this.ucCommandBar1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBar1.DeleteButtonText = "삭제(&D)";
            this.ucCommandBar1.DeleteButtonVisible = false;
            this.ucCommandBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBar1.HorzAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.ucCommandBar1.IAccessLayer = null;
            this.ucCommandBar1.IsInitiate = true;
            this.ucCommandBar1.LanguageCode = null;
            this.ucCommandBar1.Location = new System.Drawing.Point(281, 0);
            this.ucCommandBar1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBar1.MaximumSize = new System.Drawing.Size(100000000, 0);
            this.ucCommandBar1.MinimumSize = new System.Drawing.Size(90, 0);
            this.ucCommandBar1.Name = "ucCommandBar1";
            this.ucCommandBar1.NewButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.NewButtonImage")));
            this.ucCommandBar1.NewButtonLanguageCode = "2153";
            this.ucCommandBar1.NewButtonText = "신규(&N)";
            this.ucCommandBar1.NewButtonVisible = true;
            this.ucCommandBar1.PrintButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.PrintButtonImage")));
            this.ucCommandBar1.PrintButtonLanguageCode = "2152";
            this.ucCommandBar1.PrintButtonText = "인쇄(&P)";
            this.ucCommandBar1.PrintButtonVisible = false;
            this.ucCommandBar1.RefreshButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.RefreshButtonImage")));
            this.ucCommandBar1.RefreshButtonLanguageCode = "1485";
            this.ucCommandBar1.RefreshButtonText = "새로고침(&R)";
            this.ucCommandBar1.RefreshButtonVisible = false;
            this.ucCommandBar1.SaveButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.SaveButtonImage")));
            this.ucCommandBar1.SaveButtonLanguageCode = "2155";
            this.ucCommandBar1.SaveButtonText = "저장(&S)";
            this.ucCommandBar1.SaveButtonVisible = false;
            this.ucCommandBar1.SearchButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.SearchButtonImage")));
            this.ucCommandBar1.SearchButtonLanguageCode = "2607";
            this.ucCommandBar1.SearchButtonText = "검색(&F)";
            this.ucCommandBar1.SearchButtonVisible = true;
            this.ucCommandBar1.Size = new System.Drawing.Size(201, 32);
            this.ucCommandBar1.TabIndex = 6;
            this.ucCommandBar1.UserButton1Image = null;
            this.ucCommandBar1.UserButton1LanguageCode = null;
            this.ucCommandBar1.UserButton1Text = "uButton1";
            this.ucCommandBar1.UserButton1Visible = false;
            this.ucCommandBar1.UserButton2Image = null;
            this.ucCommandBar1.UserButton2LanguageCode = null;
            this.ucCommandBar1.UserButton2Text = "uButton2";
            this.ucCommandBar1.UserButton2Visible = false;
            this.ucCommandBar1.UserButton3Image = null;
            this.ucCommandBar1.UserButton3LanguageCode = null;
            this.ucCommandBar1.UserButton3Text = "uButton1";
            this.ucCommandBar1.UserButton3Visible = false;
            this.ucCommandBar1.UserButton4Image = null;
            this.ucCommandBar1.UserButton4LanguageCode = null;
            this.ucCommandBar1.UserButton4Text = "uButton2";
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
            this.layoutControlGroup1.Size = new System.Drawing.Size(492, 579);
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
            this.layoutControlGroup2.Size = new System.Drawing.Size(492, 579);
            this.layoutControlGroup2.Text = "layoutControlGroup2";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.uLayoutTable1;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(486, 573);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // frmHelpZip
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(492, 579);
            this.Controls.Add(this.uLayoutBase1);
            this.ESCKeyClose = true;
            this.FormLocation = Retail.Util.SystemUtil.E_Location.Center;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LanguageCode = "2547";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MinimizeBox = false;
            this.Name = "frmHelpZip";
            this.ShowInTaskbar = false;
            this.Text = "우편번호검색";
            this.Controls.SetChildIndex(this.uLayoutBase1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutBase1)).EndInit();
            this.uLayoutBase1.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSearch)).EndInit();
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
        private Retail.Component.Base.UGridControl gridSearch;
        private Retail.Component.Base.UGridView gvSearch;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSEQ;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colZIP;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSIDO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGUGUN;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDONG;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRI;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBUNJI;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDelivery_EMPCharge;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDelivery_Fee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCmdParam;
        private ucCommandBar ucCommandBar1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
    }
}
