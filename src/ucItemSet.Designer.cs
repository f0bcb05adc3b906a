namespace Retail.Component.Extend
{
    partial class ucItemSet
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucItemSet));
            this.uGroupBox3 = new Retail.Component.Base.UGroupBox(this.components);
            this.gridSetItem = new Retail.Component.Base.UGridControl(this.components);
            this.gvSetItem = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colMemberItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colMemberItem = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemberStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemberBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemberUnitCodeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemberPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemSpinEdit2 = new Retail.Component.Base.UNumericUpDownPoint(this.components);
            this.colStyleUnitCode2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStyleUnitCode3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStyleUnitCode1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemberQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemSpinEdit1 = new Retail.Component.Base.UNumericUpDownPoint(this.components);
            this.colMemberDesc3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemberDesc2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemberDesc1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).BeginInit();
            this.uGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSetItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSetItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // uGroupBox3
            // 
            this.uGroupBox3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox3.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox3.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox3.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox3.CaptionLocation = DevExpress.Utils.Locations.Top;
            this.uGroupBox3.Controls.Add(this.gridSetItem);
            this.uGroupBox3.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox3.IsInitiate = true;
            this.uGroupBox3.LanguageCode = "3489";
            this.uGroupBox3.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox3.Name = "uGroupBox3";
            this.uGroupBox3.NoUseUserDefineChange = false;
            this.uGroupBox3.Size = new System.Drawing.Size(665, 526);
            this.uGroupBox3.TabIndex = 6;
            this.uGroupBox3.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox3.TagExtend")));
            this.uGroupBox3.TagInfomation1 = null;
            this.uGroupBox3.TagInfomation2 = null;
            this.uGroupBox3.Text = "Set Item";
            this.uGroupBox3.UserDefineChangeable = false;
            // 
            // gridSetItem
            // 
            this.gridSetItem.AllowFocus = true;
            this.gridSetItem.CurrentColor = System.Drawing.Color.Empty;
            this.gridSetItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridSetItem.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridSetItem.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextControl;
            this.gridSetItem.IsInitiate = true;
            this.gridSetItem.LanguageCode = null;
            this.gridSetItem.Location = new System.Drawing.Point(2, 24);
            this.gridSetItem.MainView = this.gvSetItem;
            this.gridSetItem.Margin = new System.Windows.Forms.Padding(0);
            this.gridSetItem.Name = "gridSetItem";
            this.gridSetItem.NoUseUserDefineChange = false;
            this.gridSetItem.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemSpinEdit1,
            this.repositoryItemSpinEdit2});
            this.gridSetItem.Size = new System.Drawing.Size(661, 500);
            this.gridSetItem.TabIndex = 4;
            this.gridSetItem.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridSetItem.TagExtend")));
            this.gridSetItem.TagInfomation1 = null;
            this.gridSetItem.TagInfomation2 = null;
            this.gridSetItem.UserDefineChangeable = false;
            this.gridSetItem.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSetItem});
            // 
            // gvSetItem
            // 
            this.gvSetItem.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvSetItem.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvSetItem.BandPanelRowHeight = 20;
            this.gvSetItem.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvSetItem.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvSetItem.ColumnPanelRowHeight = 30;
            this.gvSetItem.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colItem_CODE,
            this.colMemberItem,
            this.colMemberQty,
            this.colMemberPrice,
            this.colStyleUnitCode1,
            this.colStyleUnitCode2,
            this.colStyleUnitCode3,
            this.colSNO,
            this.colReg_Employee,
            this.colReg_Date,
            this.colHIDE,
            this.colMemberItemName,
            this.colMemberStandard,
            this.colMemberBarcode,
            this.colMemberUnitCodeName,
            this.colMemberDesc1,
            this.colMemberDesc2,
            this.colMemberDesc3,
            this.colRowState});
            this.gvSetItem.CurrentColor = System.Drawing.Color.Empty;
            this.gvSetItem.CustomizationFormBounds = new System.Drawing.Rectangle(1704, 544, 216, 248);
            this.gvSetItem.FooterPanelHeight = 25;
            this.gvSetItem.GridControl = this.gridSetItem;
            this.gvSetItem.GridViewName = "gvSetItem";
            this.gvSetItem.GroupRowHeight = 25;
            this.gvSetItem.IsAddColumn = true;
            this.gvSetItem.IsBandPreview = false;
            this.gvSetItem.IsBandShow = false;
            this.gvSetItem.IsColumnAutoWidth = true;
            this.gvSetItem.IsGroupDelete = false;
            this.gvSetItem.IsImportExport = true;
            this.gvSetItem.IsNoUseAutoFilterMenu = false;
            this.gvSetItem.IsRefreshRowStop = false;
            this.gvSetItem.IsRestoreHide = true;
            this.gvSetItem.IsShowIndicator = false;
            this.gvSetItem.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvSetItem.IsUseExcelExportMenu = true;
            this.gvSetItem.IsUsePreview = true;
            this.gvSetItem.IsUserDefineCustomFilter = false;
            this.gvSetItem.IsUseSearchMenu = true;
            this.gvSetItem.IsUseSpinButton = false;
            this.gvSetItem.LanguageCode = null;
            this.gvSetItem.Name = "gvSetItem";
            this.gvSetItem.NoUseUserDefineChange = false;
            this.gvSetItem.OptionsLayout.StoreAllOptions = true;
            this.gvSetItem.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvSetItem.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvSetItem.OptionsNavigation.UseTabKey = false;
            this.gvSetItem.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvSetItem.OptionsView.EnableAppearanceOddRow = true;
            this.gvSetItem.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvSetItem.OptionsView.ShowBands = false;
            this.gvSetItem.OptionsView.ShowDetailButtons = false;
            this.gvSetItem.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvSetItem.OptionsView.ShowGroupPanel = false;
            this.gvSetItem.OptionsView.ShowIndicator = false;
            this.gvSetItem.PreviewFooterLeft = null;
            this.gvSetItem.PreviewFooterMiddle = null;
            this.gvSetItem.PreviewFooterRight = null;
            this.gvSetItem.PreviewHeaderLeft = null;
            this.gvSetItem.PreviewHeaderMiddle = null;
            this.gvSetItem.PreviewHeaderRight = null;
            this.gvSetItem.RowHeight = 25;
            this.gvSetItem.SelectObject = null;
            this.gvSetItem.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvSetItem.TagExtend")));
            this.gvSetItem.TagInfomation1 = null;
            this.gvSetItem.TagInfomation2 = null;
            this.gvSetItem.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colMemberItemName);
            this.gridBand1.Columns.Add(this.colMemberItem);
            this.gridBand1.Columns.Add(this.colMemberStandard);
            this.gridBand1.Columns.Add(this.colMemberBarcode);
            this.gridBand1.Columns.Add(this.colMemberUnitCodeName);
            this.gridBand1.Columns.Add(this.colMemberPrice);
            this.gridBand1.Columns.Add(this.colStyleUnitCode2);
            this.gridBand1.Columns.Add(this.colStyleUnitCode3);
            this.gridBand1.Columns.Add(this.colStyleUnitCode1);
            this.gridBand1.Columns.Add(this.colSNO);
            this.gridBand1.Columns.Add(this.colRowState);
            this.gridBand1.Columns.Add(this.colReg_Employee);
            this.gridBand1.Columns.Add(this.colReg_Date);
            this.gridBand1.Columns.Add(this.colMemberQty);
            this.gridBand1.Columns.Add(this.colMemberDesc3);
            this.gridBand1.Columns.Add(this.colMemberDesc2);
            this.gridBand1.Columns.Add(this.colMemberDesc1);
            this.gridBand1.Columns.Add(this.colItem_CODE);
            this.gridBand1.Columns.Add(this.colHIDE);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 1107;
            // 
            // colMemberItemName
            // 
            this.colMemberItemName.AppearanceHeader.Options.UseTextOptions = true;
            this.colMemberItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMemberItemName.ColumnEdit = this.repositoryItemTextEdit1;
            this.colMemberItemName.FieldName = "MemberItemObject.ItemName";
            this.colMemberItemName.ImageIndex = 2643;
            this.colMemberItemName.Name = "colMemberItemName";
            this.colMemberItemName.OptionsColumn.AllowEdit = false;
            this.colMemberItemName.OptionsColumn.AllowFocus = false;
            this.colMemberItemName.Visible = true;
            this.colMemberItemName.Width = 517;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // colMemberItem
            // 
            this.colMemberItem.AppearanceHeader.Options.UseTextOptions = true;
            this.colMemberItem.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMemberItem.FieldName = "MemberItem";
            this.colMemberItem.Name = "colMemberItem";
            this.colMemberItem.OptionsColumn.AllowEdit = false;
            // 
            // colMemberStandard
            // 
            this.colMemberStandard.AppearanceHeader.Options.UseTextOptions = true;
            this.colMemberStandard.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMemberStandard.FieldName = "MemberItemObject.Standard";
            this.colMemberStandard.ImageIndex = 2644;
            this.colMemberStandard.Name = "colMemberStandard";
            this.colMemberStandard.OptionsColumn.AllowEdit = false;
            this.colMemberStandard.OptionsColumn.AllowFocus = false;
            this.colMemberStandard.Visible = true;
            this.colMemberStandard.Width = 97;
            // 
            // colMemberBarcode
            // 
            this.colMemberBarcode.AppearanceHeader.Options.UseTextOptions = true;
            this.colMemberBarcode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMemberBarcode.FieldName = "MemberItemObject.Barcode";
            this.colMemberBarcode.ImageIndex = 2645;
            this.colMemberBarcode.Name = "colMemberBarcode";
            this.colMemberBarcode.OptionsColumn.AllowEdit = false;
            this.colMemberBarcode.OptionsColumn.AllowFocus = false;
            this.colMemberBarcode.Visible = true;
            this.colMemberBarcode.Width = 116;
            // 
            // colMemberUnitCodeName
            // 
            this.colMemberUnitCodeName.AppearanceCell.Options.UseTextOptions = true;
            this.colMemberUnitCodeName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMemberUnitCodeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colMemberUnitCodeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMemberUnitCodeName.FieldName = "MemberUnitCodeName";
            this.colMemberUnitCodeName.ImageIndex = 2648;
            this.colMemberUnitCodeName.Name = "colMemberUnitCodeName";
            this.colMemberUnitCodeName.OptionsColumn.AllowEdit = false;
            this.colMemberUnitCodeName.OptionsColumn.AllowFocus = false;
            this.colMemberUnitCodeName.Visible = true;
            this.colMemberUnitCodeName.Width = 87;
            // 
            // colMemberPrice
            // 
            this.colMemberPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colMemberPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMemberPrice.ColumnEdit = this.repositoryItemSpinEdit2;
            this.colMemberPrice.FieldName = "MemberPrice";
            this.colMemberPrice.ImageIndex = 2452;
            this.colMemberPrice.Name = "colMemberPrice";
            this.colMemberPrice.Visible = true;
            this.colMemberPrice.Width = 170;
            // 
            // repositoryItemSpinEdit2
            // 
            this.repositoryItemSpinEdit2.AutoHeight = false;
            this.repositoryItemSpinEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit2.IsHideZero = false;
            this.repositoryItemSpinEdit2.IsUseSpinWheel = false;
            this.repositoryItemSpinEdit2.Mask.BeepOnError = true;
            this.repositoryItemSpinEdit2.Mask.SaveLiteral = false;
            this.repositoryItemSpinEdit2.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemSpinEdit2.Name = "repositoryItemSpinEdit2";
            this.repositoryItemSpinEdit2.NumericPoint = Retail.Object.E_NumericPoint.Price;
            this.repositoryItemSpinEdit2.TagExtend = null;
            this.repositoryItemSpinEdit2.TagInfomation1 = null;
            this.repositoryItemSpinEdit2.TagInfomation2 = null;
            // 
            // colStyleUnitCode2
            // 
            this.colStyleUnitCode2.AppearanceHeader.Options.UseTextOptions = true;
            this.colStyleUnitCode2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStyleUnitCode2.FieldName = "StyleUnitCode2";
            this.colStyleUnitCode2.Name = "colStyleUnitCode2";
            this.colStyleUnitCode2.OptionsColumn.AllowEdit = false;
            // 
            // colStyleUnitCode3
            // 
            this.colStyleUnitCode3.AppearanceHeader.Options.UseTextOptions = true;
            this.colStyleUnitCode3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStyleUnitCode3.FieldName = "StyleUnitCode3";
            this.colStyleUnitCode3.Name = "colStyleUnitCode3";
            this.colStyleUnitCode3.OptionsColumn.AllowEdit = false;
            // 
            // colStyleUnitCode1
            // 
            this.colStyleUnitCode1.AppearanceHeader.Options.UseTextOptions = true;
            this.colStyleUnitCode1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStyleUnitCode1.FieldName = "StyleUnitCode1";
            this.colStyleUnitCode1.Name = "colStyleUnitCode1";
            this.colStyleUnitCode1.OptionsColumn.AllowEdit = false;
            // 
            // colSNO
            // 
            this.colSNO.AppearanceHeader.Options.UseTextOptions = true;
            this.colSNO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSNO.FieldName = "SNO";
            this.colSNO.ImageIndex = 1673;
            this.colSNO.Name = "colSNO";
            this.colSNO.OptionsColumn.AllowEdit = false;
            // 
            // colRowState
            // 
            this.colRowState.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.AllowEdit = false;
            // 
            // colReg_Employee
            // 
            this.colReg_Employee.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Employee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Employee.FieldName = "Reg_Employee";
            this.colReg_Employee.ImageIndex = 1839;
            this.colReg_Employee.Name = "colReg_Employee";
            this.colReg_Employee.OptionsColumn.AllowEdit = false;
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.ImageIndex = 1840;
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            // 
            // colMemberQty
            // 
            this.colMemberQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colMemberQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMemberQty.ColumnEdit = this.repositoryItemSpinEdit1;
            this.colMemberQty.FieldName = "MemberQty";
            this.colMemberQty.ImageIndex = 3491;
            this.colMemberQty.Name = "colMemberQty";
            this.colMemberQty.Visible = true;
            this.colMemberQty.Width = 120;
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
            this.repositoryItemSpinEdit1.NumericPoint = Retail.Object.E_NumericPoint.Qty;
            this.repositoryItemSpinEdit1.TagExtend = null;
            this.repositoryItemSpinEdit1.TagInfomation1 = null;
            this.repositoryItemSpinEdit1.TagInfomation2 = null;
            // 
            // colMemberDesc3
            // 
            this.colMemberDesc3.AppearanceHeader.Options.UseTextOptions = true;
            this.colMemberDesc3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMemberDesc3.FieldName = "MemberItemObject.DESC3";
            this.colMemberDesc3.ImageIndex = 2632;
            this.colMemberDesc3.Name = "colMemberDesc3";
            this.colMemberDesc3.OptionsColumn.AllowEdit = false;
            this.colMemberDesc3.OptionsColumn.AllowFocus = false;
            // 
            // colMemberDesc2
            // 
            this.colMemberDesc2.AppearanceHeader.Options.UseTextOptions = true;
            this.colMemberDesc2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMemberDesc2.FieldName = "MemberItemObject.DESC2";
            this.colMemberDesc2.ImageIndex = 2631;
            this.colMemberDesc2.Name = "colMemberDesc2";
            this.colMemberDesc2.OptionsColumn.AllowEdit = false;
            this.colMemberDesc2.OptionsColumn.AllowFocus = false;
            // 
            // colMemberDesc1
            // 
            this.colMemberDesc1.AppearanceHeader.Options.UseTextOptions = true;
            this.colMemberDesc1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMemberDesc1.FieldName = "MemberItemObject.DESC1";
            this.colMemberDesc1.ImageIndex = 2630;
            this.colMemberDesc1.Name = "colMemberDesc1";
            this.colMemberDesc1.OptionsColumn.AllowEdit = false;
            this.colMemberDesc1.OptionsColumn.AllowFocus = false;
            // 
            // colItem_CODE
            // 
            this.colItem_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colItem_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItem_CODE.FieldName = "Item_CODE";
            this.colItem_CODE.Name = "colItem_CODE";
            this.colItem_CODE.OptionsColumn.AllowEdit = false;
            // 
            // colHIDE
            // 
            this.colHIDE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            // 
            // ucItemSet
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uGroupBox3);
            this.Name = "ucItemSet";
            this.Size = new System.Drawing.Size(665, 526);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).EndInit();
            this.uGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridSetItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSetItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.UGroupBox uGroupBox3;
        private Retail.Component.Base.UGridControl gridSetItem;
        private Retail.Component.Base.UGridView gvSetItem;
        private Retail.Component.Base.UNumericUpDownPoint repositoryItemSpinEdit1;
        private Retail.Component.Base.UNumericUpDownPoint repositoryItemSpinEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMemberItem;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMemberQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMemberPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStyleUnitCode1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStyleUnitCode2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStyleUnitCode3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSNO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMemberItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMemberStandard;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMemberBarcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMemberDesc1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMemberDesc2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMemberDesc3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMemberUnitCodeName;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
    }
}
