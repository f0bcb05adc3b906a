namespace Retail.Component.Extend
{
    partial class frmPOSMemberShppingAddress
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

        #region Windows Form 디자이너에서 생성한 코드

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPOSMemberShppingAddress));
            this.ucPOSFormBase1 = new Retail.Component.Extend.ucPOSFormBase();
            this.btnSelect = new Retail.Component.Base.UPOSImageButton();
            this.btnDelete = new Retail.Component.Base.UPOSImageButton();
            this.btnSave = new Retail.Component.Base.UPOSImageButton();
            this.btnNew = new Retail.Component.Base.UPOSImageButton();
            this.uGroupBox3 = new Retail.Component.Base.UGroupBox(this.components);
            this.gridMemberShippingAddressList = new Retail.Component.Base.UGridControl(this.components);
            this.gvMemberShippingAddressList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCustomer_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colINO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col_DefaultValue = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCompany = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPhone = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMobile = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAddress = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colZIP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colAddress1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAddress2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCITY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCOUNTY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSTATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCOUNTRY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
            this.txtName = new Retail.Component.Base.UTextBox(this.components);
            this.txtPhone = new Retail.Component.Base.UTextBox(this.components);
            this.txtCompany = new Retail.Component.Base.UTextBox(this.components);
            this.txtMobile = new Retail.Component.Base.UTextBox(this.components);
            this.chkDefaultValue = new Retail.Component.Base.UCheckBox(this.components);
            this.ucPOSInputBase5 = new Retail.Component.Extend.ucPOSInputBase();
            this.ucAddressBase1 = new Retail.Component.Extend.ucAddressBase();
            this.ucPOSInputBase4 = new Retail.Component.Extend.ucPOSInputBase();
            this.ucPOSInputBase3 = new Retail.Component.Extend.ucPOSInputBase();
            this.ucPOSInputBase2 = new Retail.Component.Extend.ucPOSInputBase();
            this.ucPOSInputBase1 = new Retail.Component.Extend.ucPOSInputBase();
            this.ucPOSFormBase1.BasePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).BeginInit();
            this.uGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridMemberShippingAddressList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMemberShippingAddressList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompany.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDefaultValue.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            // 
            // ucPOSFormBase1
            // 
            this.ucPOSFormBase1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSFormBase1.Appearance.Options.UseFont = true;
            // 
            // ucPOSFormBase1.BasePanel
            // 
            this.ucPOSFormBase1.BasePanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.btnSelect);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.btnDelete);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.btnSave);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.btnNew);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.uGroupBox3);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.uGroupBox2);
            this.ucPOSFormBase1.BasePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFormBase1.BasePanel.Location = new System.Drawing.Point(9, 64);
            this.ucPOSFormBase1.BasePanel.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSFormBase1.BasePanel.Name = "BasePanel";
            this.ucPOSFormBase1.BasePanel.Size = new System.Drawing.Size(1006, 694);
            this.ucPOSFormBase1.BasePanel.TabIndex = 19;
            this.ucPOSFormBase1.CloseVisible = true;
            this.ucPOSFormBase1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFormBase1.IAccessLayer = null;
            this.ucPOSFormBase1.IsInitiate = true;
            this.ucPOSFormBase1.KeyboardVisible = false;
            this.ucPOSFormBase1.LanguageCode = "4498";
            this.ucPOSFormBase1.Location = new System.Drawing.Point(0, 0);
            this.ucPOSFormBase1.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSFormBase1.Name = "ucPOSFormBase1";
            this.ucPOSFormBase1.PopupType = Retail.Component.Extend.ucPOSFormBase.E_PopupType.Default;
            this.ucPOSFormBase1.Size = new System.Drawing.Size(1024, 768);
            this.ucPOSFormBase1.TabIndex = 56;
            this.ucPOSFormBase1.TitleForeColor = System.Drawing.Color.White;
            this.ucPOSFormBase1.TitleText = "배송지 정보";
            // 
            // btnSelect
            // 
            this.btnSelect.AllowFocus = false;
            this.btnSelect.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSelect.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSelect.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnSelect.Appearance.Image")));
            this.btnSelect.Appearance.Options.UseFont = true;
            this.btnSelect.Appearance.Options.UseForeColor = true;
            this.btnSelect.Appearance.Options.UseImage = true;
            this.btnSelect.Appearance.Options.UseTextOptions = true;
            this.btnSelect.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnSelect.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.btnSelect.ButtonType = Retail.Component.Base.UPOSImageButton.ButtonImageType.Type2;
            this.btnSelect.Checked = false;
            this.btnSelect.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnSelect.ImageDefault")));
            this.btnSelect.ImageDisable = null;
            this.btnSelect.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnSelect.ImageMouseDown")));
            this.btnSelect.ImageMouseOver = null;
            this.btnSelect.LanguageCode = "5100";
            this.btnSelect.Location = new System.Drawing.Point(893, 9);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(108, 47);
            this.btnSelect.TabIndex = 7;
            this.btnSelect.Text = "선택";
            this.btnSelect.UseCheckButton = false;
            // 
            // btnDelete
            // 
            this.btnDelete.AllowFocus = false;
            this.btnDelete.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDelete.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnDelete.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Appearance.Image")));
            this.btnDelete.Appearance.Options.UseFont = true;
            this.btnDelete.Appearance.Options.UseForeColor = true;
            this.btnDelete.Appearance.Options.UseImage = true;
            this.btnDelete.Appearance.Options.UseTextOptions = true;
            this.btnDelete.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnDelete.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.btnDelete.ButtonType = Retail.Component.Base.UPOSImageButton.ButtonImageType.Type2;
            this.btnDelete.Checked = false;
            this.btnDelete.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnDelete.ImageDefault")));
            this.btnDelete.ImageDisable = null;
            this.btnDelete.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnDelete.ImageMouseDown")));
            this.btnDelete.ImageMouseOver = null;
            this.btnDelete.LanguageCode = "3699";
            this.btnDelete.Location = new System.Drawing.Point(781, 9);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(108, 47);
            this.btnDelete.TabIndex = 6;
            this.btnDelete.Text = "삭제";
            this.btnDelete.UseCheckButton = false;
            // 
            // btnSave
            // 
            this.btnSave.AllowFocus = false;
            this.btnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSave.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Appearance.Image")));
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Appearance.Options.UseForeColor = true;
            this.btnSave.Appearance.Options.UseImage = true;
            this.btnSave.Appearance.Options.UseTextOptions = true;
            this.btnSave.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnSave.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.btnSave.ButtonType = Retail.Component.Base.UPOSImageButton.ButtonImageType.Type2;
            this.btnSave.Checked = false;
            this.btnSave.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnSave.ImageDefault")));
            this.btnSave.ImageDisable = null;
            this.btnSave.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnSave.ImageMouseDown")));
            this.btnSave.ImageMouseOver = null;
            this.btnSave.LanguageCode = "5058";
            this.btnSave.Location = new System.Drawing.Point(669, 9);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(108, 47);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "저장";
            this.btnSave.UseCheckButton = false;
            // 
            // btnNew
            // 
            this.btnNew.AllowFocus = false;
            this.btnNew.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNew.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnNew.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnNew.Appearance.Image")));
            this.btnNew.Appearance.Options.UseFont = true;
            this.btnNew.Appearance.Options.UseForeColor = true;
            this.btnNew.Appearance.Options.UseImage = true;
            this.btnNew.Appearance.Options.UseTextOptions = true;
            this.btnNew.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnNew.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.btnNew.ButtonType = Retail.Component.Base.UPOSImageButton.ButtonImageType.Type2;
            this.btnNew.Checked = false;
            this.btnNew.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnNew.ImageDefault")));
            this.btnNew.ImageDisable = null;
            this.btnNew.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnNew.ImageMouseDown")));
            this.btnNew.ImageMouseOver = null;
            this.btnNew.LanguageCode = "3747";
            this.btnNew.Location = new System.Drawing.Point(556, 9);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(108, 47);
            this.btnNew.TabIndex = 4;
            this.btnNew.Text = "신규";
            this.btnNew.UseCheckButton = false;
            // 
            // uGroupBox3
            // 
            this.uGroupBox3.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.uGroupBox3.Appearance.Options.UseBackColor = true;
            this.uGroupBox3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uGroupBox3.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox3.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox3.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox3.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox3.Controls.Add(this.gridMemberShippingAddressList);
            this.uGroupBox3.IsInitiate = true;
            this.uGroupBox3.LanguageCode = "5049";
            this.uGroupBox3.Location = new System.Drawing.Point(5, 354);
            this.uGroupBox3.Name = "uGroupBox3";
            this.uGroupBox3.Size = new System.Drawing.Size(998, 330);
            this.uGroupBox3.TabIndex = 2;
            this.uGroupBox3.TagExtend = null;
            this.uGroupBox3.TagInfomation1 = null;
            this.uGroupBox3.TagInfomation2 = null;
            this.uGroupBox3.Text = "배송리스트";
            // 
            // gridMemberShippingAddressList
            // 
            this.gridMemberShippingAddressList.AllowFocus = true;
            this.gridMemberShippingAddressList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridMemberShippingAddressList.GridBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.gridMemberShippingAddressList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextRow;
            this.gridMemberShippingAddressList.IsInitiate = true;
            this.gridMemberShippingAddressList.LanguageCode = null;
            this.gridMemberShippingAddressList.Location = new System.Drawing.Point(23, 2);
            this.gridMemberShippingAddressList.MainView = this.gvMemberShippingAddressList;
            this.gridMemberShippingAddressList.Margin = new System.Windows.Forms.Padding(0);
            this.gridMemberShippingAddressList.Name = "gridMemberShippingAddressList";
            this.gridMemberShippingAddressList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1,
            this.repositoryItemTextEdit1});
            this.gridMemberShippingAddressList.Size = new System.Drawing.Size(973, 326);
            this.gridMemberShippingAddressList.TabIndex = 13;
            this.gridMemberShippingAddressList.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridMemberShippingAddressList.TagExtend")));
            this.gridMemberShippingAddressList.TagInfomation1 = null;
            this.gridMemberShippingAddressList.TagInfomation2 = null;
            this.gridMemberShippingAddressList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMemberShippingAddressList});
            // 
            // gvMemberShippingAddressList
            // 
            this.gvMemberShippingAddressList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvMemberShippingAddressList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvMemberShippingAddressList.BandPanelRowHeight = 20;
            this.gvMemberShippingAddressList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvMemberShippingAddressList.ColumnPanelRowHeight = 40;
            this.gvMemberShippingAddressList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colCustomer_CODE,
            this.colINO,
            this.col_DefaultValue,
            this.colName,
            this.colCompany,
            this.colPhone,
            this.colMobile,
            this.colZIP,
            this.colAddress1,
            this.colAddress2,
            this.colCITY,
            this.colCOUNTY,
            this.colSTATE,
            this.colCOUNTRY,
            this.colReg_Employee,
            this.colReg_Date,
            this.colAddress,
            this.colHIDE,
            this.colRowState});
            this.gvMemberShippingAddressList.CustomizationFormBounds = new System.Drawing.Rectangle(784, 472, 208, 238);
            this.gvMemberShippingAddressList.FooterPanelHeight = 25;
            this.gvMemberShippingAddressList.GridControl = this.gridMemberShippingAddressList;
            this.gvMemberShippingAddressList.GridViewName = "gvMemberShippingAddressList";
            this.gvMemberShippingAddressList.GroupRowHeight = 25;
            this.gvMemberShippingAddressList.IndicatorWidth = 36;
            this.gvMemberShippingAddressList.IsAddColumn = true;
            this.gvMemberShippingAddressList.IsBandPreview = false;
            this.gvMemberShippingAddressList.IsBandShow = false;
            this.gvMemberShippingAddressList.IsColumnAutoWidth = true;
            this.gvMemberShippingAddressList.IsGroupDelete = false;
            this.gvMemberShippingAddressList.IsImportExport = true;
            this.gvMemberShippingAddressList.IsNoUseAutoFilterMenu = false;
            this.gvMemberShippingAddressList.IsRefreshRowStop = false;
            this.gvMemberShippingAddressList.IsRestoreHide = true;
            this.gvMemberShippingAddressList.IsShowIndicator = false;
            this.gvMemberShippingAddressList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvMemberShippingAddressList.IsUseExcelExportMenu = true;
            this.gvMemberShippingAddressList.IsUsePreview = true;
            this.gvMemberShippingAddressList.IsUserDefineCustomFilter = false;
            this.gvMemberShippingAddressList.IsUseSearchMenu = true;
            this.gvMemberShippingAddressList.IsUseSpinButton = false;
            this.gvMemberShippingAddressList.Name = "gvMemberShippingAddressList";
            this.gvMemberShippingAddressList.OptionsLayout.StoreAllOptions = true;
            this.gvMemberShippingAddressList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvMemberShippingAddressList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvMemberShippingAddressList.OptionsNavigation.UseTabKey = false;
            this.gvMemberShippingAddressList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvMemberShippingAddressList.OptionsSelection.UseIndicatorForSelection = false;
            this.gvMemberShippingAddressList.OptionsView.EnableAppearanceOddRow = true;
            this.gvMemberShippingAddressList.OptionsView.ShowBands = false;
            this.gvMemberShippingAddressList.OptionsView.ShowDetailButtons = false;
            this.gvMemberShippingAddressList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvMemberShippingAddressList.OptionsView.ShowGroupPanel = false;
            this.gvMemberShippingAddressList.OptionsView.ShowIndicator = false;
            this.gvMemberShippingAddressList.PreviewFooterLeft = null;
            this.gvMemberShippingAddressList.PreviewFooterMiddle = null;
            this.gvMemberShippingAddressList.PreviewFooterRight = null;
            this.gvMemberShippingAddressList.PreviewHeaderLeft = null;
            this.gvMemberShippingAddressList.PreviewHeaderMiddle = null;
            this.gvMemberShippingAddressList.PreviewHeaderRight = null;
            this.gvMemberShippingAddressList.RowHeight = 35;
            this.gvMemberShippingAddressList.SelectObject = null;
            this.gvMemberShippingAddressList.TagExtend = null;
            this.gvMemberShippingAddressList.TagInfomation1 = null;
            this.gvMemberShippingAddressList.TagInfomation2 = null;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand1";
            this.gridBand2.Columns.Add(this.colCustomer_CODE);
            this.gridBand2.Columns.Add(this.colINO);
            this.gridBand2.Columns.Add(this.col_DefaultValue);
            this.gridBand2.Columns.Add(this.colName);
            this.gridBand2.Columns.Add(this.colCompany);
            this.gridBand2.Columns.Add(this.colPhone);
            this.gridBand2.Columns.Add(this.colMobile);
            this.gridBand2.Columns.Add(this.colAddress);
            this.gridBand2.Columns.Add(this.colZIP);
            this.gridBand2.Columns.Add(this.colAddress1);
            this.gridBand2.Columns.Add(this.colAddress2);
            this.gridBand2.Columns.Add(this.colCITY);
            this.gridBand2.Columns.Add(this.colCOUNTY);
            this.gridBand2.Columns.Add(this.colSTATE);
            this.gridBand2.Columns.Add(this.colCOUNTRY);
            this.gridBand2.Columns.Add(this.colReg_Employee);
            this.gridBand2.Columns.Add(this.colReg_Date);
            this.gridBand2.Columns.Add(this.colHIDE);
            this.gridBand2.Columns.Add(this.colRowState);
            this.gridBand2.MinWidth = 20;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 450;
            // 
            // colCustomer_CODE
            // 
            this.colCustomer_CODE.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colCustomer_CODE.AppearanceCell.Options.UseFont = true;
            this.colCustomer_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colCustomer_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCustomer_CODE.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colCustomer_CODE.AppearanceHeader.Options.UseFont = true;
            this.colCustomer_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomer_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomer_CODE.Caption = "회원코드";
            this.colCustomer_CODE.FieldName = "Customer_CODE";
            this.colCustomer_CODE.Name = "colCustomer_CODE";
            this.colCustomer_CODE.OptionsColumn.AllowEdit = false;
            this.colCustomer_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colINO
            // 
            this.colINO.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colINO.AppearanceCell.Options.UseFont = true;
            this.colINO.AppearanceCell.Options.UseTextOptions = true;
            this.colINO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colINO.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colINO.AppearanceHeader.Options.UseFont = true;
            this.colINO.AppearanceHeader.Options.UseTextOptions = true;
            this.colINO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colINO.Caption = "일련번호";
            this.colINO.FieldName = "INO";
            this.colINO.ImageIndex = 2543;
            this.colINO.Name = "colINO";
            this.colINO.OptionsColumn.AllowEdit = false;
            this.colINO.OptionsColumn.AllowFocus = false;
            // 
            // col_DefaultValue
            // 
            this.col_DefaultValue.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.col_DefaultValue.AppearanceCell.Options.UseFont = true;
            this.col_DefaultValue.AppearanceCell.Options.UseTextOptions = true;
            this.col_DefaultValue.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.col_DefaultValue.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.col_DefaultValue.AppearanceHeader.Options.UseFont = true;
            this.col_DefaultValue.AppearanceHeader.Options.UseTextOptions = true;
            this.col_DefaultValue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_DefaultValue.Caption = "배송구분";
            this.col_DefaultValue.ColumnEdit = this.repositoryItemImageComboBox1;
            this.col_DefaultValue.FieldName = "_DefaultValue";
            this.col_DefaultValue.ImageIndex = 5045;
            this.col_DefaultValue.Name = "col_DefaultValue";
            this.col_DefaultValue.OptionsColumn.AllowEdit = false;
            this.col_DefaultValue.OptionsColumn.AllowFocus = false;
            this.col_DefaultValue.Visible = true;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // colName
            // 
            this.colName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colName.AppearanceCell.Options.UseFont = true;
            this.colName.AppearanceCell.Options.UseTextOptions = true;
            this.colName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colName.AppearanceHeader.Options.UseFont = true;
            this.colName.AppearanceHeader.Options.UseTextOptions = true;
            this.colName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colName.Caption = "이름";
            this.colName.FieldName = "Name";
            this.colName.ImageIndex = 2554;
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowEdit = false;
            this.colName.OptionsColumn.AllowFocus = false;
            this.colName.Visible = true;
            // 
            // colCompany
            // 
            this.colCompany.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colCompany.AppearanceCell.Options.UseFont = true;
            this.colCompany.AppearanceCell.Options.UseTextOptions = true;
            this.colCompany.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCompany.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colCompany.AppearanceHeader.Options.UseFont = true;
            this.colCompany.AppearanceHeader.Options.UseTextOptions = true;
            this.colCompany.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCompany.Caption = "회사";
            this.colCompany.FieldName = "Company";
            this.colCompany.ImageIndex = 5046;
            this.colCompany.Name = "colCompany";
            this.colCompany.OptionsColumn.AllowEdit = false;
            this.colCompany.OptionsColumn.AllowFocus = false;
            this.colCompany.Visible = true;
            // 
            // colPhone
            // 
            this.colPhone.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colPhone.AppearanceCell.Options.UseFont = true;
            this.colPhone.AppearanceCell.Options.UseTextOptions = true;
            this.colPhone.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPhone.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colPhone.AppearanceHeader.Options.UseFont = true;
            this.colPhone.AppearanceHeader.Options.UseTextOptions = true;
            this.colPhone.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPhone.Caption = "전화";
            this.colPhone.FieldName = "Phone";
            this.colPhone.ImageIndex = 3871;
            this.colPhone.Name = "colPhone";
            this.colPhone.OptionsColumn.AllowEdit = false;
            this.colPhone.OptionsColumn.AllowFocus = false;
            this.colPhone.Visible = true;
            // 
            // colMobile
            // 
            this.colMobile.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colMobile.AppearanceCell.Options.UseFont = true;
            this.colMobile.AppearanceCell.Options.UseTextOptions = true;
            this.colMobile.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colMobile.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colMobile.AppearanceHeader.Options.UseFont = true;
            this.colMobile.AppearanceHeader.Options.UseTextOptions = true;
            this.colMobile.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMobile.Caption = "휴대폰";
            this.colMobile.FieldName = "Mobile";
            this.colMobile.ImageIndex = 2570;
            this.colMobile.Name = "colMobile";
            this.colMobile.OptionsColumn.AllowEdit = false;
            this.colMobile.OptionsColumn.AllowFocus = false;
            this.colMobile.Visible = true;
            // 
            // colAddress
            // 
            this.colAddress.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colAddress.AppearanceCell.Options.UseFont = true;
            this.colAddress.AppearanceCell.Options.UseTextOptions = true;
            this.colAddress.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAddress.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colAddress.AppearanceHeader.Options.UseFont = true;
            this.colAddress.Caption = "주소";
            this.colAddress.FieldName = "Address";
            this.colAddress.ImageIndex = 2489;
            this.colAddress.Name = "colAddress";
            this.colAddress.OptionsColumn.AllowEdit = false;
            this.colAddress.OptionsColumn.AllowFocus = false;
            this.colAddress.Visible = true;
            // 
            // colZIP
            // 
            this.colZIP.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colZIP.AppearanceCell.Options.UseFont = true;
            this.colZIP.AppearanceCell.Options.UseTextOptions = true;
            this.colZIP.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colZIP.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colZIP.AppearanceHeader.Options.UseFont = true;
            this.colZIP.AppearanceHeader.Options.UseTextOptions = true;
            this.colZIP.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colZIP.Caption = "우편번호";
            this.colZIP.ColumnEdit = this.repositoryItemTextEdit1;
            this.colZIP.FieldName = "ZIP";
            this.colZIP.ImageIndex = 2004;
            this.colZIP.Name = "colZIP";
            this.colZIP.OptionsColumn.AllowEdit = false;
            this.colZIP.OptionsColumn.AllowFocus = false;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // colAddress1
            // 
            this.colAddress1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colAddress1.AppearanceCell.Options.UseFont = true;
            this.colAddress1.AppearanceCell.Options.UseTextOptions = true;
            this.colAddress1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAddress1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colAddress1.AppearanceHeader.Options.UseFont = true;
            this.colAddress1.AppearanceHeader.Options.UseTextOptions = true;
            this.colAddress1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAddress1.Caption = "기본주소";
            this.colAddress1.FieldName = "Address1";
            this.colAddress1.ImageIndex = 2005;
            this.colAddress1.Name = "colAddress1";
            this.colAddress1.OptionsColumn.AllowEdit = false;
            this.colAddress1.OptionsColumn.AllowFocus = false;
            // 
            // colAddress2
            // 
            this.colAddress2.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colAddress2.AppearanceCell.Options.UseFont = true;
            this.colAddress2.AppearanceCell.Options.UseTextOptions = true;
            this.colAddress2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAddress2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colAddress2.AppearanceHeader.Options.UseFont = true;
            this.colAddress2.AppearanceHeader.Options.UseTextOptions = true;
            this.colAddress2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAddress2.Caption = "추가주소";
            this.colAddress2.FieldName = "Address2";
            this.colAddress2.ImageIndex = 2006;
            this.colAddress2.Name = "colAddress2";
            this.colAddress2.OptionsColumn.AllowEdit = false;
            this.colAddress2.OptionsColumn.AllowFocus = false;
            // 
            // colCITY
            // 
            this.colCITY.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colCITY.AppearanceCell.Options.UseFont = true;
            this.colCITY.AppearanceCell.Options.UseTextOptions = true;
            this.colCITY.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCITY.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colCITY.AppearanceHeader.Options.UseFont = true;
            this.colCITY.AppearanceHeader.Options.UseTextOptions = true;
            this.colCITY.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCITY.Caption = "도시";
            this.colCITY.FieldName = "CITY";
            this.colCITY.ImageIndex = 5069;
            this.colCITY.Name = "colCITY";
            this.colCITY.OptionsColumn.AllowEdit = false;
            this.colCITY.OptionsColumn.AllowFocus = false;
            // 
            // colCOUNTY
            // 
            this.colCOUNTY.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colCOUNTY.AppearanceCell.Options.UseFont = true;
            this.colCOUNTY.AppearanceCell.Options.UseTextOptions = true;
            this.colCOUNTY.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCOUNTY.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colCOUNTY.AppearanceHeader.Options.UseFont = true;
            this.colCOUNTY.AppearanceHeader.Options.UseTextOptions = true;
            this.colCOUNTY.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCOUNTY.FieldName = "COUNTY";
            this.colCOUNTY.Name = "colCOUNTY";
            this.colCOUNTY.OptionsColumn.AllowEdit = false;
            this.colCOUNTY.OptionsColumn.AllowFocus = false;
            // 
            // colSTATE
            // 
            this.colSTATE.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colSTATE.AppearanceCell.Options.UseFont = true;
            this.colSTATE.AppearanceCell.Options.UseTextOptions = true;
            this.colSTATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colSTATE.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colSTATE.AppearanceHeader.Options.UseFont = true;
            this.colSTATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colSTATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSTATE.Caption = "주";
            this.colSTATE.FieldName = "STATE";
            this.colSTATE.ImageIndex = 2008;
            this.colSTATE.Name = "colSTATE";
            this.colSTATE.OptionsColumn.AllowEdit = false;
            this.colSTATE.OptionsColumn.AllowFocus = false;
            // 
            // colCOUNTRY
            // 
            this.colCOUNTRY.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colCOUNTRY.AppearanceCell.Options.UseFont = true;
            this.colCOUNTRY.AppearanceCell.Options.UseTextOptions = true;
            this.colCOUNTRY.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCOUNTRY.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colCOUNTRY.AppearanceHeader.Options.UseFont = true;
            this.colCOUNTRY.AppearanceHeader.Options.UseTextOptions = true;
            this.colCOUNTRY.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCOUNTRY.FieldName = "COUNTRY";
            this.colCOUNTRY.Name = "colCOUNTRY";
            this.colCOUNTRY.OptionsColumn.AllowEdit = false;
            this.colCOUNTRY.OptionsColumn.AllowFocus = false;
            // 
            // colReg_Employee
            // 
            this.colReg_Employee.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colReg_Employee.AppearanceCell.Options.UseFont = true;
            this.colReg_Employee.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Employee.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colReg_Employee.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colReg_Employee.AppearanceHeader.Options.UseFont = true;
            this.colReg_Employee.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Employee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Employee.Caption = "처리자";
            this.colReg_Employee.FieldName = "Reg_Employee";
            this.colReg_Employee.ImageIndex = 1839;
            this.colReg_Employee.Name = "colReg_Employee";
            this.colReg_Employee.OptionsColumn.AllowEdit = false;
            this.colReg_Employee.OptionsColumn.AllowFocus = false;
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colReg_Date.AppearanceCell.Options.UseFont = true;
            this.colReg_Date.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colReg_Date.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colReg_Date.AppearanceHeader.Options.UseFont = true;
            this.colReg_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.Caption = "처리일시";
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.ImageIndex = 1840;
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            this.colReg_Date.OptionsColumn.AllowFocus = false;
            // 
            // colHIDE
            // 
            this.colHIDE.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colHIDE.AppearanceCell.Options.UseFont = true;
            this.colHIDE.AppearanceCell.Options.UseTextOptions = true;
            this.colHIDE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colHIDE.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colHIDE.AppearanceHeader.Options.UseFont = true;
            this.colHIDE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            this.colHIDE.OptionsColumn.AllowFocus = false;
            // 
            // colRowState
            // 
            this.colRowState.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colRowState.AppearanceCell.Options.UseFont = true;
            this.colRowState.AppearanceCell.Options.UseTextOptions = true;
            this.colRowState.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colRowState.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colRowState.AppearanceHeader.Options.UseFont = true;
            this.colRowState.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.AllowEdit = false;
            this.colRowState.OptionsColumn.AllowFocus = false;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.uGroupBox2.Appearance.Options.UseBackColor = true;
            this.uGroupBox2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uGroupBox2.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox2.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox2.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox2.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox2.Controls.Add(this.txtName);
            this.uGroupBox2.Controls.Add(this.txtPhone);
            this.uGroupBox2.Controls.Add(this.txtCompany);
            this.uGroupBox2.Controls.Add(this.txtMobile);
            this.uGroupBox2.Controls.Add(this.chkDefaultValue);
            this.uGroupBox2.Controls.Add(this.ucPOSInputBase5);
            this.uGroupBox2.Controls.Add(this.ucAddressBase1);
            this.uGroupBox2.Controls.Add(this.ucPOSInputBase4);
            this.uGroupBox2.Controls.Add(this.ucPOSInputBase3);
            this.uGroupBox2.Controls.Add(this.ucPOSInputBase2);
            this.uGroupBox2.Controls.Add(this.ucPOSInputBase1);
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = "4455";
            this.uGroupBox2.Location = new System.Drawing.Point(4, 70);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.Size = new System.Drawing.Size(998, 275);
            this.uGroupBox2.TabIndex = 0;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "배송정보";
            // 
            // txtName
            // 
            this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName.ArrowKeyFocusNoUse = false;
            this.txtName.DateTimeMask = false;
            this.txtName.EnterMoveNextControl = true;
            this.txtName.EnterNextFocus = true;
            this.txtName.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtName.IsInitiate = true;
            this.txtName.IsNoUseFocusBorder = true;
            this.txtName.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtName.LanguageCode = null;
            this.txtName.Location = new System.Drawing.Point(143, 12);
            this.txtName.MaxLength = 0;
            this.txtName.Name = "txtName";
            this.txtName.NoUseFocusSet = true;
            this.txtName.PasswordChar = '\0';
            this.txtName.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtName.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtName.Properties.Appearance.Options.UseBackColor = true;
            this.txtName.Properties.Appearance.Options.UseFont = true;
            this.txtName.Properties.Appearance.Options.UseForeColor = true;
            this.txtName.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtName.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtName.Properties.AutoHeight = false;
            this.txtName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtName.ReadOnly = false;
            this.txtName.Size = new System.Drawing.Size(363, 30);
            this.txtName.TabIndex = 0;
            this.txtName.TagExtend = null;
            this.txtName.TagInfomation1 = null;
            this.txtName.TagInfomation2 = null;
            this.txtName.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtPhone
            // 
            this.txtPhone.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPhone.ArrowKeyFocusNoUse = false;
            this.txtPhone.DateTimeMask = false;
            this.txtPhone.EnterMoveNextControl = true;
            this.txtPhone.EnterNextFocus = true;
            this.txtPhone.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtPhone.IsInitiate = true;
            this.txtPhone.IsNoUseFocusBorder = true;
            this.txtPhone.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtPhone.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtPhone.LanguageCode = null;
            this.txtPhone.Location = new System.Drawing.Point(143, 52);
            this.txtPhone.MaxLength = 0;
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.NoUseFocusSet = true;
            this.txtPhone.PasswordChar = '\0';
            this.txtPhone.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtPhone.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtPhone.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPhone.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPhone.Properties.Appearance.Options.UseBackColor = true;
            this.txtPhone.Properties.Appearance.Options.UseFont = true;
            this.txtPhone.Properties.Appearance.Options.UseForeColor = true;
            this.txtPhone.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPhone.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtPhone.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtPhone.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPhone.Properties.AutoHeight = false;
            this.txtPhone.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtPhone.ReadOnly = false;
            this.txtPhone.Size = new System.Drawing.Size(363, 30);
            this.txtPhone.TabIndex = 2;
            this.txtPhone.TagExtend = null;
            this.txtPhone.TagInfomation1 = null;
            this.txtPhone.TagInfomation2 = null;
            this.txtPhone.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtCompany
            // 
            this.txtCompany.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCompany.ArrowKeyFocusNoUse = false;
            this.txtCompany.DateTimeMask = false;
            this.txtCompany.EnterMoveNextControl = true;
            this.txtCompany.EnterNextFocus = true;
            this.txtCompany.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtCompany.IsInitiate = true;
            this.txtCompany.IsNoUseFocusBorder = true;
            this.txtCompany.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtCompany.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtCompany.LanguageCode = null;
            this.txtCompany.Location = new System.Drawing.Point(629, 12);
            this.txtCompany.MaxLength = 0;
            this.txtCompany.Name = "txtCompany";
            this.txtCompany.NoUseFocusSet = true;
            this.txtCompany.PasswordChar = '\0';
            this.txtCompany.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtCompany.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtCompany.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCompany.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtCompany.Properties.Appearance.Options.UseBackColor = true;
            this.txtCompany.Properties.Appearance.Options.UseFont = true;
            this.txtCompany.Properties.Appearance.Options.UseForeColor = true;
            this.txtCompany.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCompany.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtCompany.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtCompany.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCompany.Properties.AutoHeight = false;
            this.txtCompany.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtCompany.ReadOnly = false;
            this.txtCompany.Size = new System.Drawing.Size(363, 30);
            this.txtCompany.TabIndex = 1;
            this.txtCompany.TagExtend = null;
            this.txtCompany.TagInfomation1 = null;
            this.txtCompany.TagInfomation2 = null;
            this.txtCompany.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtMobile
            // 
            this.txtMobile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMobile.ArrowKeyFocusNoUse = false;
            this.txtMobile.DateTimeMask = false;
            this.txtMobile.EnterMoveNextControl = true;
            this.txtMobile.EnterNextFocus = true;
            this.txtMobile.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtMobile.IsInitiate = true;
            this.txtMobile.IsNoUseFocusBorder = true;
            this.txtMobile.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtMobile.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtMobile.LanguageCode = null;
            this.txtMobile.Location = new System.Drawing.Point(629, 52);
            this.txtMobile.MaxLength = 0;
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.NoUseFocusSet = true;
            this.txtMobile.PasswordChar = '\0';
            this.txtMobile.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtMobile.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtMobile.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMobile.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtMobile.Properties.Appearance.Options.UseBackColor = true;
            this.txtMobile.Properties.Appearance.Options.UseFont = true;
            this.txtMobile.Properties.Appearance.Options.UseForeColor = true;
            this.txtMobile.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMobile.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtMobile.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtMobile.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtMobile.Properties.AutoHeight = false;
            this.txtMobile.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtMobile.ReadOnly = false;
            this.txtMobile.Size = new System.Drawing.Size(363, 30);
            this.txtMobile.TabIndex = 3;
            this.txtMobile.TagExtend = null;
            this.txtMobile.TagInfomation1 = null;
            this.txtMobile.TagInfomation2 = null;
            this.txtMobile.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // chkDefaultValue
            // 
            this.chkDefaultValue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkDefaultValue.EnterNextFocus = true;
            this.chkDefaultValue.IsInitiate = true;
            this.chkDefaultValue.LanguageCode = "";
            this.chkDefaultValue.Location = new System.Drawing.Point(144, 213);
            this.chkDefaultValue.Name = "chkDefaultValue";
            this.chkDefaultValue.POSEditable = Retail.Object.E_POSEditable.Default;
            this.chkDefaultValue.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDefaultValue.Properties.Appearance.Options.UseFont = true;
            this.chkDefaultValue.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkDefaultValue.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkDefaultValue.Properties.AutoHeight = false;
            this.chkDefaultValue.Properties.Caption = "";
            this.chkDefaultValue.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.chkDefaultValue.Size = new System.Drawing.Size(20, 30);
            this.chkDefaultValue.TabIndex = 5;
            this.chkDefaultValue.TagExtend = null;
            this.chkDefaultValue.TagInfomation1 = null;
            this.chkDefaultValue.TagInfomation2 = null;
            // 
            // ucPOSInputBase5
            // 
            this.ucPOSInputBase5.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase5.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase5.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase5.Appearance.Options.UseFont = true;
            this.ucPOSInputBase5.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase5.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase5.IAccessLayer = null;
            this.ucPOSInputBase5.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.A;
            this.ucPOSInputBase5.IsInitiate = true;
            this.ucPOSInputBase5.LanguageCode = null;
            this.ucPOSInputBase5.LeftImageWidth = 0;
            this.ucPOSInputBase5.Location = new System.Drawing.Point(27, 211);
            this.ucPOSInputBase5.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase5.MaximumSize = new System.Drawing.Size(9999, 40);
            this.ucPOSInputBase5.MinimumSize = new System.Drawing.Size(0, 40);
            this.ucPOSInputBase5.Name = "ucPOSInputBase5";
            this.ucPOSInputBase5.Size = new System.Drawing.Size(478, 40);
            this.ucPOSInputBase5.TabIndex = 5;
            this.ucPOSInputBase5.TabStop = false;
            this.ucPOSInputBase5.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase5.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase5.TitleLanguage = "5047";
            this.ucPOSInputBase5.TitleText = "기본배송지";
            this.ucPOSInputBase5.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase5.UseTopLine = false;
            // 
            // ucAddressBase1
            // 
            this.ucAddressBase1.Address1 = "";
            this.ucAddressBase1.Address2 = "";
            this.ucAddressBase1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucAddressBase1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucAddressBase1.Appearance.Options.UseBackColor = true;
            this.ucAddressBase1.Appearance.Options.UseFont = true;
            this.ucAddressBase1.City = "";
            this.ucAddressBase1.DesingType = Retail.Component.Extend.ucAddressBase.E_DesingType.TypeA;
            this.ucAddressBase1.FirstColumnWidth = 100F;
            this.ucAddressBase1.FormWidth = 478;
            this.ucAddressBase1.IAccessLayer = null;
            this.ucAddressBase1.IsInitiate = true;
            this.ucAddressBase1.LanguageCode = null;
            this.ucAddressBase1.Location = new System.Drawing.Point(27, 89);
            this.ucAddressBase1.Name = "ucAddressBase1";
            this.ucAddressBase1.Size = new System.Drawing.Size(478, 130);
            this.ucAddressBase1.State = "";
            this.ucAddressBase1.TabIndex = 4;
            this.ucAddressBase1.Zip = "";
            // 
            // ucPOSInputBase4
            // 
            this.ucPOSInputBase4.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase4.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase4.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase4.Appearance.Options.UseFont = true;
            this.ucPOSInputBase4.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase4.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase4.IAccessLayer = null;
            this.ucPOSInputBase4.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.A;
            this.ucPOSInputBase4.IsInitiate = true;
            this.ucPOSInputBase4.LanguageCode = null;
            this.ucPOSInputBase4.LeftImageWidth = 0;
            this.ucPOSInputBase4.Location = new System.Drawing.Point(513, 49);
            this.ucPOSInputBase4.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase4.MaximumSize = new System.Drawing.Size(9999, 40);
            this.ucPOSInputBase4.MinimumSize = new System.Drawing.Size(0, 40);
            this.ucPOSInputBase4.Name = "ucPOSInputBase4";
            this.ucPOSInputBase4.Size = new System.Drawing.Size(480, 40);
            this.ucPOSInputBase4.TabIndex = 3;
            this.ucPOSInputBase4.TabStop = false;
            this.ucPOSInputBase4.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase4.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase4.TitleLanguage = "2581";
            this.ucPOSInputBase4.TitleText = "핸드폰";
            this.ucPOSInputBase4.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase4.UseTopLine = false;
            // 
            // ucPOSInputBase3
            // 
            this.ucPOSInputBase3.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase3.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase3.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase3.Appearance.Options.UseFont = true;
            this.ucPOSInputBase3.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase3.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase3.IAccessLayer = null;
            this.ucPOSInputBase3.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.A;
            this.ucPOSInputBase3.IsInitiate = true;
            this.ucPOSInputBase3.LanguageCode = null;
            this.ucPOSInputBase3.LeftImageWidth = 0;
            this.ucPOSInputBase3.Location = new System.Drawing.Point(27, 49);
            this.ucPOSInputBase3.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase3.MaximumSize = new System.Drawing.Size(9999, 40);
            this.ucPOSInputBase3.MinimumSize = new System.Drawing.Size(0, 40);
            this.ucPOSInputBase3.Name = "ucPOSInputBase3";
            this.ucPOSInputBase3.Size = new System.Drawing.Size(480, 40);
            this.ucPOSInputBase3.TabIndex = 2;
            this.ucPOSInputBase3.TabStop = false;
            this.ucPOSInputBase3.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase3.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase3.TitleLanguage = "2001";
            this.ucPOSInputBase3.TitleText = "전화번호";
            this.ucPOSInputBase3.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase3.UseTopLine = false;
            // 
            // ucPOSInputBase2
            // 
            this.ucPOSInputBase2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase2.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase2.Appearance.Options.UseFont = true;
            this.ucPOSInputBase2.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase2.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase2.IAccessLayer = null;
            this.ucPOSInputBase2.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.A;
            this.ucPOSInputBase2.IsInitiate = true;
            this.ucPOSInputBase2.LanguageCode = null;
            this.ucPOSInputBase2.LeftImageWidth = 0;
            this.ucPOSInputBase2.Location = new System.Drawing.Point(513, 6);
            this.ucPOSInputBase2.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase2.MaximumSize = new System.Drawing.Size(9999, 43);
            this.ucPOSInputBase2.MinimumSize = new System.Drawing.Size(0, 43);
            this.ucPOSInputBase2.Name = "ucPOSInputBase2";
            this.ucPOSInputBase2.Size = new System.Drawing.Size(480, 43);
            this.ucPOSInputBase2.TabIndex = 1;
            this.ucPOSInputBase2.TabStop = false;
            this.ucPOSInputBase2.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase2.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase2.TitleLanguage = "5046";
            this.ucPOSInputBase2.TitleText = "회사";
            this.ucPOSInputBase2.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase2.UseTopLine = true;
            // 
            // ucPOSInputBase1
            // 
            this.ucPOSInputBase1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase1.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase1.Appearance.Options.UseFont = true;
            this.ucPOSInputBase1.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase1.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase1.IAccessLayer = null;
            this.ucPOSInputBase1.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.A;
            this.ucPOSInputBase1.IsInitiate = true;
            this.ucPOSInputBase1.LanguageCode = null;
            this.ucPOSInputBase1.LeftImageWidth = 0;
            this.ucPOSInputBase1.Location = new System.Drawing.Point(27, 6);
            this.ucPOSInputBase1.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase1.MaximumSize = new System.Drawing.Size(9999, 43);
            this.ucPOSInputBase1.MinimumSize = new System.Drawing.Size(0, 43);
            this.ucPOSInputBase1.Name = "ucPOSInputBase1";
            this.ucPOSInputBase1.Size = new System.Drawing.Size(480, 43);
            this.ucPOSInputBase1.TabIndex = 0;
            this.ucPOSInputBase1.TabStop = false;
            this.ucPOSInputBase1.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase1.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase1.TitleLanguage = "5543";
            this.ucPOSInputBase1.TitleText = "고객명";
            this.ucPOSInputBase1.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase1.UseTopLine = true;
            // 
            // frmPOSMemberShppingAddress
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Controls.Add(this.ucPOSFormBase1);
            this.ESCKeyClose = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMoveForm = true;
            this.LanguageCode = "";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MinimizeBox = false;
            this.Name = "frmPOSMemberShppingAddress";
            this.Opacity = 1D;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Controls.SetChildIndex(this.ucPOSFormBase1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.ucPOSFormBase1.BasePanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).EndInit();
            this.uGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridMemberShippingAddressList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMemberShippingAddressList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompany.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDefaultValue.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Extend.ucPOSFormBase ucPOSFormBase1;
        private Retail.Component.Base.UGroupBox uGroupBox3;
        private Retail.Component.Base.UGroupBox uGroupBox2;
        private Retail.Component.Extend.ucPOSInputBase ucPOSInputBase1;
        private Retail.Component.Extend.ucPOSInputBase ucPOSInputBase2;
        private Retail.Component.Extend.ucPOSInputBase ucPOSInputBase4;
        private Retail.Component.Extend.ucPOSInputBase ucPOSInputBase3;
        private Retail.Component.Extend.ucAddressBase ucAddressBase1;
        private Retail.Component.Extend.ucPOSInputBase ucPOSInputBase5;
        private Retail.Component.Base.UTextBox txtName;
        private Retail.Component.Base.UTextBox txtPhone;
        private Retail.Component.Base.UTextBox txtCompany;
        private Retail.Component.Base.UTextBox txtMobile;
        private Retail.Component.Base.UCheckBox chkDefaultValue;
        private Retail.Component.Base.UGridControl gridMemberShippingAddressList;
        private Retail.Component.Base.UGridView gvMemberShippingAddressList;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomer_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colINO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_DefaultValue;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCompany;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPhone;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMobile;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colZIP;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAddress1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAddress2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCITY;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCOUNTY;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSTATE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCOUNTRY;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAddress;
        private Retail.Component.Base.UPOSImageButton btnSelect;
        private Retail.Component.Base.UPOSImageButton btnDelete;
        private Retail.Component.Base.UPOSImageButton btnSave;
        private Retail.Component.Base.UPOSImageButton btnNew;
    }
}
