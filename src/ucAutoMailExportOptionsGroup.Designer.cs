using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraPrinting;
using Retail.Component.Base;

namespace Retail.Component.Extend
{
    partial class ucAutoMailExportOptionsGroup
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources.
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ucAutoMailExportOptionsGroup));
            CsvExportOptions csvExportOptions2 = new DevExpress.XtraPrinting.CsvExportOptions();
            XlsxExportOptions xlsxExportOptions2 = new DevExpress.XtraPrinting.XlsxExportOptions();
            MhtExportOptions mhtExportOptions2 = new DevExpress.XtraPrinting.MhtExportOptions();
            PdfExportOptions pdfExportOptions2 = new DevExpress.XtraPrinting.PdfExportOptions();
            RtfExportOptions rtfExportOptions2 = new DevExpress.XtraPrinting.RtfExportOptions();
            TextExportOptions textExportOptions2 = new DevExpress.XtraPrinting.TextExportOptions();
            XlsExportOptions xlsExportOptions2 = new DevExpress.XtraPrinting.XlsExportOptions();
            XlsxExportOptions xlsxExportOptions3 = new DevExpress.XtraPrinting.XlsxExportOptions();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.gridLockerHgroup = new Retail.Component.Base.UGridControl();
            this.gvLockerHgroup = new Retail.Component.Base.UGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colName_basd = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uLabel5 = new Retail.Component.Base.ULabel();
            this.txtMessageTitel = new Retail.Component.Base.UTextBox();
            this.uLabel4 = new Retail.Component.Base.ULabel();
            this.uLabel3 = new Retail.Component.Base.ULabel();
            this.txtEmailRecipents = new Retail.Component.Base.UTextBox();
            this.uLabel2 = new Retail.Component.Base.ULabel();
            this.uLabel24 = new Retail.Component.Base.ULabel();
            this.uLabel1 = new Retail.Component.Base.ULabel();
            this.txtName = new Retail.Component.Base.UTextBox();
            this.txtBody = new Retail.Component.Base.URichTextBox();
            this.cboSendingSchedule = new Retail.Component.Base.UComboBox();
            this.cboAttachmentsType = new Retail.Component.Base.UComboBoxExportOptions();
            this.btnAttSettings = new Retail.Component.Base.UButton();
            this.uLabel6 = new Retail.Component.Base.ULabel();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridLockerHgroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLockerHgroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMessageTitel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailRecipents.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBody.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSendingSchedule.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAttachmentsType.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 5;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable1.Controls.Add(this.gridLockerHgroup, 0, 7);
            this.uLayoutTable1.Controls.Add(this.uLabel5, 0, 6);
            this.uLayoutTable1.Controls.Add(this.txtMessageTitel, 1, 5);
            this.uLayoutTable1.Controls.Add(this.uLabel4, 0, 5);
            this.uLayoutTable1.Controls.Add(this.uLabel3, 2, 3);
            this.uLayoutTable1.Controls.Add(this.txtEmailRecipents, 1, 4);
            this.uLayoutTable1.Controls.Add(this.uLabel2, 2, 1);
            this.uLayoutTable1.Controls.Add(this.uLabel24, 0, 1);
            this.uLayoutTable1.Controls.Add(this.uLabel1, 0, 4);
            this.uLayoutTable1.Controls.Add(this.txtName, 1, 1);
            this.uLayoutTable1.Controls.Add(this.txtBody, 1, 6);
            this.uLayoutTable1.Controls.Add(this.cboSendingSchedule, 3, 1);
            this.uLayoutTable1.Controls.Add(this.cboAttachmentsType, 3, 3);
            this.uLayoutTable1.Controls.Add(this.btnAttSettings, 4, 3);
            this.uLayoutTable1.Controls.Add(this.uLabel6, 2, 2);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 9;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Size = new System.Drawing.Size(800, 261);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // gridLockerHgroup
            // 
            this.gridLockerHgroup.AllowFocus = true;
            this.gridLockerHgroup.CurrentColor = System.Drawing.Color.Empty;
            this.gridLockerHgroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridLockerHgroup.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridLockerHgroup.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Custom;
            this.gridLockerHgroup.IsInitiate = true;
            this.gridLockerHgroup.LanguageCode = null;
            this.gridLockerHgroup.Location = new System.Drawing.Point(0, 190);
            this.gridLockerHgroup.MainView = this.gvLockerHgroup;
            this.gridLockerHgroup.Margin = new System.Windows.Forms.Padding(0);
            this.gridLockerHgroup.Name = "gridLockerHgroup";
            this.gridLockerHgroup.NoUseUserDefineChange = false;
            this.gridLockerHgroup.Size = new System.Drawing.Size(140, 41);
            this.gridLockerHgroup.TabIndex = 60;
            this.gridLockerHgroup.TagExtend =((System.Collections.Generic.List<object>)(resources.GetObject("gridLockerHgroup.TagExtend")));
            this.gridLockerHgroup.TagInfomation1 = null;
            this.gridLockerHgroup.TagInfomation2 = null;
            this.gridLockerHgroup.UserDefineChangeable = false;
            this.gridLockerHgroup.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvLockerHgroup});
            this.gridLockerHgroup.Visible = false;
            // 
            // gvLockerHgroup
            // 
            this.gvLockerHgroup.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvLockerHgroup.BandPanelRowHeight = 20;
            this.gvLockerHgroup.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvLockerHgroup.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvLockerHgroup.ColumnPanelRowHeight = 30;
            this.gvLockerHgroup.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colName_basd});
            this.gvLockerHgroup.CurrentColor = System.Drawing.Color.Empty;
            this.gvLockerHgroup.EnableMnuNew = false;
            this.gvLockerHgroup.FooterPanelHeight = 25;
            this.gvLockerHgroup.GridControl = this.gridLockerHgroup;
            this.gvLockerHgroup.GridViewName = "gvLockerHgroup";
            this.gvLockerHgroup.GroupRowHeight = 25;
            this.gvLockerHgroup.IsAddColumn = true;
            this.gvLockerHgroup.IsBandPreview = false;
            this.gvLockerHgroup.IsBandShow = false;
            this.gvLockerHgroup.IsColumnAutoWidth = true;
            this.gvLockerHgroup.IsGroupDelete = false;
            this.gvLockerHgroup.IsImportExport = true;
            this.gvLockerHgroup.IsNoUseAutoFilterMenu = false;
            this.gvLockerHgroup.IsRefreshRowStop = false;
            this.gvLockerHgroup.IsRestoreHide = false;
            this.gvLockerHgroup.IsShowIndicator = false;
            this.gvLockerHgroup.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.none;
            this.gvLockerHgroup.IsUseExcelExportMenu = true;
            this.gvLockerHgroup.IsUsePreview = true;
            this.gvLockerHgroup.IsUserDefineCustomFilter = false;
            this.gvLockerHgroup.IsUseSearchMenu = true;
            this.gvLockerHgroup.IsUseSpinButton = false;
            this.gvLockerHgroup.LanguageCode = null;
            this.gvLockerHgroup.Name = "gvLockerHgroup";
            this.gvLockerHgroup.NoUseUserDefineChange = false;
            this.gvLockerHgroup.OptionsLayout.StoreAllOptions = true;
            this.gvLockerHgroup.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvLockerHgroup.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvLockerHgroup.OptionsNavigation.UseTabKey = false;
            this.gvLockerHgroup.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvLockerHgroup.OptionsView.EnableAppearanceOddRow = true;
            this.gvLockerHgroup.OptionsView.ShowBands = false;
            this.gvLockerHgroup.OptionsView.ShowDetailButtons = false;
            this.gvLockerHgroup.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvLockerHgroup.OptionsView.ShowGroupPanel = false;
            this.gvLockerHgroup.OptionsView.ShowIndicator = false;
            this.gvLockerHgroup.PreviewFooterLeft = null;
            this.gvLockerHgroup.PreviewFooterMiddle = null;
            this.gvLockerHgroup.PreviewFooterRight = null;
            this.gvLockerHgroup.PreviewHeaderLeft = null;
            this.gvLockerHgroup.PreviewHeaderMiddle = null;
            this.gvLockerHgroup.PreviewHeaderRight = null;
            this.gvLockerHgroup.RowHeight = 25;
            this.gvLockerHgroup.SelectObject = null;
            this.gvLockerHgroup.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvLockerHgroup.TagExtend")));
            this.gvLockerHgroup.TagInfomation1 = null;
            this.gvLockerHgroup.TagInfomation2 = null;
            this.gvLockerHgroup.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colName_basd);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 75;
            // 
            // colName_basd
            // 
            this.colName_basd.AppearanceHeader.Options.UseTextOptions = true;
            this.colName_basd.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colName_basd.Caption = "Group";
            this.colName_basd.FieldName = "GName";
            this.colName_basd.ImageIndex = 1409;
            this.colName_basd.Name = "colName_basd";
            this.colName_basd.OptionsColumn.AllowEdit = false;
            this.colName_basd.Visible = true;
            // 
            // uLabel5
            // 
            this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel5.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel5.IsInitiate = false;
            this.uLabel5.LanguageCode = "5912";
            this.uLabel5.Location = new System.Drawing.Point(3, 163);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.NoUseUserDefineChange = false;
            this.uLabel5.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel5.setSize = new System.Drawing.Size(134, 24);
            this.uLabel5.Size = new System.Drawing.Size(134, 24);
            this.uLabel5.TabIndex = 56;
            this.uLabel5.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel5.TagExtend")));
            this.uLabel5.TagInfomation1 = null;
            this.uLabel5.TagInfomation2 = null;
            this.uLabel5.Text = "Message contents";
            this.uLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel5.UserDefineChangeable = false;
            // 
            // txtMessageTitel
            // 
            this.txtMessageTitel.ArrowKeyFocusNoUse = false;
            this.uLayoutTable1.SetColumnSpan(this.txtMessageTitel, 4);
            this.txtMessageTitel.DateTimeMask = false;
            this.txtMessageTitel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMessageTitel.EnterMoveNextControl = true;
            this.txtMessageTitel.EnterNextFocus = true;
            this.txtMessageTitel.FocusColor = System.Drawing.Color.Empty;
            this.txtMessageTitel.IsInitiate = true;
            this.txtMessageTitel.IsNoUseFocusBorder = false;
            this.txtMessageTitel.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtMessageTitel.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Manual;
            this.txtMessageTitel.LanguageCode = null;
            this.txtMessageTitel.Location = new System.Drawing.Point(143, 133);
            this.txtMessageTitel.MaxLength = 0;
            this.txtMessageTitel.Name = "txtMessageTitel";
            this.txtMessageTitel.NoUseFocusSet = false;
            this.txtMessageTitel.PasswordChar = '\0';
            this.txtMessageTitel.POSEditable = Retail.Object.E_POSEditable.Default;
            this.txtMessageTitel.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtMessageTitel.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtMessageTitel.ReadOnly = false;
            this.txtMessageTitel.Size = new System.Drawing.Size(654, 20);
            this.txtMessageTitel.TabIndex = 54;
            this.txtMessageTitel.TagExtend = null;
            this.txtMessageTitel.TagInfomation1 = null;
            this.txtMessageTitel.TagInfomation2 = null;
            this.txtMessageTitel.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel4
            // 
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "7801";
            this.uLabel4.Location = new System.Drawing.Point(3, 133);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel4.setSize = new System.Drawing.Size(134, 24);
            this.uLabel4.Size = new System.Drawing.Size(134, 24);
            this.uLabel4.TabIndex = 53;
            this.uLabel4.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel4.TagExtend")));
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "Message Title";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel4.UserDefineChangeable = false;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "7800";
            this.uLabel3.Location = new System.Drawing.Point(443, 73);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel3.setSize = new System.Drawing.Size(144, 24);
            this.uLabel3.Size = new System.Drawing.Size(144, 24);
            this.uLabel3.TabIndex = 52;
            this.uLabel3.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel3.TagExtend")));
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "Attachments Type";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // txtEmailRecipents
            // 
            this.txtEmailRecipents.ArrowKeyFocusNoUse = false;
            this.uLayoutTable1.SetColumnSpan(this.txtEmailRecipents, 4);
            this.txtEmailRecipents.DateTimeMask = false;
            this.txtEmailRecipents.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEmailRecipents.EnterMoveNextControl = true;
            this.txtEmailRecipents.EnterNextFocus = true;
            this.txtEmailRecipents.FocusColor = System.Drawing.Color.Empty;
            this.txtEmailRecipents.IsInitiate = true;
            this.txtEmailRecipents.IsNoUseFocusBorder = false;
            this.txtEmailRecipents.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtEmailRecipents.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Manual;
            this.txtEmailRecipents.LanguageCode = null;
            this.txtEmailRecipents.Location = new System.Drawing.Point(143, 103);
            this.txtEmailRecipents.MaxLength = 0;
            this.txtEmailRecipents.Name = "txtEmailRecipents";
            this.txtEmailRecipents.NoUseFocusSet = false;
            this.txtEmailRecipents.PasswordChar = '\0';
            this.txtEmailRecipents.POSEditable = Retail.Object.E_POSEditable.Default;
            this.txtEmailRecipents.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtEmailRecipents.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtEmailRecipents.ReadOnly = false;
            this.txtEmailRecipents.Size = new System.Drawing.Size(654, 20);
            this.txtEmailRecipents.TabIndex = 51;
            this.txtEmailRecipents.TagExtend = null;
            this.txtEmailRecipents.TagInfomation1 = null;
            this.txtEmailRecipents.TagInfomation2 = null;
            this.txtEmailRecipents.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "7798";
            this.uLabel2.Location = new System.Drawing.Point(443, 13);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel2.setSize = new System.Drawing.Size(144, 24);
            this.uLabel2.Size = new System.Drawing.Size(144, 24);
            this.uLabel2.TabIndex = 50;
            this.uLabel2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel2.TagExtend")));
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Sending Schedule";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // uLabel24
            // 
            this.uLabel24.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel24.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel24.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel24.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel24.IsInitiate = false;
            this.uLabel24.LanguageCode = "3034";
            this.uLabel24.Location = new System.Drawing.Point(3, 13);
            this.uLabel24.Name = "uLabel24";
            this.uLabel24.NoUseUserDefineChange = false;
            this.uLabel24.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel24.setSize = new System.Drawing.Size(134, 24);
            this.uLabel24.Size = new System.Drawing.Size(134, 24);
            this.uLabel24.TabIndex = 45;
            this.uLabel24.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel24.TagExtend")));
            this.uLabel24.TagInfomation1 = null;
            this.uLabel24.TagInfomation2 = null;
            this.uLabel24.Text = "Group Name";
            this.uLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel24.UserDefineChangeable = false;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "7799";
            this.uLabel1.Location = new System.Drawing.Point(3, 103);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel1.setSize = new System.Drawing.Size(134, 24);
            this.uLabel1.Size = new System.Drawing.Size(134, 24);
            this.uLabel1.TabIndex = 48;
            this.uLabel1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel1.TagExtend")));
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Email Recipients";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // txtName
            // 
            this.txtName.ArrowKeyFocusNoUse = false;
            this.txtName.DateTimeMask = false;
            this.txtName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtName.EnterMoveNextControl = true;
            this.txtName.EnterNextFocus = true;
            this.txtName.FocusColor = System.Drawing.Color.Empty;
            this.txtName.IsInitiate = true;
            this.txtName.IsNoUseFocusBorder = false;
            this.txtName.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Manual;
            this.txtName.LanguageCode = null;
            this.txtName.Location = new System.Drawing.Point(143, 13);
            this.txtName.MaxLength = 0;
            this.txtName.Name = "txtName";
            this.txtName.NoUseFocusSet = false;
            this.txtName.PasswordChar = '\0';
            this.txtName.POSEditable = Retail.Object.E_POSEditable.Default;
            this.txtName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtName.ReadOnly = false;
            this.txtName.Size = new System.Drawing.Size(294, 20);
            this.txtName.TabIndex = 2;
            this.txtName.TagExtend = null;
            this.txtName.TagInfomation1 = null;
            this.txtName.TagInfomation2 = null;
            this.txtName.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtBody
            // 
            this.uLayoutTable1.SetColumnSpan(this.txtBody, 4);
            this.txtBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBody.EnterNextFocus = false;
            this.txtBody.FocusColor = System.Drawing.Color.Empty;
            this.txtBody.IsInitiate = true;
            this.txtBody.IsNoUseFocusBorder = false;
            this.txtBody.LanguageCode = null;
            this.txtBody.Location = new System.Drawing.Point(143, 163);
            this.txtBody.Name = "txtBody";
            this.txtBody.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLayoutTable1.SetRowSpan(this.txtBody, 3);
            this.txtBody.Size = new System.Drawing.Size(654, 95);
            this.txtBody.TabIndex = 55;
            this.txtBody.TagExtend = null;
            this.txtBody.TagInfomation1 = null;
            this.txtBody.TagInfomation2 = null;
            this.txtBody.UseOptimizedRendering = true;
            // 
            // cboSendingSchedule
            // 
            this.uLayoutTable1.SetColumnSpan(this.cboSendingSchedule, 2);
            this.cboSendingSchedule.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboSendingSchedule.EnterMoveNextControl = true;
            this.cboSendingSchedule.EnterNextFocus = true;
            this.cboSendingSchedule.FocusColor = System.Drawing.Color.Empty;
            this.cboSendingSchedule.FontSize = 9F;
            this.cboSendingSchedule.IsInitiate = true;
            this.cboSendingSchedule.IsNoUseFocusBorder = false;
            this.cboSendingSchedule.IsPOSStyle = false;
            this.cboSendingSchedule.LanguageCode = null;
            this.cboSendingSchedule.Location = new System.Drawing.Point(590, 13);
            this.cboSendingSchedule.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
            this.cboSendingSchedule.Name = "cboSendingSchedule";
            this.cboSendingSchedule.POSEditable = Retail.Object.E_POSEditable.Default;
            this.cboSendingSchedule.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSendingSchedule.Properties.Appearance.Options.UseFont = true;
            this.cboSendingSchedule.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboSendingSchedule.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboSendingSchedule.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.cboSendingSchedule.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSendingSchedule.Size = new System.Drawing.Size(207, 20);
            this.cboSendingSchedule.TabIndex = 57;
            this.cboSendingSchedule.TagExtend = null;
            this.cboSendingSchedule.TagInfomation1 = null;
            this.cboSendingSchedule.TagInfomation2 = null;
            // 
            // cboAttachmentsType
            // 
            this.cboAttachmentsType.CsvExportOptions = csvExportOptions2;
            this.cboAttachmentsType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboAttachmentsType.EditValue = "Xlsx";
            this.cboAttachmentsType.EnterMoveNextControl = true;
            this.cboAttachmentsType.EnterNextFocus = true;
            this.cboAttachmentsType.ExportOptionsBase = xlsxExportOptions2;
            this.cboAttachmentsType.FocusColor = System.Drawing.Color.Empty;
            this.cboAttachmentsType.FontSize = 9F;
            this.cboAttachmentsType.ImageExportOptions = null;
            this.cboAttachmentsType.IsInitiate = true;
            this.cboAttachmentsType.IsNoUseFocusBorder = false;
            this.cboAttachmentsType.IsPOSStyle = false;
            this.cboAttachmentsType.LanguageCode = null;
            this.cboAttachmentsType.Location = new System.Drawing.Point(590, 73);
            this.cboAttachmentsType.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.cboAttachmentsType.MhtExportOptions = mhtExportOptions2;
            this.cboAttachmentsType.Name = "cboAttachmentsType";
            this.cboAttachmentsType.PdfExportOptions = pdfExportOptions2;
            this.cboAttachmentsType.POSEditable = Retail.Object.E_POSEditable.Default;
            this.cboAttachmentsType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAttachmentsType.Properties.Appearance.Options.UseFont = true;
            this.cboAttachmentsType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboAttachmentsType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboAttachmentsType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.cboAttachmentsType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboAttachmentsType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Xlsx", "Xlsx", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Xls", "Xls", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Pdf", "Pdf", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Txt", "Txt", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Csv", "Csv", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Graphic", "Graphic", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Mht", "Mht", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Rtf", "Rtf", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Xps", "Xps", -1)});
            this.cboAttachmentsType.RtfExportOptions = rtfExportOptions2;
            this.cboAttachmentsType.Size = new System.Drawing.Size(60, 20);
            this.cboAttachmentsType.TabIndex = 58;
            this.cboAttachmentsType.TagExtend = null;
            this.cboAttachmentsType.TagInfomation1 = null;
            this.cboAttachmentsType.TagInfomation2 = null;
            this.cboAttachmentsType.TextExportOptions = textExportOptions2;
            this.cboAttachmentsType.XlsExportOptions = xlsExportOptions2;
            this.cboAttachmentsType.XlsxExportOptions = xlsxExportOptions3;
            this.cboAttachmentsType.XpsExportOptions = null;
            // 
            // btnAttSettings
            // 
            this.btnAttSettings.CurrentColor = System.Drawing.Color.Empty;
            this.btnAttSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAttSettings.Image = ((System.Drawing.Image)(resources.GetObject("btnAttSettings.Image")));
            this.btnAttSettings.ImageDefault = null;
            this.btnAttSettings.ImageDisable = null;
            this.btnAttSettings.ImageMouseDown = null;
            this.btnAttSettings.ImageMouseOver = null;
            this.btnAttSettings.IsInitiate = false;
            this.btnAttSettings.LanguageCode = "7754";
            this.btnAttSettings.Location = new System.Drawing.Point(653, 73);
            this.btnAttSettings.MinSize = new System.Drawing.Size(0, 0);
            this.btnAttSettings.Name = "btnAttSettings";
            this.btnAttSettings.NoUseUserDefineChange = false;
            this.btnAttSettings.Size = new System.Drawing.Size(144, 24);
            this.btnAttSettings.TabIndex = 59;
            this.btnAttSettings.TagExtend = null;
            this.btnAttSettings.TagInfomation1 = null;
            this.btnAttSettings.TagInfomation2 = null;
            this.btnAttSettings.Text = "Attachment Settings";
            this.btnAttSettings.UserDefineChangeable = false;
            // 
            // uLabel6
            // 
            this.uLabel6.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.uLabel6.Appearance.ForeColor = System.Drawing.Color.Red;
            this.uLabel6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLayoutTable1.SetColumnSpan(this.uLabel6, 3);
            this.uLabel6.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel6.IsInitiate = false;
            this.uLabel6.LanguageCode = null;
            this.uLabel6.Location = new System.Drawing.Point(443, 43);
            this.uLabel6.Name = "uLabel6";
            this.uLabel6.NoUseUserDefineChange = false;
            this.uLabel6.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel6.setSize = new System.Drawing.Size(354, 24);
            this.uLabel6.Size = new System.Drawing.Size(354, 24);
            this.uLabel6.TabIndex = 61;
            this.uLabel6.TagExtend = null;
            this.uLabel6.TagInfomation1 = null;
            this.uLabel6.TagInfomation2 = null;
            this.uLabel6.Text = "** a user must be logged into the Windows";
            this.uLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel6.UserDefineChangeable = false;
            // 
            // ucAutoMailExportOptionsGroup
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable1);
            this.LanguageCode = "3180";
            this.Name = "ucAutoMailExportOptionsGroup";
            this.Size = new System.Drawing.Size(800, 261);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridLockerHgroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLockerHgroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMessageTitel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailRecipents.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBody.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSendingSchedule.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAttachmentsType.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion


        private ULayoutTable uLayoutTable1;
        private ULabel uLabel24;
        private Base.ULabel uLabel1;
        public UTextBox txtName;
        public UTextBox txtMessageTitel;
        private ULabel uLabel4;
        private ULabel uLabel3;
        public UTextBox txtEmailRecipents;
        private ULabel uLabel2;
        private Base.ULabel uLabel5;
        private URichTextBox txtBody;
        private UComboBox cboSendingSchedule;
        private Base.UComboBoxExportOptions cboAttachmentsType;
        private Base.UButton btnAttSettings;
        private Component.Base.UGridControl gridLockerHgroup;
        private Component.Base.UGridView gvLockerHgroup;
        private GridBand gridBand1;
        private BandedGridColumn colName_basd;
        private Base.ULabel uLabel6;
        
        
    }
}
