namespace Retail.Component.Extend
{
    partial class ucSerialItem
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
            this.components = new System.ComponentModel.Container();
            this.gbSerialList = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel4 = new Retail.Component.Base.ULabel(this.components);
            this.txtItemCode = new Retail.Component.Base.UTextBox(this.components);
            this.txtItemName = new Retail.Component.Base.UTextBox(this.components);
            this.gridSerial = new Retail.Component.Base.UGridControl(this.components);
            this.gvSerial = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSerialNo1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colLastWareHouse = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSerialNo2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSerialNo3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colChecked1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gbSerialList)).BeginInit();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSerial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSerial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // gbSerialList
            // 
            this.gbSerialList.IsInitiate = true;
            this.gbSerialList.LanguageCode = null;
            this.gbSerialList.Location = new System.Drawing.Point(8, 8);
            this.gbSerialList.Name = "gbSerialList";
            this.gbSerialList.Size = new System.Drawing.Size(200, 100);
            this.gbSerialList.TabIndex = 0;
            this.gbSerialList.TagExtend = null;
            this.gbSerialList.TagInfomation1 = null;
            this.gbSerialList.TagInfomation2 = null;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 2;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Size = new System.Drawing.Size(200, 100);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel1.Appearance.Options.UseTextOptions = true;
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = null;
            this.uLabel1.Location = new System.Drawing.Point(3, 43);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.Size = new System.Drawing.Size(114, 14);
            this.uLabel1.TabIndex = 0;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Item Code";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uLabel2
            // 
            this.uLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel2.Appearance.Options.UseTextOptions = true;
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = null;
            this.uLabel2.Location = new System.Drawing.Point(3, 38);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.Size = new System.Drawing.Size(114, 14);
            this.uLabel2.TabIndex = 1;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Item Name";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.Controls.Add(this.uLayoutTable1);
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = "3781";
            this.uGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.Size = new System.Drawing.Size(332, 374);
            this.uGroupBox1.TabIndex = 1;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "Serial List";
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 2;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.uLabel3, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uLabel4, 0, 1);
            this.uLayoutTable1.Controls.Add(this.txtItemCode, 1, 0);
            this.uLayoutTable1.Controls.Add(this.txtItemName, 1, 1);
            this.uLayoutTable1.Controls.Add(this.gridSerial, 0, 2);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(2, 23);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 3;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(328, 349);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uLabel3
            // 
            this.uLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel3.Appearance.Options.UseTextOptions = true;
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "2642";
            this.uLabel3.Location = new System.Drawing.Point(3, 7);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.Size = new System.Drawing.Size(134, 13);
            this.uLabel3.TabIndex = 0;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "Item Code";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uLabel4
            // 
            this.uLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel4.Appearance.Options.UseTextOptions = true;
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "2643";
            this.uLabel4.Location = new System.Drawing.Point(3, 35);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.Size = new System.Drawing.Size(134, 13);
            this.uLabel4.TabIndex = 1;
            this.uLabel4.TagExtend = null;
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "Item Name";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtItemCode
            // 
            this.txtItemCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtItemCode.DateTimeMask = false;
            this.txtItemCode.EnterMoveNextControl = true;
            this.txtItemCode.EnterNextFocus = true;
            this.txtItemCode.FocusColor = System.Drawing.Color.Empty;
            this.txtItemCode.IsInitiate = true;
            this.txtItemCode.KeyboardLocation = Retail.Object.E_LocationSimple.None;
            this.txtItemCode.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtItemCode.LanguageCode = null;
            this.txtItemCode.Location = new System.Drawing.Point(143, 4);
            this.txtItemCode.MaxLength = 0;
            this.txtItemCode.Name = "txtItemCode";
            this.txtItemCode.NoUseFocusSet = false;
            this.txtItemCode.PasswordChar = '\0';
            this.txtItemCode.Properties.ReadOnly = true;
            this.txtItemCode.ReadOnly = true;
            this.txtItemCode.Size = new System.Drawing.Size(182, 21);
            this.txtItemCode.TabIndex = 2;
            this.txtItemCode.TagExtend = null;
            this.txtItemCode.TagInfomation1 = null;
            this.txtItemCode.TagInfomation2 = null;
            this.txtItemCode.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtItemName
            // 
            this.txtItemName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtItemName.DateTimeMask = false;
            this.txtItemName.EnterMoveNextControl = true;
            this.txtItemName.EnterNextFocus = true;
            this.txtItemName.FocusColor = System.Drawing.Color.Empty;
            this.txtItemName.IsInitiate = true;
            this.txtItemName.KeyboardLocation = Retail.Object.E_LocationSimple.None;
            this.txtItemName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtItemName.LanguageCode = null;
            this.txtItemName.Location = new System.Drawing.Point(143, 32);
            this.txtItemName.MaxLength = 0;
            this.txtItemName.Name = "txtItemName";
            this.txtItemName.NoUseFocusSet = false;
            this.txtItemName.PasswordChar = '\0';
            this.txtItemName.Properties.ReadOnly = true;
            this.txtItemName.ReadOnly = true;
            this.txtItemName.Size = new System.Drawing.Size(182, 21);
            this.txtItemName.TabIndex = 3;
            this.txtItemName.TagExtend = null;
            this.txtItemName.TagInfomation1 = null;
            this.txtItemName.TagInfomation2 = null;
            this.txtItemName.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // gridSerial
            // 
            this.gridSerial.AllowFocus = true;
            this.uLayoutTable1.SetColumnSpan(this.gridSerial, 2);
            this.gridSerial.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridSerial.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.FirstRow;
            this.gridSerial.IsInitiate = true;
            this.gridSerial.LanguageCode = null;
            this.gridSerial.Location = new System.Drawing.Point(0, 56);
            this.gridSerial.MainView = this.gvSerial;
            this.gridSerial.Margin = new System.Windows.Forms.Padding(0);
            this.gridSerial.Name = "gridSerial";
            this.gridSerial.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemCheckEdit1});
            this.gridSerial.Size = new System.Drawing.Size(328, 293);
            this.gridSerial.TabIndex = 4;
            this.gridSerial.TagExtend = null;
            this.gridSerial.TagInfomation1 = null;
            this.gridSerial.TagInfomation2 = null;
            this.gridSerial.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSerial});
            // 
            // gvSerial
            // 
            this.gvSerial.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvSerial.BandPanelRowHeight = 20;
            this.gvSerial.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvSerial.ColumnPanelRowHeight = 30;
            this.gvSerial.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colChecked1,
            this.colStore_CODE,
            this.colItem_CODE,
            this.colSerialNo1,
            this.colSerialNo2,
            this.colSerialNo3,
            this.colQuantity,
            this.colLastWareHouse,
            this.colReg_Date,
            this.colRowState,
            this.colHIDE});
            this.gvSerial.FooterPanelHeight = 25;
            this.gvSerial.GridControl = this.gridSerial;
            this.gvSerial.GridViewName = "gvSerial";
            this.gvSerial.GroupRowHeight = 25;
            this.gvSerial.IsAddColumn = true;
            this.gvSerial.IsBandShow = false;
            this.gvSerial.IsColumnAutoWidth = true;
            this.gvSerial.IsImportExport = true;
            this.gvSerial.IsRefreshRowStop = false;
            this.gvSerial.IsRestoreHide = false;
            this.gvSerial.IsShowIndicator = false;
            this.gvSerial.IsUseExcelExportMenu = true;
            this.gvSerial.IsUsePreview = true;
            this.gvSerial.IsUserDefineCustomFilter = false;
            this.gvSerial.IsUseSearchMenu = true;
            this.gvSerial.Name = "gvSerial";
            this.gvSerial.OptionsLayout.StoreAllOptions = true;
            this.gvSerial.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvSerial.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvSerial.OptionsNavigation.UseTabKey = false;
            this.gvSerial.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gvSerial.OptionsView.ColumnAutoWidth = true;
            this.gvSerial.OptionsView.EnableAppearanceOddRow = true;
            this.gvSerial.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvSerial.OptionsView.ShowBands = false;
            this.gvSerial.OptionsView.ShowDetailButtons = false;
            this.gvSerial.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvSerial.OptionsView.ShowGroupPanel = false;
            this.gvSerial.OptionsView.ShowIndicator = false;
            this.gvSerial.RowHeight = 25;
            this.gvSerial.SelectObject = null;
            this.gvSerial.TagExtend = null;
            this.gvSerial.TagInfomation1 = null;
            this.gvSerial.TagInfomation2 = null;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colSerialNo1);
            this.gridBand1.Columns.Add(this.colLastWareHouse);
            this.gridBand1.Columns.Add(this.colSerialNo2);
            this.gridBand1.Columns.Add(this.colSerialNo3);
            this.gridBand1.Columns.Add(this.colRowState);
            this.gridBand1.Columns.Add(this.colReg_Date);
            this.gridBand1.Columns.Add(this.colQuantity);
            this.gridBand1.Columns.Add(this.colItem_CODE);
            this.gridBand1.Columns.Add(this.colHIDE);
            this.gridBand1.Columns.Add(this.colChecked1);
            this.gridBand1.Columns.Add(this.colStore_CODE);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 299;
            // 
            // colSerialNo1
            // 
            this.colSerialNo1.AppearanceHeader.Options.UseTextOptions = true;
            this.colSerialNo1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSerialNo1.ColumnEdit = this.repositoryItemTextEdit1;
            this.colSerialNo1.FieldName = "SerialNo1";
            this.colSerialNo1.ImageIndex = 3782;
            this.colSerialNo1.Name = "colSerialNo1";
            this.colSerialNo1.Visible = true;
            this.colSerialNo1.Width = 99;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // colLastWareHouse
            // 
            this.colLastWareHouse.FieldName = "LastWareHouse";
            this.colLastWareHouse.Name = "colLastWareHouse";
            // 
            // colSerialNo2
            // 
            this.colSerialNo2.AppearanceHeader.Options.UseTextOptions = true;
            this.colSerialNo2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSerialNo2.FieldName = "SerialNo2";
            this.colSerialNo2.ImageIndex = 3783;
            this.colSerialNo2.Name = "colSerialNo2";
            this.colSerialNo2.Visible = true;
            this.colSerialNo2.Width = 99;
            // 
            // colSerialNo3
            // 
            this.colSerialNo3.AppearanceHeader.Options.UseTextOptions = true;
            this.colSerialNo3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSerialNo3.FieldName = "SerialNo3";
            this.colSerialNo3.ImageIndex = 3784;
            this.colSerialNo3.Name = "colSerialNo3";
            this.colSerialNo3.Visible = true;
            this.colSerialNo3.Width = 101;
            // 
            // colRowState
            // 
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            // 
            // colReg_Date
            // 
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.Name = "colReg_Date";
            // 
            // colQuantity
            // 
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.Name = "colQuantity";
            // 
            // colItem_CODE
            // 
            this.colItem_CODE.FieldName = "Item_CODE";
            this.colItem_CODE.Name = "colItem_CODE";
            // 
            // colHIDE
            // 
            this.colHIDE.Caption = "gridColumn1";
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            // 
            // colChecked1
            // 
            this.colChecked1.Caption = " ";
            this.colChecked1.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colChecked1.FieldName = "Checked";
            this.colChecked1.Name = "colChecked1";
            this.colChecked1.Width = 25;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // colStore_CODE
            // 
            this.colStore_CODE.FieldName = "Store_CODE";
            this.colStore_CODE.Name = "colStore_CODE";
            this.colStore_CODE.RowIndex = 1;
            // 
            // ucSerialItem
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uGroupBox1);
            this.Name = "ucSerialItem";
            this.Size = new System.Drawing.Size(332, 374);
            this.Load += new System.EventHandler(this.ucSerialItem_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gbSerialList)).EndInit();
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtItemCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSerial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSerial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.UGroupBox gbSerialList;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.ULabel uLabel4;
        private Retail.Component.Base.UTextBox txtItemCode;
        private Retail.Component.Base.UTextBox txtItemName;
        private Retail.Component.Base.UGridControl gridSerial;
        private Retail.Component.Base.UGridView gvSerial;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSerialNo1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSerialNo2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSerialNo3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLastWareHouse;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colChecked1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
    }
}
