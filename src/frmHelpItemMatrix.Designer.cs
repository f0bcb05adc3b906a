namespace Retail.Component.Extend
{
    partial class frmHelpItemMatrix
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Retail.Component.Base.ULayoutBase uLayoutBase1;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.UTextBox txtSearch;
        private ucCommandBar ucCommandBar1;
        private Retail.Component.Base.UGridControl gridMain;
        private Retail.Component.Base.UGridView gvMain;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStyleCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStyleName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMemo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCmdParamID;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCommandParameter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_EmployeeName;
        private Retail.Component.Base.UGroupBox grpStyleName;
        private Retail.Component.Base.UComboBox cboDimension1;


        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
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

        #region Windows Form Designer generated code

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHelpItemMatrix));
            this.uLayoutBase1 = new Retail.Component.Base.ULayoutBase(this.components);
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.grpStyleName = new Retail.Component.Base.UGroupBox(this.components);
            this.cboDimension1 = new Retail.Component.Base.UComboBox(this.components);
            this.gridMain = new Retail.Component.Base.UGridControl(this.components);
            this.gvMain = new Retail.Component.Base.UGridView(this.components);
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colStyleCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStyleName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCmdParamID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCommandParameter = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_EmployeeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.txtSearch = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.ucCommandBar1 = new ucCommandBar();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutBase1)).BeginInit();
            this.uLayoutBase1.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpStyleName)).BeginInit();
            this.grpStyleName.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboDimension1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).BeginInit();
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
            this.uLayoutBase1.Size = new System.Drawing.Size(484, 579);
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
            this.uLayoutTable1.Controls.Add(this.grpStyleName, 0, 2);
            this.uLayoutTable1.Controls.Add(this.gridMain, 0, 1);
            this.uLayoutTable1.Controls.Add(this.uLayoutTable2, 0, 0);
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(5, 5);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 3;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.uLayoutTable1.Size = new System.Drawing.Size(474, 569);
            this.uLayoutTable1.TabIndex = 4;
            this.uLayoutTable1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable1.TagExtend")));
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // grpStyleName
            // 
            this.grpStyleName.AppearanceCaption.Font = new System.Drawing.Font("맑은 고딕", 10F, System.Drawing.FontStyle.Bold);
            this.grpStyleName.AppearanceCaption.Options.UseFont = true;
            this.grpStyleName.AppearanceCaption.Options.UseTextOptions = true;
            this.grpStyleName.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grpStyleName.AutoSize = true;
            this.grpStyleName.Controls.Add(this.cboDimension1);
            this.grpStyleName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpStyleName.IsInitiate = true;
            this.grpStyleName.LanguageCode = "";
            this.grpStyleName.Location = new System.Drawing.Point(0, 509);
            this.grpStyleName.Margin = new System.Windows.Forms.Padding(0);
            this.grpStyleName.Name = "grpStyleName";
            this.grpStyleName.Size = new System.Drawing.Size(474, 60);
            this.grpStyleName.TabIndex = 6;
            this.grpStyleName.TagExtend = null;
            this.grpStyleName.TagInfomation1 = null;
            this.grpStyleName.TagInfomation2 = null;
            // 
            // cboDimension1
            // 
            this.cboDimension1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboDimension1.EnterMoveNextControl = true;
            this.cboDimension1.EnterNextFocus = true;
            this.cboDimension1.FocusColor = System.Drawing.Color.Empty;
            this.cboDimension1.FontSize = 9.75F;
            this.cboDimension1.IsInitiate = true;
            this.cboDimension1.IsPOSStyle = false;
            this.cboDimension1.LanguageCode = null;
            this.cboDimension1.Location = new System.Drawing.Point(2, 26);
            this.cboDimension1.Name = "cboDimension1";
            this.cboDimension1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDimension1.Properties.Appearance.Options.UseFont = true;
            this.cboDimension1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboDimension1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboDimension1.Properties.AutoHeight = false;
            this.cboDimension1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDimension1.Size = new System.Drawing.Size(470, 32);
            this.cboDimension1.TabIndex = 1;
            this.cboDimension1.TabStop = false;
            this.cboDimension1.TagExtend = null;
            this.cboDimension1.TagInfomation1 = null;
            this.cboDimension1.TagInfomation2 = null;
            // 
            // gridMain
            // 
            this.gridMain.AllowFocus = true;
            this.gridMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridMain.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridMain.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.ADD;
            this.gridMain.IsInitiate = true;
            this.gridMain.LanguageCode = null;
            this.gridMain.Location = new System.Drawing.Point(0, 32);
            this.gridMain.MainView = this.gvMain;
            this.gridMain.Margin = new System.Windows.Forms.Padding(0);
            this.gridMain.Name = "gridMain";
            this.gridMain.Size = new System.Drawing.Size(474, 477);
            this.gridMain.TabIndex = 5;
            this.gridMain.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridMain.TagExtend")));
            this.gridMain.TagInfomation1 = null;
            this.gridMain.TagInfomation2 = null;
            this.gridMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMain});
            // 
            // gvMain
            // 
            this.gvMain.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvMain.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvMain.BandPanelRowHeight = 20;
            this.gvMain.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand4});
            this.gvMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvMain.ColumnPanelRowHeight = 30;
            this.gvMain.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStyleCode,
            this.colStyleName,
            this.colMemo,
            this.colReg_Employee,
            this.colReg_Date,
            this.colHIDE3,
            this.colReg_EmployeeName,
            this.colCmdParamID,
            this.colCommandParameter,
            this.colRowState});
            this.gvMain.CustomizationFormBounds = new System.Drawing.Rectangle(1055, 390, 216, 248);
            this.gvMain.FooterPanelHeight = 25;
            this.gvMain.GridControl = this.gridMain;
            this.gvMain.GridViewName = "gvMain";
            this.gvMain.GroupRowHeight = 25;
            this.gvMain.IsAddColumn = true;
            this.gvMain.IsBandPreview = false;
            this.gvMain.IsBandShow = false;
            this.gvMain.IsColumnAutoWidth = true;
            this.gvMain.IsGroupDelete = false;
            this.gvMain.IsImportExport = true;
            this.gvMain.IsNoUseAutoFilterMenu = false;
            this.gvMain.IsRefreshRowStop = false;
            this.gvMain.IsRestoreHide = false;
            this.gvMain.IsShowIndicator = false;
            this.gvMain.IsUseExcelExportMenu = true;
            this.gvMain.IsUsePreview = true;
            this.gvMain.IsUserDefineCustomFilter = false;
            this.gvMain.IsUseSearchMenu = true;
            this.gvMain.IsUseSpinButton = false;
            this.gvMain.Name = "gvMain";
            this.gvMain.OptionsLayout.StoreAllOptions = true;
            this.gvMain.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvMain.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvMain.OptionsNavigation.UseTabKey = false;
            this.gvMain.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvMain.OptionsSelection.EnableAppearanceHideSelection = false;
            this.gvMain.OptionsView.ColumnAutoWidth = true;
            this.gvMain.OptionsView.EnableAppearanceOddRow = true;
            this.gvMain.OptionsView.ShowBands = false;
            this.gvMain.OptionsView.ShowDetailButtons = false;
            this.gvMain.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvMain.OptionsView.ShowGroupPanel = false;
            this.gvMain.OptionsView.ShowIndicator = false;
            this.gvMain.PreviewFooterLeft = null;
            this.gvMain.PreviewFooterMiddle = null;
            this.gvMain.PreviewFooterRight = null;
            this.gvMain.PreviewHeaderLeft = null;
            this.gvMain.PreviewHeaderMiddle = null;
            this.gvMain.PreviewHeaderRight = null;
            this.gvMain.RowHeight = 25;
            this.gvMain.SelectObject = null;
            this.gvMain.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvMain.TagExtend")));
            this.gvMain.TagInfomation1 = null;
            this.gvMain.TagInfomation2 = null;
            // 
            // gridBand4
            // 
            this.gridBand4.Caption = "gridBand2";
            this.gridBand4.Columns.Add(this.colStyleCode);
            this.gridBand4.Columns.Add(this.colStyleName);
            this.gridBand4.Columns.Add(this.colMemo);
            this.gridBand4.Columns.Add(this.colReg_Employee);
            this.gridBand4.Columns.Add(this.colReg_Date);
            this.gridBand4.Columns.Add(this.colHIDE3);
            this.gridBand4.Columns.Add(this.colCmdParamID);
            this.gridBand4.Columns.Add(this.colCommandParameter);
            this.gridBand4.Columns.Add(this.colRowState);
            this.gridBand4.Columns.Add(this.colReg_EmployeeName);
            this.gridBand4.MinWidth = 20;
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.Width = 1107;
            // 
            // colStyleCode
            // 
            this.colStyleCode.AppearanceCell.Options.UseTextOptions = true;
            this.colStyleCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStyleCode.Caption = "스타일코드";
            this.colStyleCode.FieldName = "StyleCode";
            this.colStyleCode.ImageIndex = 3147;
            this.colStyleCode.Name = "colStyleCode";
            this.colStyleCode.OptionsColumn.AllowEdit = false;
            // 
            // colStyleName
            // 
            this.colStyleName.Caption = "스타일명";
            this.colStyleName.FieldName = "StyleName";
            this.colStyleName.ImageIndex = 4622;
            this.colStyleName.Name = "colStyleName";
            this.colStyleName.OptionsColumn.AllowEdit = false;
            this.colStyleName.Visible = true;
            this.colStyleName.Width = 430;
            // 
            // colMemo
            // 
            this.colMemo.Caption = "메모";
            this.colMemo.FieldName = "Memo";
            this.colMemo.ImageIndex = 1719;
            this.colMemo.Name = "colMemo";
            this.colMemo.OptionsColumn.AllowEdit = false;
            this.colMemo.Visible = true;
            this.colMemo.Width = 677;
            // 
            // colReg_Employee
            // 
            this.colReg_Employee.FieldName = "Reg_Employee";
            this.colReg_Employee.Name = "colReg_Employee";
            this.colReg_Employee.OptionsColumn.AllowEdit = false;
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.Caption = "처리일시";
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.ImageIndex = 1840;
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            // 
            // colHIDE3
            // 
            this.colHIDE3.FieldName = "HIDE";
            this.colHIDE3.Name = "colHIDE3";
            this.colHIDE3.OptionsColumn.AllowEdit = false;
            // 
            // colCmdParamID
            // 
            this.colCmdParamID.FieldName = "CmdParamID";
            this.colCmdParamID.Name = "colCmdParamID";
            this.colCmdParamID.OptionsColumn.AllowEdit = false;
            // 
            // colCommandParameter
            // 
            this.colCommandParameter.FieldName = "CommandParameter";
            this.colCommandParameter.Name = "colCommandParameter";
            this.colCommandParameter.OptionsColumn.AllowEdit = false;
            // 
            // colRowState
            // 
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.AllowEdit = false;
            // 
            // colReg_EmployeeName
            // 
            this.colReg_EmployeeName.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_EmployeeName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_EmployeeName.Caption = "처리자";
            this.colReg_EmployeeName.FieldName = "Reg_EmployeeName";
            this.colReg_EmployeeName.ImageIndex = 1839;
            this.colReg_EmployeeName.Name = "colReg_EmployeeName";
            this.colReg_EmployeeName.OptionsColumn.AllowEdit = false;
            this.colReg_EmployeeName.RowIndex = 1;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 3;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 183F));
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
            this.uLayoutTable2.Size = new System.Drawing.Size(474, 32);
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
            this.txtSearch.KeyboardLocation = Retail.Object.E_LocationSimple.Left;
            this.txtSearch.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.NONE;
            this.txtSearch.LanguageCode = null;
            this.txtSearch.Location = new System.Drawing.Point(123, 5);
            this.txtSearch.MaxLength = 64;
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.NoUseFocusSet = false;
            this.txtSearch.PasswordChar = '\0';
            this.txtSearch.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtSearch.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSearch.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtSearch.Properties.MaxLength = 64;
            this.txtSearch.ReadOnly = false;
            this.txtSearch.Size = new System.Drawing.Size(165, 21);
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
            this.ucCommandBar1.Location = new System.Drawing.Point(291, 0);
            this.ucCommandBar1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBar1.MaximumSize = new System.Drawing.Size(100000000, 0);
            this.ucCommandBar1.MinimumSize = new System.Drawing.Size(90, 0);
            this.ucCommandBar1.Name = "ucCommandBar1";
            this.ucCommandBar1.NewButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.NewButtonImage")));
            this.ucCommandBar1.NewButtonLanguageCode = "2153";
            this.ucCommandBar1.NewButtonText = "신규(&N)";
            this.ucCommandBar1.NewButtonVisible = false;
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
            this.ucCommandBar1.Size = new System.Drawing.Size(183, 32);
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
            this.layoutControlGroup1.Size = new System.Drawing.Size(484, 579);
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
            this.layoutControlGroup2.Size = new System.Drawing.Size(484, 579);
            this.layoutControlGroup2.Text = "layoutControlGroup2";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.uLayoutTable1;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(478, 573);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // frmHelpItemMatrix
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(484, 579);
            this.Controls.Add(this.uLayoutBase1);
            this.ESCKeyClose = true;
            this.FormLocation = Retail.Util.SystemUtil.E_Location.FormCenter;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LanguageCode = "4637";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MinimizeBox = false;
            this.Name = "frmHelpItemMatrix";
            this.ShowInTaskbar = false;
            this.Text = "스타일코드 검색";
            this.Controls.SetChildIndex(this.uLayoutBase1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutBase1)).EndInit();
            this.uLayoutBase1.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            this.uLayoutTable1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpStyleName)).EndInit();
            this.grpStyleName.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboDimension1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).EndInit();
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
