namespace Retail.Component.Extend
{
    partial class ucPOSAcount
    {
        /// <summary>
        ///  필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        ///  사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 구성 요소 디자이너에서 생성한 코드

        /// <summary>
        ///  디자이너 지원에 필요한 메서드입니다.
        ///  이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucPOSAcount));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridPurchasePaymentList = new Retail.Component.Base.UGridControl(this.components);
            this.gvPurchasePaymentList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colFORMAT_HDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStore_Name = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colCurrencyAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemSpinEdit1 = new Retail.Component.Base.UNumericUpDownPoint(this.components);
            this.colPOS_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomer_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCommonMemo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomer_Name = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPurchasePaymentList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPurchasePaymentList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.Controls.Add(this.gridPurchasePaymentList, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.Size = new System.Drawing.Size(250, 728);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // gridPurchasePaymentList
            // 
            this.gridPurchasePaymentList.AllowFocus = true;
            this.gridPurchasePaymentList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPurchasePaymentList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridPurchasePaymentList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.세로이동;
            this.gridPurchasePaymentList.IsInitiate = true;
            this.gridPurchasePaymentList.LanguageCode = null;
            this.gridPurchasePaymentList.Location = new System.Drawing.Point(0, 0);
            this.gridPurchasePaymentList.MainView = this.gvPurchasePaymentList;
            this.gridPurchasePaymentList.Margin = new System.Windows.Forms.Padding(0);
            this.gridPurchasePaymentList.Name = "gridPurchasePaymentList";
            this.gridPurchasePaymentList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit1,
            this.repositoryItemImageComboBox1});
            this.gridPurchasePaymentList.Size = new System.Drawing.Size(250, 728);
            this.gridPurchasePaymentList.TabIndex = 4;
            this.gridPurchasePaymentList.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridPurchasePaymentList.TagExtend")));
            this.gridPurchasePaymentList.TagInfomation1 = null;
            this.gridPurchasePaymentList.TagInfomation2 = null;
            this.gridPurchasePaymentList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPurchasePaymentList});
            // 
            // gvPurchasePaymentList
            // 
            this.gvPurchasePaymentList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvPurchasePaymentList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvPurchasePaymentList.BandPanelRowHeight = 20;
            this.gvPurchasePaymentList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvPurchasePaymentList.ColumnPanelRowHeight = 30;
            this.gvPurchasePaymentList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStore_CODE,
            this.colStore_Name,
            this.colPOS_CODE,
            this.colHDATE,
            this.colFORMAT_HDATE,
            this.colHNO,
            this.colStatus,
            this.colCustomer_CODE,
            this.colCustomer_Name,
            this.colCurrencyAmount,
            this.colCommonMemo,
            this.colReg_Employee,
            this.colHIDE,
            this.colRowState});
            this.gvPurchasePaymentList.FooterPanelHeight = 25;
            this.gvPurchasePaymentList.GridControl = this.gridPurchasePaymentList;
            this.gvPurchasePaymentList.GridViewName = "gvPurchasePaymentList";
            this.gvPurchasePaymentList.GroupRowHeight = 25;
            this.gvPurchasePaymentList.IsAddColumn = true;
            this.gvPurchasePaymentList.IsBandPreview = false;
            this.gvPurchasePaymentList.IsBandShow = false;
            this.gvPurchasePaymentList.IsColumnAutoWidth = true;
            this.gvPurchasePaymentList.IsGroupDelete = false;
            this.gvPurchasePaymentList.IsImportExport = true;
            this.gvPurchasePaymentList.IsNoUseAutoFilterMenu = false;
            this.gvPurchasePaymentList.IsRefreshRowStop = false;
            this.gvPurchasePaymentList.IsRestoreHide = false;
            this.gvPurchasePaymentList.IsShowIndicator = false;
            this.gvPurchasePaymentList.IsUseExcelExportMenu = true;
            this.gvPurchasePaymentList.IsUsePreview = true;
            this.gvPurchasePaymentList.IsUserDefineCustomFilter = false;
            this.gvPurchasePaymentList.IsUseSearchMenu = true;
            this.gvPurchasePaymentList.IsUseSpinButton = false;
            this.gvPurchasePaymentList.Name = "gvPurchasePaymentList";
            this.gvPurchasePaymentList.OptionsLayout.StoreAllOptions = true;
            this.gvPurchasePaymentList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvPurchasePaymentList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvPurchasePaymentList.OptionsNavigation.UseTabKey = false;
            this.gvPurchasePaymentList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvPurchasePaymentList.OptionsView.ColumnAutoWidth = true;
            this.gvPurchasePaymentList.OptionsView.EnableAppearanceOddRow = true;
            this.gvPurchasePaymentList.OptionsView.ShowBands = false;
            this.gvPurchasePaymentList.OptionsView.ShowDetailButtons = false;
            this.gvPurchasePaymentList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvPurchasePaymentList.OptionsView.ShowGroupPanel = false;
            this.gvPurchasePaymentList.OptionsView.ShowIndicator = false;
            this.gvPurchasePaymentList.PreviewFooterLeft = null;
            this.gvPurchasePaymentList.PreviewFooterMiddle = null;
            this.gvPurchasePaymentList.PreviewFooterRight = null;
            this.gvPurchasePaymentList.PreviewHeaderLeft = null;
            this.gvPurchasePaymentList.PreviewHeaderMiddle = null;
            this.gvPurchasePaymentList.PreviewHeaderRight = null;
            this.gvPurchasePaymentList.RowHeight = 25;
            this.gvPurchasePaymentList.SelectObject = null;
            this.gvPurchasePaymentList.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvPurchasePaymentList.TagExtend")));
            this.gvPurchasePaymentList.TagInfomation1 = null;
            this.gvPurchasePaymentList.TagInfomation2 = null;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colFORMAT_HDATE);
            this.gridBand1.Columns.Add(this.colStore_Name);
            this.gridBand1.Columns.Add(this.colStatus);
            this.gridBand1.Columns.Add(this.colCurrencyAmount);
            this.gridBand1.Columns.Add(this.colPOS_CODE);
            this.gridBand1.Columns.Add(this.colReg_Employee);
            this.gridBand1.Columns.Add(this.colHDATE);
            this.gridBand1.Columns.Add(this.colHNO);
            this.gridBand1.Columns.Add(this.colCustomer_CODE);
            this.gridBand1.Columns.Add(this.colCommonMemo);
            this.gridBand1.Columns.Add(this.colStore_CODE);
            this.gridBand1.Columns.Add(this.colCustomer_Name);
            this.gridBand1.Columns.Add(this.colRowState);
            this.gridBand1.Columns.Add(this.colHIDE);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 246;
            // 
            // colFORMAT_HDATE
            // 
            this.colFORMAT_HDATE.AppearanceCell.Options.UseTextOptions = true;
            this.colFORMAT_HDATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colFORMAT_HDATE.Caption = "일자";
            this.colFORMAT_HDATE.FieldName = "FORMAT_HDATE";
            this.colFORMAT_HDATE.ImageIndex = 3692;
            this.colFORMAT_HDATE.Name = "colFORMAT_HDATE";
            this.colFORMAT_HDATE.OptionsColumn.AllowEdit = false;
            this.colFORMAT_HDATE.Visible = true;
            this.colFORMAT_HDATE.Width = 132;
            // 
            // colStore_Name
            // 
            this.colStore_Name.AppearanceCell.Options.UseTextOptions = true;
            this.colStore_Name.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStore_Name.Caption = "매장명칭";
            this.colStore_Name.FieldName = "StoreName";
            this.colStore_Name.ImageIndex = 1854;
            this.colStore_Name.Name = "colStore_Name";
            this.colStore_Name.OptionsColumn.AllowEdit = false;
            // 
            // colStatus
            // 
            this.colStatus.AppearanceCell.Options.UseTextOptions = true;
            this.colStatus.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatus.Caption = "상태";
            this.colStatus.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colStatus.FieldName = "Status";
            this.colStatus.ImageIndex = 1844;
            this.colStatus.Name = "colStatus";
            this.colStatus.OptionsColumn.AllowEdit = false;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // colCurrencyAmount
            // 
            this.colCurrencyAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colCurrencyAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCurrencyAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colCurrencyAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCurrencyAmount.Caption = "정산금액";
            this.colCurrencyAmount.ColumnEdit = this.repositoryItemSpinEdit1;
            this.colCurrencyAmount.FieldName = "CurrencyAmount";
            this.colCurrencyAmount.ImageIndex = 3693;
            this.colCurrencyAmount.Name = "colCurrencyAmount";
            this.colCurrencyAmount.OptionsColumn.AllowEdit = false;
            this.colCurrencyAmount.Visible = true;
            this.colCurrencyAmount.Width = 114;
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
            this.repositoryItemSpinEdit1.NumericPoint = Retail.Object.E_NumericPoint.소수점3자리;
            this.repositoryItemSpinEdit1.TagExtend = null;
            this.repositoryItemSpinEdit1.TagInfomation1 = null;
            this.repositoryItemSpinEdit1.TagInfomation2 = null;
            // 
            // colPOS_CODE
            // 
            this.colPOS_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colPOS_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPOS_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colPOS_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPOS_CODE.Caption = "포스코드";
            this.colPOS_CODE.FieldName = "POS_CODE";
            this.colPOS_CODE.Name = "colPOS_CODE";
            this.colPOS_CODE.OptionsColumn.AllowEdit = false;
            // 
            // colReg_Employee
            // 
            this.colReg_Employee.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Employee.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colReg_Employee.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Employee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Employee.Caption = "처리자";
            this.colReg_Employee.FieldName = "Reg_Employee";
            this.colReg_Employee.ImageIndex = 1839;
            this.colReg_Employee.Name = "colReg_Employee";
            this.colReg_Employee.OptionsColumn.AllowEdit = false;
            this.colReg_Employee.Width = 82;
            // 
            // colHDATE
            // 
            this.colHDATE.AppearanceCell.Options.UseTextOptions = true;
            this.colHDATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colHDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHDATE.Caption = "일자";
            this.colHDATE.FieldName = "HDATE";
            this.colHDATE.Name = "colHDATE";
            this.colHDATE.OptionsColumn.AllowEdit = false;
            this.colHDATE.Width = 116;
            // 
            // colHNO
            // 
            this.colHNO.AppearanceCell.Options.UseTextOptions = true;
            this.colHNO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHNO.AppearanceHeader.Options.UseTextOptions = true;
            this.colHNO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHNO.Caption = "일련번호";
            this.colHNO.FieldName = "HNO";
            this.colHNO.ImageIndex = 2543;
            this.colHNO.Name = "colHNO";
            this.colHNO.OptionsColumn.AllowEdit = false;
            this.colHNO.Width = 79;
            // 
            // colCustomer_CODE
            // 
            this.colCustomer_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colCustomer_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCustomer_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomer_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomer_CODE.Caption = "인명코드";
            this.colCustomer_CODE.FieldName = "Customer_CODE";
            this.colCustomer_CODE.Name = "colCustomer_CODE";
            this.colCustomer_CODE.OptionsColumn.AllowEdit = false;
            // 
            // colCommonMemo
            // 
            this.colCommonMemo.AppearanceCell.Options.UseTextOptions = true;
            this.colCommonMemo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCommonMemo.Caption = "메모";
            this.colCommonMemo.FieldName = "CommonMemo";
            this.colCommonMemo.ImageIndex = 1719;
            this.colCommonMemo.Name = "colCommonMemo";
            this.colCommonMemo.OptionsColumn.AllowEdit = false;
            this.colCommonMemo.Width = 314;
            // 
            // colStore_CODE
            // 
            this.colStore_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStore_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODE.Caption = "매장코드";
            this.colStore_CODE.FieldName = "Store_CODE";
            this.colStore_CODE.Name = "colStore_CODE";
            this.colStore_CODE.OptionsColumn.AllowEdit = false;
            // 
            // colCustomer_Name
            // 
            this.colCustomer_Name.AppearanceCell.Options.UseTextOptions = true;
            this.colCustomer_Name.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCustomer_Name.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomer_Name.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomer_Name.Caption = "거래처";
            this.colCustomer_Name.FieldName = "Name";
            this.colCustomer_Name.ImageIndex = 2074;
            this.colCustomer_Name.Name = "colCustomer_Name";
            this.colCustomer_Name.OptionsColumn.AllowEdit = false;
            this.colCustomer_Name.Width = 274;
            // 
            // colRowState
            // 
            this.colRowState.AppearanceCell.Options.UseTextOptions = true;
            this.colRowState.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colRowState.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.AllowEdit = false;
            // 
            // colHIDE
            // 
            this.colHIDE.AppearanceCell.Options.UseTextOptions = true;
            this.colHIDE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colHIDE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            // 
            // ucPOSAcount
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable1);
            this.Name = "ucPOSAcount";
            this.Size = new System.Drawing.Size(250, 728);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridPurchasePaymentList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPurchasePaymentList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private Base.UGridControl gridPurchasePaymentList;
        private Base.UGridView gvPurchasePaymentList;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_Name;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPOS_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHDATE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFORMAT_HDATE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHNO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStatus;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomer_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomer_Name;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCurrencyAmount;
        private Retail.Component.Base.UNumericUpDownPoint repositoryItemSpinEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCommonMemo;
        private Base.ULayoutTable uLayoutTable1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
    }
}
