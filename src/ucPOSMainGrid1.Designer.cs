using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.BandedGrid;
using Retail.Component.Base;
using Retail.Object;

namespace Retail.Component.Extend
{
    public partial class ucPOSMainGrid1 : ucPOSMainGridBase
    {
        #region Initialize Code

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucPOSMainGrid1));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.btnDown = new Retail.Component.Base.UButton(this.components);
            this.gridMain = new Retail.Component.Base.UGridControl(this.components);
            this.gvMain = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPickUpQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSalesPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUintCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDisCountAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCommissionAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOutPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMadein = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFeeAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTaxInclusiveCHK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colTax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMSRP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomerCODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomerName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.btnUp = new Retail.Component.Base.UButton(this.components);
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.btnItemInfomation = new Retail.Component.Base.UButton(this.components);
            this.btnItemCancel = new Retail.Component.Base.UButton(this.components);
            this.btnItemPriceDiscount = new Retail.Component.Base.UButton(this.components);
            this.btnItemChangeQuantity = new Retail.Component.Base.UButton(this.components);
            this.btnItemDiscount = new Retail.Component.Base.UButton(this.components);
            this.btnItemChangeStyle = new Retail.Component.Base.UButton(this.components);
            this.btnItemChangeBox = new Retail.Component.Base.UButton(this.components);
            this.lytMemo = new Retail.Component.Base.ULayoutTable(this.components);
            this.grpMemo = new Retail.Component.Base.UGroupBox(this.components);
            this.txtBillMemo = new Retail.Component.Base.UMemoBox(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.grpCommission = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.lbCommissionName = new Retail.Component.Base.ULabel(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            this.lytMemo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpMemo)).BeginInit();
            this.grpMemo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBillMemo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCommission)).BeginInit();
            this.grpCommission.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.uLayoutTable1);
            this.pnlMain.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.pnlMain.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlMain.Size = new System.Drawing.Size(689, 431);
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 2;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable1.Controls.Add(this.btnDown, 1, 2);
            this.uLayoutTable1.Controls.Add(this.gridMain, 0, 1);
            this.uLayoutTable1.Controls.Add(this.btnUp, 1, 1);
            this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 3);
            this.uLayoutTable1.Controls.Add(this.lytMemo, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 4;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 43F));
            this.uLayoutTable1.Size = new System.Drawing.Size(689, 431);
            this.uLayoutTable1.TabIndex = 1;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // btnDown
            // 
            this.btnDown.AllowFocus = false;
            this.btnDown.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.btnDown.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnDown.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.btnDown.Appearance.Options.UseBackColor = true;
            this.btnDown.Appearance.Options.UseBorderColor = true;
            this.btnDown.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnDown.CurrentColor = System.Drawing.Color.Empty;
            this.btnDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDown.Image = ((System.Drawing.Image)(resources.GetObject("btnDown.Image")));
            this.btnDown.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnDown.ImageDefault")));
            this.btnDown.ImageDisable = null;
            this.btnDown.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnDown.ImageMouseDown")));
            this.btnDown.ImageMouseOver = null;
            this.btnDown.IsInitiate = false;
            this.btnDown.LanguageCode = null;
            this.btnDown.Location = new System.Drawing.Point(659, 209);
            this.btnDown.LookAndFeel.SkinName = "London Liquid Sky";
            this.btnDown.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnDown.Margin = new System.Windows.Forms.Padding(0);
            this.btnDown.MinSize = new System.Drawing.Size(0, 0);
            this.btnDown.Name = "btnDown";
            this.btnDown.NoUseUserDefineChange = false;
            this.btnDown.Size = new System.Drawing.Size(30, 179);
            this.btnDown.TabIndex = 5;
            this.btnDown.TagExtend = null;
            this.btnDown.TagInfomation1 = null;
            this.btnDown.TagInfomation2 = null;
            this.btnDown.Text = "▼";
            this.btnDown.UserDefineChangeable = false;
            // 
            // gridMain
            // 
            this.gridMain.AllowFocus = false;
            this.gridMain.CurrentColor = System.Drawing.Color.Empty;
            this.gridMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridMain.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridMain.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.FocusMove;
            this.gridMain.IsInitiate = false;
            this.gridMain.LanguageCode = null;
            this.gridMain.Location = new System.Drawing.Point(0, 30);
            this.gridMain.LookAndFeel.SkinName = "iMaginary";
            this.gridMain.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gridMain.MainView = this.gvMain;
            this.gridMain.Margin = new System.Windows.Forms.Padding(0);
            this.gridMain.Name = "gridMain";
            this.gridMain.NoUseUserDefineChange = false;
            this.gridMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.uLayoutTable1.SetRowSpan(this.gridMain, 2);
            this.gridMain.Size = new System.Drawing.Size(659, 358);
            this.gridMain.TabIndex = 3;
            this.gridMain.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridMain.TagExtend")));
            this.gridMain.TagInfomation1 = null;
            this.gridMain.TagInfomation2 = null;
            this.gridMain.UserDefineChangeable = false;
            this.gridMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMain});
            // 
            // gvMain
            // 
            this.gvMain.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvMain.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvMain.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.gvMain.Appearance.Row.Options.UseFont = true;
            this.gvMain.BandPanelRowHeight = 20;
            this.gvMain.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvMain.ColumnPanelRowHeight = 40;
            this.gvMain.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colSNO,
            this.colBarcode,
            this.colItemCode,
            this.colItemName,
            this.colUintCode,
            this.colStandard,
            this.colMadein,
            this.colDESC1,
            this.colDESC2,
            this.colDESC3,
            this.colQuantity,
            this.colInPrice,
            this.colSalesPrice,
            this.colOutPrice,
            this.colMSRP,
            this.colAmount,
            this.colTax,
            this.colTotal,
            this.colDisCountAmount,
            this.colFeeAmount,
            this.colCommissionAmount,
            this.colTaxInclusiveCHK,
            this.colPickUpQuantity,
            this.colCustomerCODE,
            this.colCustomerName});
            this.gvMain.CurrentColor = System.Drawing.Color.Empty;
            this.gvMain.CustomizationFormBounds = new System.Drawing.Rectangle(804, 192, 220, 352);
            this.gvMain.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gvMain.FooterPanelHeight = 25;
            this.gvMain.GridControl = this.gridMain;
            this.gvMain.GridViewName = "gvMain";
            this.gvMain.GroupRowHeight = 25;
            this.gvMain.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            this.gvMain.IndicatorWidth = 35;
            this.gvMain.IsAddColumn = true;
            this.gvMain.IsBandPreview = false;
            this.gvMain.IsBandShow = false;
            this.gvMain.IsColumnAutoWidth = true;
            this.gvMain.IsGroupDelete = false;
            this.gvMain.IsImportExport = false;
            this.gvMain.IsNoUseAutoFilterMenu = true;
            this.gvMain.IsRefreshRowStop = false;
            this.gvMain.IsRestoreHide = false;
            this.gvMain.IsShowIndicator = true;
            this.gvMain.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.Number;
            this.gvMain.IsUseExcelExportMenu = false;
            this.gvMain.IsUsePreview = false;
            this.gvMain.IsUserDefineCustomFilter = false;
            this.gvMain.IsUseSearchMenu = false;
            this.gvMain.IsUseSpinButton = false;
            this.gvMain.LanguageCode = null;
            this.gvMain.Name = "gvMain";
            this.gvMain.NoUseUserDefineChange = false;
            this.gvMain.OptionsCustomization.AllowSort = false;
            this.gvMain.OptionsLayout.StoreAllOptions = true;
            this.gvMain.OptionsMenu.EnableColumnMenu = false;
            this.gvMain.OptionsMenu.EnableFooterMenu = false;
            this.gvMain.OptionsMenu.EnableGroupPanelMenu = false;
            this.gvMain.OptionsMenu.ShowDateTimeGroupIntervalItems = false;
            this.gvMain.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.gvMain.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvMain.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvMain.OptionsNavigation.UseTabKey = false;
            this.gvMain.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvMain.OptionsView.EnableAppearanceOddRow = true;
            this.gvMain.OptionsView.ShowBands = false;
            this.gvMain.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedRow;
            this.gvMain.OptionsView.ShowDetailButtons = false;
            this.gvMain.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvMain.OptionsView.ShowGroupPanel = false;
            this.gvMain.PreviewFooterLeft = null;
            this.gvMain.PreviewFooterMiddle = null;
            this.gvMain.PreviewFooterRight = null;
            this.gvMain.PreviewHeaderLeft = null;
            this.gvMain.PreviewHeaderMiddle = null;
            this.gvMain.PreviewHeaderRight = null;
            this.gvMain.RowHeight = 36;
            this.gvMain.ScrollStyle = DevExpress.XtraGrid.Views.Grid.ScrollStyleFlags.None;
            this.gvMain.SelectObject = null;
            this.gvMain.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvMain.TagExtend")));
            this.gvMain.TagInfomation1 = null;
            this.gvMain.TagInfomation2 = null;
            this.gvMain.UserDefineChangeable = false;
            this.gvMain.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colSNO);
            this.gridBand1.Columns.Add(this.colBarcode);
            this.gridBand1.Columns.Add(this.colItemName);
            this.gridBand1.Columns.Add(this.colQuantity);
            this.gridBand1.Columns.Add(this.colPickUpQuantity);
            this.gridBand1.Columns.Add(this.colSalesPrice);
            this.gridBand1.Columns.Add(this.colAmount);
            this.gridBand1.Columns.Add(this.colTotal);
            this.gridBand1.Columns.Add(this.colUintCode);
            this.gridBand1.Columns.Add(this.colDESC1);
            this.gridBand1.Columns.Add(this.colItemCode);
            this.gridBand1.Columns.Add(this.colDisCountAmount);
            this.gridBand1.Columns.Add(this.colCommissionAmount);
            this.gridBand1.Columns.Add(this.colDESC3);
            this.gridBand1.Columns.Add(this.colDESC2);
            this.gridBand1.Columns.Add(this.colOutPrice);
            this.gridBand1.Columns.Add(this.colMadein);
            this.gridBand1.Columns.Add(this.colInPrice);
            this.gridBand1.Columns.Add(this.colFeeAmount);
            this.gridBand1.Columns.Add(this.colTaxInclusiveCHK);
            this.gridBand1.Columns.Add(this.colTax);
            this.gridBand1.Columns.Add(this.colStandard);
            this.gridBand1.Columns.Add(this.colMSRP);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 558;
            // 
            // colSNO
            // 
            this.colSNO.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colSNO.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colSNO.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colSNO.AppearanceCell.Font = new System.Drawing.Font("Malgun Gothic", 9.75F);
            this.colSNO.AppearanceCell.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colSNO.AppearanceCell.Options.UseBackColor = true;
            this.colSNO.AppearanceCell.Options.UseBorderColor = true;
            this.colSNO.AppearanceCell.Options.UseFont = true;
            this.colSNO.AppearanceCell.Options.UseTextOptions = true;
            this.colSNO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSNO.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colSNO.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colSNO.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colSNO.AppearanceHeader.Font = new System.Drawing.Font("Malgun Gothic", 11.25F);
            this.colSNO.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colSNO.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colSNO.AppearanceHeader.Options.UseBackColor = true;
            this.colSNO.AppearanceHeader.Options.UseBorderColor = true;
            this.colSNO.AppearanceHeader.Options.UseFont = true;
            this.colSNO.AppearanceHeader.Options.UseForeColor = true;
            this.colSNO.AppearanceHeader.Options.UseTextOptions = true;
            this.colSNO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSNO.Caption = "SNO";
            this.colSNO.FieldName = "SNO";
            this.colSNO.Name = "colSNO";
            this.colSNO.OptionsColumn.AllowEdit = false;
            this.colSNO.OptionsColumn.AllowFocus = false;
            this.colSNO.Width = 56;
            // 
            // colBarcode
            // 
            this.colBarcode.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colBarcode.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colBarcode.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colBarcode.AppearanceCell.Font = new System.Drawing.Font("Malgun Gothic", 9.75F);
            this.colBarcode.AppearanceCell.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colBarcode.AppearanceCell.Options.UseBackColor = true;
            this.colBarcode.AppearanceCell.Options.UseBorderColor = true;
            this.colBarcode.AppearanceCell.Options.UseFont = true;
            this.colBarcode.AppearanceCell.Options.UseTextOptions = true;
            this.colBarcode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colBarcode.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colBarcode.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colBarcode.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colBarcode.AppearanceHeader.Font = new System.Drawing.Font("Malgun Gothic", 11.25F);
            this.colBarcode.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colBarcode.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colBarcode.AppearanceHeader.Options.UseBackColor = true;
            this.colBarcode.AppearanceHeader.Options.UseBorderColor = true;
            this.colBarcode.AppearanceHeader.Options.UseFont = true;
            this.colBarcode.AppearanceHeader.Options.UseForeColor = true;
            this.colBarcode.AppearanceHeader.Options.UseTextOptions = true;
            this.colBarcode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBarcode.Caption = "Barcode";
            this.colBarcode.FieldName = "Item.Barcode";
            this.colBarcode.ImageIndex = 2645;
            this.colBarcode.Name = "colBarcode";
            this.colBarcode.OptionsColumn.AllowEdit = false;
            this.colBarcode.OptionsColumn.AllowFocus = false;
            this.colBarcode.Visible = true;
            this.colBarcode.Width = 96;
            // 
            // colItemName
            // 
            this.colItemName.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colItemName.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colItemName.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colItemName.AppearanceCell.Font = new System.Drawing.Font("Malgun Gothic", 9.75F);
            this.colItemName.AppearanceCell.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colItemName.AppearanceCell.Options.UseBackColor = true;
            this.colItemName.AppearanceCell.Options.UseBorderColor = true;
            this.colItemName.AppearanceCell.Options.UseFont = true;
            this.colItemName.AppearanceCell.Options.UseTextOptions = true;
            this.colItemName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colItemName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            this.colItemName.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colItemName.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colItemName.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colItemName.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colItemName.AppearanceHeader.Font = new System.Drawing.Font("Malgun Gothic", 11.25F);
            this.colItemName.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colItemName.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colItemName.AppearanceHeader.Options.UseBackColor = true;
            this.colItemName.AppearanceHeader.Options.UseBorderColor = true;
            this.colItemName.AppearanceHeader.Options.UseFont = true;
            this.colItemName.AppearanceHeader.Options.UseForeColor = true;
            this.colItemName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemName.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colItemName.Caption = "Description";
            this.colItemName.FieldName = "Item.ItemName";
            this.colItemName.ImageIndex = 2643;
            this.colItemName.Name = "colItemName";
            this.colItemName.OptionsColumn.AllowEdit = false;
            this.colItemName.OptionsColumn.AllowFocus = false;
            this.colItemName.Visible = true;
            this.colItemName.Width = 199;
            // 
            // colQuantity
            // 
            this.colQuantity.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colQuantity.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colQuantity.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colQuantity.AppearanceCell.Font = new System.Drawing.Font("Malgun Gothic", 9.75F);
            this.colQuantity.AppearanceCell.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colQuantity.AppearanceCell.Options.UseBackColor = true;
            this.colQuantity.AppearanceCell.Options.UseBorderColor = true;
            this.colQuantity.AppearanceCell.Options.UseFont = true;
            this.colQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.colQuantity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQuantity.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colQuantity.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colQuantity.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colQuantity.AppearanceHeader.Font = new System.Drawing.Font("Malgun Gothic", 11.25F);
            this.colQuantity.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colQuantity.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colQuantity.AppearanceHeader.Options.UseBackColor = true;
            this.colQuantity.AppearanceHeader.Options.UseBorderColor = true;
            this.colQuantity.AppearanceHeader.Options.UseFont = true;
            this.colQuantity.AppearanceHeader.Options.UseForeColor = true;
            this.colQuantity.AppearanceHeader.Options.UseTextOptions = true;
            this.colQuantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colQuantity.Caption = "Qty";
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.ImageIndex = 2449;
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.OptionsColumn.AllowEdit = false;
            this.colQuantity.OptionsColumn.AllowFocus = false;
            this.colQuantity.Visible = true;
            this.colQuantity.Width = 47;
            // 
            // colPickUpQuantity
            // 
            this.colPickUpQuantity.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colPickUpQuantity.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colPickUpQuantity.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colPickUpQuantity.AppearanceCell.Font = new System.Drawing.Font("Malgun Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colPickUpQuantity.AppearanceCell.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colPickUpQuantity.AppearanceCell.Options.UseBackColor = true;
            this.colPickUpQuantity.AppearanceCell.Options.UseBorderColor = true;
            this.colPickUpQuantity.AppearanceCell.Options.UseFont = true;
            this.colPickUpQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.colPickUpQuantity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPickUpQuantity.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colPickUpQuantity.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colPickUpQuantity.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colPickUpQuantity.AppearanceHeader.Font = new System.Drawing.Font("Malgun Gothic", 11.25F);
            this.colPickUpQuantity.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colPickUpQuantity.AppearanceHeader.Options.UseBackColor = true;
            this.colPickUpQuantity.AppearanceHeader.Options.UseBorderColor = true;
            this.colPickUpQuantity.AppearanceHeader.Options.UseFont = true;
            this.colPickUpQuantity.AppearanceHeader.Options.UseForeColor = true;
            this.colPickUpQuantity.AppearanceHeader.Options.UseTextOptions = true;
            this.colPickUpQuantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPickUpQuantity.Caption = "Pickup Qty";
            this.colPickUpQuantity.FieldName = "PickUpQuantity";
            this.colPickUpQuantity.ImageIndex = 5419;
            this.colPickUpQuantity.Name = "colPickUpQuantity";
            this.colPickUpQuantity.OptionsColumn.AllowEdit = false;
            this.colPickUpQuantity.OptionsColumn.AllowFocus = false;
            // 
            // colSalesPrice
            // 
            this.colSalesPrice.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colSalesPrice.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colSalesPrice.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colSalesPrice.AppearanceCell.Font = new System.Drawing.Font("Malgun Gothic", 9.75F);
            this.colSalesPrice.AppearanceCell.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colSalesPrice.AppearanceCell.Options.UseBackColor = true;
            this.colSalesPrice.AppearanceCell.Options.UseBorderColor = true;
            this.colSalesPrice.AppearanceCell.Options.UseFont = true;
            this.colSalesPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colSalesPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSalesPrice.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colSalesPrice.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colSalesPrice.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colSalesPrice.AppearanceHeader.Font = new System.Drawing.Font("Malgun Gothic", 11.25F);
            this.colSalesPrice.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colSalesPrice.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colSalesPrice.AppearanceHeader.Options.UseBackColor = true;
            this.colSalesPrice.AppearanceHeader.Options.UseBorderColor = true;
            this.colSalesPrice.AppearanceHeader.Options.UseFont = true;
            this.colSalesPrice.AppearanceHeader.Options.UseForeColor = true;
            this.colSalesPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colSalesPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSalesPrice.Caption = "Sales Price";
            this.colSalesPrice.FieldName = "SalesPrice";
            this.colSalesPrice.ImageIndex = 5506;
            this.colSalesPrice.Name = "colSalesPrice";
            this.colSalesPrice.OptionsColumn.AllowEdit = false;
            this.colSalesPrice.OptionsColumn.AllowFocus = false;
            this.colSalesPrice.Visible = true;
            this.colSalesPrice.Width = 86;
            // 
            // colAmount
            // 
            this.colAmount.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colAmount.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colAmount.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colAmount.AppearanceCell.Font = new System.Drawing.Font("Malgun Gothic", 9.75F);
            this.colAmount.AppearanceCell.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colAmount.AppearanceCell.Options.UseBackColor = true;
            this.colAmount.AppearanceCell.Options.UseBorderColor = true;
            this.colAmount.AppearanceCell.Options.UseFont = true;
            this.colAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colAmount.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colAmount.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colAmount.AppearanceHeader.Font = new System.Drawing.Font("Malgun Gothic", 11.25F);
            this.colAmount.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colAmount.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colAmount.AppearanceHeader.Options.UseBackColor = true;
            this.colAmount.AppearanceHeader.Options.UseBorderColor = true;
            this.colAmount.AppearanceHeader.Options.UseFont = true;
            this.colAmount.AppearanceHeader.Options.UseForeColor = true;
            this.colAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAmount.Caption = "Net Amount";
            this.colAmount.FieldName = "Amount";
            this.colAmount.ImageIndex = 7419;
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.AllowEdit = false;
            this.colAmount.OptionsColumn.AllowFocus = false;
            this.colAmount.Width = 62;
            // 
            // colTotal
            // 
            this.colTotal.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colTotal.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colTotal.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colTotal.AppearanceCell.Font = new System.Drawing.Font("Malgun Gothic", 9.75F);
            this.colTotal.AppearanceCell.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colTotal.AppearanceCell.Options.UseBackColor = true;
            this.colTotal.AppearanceCell.Options.UseBorderColor = true;
            this.colTotal.AppearanceCell.Options.UseFont = true;
            this.colTotal.AppearanceCell.Options.UseTextOptions = true;
            this.colTotal.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotal.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colTotal.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colTotal.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colTotal.AppearanceHeader.Font = new System.Drawing.Font("Malgun Gothic", 11.25F);
            this.colTotal.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colTotal.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colTotal.AppearanceHeader.Options.UseBackColor = true;
            this.colTotal.AppearanceHeader.Options.UseBorderColor = true;
            this.colTotal.AppearanceHeader.Options.UseFont = true;
            this.colTotal.AppearanceHeader.Options.UseForeColor = true;
            this.colTotal.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotal.Caption = "Total Amount";
            this.colTotal.FieldName = "TotalAmount";
            this.colTotal.ImageIndex = 4046;
            this.colTotal.Name = "colTotal";
            this.colTotal.OptionsColumn.AllowEdit = false;
            this.colTotal.OptionsColumn.AllowFocus = false;
            this.colTotal.Visible = true;
            this.colTotal.Width = 84;
            // 
            // colUintCode
            // 
            this.colUintCode.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colUintCode.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colUintCode.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colUintCode.AppearanceCell.Font = new System.Drawing.Font("Malgun Gothic", 9.75F);
            this.colUintCode.AppearanceCell.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colUintCode.AppearanceCell.Options.UseBackColor = true;
            this.colUintCode.AppearanceCell.Options.UseBorderColor = true;
            this.colUintCode.AppearanceCell.Options.UseFont = true;
            this.colUintCode.AppearanceCell.Options.UseTextOptions = true;
            this.colUintCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colUintCode.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colUintCode.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colUintCode.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colUintCode.AppearanceHeader.Font = new System.Drawing.Font("Malgun Gothic", 11.25F);
            this.colUintCode.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colUintCode.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colUintCode.AppearanceHeader.Options.UseBackColor = true;
            this.colUintCode.AppearanceHeader.Options.UseBorderColor = true;
            this.colUintCode.AppearanceHeader.Options.UseFont = true;
            this.colUintCode.AppearanceHeader.Options.UseForeColor = true;
            this.colUintCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colUintCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUintCode.Caption = "Unit";
            this.colUintCode.FieldName = "Item.UnitCodeName";
            this.colUintCode.ImageIndex = 3952;
            this.colUintCode.Name = "colUintCode";
            this.colUintCode.OptionsColumn.AllowEdit = false;
            this.colUintCode.OptionsColumn.AllowFocus = false;
            // 
            // colDESC1
            // 
            this.colDESC1.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colDESC1.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colDESC1.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colDESC1.AppearanceCell.Font = new System.Drawing.Font("Malgun Gothic", 9.75F);
            this.colDESC1.AppearanceCell.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colDESC1.AppearanceCell.Options.UseBackColor = true;
            this.colDESC1.AppearanceCell.Options.UseBorderColor = true;
            this.colDESC1.AppearanceCell.Options.UseFont = true;
            this.colDESC1.AppearanceCell.Options.UseTextOptions = true;
            this.colDESC1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDESC1.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colDESC1.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colDESC1.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colDESC1.AppearanceHeader.Font = new System.Drawing.Font("Malgun Gothic", 11.25F);
            this.colDESC1.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colDESC1.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colDESC1.AppearanceHeader.Options.UseBackColor = true;
            this.colDESC1.AppearanceHeader.Options.UseBorderColor = true;
            this.colDESC1.AppearanceHeader.Options.UseFont = true;
            this.colDESC1.AppearanceHeader.Options.UseForeColor = true;
            this.colDESC1.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC1.Caption = "Additional Information1";
            this.colDESC1.FieldName = "Item.DESC1";
            this.colDESC1.ImageIndex = 2630;
            this.colDESC1.Name = "colDESC1";
            this.colDESC1.OptionsColumn.AllowEdit = false;
            this.colDESC1.OptionsColumn.AllowFocus = false;
            // 
            // colItemCode
            // 
            this.colItemCode.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colItemCode.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colItemCode.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colItemCode.AppearanceCell.Font = new System.Drawing.Font("Malgun Gothic", 9.75F);
            this.colItemCode.AppearanceCell.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colItemCode.AppearanceCell.Options.UseBackColor = true;
            this.colItemCode.AppearanceCell.Options.UseBorderColor = true;
            this.colItemCode.AppearanceCell.Options.UseFont = true;
            this.colItemCode.AppearanceCell.Options.UseTextOptions = true;
            this.colItemCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colItemCode.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colItemCode.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colItemCode.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colItemCode.AppearanceHeader.Font = new System.Drawing.Font("Malgun Gothic", 11.25F);
            this.colItemCode.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colItemCode.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colItemCode.AppearanceHeader.Options.UseBackColor = true;
            this.colItemCode.AppearanceHeader.Options.UseBorderColor = true;
            this.colItemCode.AppearanceHeader.Options.UseFont = true;
            this.colItemCode.AppearanceHeader.Options.UseForeColor = true;
            this.colItemCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemCode.Caption = "Item Code";
            this.colItemCode.FieldName = "Item_CODE";
            this.colItemCode.ImageIndex = 4066;
            this.colItemCode.Name = "colItemCode";
            this.colItemCode.OptionsColumn.AllowEdit = false;
            this.colItemCode.OptionsColumn.AllowFocus = false;
            // 
            // colDisCountAmount
            // 
            this.colDisCountAmount.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colDisCountAmount.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colDisCountAmount.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colDisCountAmount.AppearanceCell.Font = new System.Drawing.Font("Malgun Gothic", 9.75F);
            this.colDisCountAmount.AppearanceCell.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colDisCountAmount.AppearanceCell.Options.UseBackColor = true;
            this.colDisCountAmount.AppearanceCell.Options.UseBorderColor = true;
            this.colDisCountAmount.AppearanceCell.Options.UseFont = true;
            this.colDisCountAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colDisCountAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDisCountAmount.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colDisCountAmount.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colDisCountAmount.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colDisCountAmount.AppearanceHeader.Font = new System.Drawing.Font("Malgun Gothic", 11.25F);
            this.colDisCountAmount.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colDisCountAmount.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colDisCountAmount.AppearanceHeader.Options.UseBackColor = true;
            this.colDisCountAmount.AppearanceHeader.Options.UseBorderColor = true;
            this.colDisCountAmount.AppearanceHeader.Options.UseFont = true;
            this.colDisCountAmount.AppearanceHeader.Options.UseForeColor = true;
            this.colDisCountAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colDisCountAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDisCountAmount.Caption = "D/C";
            this.colDisCountAmount.FieldName = "DiscountAmount";
            this.colDisCountAmount.ImageIndex = 4062;
            this.colDisCountAmount.Name = "colDisCountAmount";
            this.colDisCountAmount.OptionsColumn.AllowEdit = false;
            this.colDisCountAmount.OptionsColumn.AllowFocus = false;
            this.colDisCountAmount.Visible = true;
            this.colDisCountAmount.Width = 46;
            // 
            // colCommissionAmount
            // 
            this.colCommissionAmount.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colCommissionAmount.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colCommissionAmount.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colCommissionAmount.AppearanceCell.Font = new System.Drawing.Font("Malgun Gothic", 9.75F);
            this.colCommissionAmount.AppearanceCell.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colCommissionAmount.AppearanceCell.Options.UseBackColor = true;
            this.colCommissionAmount.AppearanceCell.Options.UseBorderColor = true;
            this.colCommissionAmount.AppearanceCell.Options.UseFont = true;
            this.colCommissionAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colCommissionAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCommissionAmount.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colCommissionAmount.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colCommissionAmount.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colCommissionAmount.AppearanceHeader.Font = new System.Drawing.Font("Malgun Gothic", 11.25F);
            this.colCommissionAmount.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colCommissionAmount.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colCommissionAmount.AppearanceHeader.Options.UseBackColor = true;
            this.colCommissionAmount.AppearanceHeader.Options.UseBorderColor = true;
            this.colCommissionAmount.AppearanceHeader.Options.UseFont = true;
            this.colCommissionAmount.AppearanceHeader.Options.UseForeColor = true;
            this.colCommissionAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colCommissionAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCommissionAmount.Caption = "Commission";
            this.colCommissionAmount.FieldName = "CommissionAmount";
            this.colCommissionAmount.ImageIndex = 3964;
            this.colCommissionAmount.Name = "colCommissionAmount";
            this.colCommissionAmount.OptionsColumn.AllowEdit = false;
            this.colCommissionAmount.OptionsColumn.AllowFocus = false;
            // 
            // colDESC3
            // 
            this.colDESC3.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colDESC3.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colDESC3.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colDESC3.AppearanceCell.Font = new System.Drawing.Font("Malgun Gothic", 9.75F);
            this.colDESC3.AppearanceCell.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colDESC3.AppearanceCell.Options.UseBackColor = true;
            this.colDESC3.AppearanceCell.Options.UseBorderColor = true;
            this.colDESC3.AppearanceCell.Options.UseFont = true;
            this.colDESC3.AppearanceCell.Options.UseTextOptions = true;
            this.colDESC3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDESC3.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colDESC3.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colDESC3.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colDESC3.AppearanceHeader.Font = new System.Drawing.Font("Malgun Gothic", 11.25F);
            this.colDESC3.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colDESC3.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colDESC3.AppearanceHeader.Options.UseBackColor = true;
            this.colDESC3.AppearanceHeader.Options.UseBorderColor = true;
            this.colDESC3.AppearanceHeader.Options.UseFont = true;
            this.colDESC3.AppearanceHeader.Options.UseForeColor = true;
            this.colDESC3.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC3.Caption = "Additional Information3";
            this.colDESC3.FieldName = "Item.DESC3";
            this.colDESC3.ImageIndex = 2632;
            this.colDESC3.Name = "colDESC3";
            this.colDESC3.OptionsColumn.AllowEdit = false;
            this.colDESC3.OptionsColumn.AllowFocus = false;
            // 
            // colDESC2
            // 
            this.colDESC2.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colDESC2.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colDESC2.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colDESC2.AppearanceCell.Font = new System.Drawing.Font("Malgun Gothic", 9.75F);
            this.colDESC2.AppearanceCell.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colDESC2.AppearanceCell.Options.UseBackColor = true;
            this.colDESC2.AppearanceCell.Options.UseBorderColor = true;
            this.colDESC2.AppearanceCell.Options.UseFont = true;
            this.colDESC2.AppearanceCell.Options.UseTextOptions = true;
            this.colDESC2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDESC2.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colDESC2.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colDESC2.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colDESC2.AppearanceHeader.Font = new System.Drawing.Font("Malgun Gothic", 11.25F);
            this.colDESC2.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colDESC2.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colDESC2.AppearanceHeader.Options.UseBackColor = true;
            this.colDESC2.AppearanceHeader.Options.UseBorderColor = true;
            this.colDESC2.AppearanceHeader.Options.UseFont = true;
            this.colDESC2.AppearanceHeader.Options.UseForeColor = true;
            this.colDESC2.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC2.Caption = "Additional Information2";
            this.colDESC2.FieldName = "Item.DESC2";
            this.colDESC2.ImageIndex = 2631;
            this.colDESC2.Name = "colDESC2";
            this.colDESC2.OptionsColumn.AllowEdit = false;
            this.colDESC2.OptionsColumn.AllowFocus = false;
            // 
            // colOutPrice
            // 
            this.colOutPrice.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colOutPrice.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colOutPrice.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colOutPrice.AppearanceCell.Font = new System.Drawing.Font("Malgun Gothic", 9.75F);
            this.colOutPrice.AppearanceCell.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colOutPrice.AppearanceCell.Options.UseBackColor = true;
            this.colOutPrice.AppearanceCell.Options.UseBorderColor = true;
            this.colOutPrice.AppearanceCell.Options.UseFont = true;
            this.colOutPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colOutPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOutPrice.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colOutPrice.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colOutPrice.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colOutPrice.AppearanceHeader.Font = new System.Drawing.Font("Malgun Gothic", 11.25F);
            this.colOutPrice.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colOutPrice.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colOutPrice.AppearanceHeader.Options.UseBackColor = true;
            this.colOutPrice.AppearanceHeader.Options.UseBorderColor = true;
            this.colOutPrice.AppearanceHeader.Options.UseFont = true;
            this.colOutPrice.AppearanceHeader.Options.UseForeColor = true;
            this.colOutPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colOutPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOutPrice.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colOutPrice.Caption = "Unit Price";
            this.colOutPrice.FieldName = "DefaultPrice";
            this.colOutPrice.ImageIndex = 4068;
            this.colOutPrice.Name = "colOutPrice";
            this.colOutPrice.OptionsColumn.AllowEdit = false;
            this.colOutPrice.OptionsColumn.AllowFocus = false;
            // 
            // colMadein
            // 
            this.colMadein.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colMadein.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colMadein.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colMadein.AppearanceCell.Font = new System.Drawing.Font("Malgun Gothic", 9.75F);
            this.colMadein.AppearanceCell.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colMadein.AppearanceCell.Options.UseBackColor = true;
            this.colMadein.AppearanceCell.Options.UseBorderColor = true;
            this.colMadein.AppearanceCell.Options.UseFont = true;
            this.colMadein.AppearanceCell.Options.UseTextOptions = true;
            this.colMadein.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colMadein.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colMadein.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colMadein.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colMadein.AppearanceHeader.Font = new System.Drawing.Font("Malgun Gothic", 11.25F);
            this.colMadein.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colMadein.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colMadein.AppearanceHeader.Options.UseBackColor = true;
            this.colMadein.AppearanceHeader.Options.UseBorderColor = true;
            this.colMadein.AppearanceHeader.Options.UseFont = true;
            this.colMadein.AppearanceHeader.Options.UseForeColor = true;
            this.colMadein.AppearanceHeader.Options.UseTextOptions = true;
            this.colMadein.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMadein.Caption = "Origin";
            this.colMadein.FieldName = "Item.Madein";
            this.colMadein.ImageIndex = 3186;
            this.colMadein.Name = "colMadein";
            this.colMadein.OptionsColumn.AllowEdit = false;
            this.colMadein.OptionsColumn.AllowFocus = false;
            // 
            // colInPrice
            // 
            this.colInPrice.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colInPrice.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colInPrice.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colInPrice.AppearanceCell.Font = new System.Drawing.Font("Malgun Gothic", 9.75F);
            this.colInPrice.AppearanceCell.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colInPrice.AppearanceCell.Options.UseBackColor = true;
            this.colInPrice.AppearanceCell.Options.UseBorderColor = true;
            this.colInPrice.AppearanceCell.Options.UseFont = true;
            this.colInPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colInPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInPrice.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colInPrice.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colInPrice.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colInPrice.AppearanceHeader.Font = new System.Drawing.Font("Malgun Gothic", 11.25F);
            this.colInPrice.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colInPrice.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colInPrice.AppearanceHeader.Options.UseBackColor = true;
            this.colInPrice.AppearanceHeader.Options.UseBorderColor = true;
            this.colInPrice.AppearanceHeader.Options.UseFont = true;
            this.colInPrice.AppearanceHeader.Options.UseForeColor = true;
            this.colInPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colInPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInPrice.Caption = "Cost";
            this.colInPrice.FieldName = "Cost";
            this.colInPrice.ImageIndex = 3162;
            this.colInPrice.Name = "colInPrice";
            this.colInPrice.OptionsColumn.AllowEdit = false;
            this.colInPrice.OptionsColumn.AllowFocus = false;
            // 
            // colFeeAmount
            // 
            this.colFeeAmount.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colFeeAmount.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colFeeAmount.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colFeeAmount.AppearanceCell.Font = new System.Drawing.Font("Malgun Gothic", 9.75F);
            this.colFeeAmount.AppearanceCell.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colFeeAmount.AppearanceCell.Options.UseBackColor = true;
            this.colFeeAmount.AppearanceCell.Options.UseBorderColor = true;
            this.colFeeAmount.AppearanceCell.Options.UseFont = true;
            this.colFeeAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colFeeAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colFeeAmount.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colFeeAmount.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colFeeAmount.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colFeeAmount.AppearanceHeader.Font = new System.Drawing.Font("Malgun Gothic", 11.25F);
            this.colFeeAmount.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colFeeAmount.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colFeeAmount.AppearanceHeader.Options.UseBackColor = true;
            this.colFeeAmount.AppearanceHeader.Options.UseBorderColor = true;
            this.colFeeAmount.AppearanceHeader.Options.UseFont = true;
            this.colFeeAmount.AppearanceHeader.Options.UseForeColor = true;
            this.colFeeAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colFeeAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFeeAmount.Caption = "Fees";
            this.colFeeAmount.FieldName = "FeeAmount";
            this.colFeeAmount.ImageIndex = 3963;
            this.colFeeAmount.Name = "colFeeAmount";
            this.colFeeAmount.OptionsColumn.AllowEdit = false;
            this.colFeeAmount.OptionsColumn.AllowFocus = false;
            // 
            // colTaxInclusiveCHK
            // 
            this.colTaxInclusiveCHK.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colTaxInclusiveCHK.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colTaxInclusiveCHK.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colTaxInclusiveCHK.AppearanceCell.Font = new System.Drawing.Font("Malgun Gothic", 9.75F);
            this.colTaxInclusiveCHK.AppearanceCell.Options.UseBackColor = true;
            this.colTaxInclusiveCHK.AppearanceCell.Options.UseBorderColor = true;
            this.colTaxInclusiveCHK.AppearanceCell.Options.UseFont = true;
            this.colTaxInclusiveCHK.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colTaxInclusiveCHK.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colTaxInclusiveCHK.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colTaxInclusiveCHK.AppearanceHeader.Font = new System.Drawing.Font("Malgun Gothic", 11.25F);
            this.colTaxInclusiveCHK.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colTaxInclusiveCHK.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colTaxInclusiveCHK.AppearanceHeader.Options.UseBackColor = true;
            this.colTaxInclusiveCHK.AppearanceHeader.Options.UseBorderColor = true;
            this.colTaxInclusiveCHK.AppearanceHeader.Options.UseFont = true;
            this.colTaxInclusiveCHK.AppearanceHeader.Options.UseForeColor = true;
            this.colTaxInclusiveCHK.AppearanceHeader.Options.UseTextOptions = true;
            this.colTaxInclusiveCHK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTaxInclusiveCHK.Caption = "Tax";
            this.colTaxInclusiveCHK.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colTaxInclusiveCHK.FieldName = "TaxInclusiveCHK";
            this.colTaxInclusiveCHK.ImageIndex = 4070;
            this.colTaxInclusiveCHK.Name = "colTaxInclusiveCHK";
            this.colTaxInclusiveCHK.OptionsColumn.AllowEdit = false;
            this.colTaxInclusiveCHK.OptionsColumn.AllowFocus = false;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Caption = "Check";
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // colTax
            // 
            this.colTax.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colTax.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colTax.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colTax.AppearanceCell.Font = new System.Drawing.Font("Malgun Gothic", 9.75F);
            this.colTax.AppearanceCell.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colTax.AppearanceCell.Options.UseBackColor = true;
            this.colTax.AppearanceCell.Options.UseBorderColor = true;
            this.colTax.AppearanceCell.Options.UseFont = true;
            this.colTax.AppearanceCell.Options.UseTextOptions = true;
            this.colTax.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTax.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colTax.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colTax.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colTax.AppearanceHeader.Font = new System.Drawing.Font("Malgun Gothic", 11.25F);
            this.colTax.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colTax.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colTax.AppearanceHeader.Options.UseBackColor = true;
            this.colTax.AppearanceHeader.Options.UseBorderColor = true;
            this.colTax.AppearanceHeader.Options.UseFont = true;
            this.colTax.AppearanceHeader.Options.UseForeColor = true;
            this.colTax.AppearanceHeader.Options.UseTextOptions = true;
            this.colTax.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTax.Caption = "Tax";
            this.colTax.FieldName = "Tax";
            this.colTax.ImageIndex = 3272;
            this.colTax.Name = "colTax";
            this.colTax.OptionsColumn.AllowEdit = false;
            this.colTax.OptionsColumn.AllowFocus = false;
            // 
            // colStandard
            // 
            this.colStandard.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colStandard.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colStandard.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colStandard.AppearanceCell.Font = new System.Drawing.Font("Malgun Gothic", 9.75F);
            this.colStandard.AppearanceCell.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colStandard.AppearanceCell.Options.UseBackColor = true;
            this.colStandard.AppearanceCell.Options.UseBorderColor = true;
            this.colStandard.AppearanceCell.Options.UseFont = true;
            this.colStandard.AppearanceCell.Options.UseTextOptions = true;
            this.colStandard.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStandard.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colStandard.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colStandard.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colStandard.AppearanceHeader.Font = new System.Drawing.Font("Malgun Gothic", 11.25F);
            this.colStandard.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colStandard.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colStandard.AppearanceHeader.Options.UseBackColor = true;
            this.colStandard.AppearanceHeader.Options.UseBorderColor = true;
            this.colStandard.AppearanceHeader.Options.UseFont = true;
            this.colStandard.AppearanceHeader.Options.UseForeColor = true;
            this.colStandard.AppearanceHeader.Options.UseTextOptions = true;
            this.colStandard.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStandard.Caption = "Style/Item Code";
            this.colStandard.FieldName = "Item.Standard";
            this.colStandard.ImageIndex = 2644;
            this.colStandard.Name = "colStandard";
            this.colStandard.OptionsColumn.AllowEdit = false;
            this.colStandard.OptionsColumn.AllowFocus = false;
            // 
            // colMSRP
            // 
            this.colMSRP.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colMSRP.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colMSRP.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colMSRP.AppearanceCell.Font = new System.Drawing.Font("Malgun Gothic", 9.75F);
            this.colMSRP.AppearanceCell.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colMSRP.AppearanceCell.Options.UseBackColor = true;
            this.colMSRP.AppearanceCell.Options.UseBorderColor = true;
            this.colMSRP.AppearanceCell.Options.UseFont = true;
            this.colMSRP.AppearanceCell.Options.UseTextOptions = true;
            this.colMSRP.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colMSRP.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colMSRP.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colMSRP.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colMSRP.AppearanceHeader.Font = new System.Drawing.Font("Malgun Gothic", 11.25F);
            this.colMSRP.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colMSRP.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colMSRP.AppearanceHeader.Options.UseBackColor = true;
            this.colMSRP.AppearanceHeader.Options.UseBorderColor = true;
            this.colMSRP.AppearanceHeader.Options.UseFont = true;
            this.colMSRP.AppearanceHeader.Options.UseForeColor = true;
            this.colMSRP.AppearanceHeader.Options.UseTextOptions = true;
            this.colMSRP.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMSRP.Caption = "MSRP";
            this.colMSRP.FieldName = "Item.MSRP";
            this.colMSRP.ImageIndex = 2658;
            this.colMSRP.Name = "colMSRP";
            this.colMSRP.OptionsColumn.AllowEdit = false;
            this.colMSRP.OptionsColumn.AllowFocus = false;
            // 
            // colCustomerCODE
            // 
            this.colCustomerCODE.Caption = "Sales Person Code";
            this.colCustomerCODE.FieldName = "POSDCommission.Customer_CODE";
            this.colCustomerCODE.Name = "colCustomerCODE";
            this.colCustomerCODE.OptionsColumn.AllowEdit = false;
            this.colCustomerCODE.OptionsColumn.AllowFocus = false;
            // 
            // colCustomerName
            // 
            this.colCustomerName.Caption = "Sales Rep.";
            this.colCustomerName.FieldName = "POSDCommission.CustomerName";
            this.colCustomerName.ImageIndex = 5423;
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.OptionsColumn.AllowEdit = false;
            this.colCustomerName.OptionsColumn.AllowFocus = false;
            this.colCustomerName.Visible = true;
            // 
            // btnUp
            // 
            this.btnUp.AllowFocus = false;
            this.btnUp.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.btnUp.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnUp.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.btnUp.Appearance.Options.UseBackColor = true;
            this.btnUp.Appearance.Options.UseBorderColor = true;
            this.btnUp.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnUp.CurrentColor = System.Drawing.Color.Empty;
            this.btnUp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnUp.Image = ((System.Drawing.Image)(resources.GetObject("btnUp.Image")));
            this.btnUp.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnUp.ImageDefault")));
            this.btnUp.ImageDisable = null;
            this.btnUp.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnUp.ImageMouseDown")));
            this.btnUp.ImageMouseOver = null;
            this.btnUp.IsInitiate = false;
            this.btnUp.LanguageCode = null;
            this.btnUp.Location = new System.Drawing.Point(659, 30);
            this.btnUp.LookAndFeel.SkinName = "London Liquid Sky";
            this.btnUp.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnUp.Margin = new System.Windows.Forms.Padding(0);
            this.btnUp.MinSize = new System.Drawing.Size(0, 0);
            this.btnUp.Name = "btnUp";
            this.btnUp.NoUseUserDefineChange = false;
            this.btnUp.Size = new System.Drawing.Size(30, 179);
            this.btnUp.TabIndex = 4;
            this.btnUp.TagExtend = null;
            this.btnUp.TagInfomation1 = null;
            this.btnUp.TagInfomation2 = null;
            this.btnUp.Text = "▲";
            this.btnUp.UserDefineChangeable = false;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.uGroupBox1.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.uGroupBox1.Appearance.Options.UseBackColor = true;
            this.uGroupBox1.Appearance.Options.UseBorderColor = true;
            this.uGroupBox1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.uLayoutTable1.SetColumnSpan(this.uGroupBox1, 2);
            this.uGroupBox1.Controls.Add(this.uLayoutTable2);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 391);
            this.uGroupBox1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.uGroupBox1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.ShowCaption = false;
            this.uGroupBox1.Size = new System.Drawing.Size(689, 40);
            this.uGroupBox1.TabIndex = 6;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "uGroupBox1";
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 7;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.uLayoutTable2.Controls.Add(this.btnItemInfomation, 0, 0);
            this.uLayoutTable2.Controls.Add(this.btnItemCancel, 1, 0);
            this.uLayoutTable2.Controls.Add(this.btnItemPriceDiscount, 2, 0);
            this.uLayoutTable2.Controls.Add(this.btnItemChangeQuantity, 3, 0);
            this.uLayoutTable2.Controls.Add(this.btnItemDiscount, 4, 0);
            this.uLayoutTable2.Controls.Add(this.btnItemChangeStyle, 5, 0);
            this.uLayoutTable2.Controls.Add(this.btnItemChangeBox, 6, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(2, 2);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(685, 36);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // btnItemInfomation
            // 
            this.btnItemInfomation.AllowFocus = false;
            this.btnItemInfomation.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.btnItemInfomation.Appearance.Options.UseBorderColor = true;
            this.btnItemInfomation.CurrentColor = System.Drawing.Color.Empty;
            this.btnItemInfomation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnItemInfomation.ImageDefault = null;
            this.btnItemInfomation.ImageDisable = null;
            this.btnItemInfomation.ImageMouseDown = null;
            this.btnItemInfomation.ImageMouseOver = null;
            this.btnItemInfomation.IsInitiate = false;
            this.btnItemInfomation.LanguageCode = "4163";
            this.btnItemInfomation.Location = new System.Drawing.Point(1, 0);
            this.btnItemInfomation.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.btnItemInfomation.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnItemInfomation.MinSize = new System.Drawing.Size(0, 0);
            this.btnItemInfomation.Name = "btnItemInfomation";
            this.btnItemInfomation.NoUseUserDefineChange = false;
            this.btnItemInfomation.Size = new System.Drawing.Size(95, 36);
            this.btnItemInfomation.TabIndex = 0;
            this.btnItemInfomation.TagExtend = null;
            this.btnItemInfomation.TagInfomation1 = null;
            this.btnItemInfomation.TagInfomation2 = null;
            this.btnItemInfomation.Text = "Item Info";
            this.btnItemInfomation.UserDefineChangeable = false;
            // 
            // btnItemCancel
            // 
            this.btnItemCancel.AllowFocus = false;
            this.btnItemCancel.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.btnItemCancel.Appearance.Options.UseBorderColor = true;
            this.btnItemCancel.CurrentColor = System.Drawing.Color.Empty;
            this.btnItemCancel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnItemCancel.ImageDefault = null;
            this.btnItemCancel.ImageDisable = null;
            this.btnItemCancel.ImageMouseDown = null;
            this.btnItemCancel.ImageMouseOver = null;
            this.btnItemCancel.IsInitiate = false;
            this.btnItemCancel.LanguageCode = "3055";
            this.btnItemCancel.Location = new System.Drawing.Point(98, 0);
            this.btnItemCancel.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.btnItemCancel.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnItemCancel.MinSize = new System.Drawing.Size(0, 0);
            this.btnItemCancel.Name = "btnItemCancel";
            this.btnItemCancel.NoUseUserDefineChange = false;
            this.btnItemCancel.Size = new System.Drawing.Size(95, 36);
            this.btnItemCancel.TabIndex = 1;
            this.btnItemCancel.TagExtend = null;
            this.btnItemCancel.TagInfomation1 = null;
            this.btnItemCancel.TagInfomation2 = null;
            this.btnItemCancel.Text = "Remove Item";
            this.btnItemCancel.UserDefineChangeable = false;
            // 
            // btnItemPriceDiscount
            // 
            this.btnItemPriceDiscount.AllowFocus = false;
            this.btnItemPriceDiscount.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.btnItemPriceDiscount.Appearance.Options.UseBorderColor = true;
            this.btnItemPriceDiscount.CurrentColor = System.Drawing.Color.Empty;
            this.btnItemPriceDiscount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnItemPriceDiscount.ImageDefault = null;
            this.btnItemPriceDiscount.ImageDisable = null;
            this.btnItemPriceDiscount.ImageMouseDown = null;
            this.btnItemPriceDiscount.ImageMouseOver = null;
            this.btnItemPriceDiscount.IsInitiate = false;
            this.btnItemPriceDiscount.LanguageCode = "4102";
            this.btnItemPriceDiscount.Location = new System.Drawing.Point(195, 0);
            this.btnItemPriceDiscount.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.btnItemPriceDiscount.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnItemPriceDiscount.MinSize = new System.Drawing.Size(0, 0);
            this.btnItemPriceDiscount.Name = "btnItemPriceDiscount";
            this.btnItemPriceDiscount.NoUseUserDefineChange = false;
            this.btnItemPriceDiscount.Size = new System.Drawing.Size(95, 36);
            this.btnItemPriceDiscount.TabIndex = 2;
            this.btnItemPriceDiscount.TagExtend = null;
            this.btnItemPriceDiscount.TagInfomation1 = null;
            this.btnItemPriceDiscount.TagInfomation2 = null;
            this.btnItemPriceDiscount.Text = "Edit Price";
            this.btnItemPriceDiscount.UserDefineChangeable = false;
            // 
            // btnItemChangeQuantity
            // 
            this.btnItemChangeQuantity.AllowFocus = false;
            this.btnItemChangeQuantity.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.btnItemChangeQuantity.Appearance.Options.UseBorderColor = true;
            this.btnItemChangeQuantity.CurrentColor = System.Drawing.Color.Empty;
            this.btnItemChangeQuantity.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnItemChangeQuantity.ImageDefault = null;
            this.btnItemChangeQuantity.ImageDisable = null;
            this.btnItemChangeQuantity.ImageMouseDown = null;
            this.btnItemChangeQuantity.ImageMouseOver = null;
            this.btnItemChangeQuantity.IsInitiate = false;
            this.btnItemChangeQuantity.LanguageCode = "4679";
            this.btnItemChangeQuantity.Location = new System.Drawing.Point(292, 0);
            this.btnItemChangeQuantity.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.btnItemChangeQuantity.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnItemChangeQuantity.MinSize = new System.Drawing.Size(0, 0);
            this.btnItemChangeQuantity.Name = "btnItemChangeQuantity";
            this.btnItemChangeQuantity.NoUseUserDefineChange = false;
            this.btnItemChangeQuantity.Size = new System.Drawing.Size(95, 36);
            this.btnItemChangeQuantity.TabIndex = 3;
            this.btnItemChangeQuantity.TagExtend = null;
            this.btnItemChangeQuantity.TagInfomation1 = null;
            this.btnItemChangeQuantity.TagInfomation2 = null;
            this.btnItemChangeQuantity.Text = "Edit qty.";
            this.btnItemChangeQuantity.UserDefineChangeable = false;
            // 
            // btnItemDiscount
            // 
            this.btnItemDiscount.AllowFocus = false;
            this.btnItemDiscount.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.btnItemDiscount.Appearance.Options.UseBorderColor = true;
            this.btnItemDiscount.CurrentColor = System.Drawing.Color.Empty;
            this.btnItemDiscount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnItemDiscount.ImageDefault = null;
            this.btnItemDiscount.ImageDisable = null;
            this.btnItemDiscount.ImageMouseDown = null;
            this.btnItemDiscount.ImageMouseOver = null;
            this.btnItemDiscount.IsInitiate = false;
            this.btnItemDiscount.LanguageCode = "5103";
            this.btnItemDiscount.Location = new System.Drawing.Point(389, 0);
            this.btnItemDiscount.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.btnItemDiscount.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnItemDiscount.MinSize = new System.Drawing.Size(0, 0);
            this.btnItemDiscount.Name = "btnItemDiscount";
            this.btnItemDiscount.NoUseUserDefineChange = false;
            this.btnItemDiscount.Size = new System.Drawing.Size(95, 36);
            this.btnItemDiscount.TabIndex = 4;
            this.btnItemDiscount.TagExtend = null;
            this.btnItemDiscount.TagInfomation1 = null;
            this.btnItemDiscount.TagInfomation2 = null;
            this.btnItemDiscount.Text = "D/C";
            this.btnItemDiscount.UserDefineChangeable = false;
            // 
            // btnItemChangeStyle
            // 
            this.btnItemChangeStyle.AllowFocus = false;
            this.btnItemChangeStyle.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.btnItemChangeStyle.Appearance.Options.UseBorderColor = true;
            this.btnItemChangeStyle.CurrentColor = System.Drawing.Color.Empty;
            this.btnItemChangeStyle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnItemChangeStyle.ImageDefault = null;
            this.btnItemChangeStyle.ImageDisable = null;
            this.btnItemChangeStyle.ImageMouseDown = null;
            this.btnItemChangeStyle.ImageMouseOver = null;
            this.btnItemChangeStyle.IsInitiate = false;
            this.btnItemChangeStyle.LanguageCode = "5892";
            this.btnItemChangeStyle.Location = new System.Drawing.Point(486, 0);
            this.btnItemChangeStyle.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.btnItemChangeStyle.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnItemChangeStyle.MinSize = new System.Drawing.Size(0, 0);
            this.btnItemChangeStyle.Name = "btnItemChangeStyle";
            this.btnItemChangeStyle.NoUseUserDefineChange = false;
            this.btnItemChangeStyle.Size = new System.Drawing.Size(95, 36);
            this.btnItemChangeStyle.TabIndex = 5;
            this.btnItemChangeStyle.TagExtend = null;
            this.btnItemChangeStyle.TagInfomation1 = null;
            this.btnItemChangeStyle.TagInfomation2 = null;
            this.btnItemChangeStyle.Text = "Change Style";
            this.btnItemChangeStyle.UserDefineChangeable = false;
            // 
            // btnItemChangeBox
            // 
            this.btnItemChangeBox.AllowFocus = false;
            this.btnItemChangeBox.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.btnItemChangeBox.Appearance.Options.UseBorderColor = true;
            this.btnItemChangeBox.CurrentColor = System.Drawing.Color.Empty;
            this.btnItemChangeBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnItemChangeBox.ImageDefault = null;
            this.btnItemChangeBox.ImageDisable = null;
            this.btnItemChangeBox.ImageMouseDown = null;
            this.btnItemChangeBox.ImageMouseOver = null;
            this.btnItemChangeBox.IsInitiate = false;
            this.btnItemChangeBox.LanguageCode = "5896";
            this.btnItemChangeBox.Location = new System.Drawing.Point(583, 0);
            this.btnItemChangeBox.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.btnItemChangeBox.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnItemChangeBox.MinSize = new System.Drawing.Size(0, 0);
            this.btnItemChangeBox.Name = "btnItemChangeBox";
            this.btnItemChangeBox.NoUseUserDefineChange = false;
            this.btnItemChangeBox.Size = new System.Drawing.Size(101, 36);
            this.btnItemChangeBox.TabIndex = 6;
            this.btnItemChangeBox.TagExtend = null;
            this.btnItemChangeBox.TagInfomation1 = null;
            this.btnItemChangeBox.TagInfomation2 = null;
            this.btnItemChangeBox.Text = "Change Box";
            this.btnItemChangeBox.UserDefineChangeable = false;
            // 
            // lytMemo
            // 
            this.lytMemo.CausesValidation = false;
            this.lytMemo.ColumnCount = 2;
            this.lytMemo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.lytMemo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.lytMemo.Controls.Add(this.grpMemo, 0, 0);
            this.lytMemo.Controls.Add(this.grpCommission, 1, 0);
            this.lytMemo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytMemo.IsDock = false;
            this.lytMemo.IsInitiate = true;
            this.lytMemo.Location = new System.Drawing.Point(0, 0);
            this.lytMemo.Margin = new System.Windows.Forms.Padding(0);
            this.lytMemo.Name = "lytMemo";
            this.lytMemo.RowCount = 1;
            this.lytMemo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytMemo.Size = new System.Drawing.Size(659, 30);
            this.lytMemo.TabIndex = 9;
            this.lytMemo.TagExtend = null;
            this.lytMemo.TagInfomation1 = null;
            this.lytMemo.TagInfomation2 = null;
            // 
            // grpMemo
            // 
            this.grpMemo.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.grpMemo.Controls.Add(this.txtBillMemo);
            this.grpMemo.Controls.Add(this.uLabel1);
            this.grpMemo.CurrentColor = System.Drawing.Color.Empty;
            this.grpMemo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpMemo.IsInitiate = true;
            this.grpMemo.LanguageCode = null;
            this.grpMemo.Location = new System.Drawing.Point(0, 0);
            this.grpMemo.Margin = new System.Windows.Forms.Padding(0);
            this.grpMemo.Name = "grpMemo";
            this.grpMemo.NoUseUserDefineChange = false;
            this.grpMemo.Size = new System.Drawing.Size(461, 30);
            this.grpMemo.TabIndex = 7;
            this.grpMemo.TagExtend = null;
            this.grpMemo.TagInfomation1 = null;
            this.grpMemo.TagInfomation2 = null;
            this.grpMemo.UserDefineChangeable = false;
            // 
            // txtBillMemo
            // 
            this.txtBillMemo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBillMemo.EditValue = "Hello? Document memo box.";
            this.txtBillMemo.EnterNextFocus = false;
            this.txtBillMemo.FocusColor = System.Drawing.Color.Empty;
            this.txtBillMemo.IsInitiate = true;
            this.txtBillMemo.LanguageCode = null;
            this.txtBillMemo.Location = new System.Drawing.Point(160, 5);
            this.txtBillMemo.Name = "txtBillMemo";
            this.txtBillMemo.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.txtBillMemo.Properties.AllowFocused = false;
            this.txtBillMemo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtBillMemo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtBillMemo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", 20, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.txtBillMemo.Properties.ReadOnly = true;
            this.txtBillMemo.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtBillMemo.Properties.ShowIcon = false;
            this.txtBillMemo.Size = new System.Drawing.Size(296, 20);
            this.txtBillMemo.TabIndex = 1;
            this.txtBillMemo.TagExtend = null;
            this.txtBillMemo.TagInfomation1 = null;
            this.txtBillMemo.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "1719";
            this.uLabel1.Location = new System.Drawing.Point(26, 7);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.uLabel1.Size = new System.Drawing.Size(91, 14);
            this.uLabel1.TabIndex = 0;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Note";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // grpCommission
            // 
            this.grpCommission.CaptionLocation = DevExpress.Utils.Locations.Right;
            this.grpCommission.Controls.Add(this.uLayoutTable3);
            this.grpCommission.CurrentColor = System.Drawing.Color.Empty;
            this.grpCommission.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpCommission.IsInitiate = true;
            this.grpCommission.LanguageCode = null;
            this.grpCommission.Location = new System.Drawing.Point(461, 0);
            this.grpCommission.Margin = new System.Windows.Forms.Padding(0);
            this.grpCommission.Name = "grpCommission";
            this.grpCommission.NoUseUserDefineChange = false;
            this.grpCommission.ShowCaption = false;
            this.grpCommission.Size = new System.Drawing.Size(198, 30);
            this.grpCommission.TabIndex = 8;
            this.grpCommission.TagExtend = null;
            this.grpCommission.TagInfomation1 = null;
            this.grpCommission.TagInfomation2 = null;
            this.grpCommission.Text = "uGroupBox2";
            this.grpCommission.UserDefineChangeable = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 2;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable3.Controls.Add(this.lbCommissionName, 1, 0);
            this.uLayoutTable3.Controls.Add(this.uLabel2, 0, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(2, 2);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 1;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.Size = new System.Drawing.Size(194, 26);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // lbCommissionName
            // 
            this.lbCommissionName.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbCommissionName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbCommissionName.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lbCommissionName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbCommissionName.CurrentColor = System.Drawing.Color.Empty;
            this.lbCommissionName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbCommissionName.IsInitiate = false;
            this.lbCommissionName.LanguageCode = null;
            this.lbCommissionName.Location = new System.Drawing.Point(100, 3);
            this.lbCommissionName.Name = "lbCommissionName";
            this.lbCommissionName.NoUseUserDefineChange = false;
            this.lbCommissionName.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.lbCommissionName.Size = new System.Drawing.Size(91, 20);
            this.lbCommissionName.TabIndex = 1;
            this.lbCommissionName.TagExtend = null;
            this.lbCommissionName.TagInfomation1 = null;
            this.lbCommissionName.TagInfomation2 = null;
            this.lbCommissionName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbCommissionName.UserDefineChangeable = false;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "4737";
            this.uLabel2.Location = new System.Drawing.Point(3, 3);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.uLabel2.Size = new System.Drawing.Size(91, 20);
            this.uLabel2.TabIndex = 0;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Commission  Target";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // ucPOSMainGrid1
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ucPOSMainGrid1";
            this.Size = new System.Drawing.Size(689, 431);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            this.lytMemo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpMemo)).EndInit();
            this.grpMemo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtBillMemo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCommission)).EndInit();
            this.grpCommission.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
