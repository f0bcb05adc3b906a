namespace Retail.Component.Extend
{
    partial class ucStoreMRA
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucStoreMRA));
            this.uLayoutTable6 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox5 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable7 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridMRAPOSUnit = new Retail.Component.Base.UGridControl(this.components);
            this.uGridView1 = new Retail.Component.Base.UGridView(this.components);
            this.colPOSName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMRAID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUsePrivateKey = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colSetPrivateKey = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repoBtnSetPrivateKey = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colCertPass = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSendTestCases = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repoSendTestCases = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.bandedGridColumn10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repoTxtUnReadOnly1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.uGroupBox4 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable5 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel17 = new Retail.Component.Base.ULabel(this.components);
            this.txtMRA_AreaCode = new Retail.Component.Base.UTextBox(this.components);
            this.txtMRA_BRN = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel13 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel14 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel15 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel16 = new Retail.Component.Base.ULabel(this.components);
            this.btnMRASetCertificate = new Retail.Component.Base.UButton(this.components);
            this.txtMRA_UserName = new Retail.Component.Base.UTextBox(this.components);
            this.txtMRA_Password = new Retail.Component.Base.UTextBox(this.components);
            this.txtMRACertPass = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel18 = new Retail.Component.Base.ULabel(this.components);
            this.lblMRA_CertExpirationDate = new Retail.Component.Base.ULabel(this.components);
            this.colMRAEnabled = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.uLayoutTable6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox5)).BeginInit();
            this.uGroupBox5.SuspendLayout();
            this.uLayoutTable7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridMRAPOSUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoBtnSetPrivateKey)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoSendTestCases)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoTxtUnReadOnly1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox4)).BeginInit();
            this.uGroupBox4.SuspendLayout();
            this.uLayoutTable5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMRA_AreaCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMRA_BRN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMRA_UserName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMRA_Password.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMRACertPass.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable6
            // 
            this.uLayoutTable6.CausesValidation = false;
            this.uLayoutTable6.ColumnCount = 1;
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable6.Controls.Add(this.uGroupBox5, 0, 1);
            this.uLayoutTable6.Controls.Add(this.uGroupBox4, 0, 0);
            this.uLayoutTable6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable6.IsDock = false;
            this.uLayoutTable6.IsInitiate = false;
            this.uLayoutTable6.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable6.Name = "uLayoutTable6";
            this.uLayoutTable6.RowCount = 2;
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable6.Size = new System.Drawing.Size(700, 570);
            this.uLayoutTable6.TabIndex = 2;
            this.uLayoutTable6.TagExtend = null;
            this.uLayoutTable6.TagInfomation1 = null;
            this.uLayoutTable6.TagInfomation2 = null;
            // 
            // uGroupBox5
            // 
            this.uGroupBox5.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox5.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uGroupBox5.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox5.Controls.Add(this.uLayoutTable7);
            this.uGroupBox5.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox5.IsInitiate = false;
            this.uGroupBox5.LanguageCode = null;
            this.uGroupBox5.Location = new System.Drawing.Point(3, 288);
            this.uGroupBox5.Name = "uGroupBox5";
            this.uGroupBox5.NoUseUserDefineChange = false;
            this.uGroupBox5.Size = new System.Drawing.Size(694, 279);
            this.uGroupBox5.TabIndex = 1;
            this.uGroupBox5.TagExtend = null;
            this.uGroupBox5.TagInfomation1 = null;
            this.uGroupBox5.TagInfomation2 = null;
            this.uGroupBox5.Text = "POS Units";
            this.uGroupBox5.UserDefineChangeable = false;
            // 
            // uLayoutTable7
            // 
            this.uLayoutTable7.CausesValidation = false;
            this.uLayoutTable7.ColumnCount = 1;
            this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable7.Controls.Add(this.gridMRAPOSUnit, 0, 0);
            this.uLayoutTable7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable7.IsDock = false;
            this.uLayoutTable7.IsInitiate = false;
            this.uLayoutTable7.Location = new System.Drawing.Point(20, 2);
            this.uLayoutTable7.Name = "uLayoutTable7";
            this.uLayoutTable7.RowCount = 1;
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable7.Size = new System.Drawing.Size(672, 275);
            this.uLayoutTable7.TabIndex = 0;
            this.uLayoutTable7.TagExtend = null;
            this.uLayoutTable7.TagInfomation1 = null;
            this.uLayoutTable7.TagInfomation2 = null;
            // 
            // gridMRAPOSUnit
            // 
            this.gridMRAPOSUnit.AllowFocus = true;
            this.gridMRAPOSUnit.CurrentColor = System.Drawing.Color.Empty;
            this.gridMRAPOSUnit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridMRAPOSUnit.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridMRAPOSUnit.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextControl;
            this.gridMRAPOSUnit.IsInitiate = true;
            this.gridMRAPOSUnit.IsNoSaveRestoreLayout = false;
            this.gridMRAPOSUnit.LanguageCode = null;
            this.gridMRAPOSUnit.Location = new System.Drawing.Point(0, 0);
            this.gridMRAPOSUnit.MainView = this.uGridView1;
            this.gridMRAPOSUnit.Margin = new System.Windows.Forms.Padding(0);
            this.gridMRAPOSUnit.Name = "gridMRAPOSUnit";
            this.gridMRAPOSUnit.NoUseUserDefineChange = false;
            this.gridMRAPOSUnit.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repoBtnSetPrivateKey,
            this.repoTxtUnReadOnly1,
            this.repoSendTestCases,
            this.repositoryItemCheckEdit2});
            this.gridMRAPOSUnit.Size = new System.Drawing.Size(672, 275);
            this.gridMRAPOSUnit.TabIndex = 5;
            this.gridMRAPOSUnit.TagExtend = null;
            this.gridMRAPOSUnit.TagInfomation1 = null;
            this.gridMRAPOSUnit.TagInfomation2 = null;
            this.gridMRAPOSUnit.UserDefineChangeable = false;
            this.gridMRAPOSUnit.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.uGridView1});
            // 
            // uGridView1
            // 
            this.uGridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.uGridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGridView1.BandPanelRowHeight = 20;
            this.uGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand7});
            this.uGridView1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.uGridView1.ColumnPanelRowHeight = 30;
            this.uGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colPOSName,
            this.colMRAEnabled,
            this.colMRAID,
            this.colUsePrivateKey,
            this.colSetPrivateKey,
            this.colCertPass,
            this.colSendTestCases,
            this.bandedGridColumn10});
            this.uGridView1.CurrentColor = System.Drawing.Color.Empty;
            this.uGridView1.CustomizationFormBounds = new System.Drawing.Rectangle(1048, 314, 223, 286);
            this.uGridView1.EnableMnuNew = false;
            this.uGridView1.FooterPanelHeight = 25;
            this.uGridView1.GridControl = this.gridMRAPOSUnit;
            this.uGridView1.GridViewName = "uGridView1";
            this.uGridView1.GroupRowHeight = 25;
            this.uGridView1.IsAddColumn = true;
            this.uGridView1.IsBandPreview = false;
            this.uGridView1.IsBandShow = false;
            this.uGridView1.IsColumnAutoWidth = true;
            this.uGridView1.IsGroupDelete = false;
            this.uGridView1.IsImportExport = true;
            this.uGridView1.IsNoUseAutoFilterMenu = false;
            this.uGridView1.IsRefreshRowStop = false;
            this.uGridView1.IsRestoreHide = true;
            this.uGridView1.IsShowIndicator = false;
            this.uGridView1.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.uGridView1.IsUseExcelExportMenu = true;
            this.uGridView1.IsUsePreview = true;
            this.uGridView1.IsUserDefineCustomFilter = false;
            this.uGridView1.IsUseSearchMenu = true;
            this.uGridView1.IsUseSpinButton = false;
            this.uGridView1.LanguageCode = null;
            this.uGridView1.Name = "uGridView1";
            this.uGridView1.NoUseUserDefineChange = false;
            this.uGridView1.OptionsLayout.StoreAllOptions = true;
            this.uGridView1.OptionsNavigation.EnterMoveNextColumn = true;
            this.uGridView1.OptionsNavigation.UseTabKey = false;
            this.uGridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.uGridView1.OptionsView.EnableAppearanceOddRow = true;
            this.uGridView1.OptionsView.ShowBands = false;
            this.uGridView1.OptionsView.ShowDetailButtons = false;
            this.uGridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.uGridView1.OptionsView.ShowGroupPanel = false;
            this.uGridView1.OptionsView.ShowIndicator = false;
            this.uGridView1.PreviewFooterLeft = null;
            this.uGridView1.PreviewFooterMiddle = null;
            this.uGridView1.PreviewFooterRight = null;
            this.uGridView1.PreviewHeaderLeft = null;
            this.uGridView1.PreviewHeaderMiddle = null;
            this.uGridView1.PreviewHeaderRight = null;
            this.uGridView1.RowHeight = 25;
            this.uGridView1.SelectObject = null;
            this.uGridView1.TagExtend = null;
            this.uGridView1.TagInfomation1 = null;
            this.uGridView1.TagInfomation2 = null;
            this.uGridView1.UserDefineChangeable = false;
            // 
            // colPOSName
            // 
            this.colPOSName.AppearanceHeader.Options.UseTextOptions = true;
            this.colPOSName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPOSName.Caption = "POS Name";
            this.colPOSName.FieldName = "POSName";
            this.colPOSName.ImageIndex = 1998;
            this.colPOSName.Name = "colPOSName";
            this.colPOSName.OptionsColumn.AllowEdit = false;
            this.colPOSName.OptionsColumn.AllowFocus = false;
            this.colPOSName.Visible = true;
            this.colPOSName.Width = 202;
            // 
            // colMRAID
            // 
            this.colMRAID.Caption = "MRA ID";
            this.colMRAID.FieldName = "String1_250";
            this.colMRAID.Name = "colMRAID";
            this.colMRAID.Visible = true;
            this.colMRAID.Width = 154;
            // 
            // colUsePrivateKey
            // 
            this.colUsePrivateKey.Caption = "Use Private Key";
            this.colUsePrivateKey.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colUsePrivateKey.FieldName = "Bool1";
            this.colUsePrivateKey.Name = "colUsePrivateKey";
            this.colUsePrivateKey.Visible = true;
            this.colUsePrivateKey.Width = 78;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Caption = "Check";
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // colSetPrivateKey
            // 
            this.colSetPrivateKey.Caption = "Set PrivateKey";
            this.colSetPrivateKey.ColumnEdit = this.repoBtnSetPrivateKey;
            this.colSetPrivateKey.Name = "colSetPrivateKey";
            this.colSetPrivateKey.Visible = true;
            this.colSetPrivateKey.Width = 148;
            // 
            // repoBtnSetPrivateKey
            // 
            this.repoBtnSetPrivateKey.AutoHeight = false;
            this.repoBtnSetPrivateKey.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Set PrivateKey", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repoBtnSetPrivateKey.Name = "repoBtnSetPrivateKey";
            this.repoBtnSetPrivateKey.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // colCertPass
            // 
            this.colCertPass.Caption = "Password(optional)";
            this.colCertPass.FieldName = "String3_250";
            this.colCertPass.Name = "colCertPass";
            this.colCertPass.Visible = true;
            this.colCertPass.Width = 137;
            // 
            // colSendTestCases
            // 
            this.colSendTestCases.Caption = "Send Test Cases";
            this.colSendTestCases.ColumnEdit = this.repoSendTestCases;
            this.colSendTestCases.Name = "colSendTestCases";
            this.colSendTestCases.Visible = true;
            this.colSendTestCases.Width = 125;
            // 
            // repoSendTestCases
            // 
            this.repoSendTestCases.AutoHeight = false;
            this.repoSendTestCases.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Send Test Cases", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.repoSendTestCases.Name = "repoSendTestCases";
            this.repoSendTestCases.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // bandedGridColumn10
            // 
            this.bandedGridColumn10.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn10.FieldName = "HIDE";
            this.bandedGridColumn10.Name = "bandedGridColumn10";
            this.bandedGridColumn10.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn10.OptionsColumn.AllowFocus = false;
            // 
            // repoTxtUnReadOnly1
            // 
            this.repoTxtUnReadOnly1.AutoHeight = false;
            this.repoTxtUnReadOnly1.Name = "repoTxtUnReadOnly1";
            this.repoTxtUnReadOnly1.ReadOnly = true;
            // 
            // uGroupBox4
            // 
            this.uGroupBox4.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox4.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uGroupBox4.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox4.Controls.Add(this.uLayoutTable5);
            this.uGroupBox4.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox4.IsInitiate = false;
            this.uGroupBox4.LanguageCode = null;
            this.uGroupBox4.Location = new System.Drawing.Point(3, 3);
            this.uGroupBox4.Name = "uGroupBox4";
            this.uGroupBox4.NoUseUserDefineChange = false;
            this.uGroupBox4.Size = new System.Drawing.Size(694, 279);
            this.uGroupBox4.TabIndex = 0;
            this.uGroupBox4.TagExtend = null;
            this.uGroupBox4.TagInfomation1 = null;
            this.uGroupBox4.TagInfomation2 = null;
            this.uGroupBox4.Text = "Information";
            this.uGroupBox4.UserDefineChangeable = false;
            // 
            // uLayoutTable5
            // 
            this.uLayoutTable5.CausesValidation = false;
            this.uLayoutTable5.ColumnCount = 8;
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.Controls.Add(this.uLabel17, 4, 4);
            this.uLayoutTable5.Controls.Add(this.txtMRA_AreaCode, 2, 3);
            this.uLayoutTable5.Controls.Add(this.txtMRA_BRN, 2, 2);
            this.uLayoutTable5.Controls.Add(this.uLabel13, 0, 0);
            this.uLayoutTable5.Controls.Add(this.uLabel14, 0, 1);
            this.uLayoutTable5.Controls.Add(this.uLabel15, 0, 2);
            this.uLayoutTable5.Controls.Add(this.uLabel16, 0, 3);
            this.uLayoutTable5.Controls.Add(this.btnMRASetCertificate, 2, 4);
            this.uLayoutTable5.Controls.Add(this.txtMRA_UserName, 2, 0);
            this.uLayoutTable5.Controls.Add(this.txtMRA_Password, 2, 1);
            this.uLayoutTable5.Controls.Add(this.txtMRACertPass, 5, 4);
            this.uLayoutTable5.Controls.Add(this.uLabel18, 0, 5);
            this.uLayoutTable5.Controls.Add(this.lblMRA_CertExpirationDate, 2, 5);
            this.uLayoutTable5.IsDock = false;
            this.uLayoutTable5.IsInitiate = false;
            this.uLayoutTable5.Location = new System.Drawing.Point(21, 2);
            this.uLayoutTable5.Name = "uLayoutTable5";
            this.uLayoutTable5.RowCount = 8;
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.Size = new System.Drawing.Size(675, 264);
            this.uLayoutTable5.TabIndex = 0;
            this.uLayoutTable5.TagExtend = null;
            this.uLayoutTable5.TagInfomation1 = null;
            this.uLayoutTable5.TagInfomation2 = null;
            // 
            // uLabel17
            // 
            this.uLabel17.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel17.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel17.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel17.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel17.IsInitiate = false;
            this.uLabel17.LanguageCode = null;
            this.uLabel17.Location = new System.Drawing.Point(303, 123);
            this.uLabel17.Name = "uLabel17";
            this.uLabel17.NoUseUserDefineChange = false;
            this.uLabel17.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel17.setSize = new System.Drawing.Size(114, 24);
            this.uLabel17.Size = new System.Drawing.Size(114, 24);
            this.uLabel17.TabIndex = 9;
            this.uLabel17.TagExtend = null;
            this.uLabel17.TagInfomation1 = null;
            this.uLabel17.TagInfomation2 = null;
            this.uLabel17.Text = "Password(Optional)";
            this.uLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel17.UserDefineChangeable = false;
            // 
            // txtMRA_AreaCode
            // 
            this.txtMRA_AreaCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMRA_AreaCode.ArrowKeyFocusNoUse = false;
            this.txtMRA_AreaCode.DateTimeMask = false;
            this.txtMRA_AreaCode.EnterMoveNextControl = true;
            this.txtMRA_AreaCode.EnterNextFocus = true;
            this.txtMRA_AreaCode.FocusColor = System.Drawing.Color.Empty;
            this.txtMRA_AreaCode.IsInitiate = true;
            this.txtMRA_AreaCode.IsNoUseFocusBorder = false;
            this.txtMRA_AreaCode.KeyboardLocation = Retail.Object.E_LocationSimple.None;
            this.txtMRA_AreaCode.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtMRA_AreaCode.LanguageCode = null;
            this.txtMRA_AreaCode.Location = new System.Drawing.Point(103, 95);
            this.txtMRA_AreaCode.MaxLength = 64;
            this.txtMRA_AreaCode.Name = "txtMRA_AreaCode";
            this.txtMRA_AreaCode.NoUseFocusSet = false;
            this.txtMRA_AreaCode.PasswordChar = '\0';
            this.txtMRA_AreaCode.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtMRA_AreaCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtMRA_AreaCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtMRA_AreaCode.Properties.MaxLength = 64;
            this.txtMRA_AreaCode.ReadOnly = false;
            this.txtMRA_AreaCode.Size = new System.Drawing.Size(94, 20);
            this.txtMRA_AreaCode.TabIndex = 8;
            this.txtMRA_AreaCode.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtMRA_AreaCode.TagExtend")));
            this.txtMRA_AreaCode.TagInfomation1 = null;
            this.txtMRA_AreaCode.TagInfomation2 = null;
            this.txtMRA_AreaCode.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtMRA_BRN
            // 
            this.txtMRA_BRN.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMRA_BRN.ArrowKeyFocusNoUse = false;
            this.uLayoutTable5.SetColumnSpan(this.txtMRA_BRN, 2);
            this.txtMRA_BRN.DateTimeMask = false;
            this.txtMRA_BRN.EnterMoveNextControl = true;
            this.txtMRA_BRN.EnterNextFocus = true;
            this.txtMRA_BRN.FocusColor = System.Drawing.Color.Empty;
            this.txtMRA_BRN.IsInitiate = true;
            this.txtMRA_BRN.IsNoUseFocusBorder = false;
            this.txtMRA_BRN.KeyboardLocation = Retail.Object.E_LocationSimple.None;
            this.txtMRA_BRN.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtMRA_BRN.LanguageCode = null;
            this.txtMRA_BRN.Location = new System.Drawing.Point(103, 65);
            this.txtMRA_BRN.MaxLength = 64;
            this.txtMRA_BRN.Name = "txtMRA_BRN";
            this.txtMRA_BRN.NoUseFocusSet = false;
            this.txtMRA_BRN.PasswordChar = '\0';
            this.txtMRA_BRN.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtMRA_BRN.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtMRA_BRN.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtMRA_BRN.Properties.MaxLength = 64;
            this.txtMRA_BRN.ReadOnly = false;
            this.txtMRA_BRN.Size = new System.Drawing.Size(194, 20);
            this.txtMRA_BRN.TabIndex = 7;
            this.txtMRA_BRN.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtMRA_BRN.TagExtend")));
            this.txtMRA_BRN.TagInfomation1 = null;
            this.txtMRA_BRN.TagInfomation2 = null;
            this.txtMRA_BRN.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel13
            // 
            this.uLabel13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel13.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLayoutTable5.SetColumnSpan(this.uLabel13, 2);
            this.uLabel13.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel13.IsInitiate = false;
            this.uLabel13.LanguageCode = null;
            this.uLabel13.Location = new System.Drawing.Point(3, 3);
            this.uLabel13.Name = "uLabel13";
            this.uLabel13.NoUseUserDefineChange = false;
            this.uLabel13.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel13.setSize = new System.Drawing.Size(94, 24);
            this.uLabel13.Size = new System.Drawing.Size(94, 24);
            this.uLabel13.TabIndex = 0;
            this.uLabel13.TagExtend = null;
            this.uLabel13.TagInfomation1 = null;
            this.uLabel13.TagInfomation2 = null;
            this.uLabel13.Text = "Username";
            this.uLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel13.UserDefineChangeable = false;
            // 
            // uLabel14
            // 
            this.uLabel14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel14.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLayoutTable5.SetColumnSpan(this.uLabel14, 2);
            this.uLabel14.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel14.IsInitiate = false;
            this.uLabel14.LanguageCode = null;
            this.uLabel14.Location = new System.Drawing.Point(3, 33);
            this.uLabel14.Name = "uLabel14";
            this.uLabel14.NoUseUserDefineChange = false;
            this.uLabel14.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel14.setSize = new System.Drawing.Size(94, 24);
            this.uLabel14.Size = new System.Drawing.Size(94, 24);
            this.uLabel14.TabIndex = 1;
            this.uLabel14.TagExtend = null;
            this.uLabel14.TagInfomation1 = null;
            this.uLabel14.TagInfomation2 = null;
            this.uLabel14.Text = "Password";
            this.uLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel14.UserDefineChangeable = false;
            // 
            // uLabel15
            // 
            this.uLabel15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel15.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel15.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLayoutTable5.SetColumnSpan(this.uLabel15, 2);
            this.uLabel15.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel15.IsInitiate = false;
            this.uLabel15.LanguageCode = null;
            this.uLabel15.Location = new System.Drawing.Point(3, 63);
            this.uLabel15.Name = "uLabel15";
            this.uLabel15.NoUseUserDefineChange = false;
            this.uLabel15.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel15.setSize = new System.Drawing.Size(94, 24);
            this.uLabel15.Size = new System.Drawing.Size(94, 24);
            this.uLabel15.TabIndex = 2;
            this.uLabel15.TagExtend = null;
            this.uLabel15.TagInfomation1 = null;
            this.uLabel15.TagInfomation2 = null;
            this.uLabel15.Text = "BRN";
            this.uLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel15.UserDefineChangeable = false;
            // 
            // uLabel16
            // 
            this.uLabel16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel16.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLayoutTable5.SetColumnSpan(this.uLabel16, 2);
            this.uLabel16.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel16.IsInitiate = false;
            this.uLabel16.LanguageCode = null;
            this.uLabel16.Location = new System.Drawing.Point(3, 93);
            this.uLabel16.Name = "uLabel16";
            this.uLabel16.NoUseUserDefineChange = false;
            this.uLabel16.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel16.setSize = new System.Drawing.Size(94, 24);
            this.uLabel16.Size = new System.Drawing.Size(94, 24);
            this.uLabel16.TabIndex = 3;
            this.uLabel16.TagExtend = null;
            this.uLabel16.TagInfomation1 = null;
            this.uLabel16.TagInfomation2 = null;
            this.uLabel16.Text = "Area Code";
            this.uLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel16.UserDefineChangeable = false;
            // 
            // btnMRASetCertificate
            // 
            this.uLayoutTable5.SetColumnSpan(this.btnMRASetCertificate, 2);
            this.btnMRASetCertificate.CurrentColor = System.Drawing.Color.Empty;
            this.btnMRASetCertificate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnMRASetCertificate.Image = ((System.Drawing.Image)(resources.GetObject("btnMRASetCertificate.Image")));
            this.btnMRASetCertificate.ImageDefault = null;
            this.btnMRASetCertificate.ImageDisable = null;
            this.btnMRASetCertificate.ImageMouseDown = null;
            this.btnMRASetCertificate.ImageMouseOver = null;
            this.btnMRASetCertificate.IsInitiate = false;
            this.btnMRASetCertificate.LanguageCode = null;
            this.btnMRASetCertificate.Location = new System.Drawing.Point(103, 123);
            this.btnMRASetCertificate.MinSize = new System.Drawing.Size(0, 0);
            this.btnMRASetCertificate.Name = "btnMRASetCertificate";
            this.btnMRASetCertificate.NoUseUserDefineChange = false;
            this.btnMRASetCertificate.Size = new System.Drawing.Size(194, 24);
            this.btnMRASetCertificate.TabIndex = 4;
            this.btnMRASetCertificate.TagExtend = null;
            this.btnMRASetCertificate.TagInfomation1 = null;
            this.btnMRASetCertificate.TagInfomation2 = null;
            this.btnMRASetCertificate.Text = "Set Certificate";
            this.btnMRASetCertificate.UserDefineChangeable = false;
            // 
            // txtMRA_UserName
            // 
            this.txtMRA_UserName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMRA_UserName.ArrowKeyFocusNoUse = false;
            this.uLayoutTable5.SetColumnSpan(this.txtMRA_UserName, 2);
            this.txtMRA_UserName.DateTimeMask = false;
            this.txtMRA_UserName.EnterNextFocus = false;
            this.txtMRA_UserName.FocusColor = System.Drawing.Color.Empty;
            this.txtMRA_UserName.IsInitiate = false;
            this.txtMRA_UserName.IsNoUseFocusBorder = false;
            this.txtMRA_UserName.KeyboardLocation = Retail.Object.E_LocationSimple.None;
            this.txtMRA_UserName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtMRA_UserName.LanguageCode = null;
            this.txtMRA_UserName.Location = new System.Drawing.Point(103, 5);
            this.txtMRA_UserName.MaxLength = 0;
            this.txtMRA_UserName.Name = "txtMRA_UserName";
            this.txtMRA_UserName.NoUseFocusSet = false;
            this.txtMRA_UserName.PasswordChar = '\0';
            this.txtMRA_UserName.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtMRA_UserName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtMRA_UserName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtMRA_UserName.ReadOnly = false;
            this.txtMRA_UserName.Size = new System.Drawing.Size(194, 20);
            this.txtMRA_UserName.TabIndex = 5;
            this.txtMRA_UserName.TagExtend = null;
            this.txtMRA_UserName.TagInfomation1 = null;
            this.txtMRA_UserName.TagInfomation2 = null;
            this.txtMRA_UserName.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtMRA_Password
            // 
            this.txtMRA_Password.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMRA_Password.ArrowKeyFocusNoUse = false;
            this.uLayoutTable5.SetColumnSpan(this.txtMRA_Password, 2);
            this.txtMRA_Password.DateTimeMask = false;
            this.txtMRA_Password.EnterMoveNextControl = true;
            this.txtMRA_Password.EnterNextFocus = true;
            this.txtMRA_Password.FocusColor = System.Drawing.Color.Empty;
            this.txtMRA_Password.IsInitiate = true;
            this.txtMRA_Password.IsNoUseFocusBorder = false;
            this.txtMRA_Password.KeyboardLocation = Retail.Object.E_LocationSimple.None;
            this.txtMRA_Password.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtMRA_Password.LanguageCode = null;
            this.txtMRA_Password.Location = new System.Drawing.Point(103, 35);
            this.txtMRA_Password.MaxLength = 64;
            this.txtMRA_Password.Name = "txtMRA_Password";
            this.txtMRA_Password.NoUseFocusSet = false;
            this.txtMRA_Password.PasswordChar = '*';
            this.txtMRA_Password.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtMRA_Password.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtMRA_Password.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtMRA_Password.Properties.MaxLength = 64;
            this.txtMRA_Password.Properties.PasswordChar = '*';
            this.txtMRA_Password.ReadOnly = false;
            this.txtMRA_Password.Size = new System.Drawing.Size(194, 20);
            this.txtMRA_Password.TabIndex = 6;
            this.txtMRA_Password.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtMRA_Password.TagExtend")));
            this.txtMRA_Password.TagInfomation1 = null;
            this.txtMRA_Password.TagInfomation2 = null;
            this.txtMRA_Password.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtMRACertPass
            // 
            this.txtMRACertPass.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMRACertPass.ArrowKeyFocusNoUse = false;
            this.uLayoutTable5.SetColumnSpan(this.txtMRACertPass, 2);
            this.txtMRACertPass.DateTimeMask = false;
            this.txtMRACertPass.EnterMoveNextControl = true;
            this.txtMRACertPass.EnterNextFocus = true;
            this.txtMRACertPass.FocusColor = System.Drawing.Color.Empty;
            this.txtMRACertPass.IsInitiate = true;
            this.txtMRACertPass.IsNoUseFocusBorder = false;
            this.txtMRACertPass.KeyboardLocation = Retail.Object.E_LocationSimple.None;
            this.txtMRACertPass.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtMRACertPass.LanguageCode = null;
            this.txtMRACertPass.Location = new System.Drawing.Point(423, 125);
            this.txtMRACertPass.MaxLength = 64;
            this.txtMRACertPass.Name = "txtMRACertPass";
            this.txtMRACertPass.NoUseFocusSet = false;
            this.txtMRACertPass.PasswordChar = '*';
            this.txtMRACertPass.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtMRACertPass.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtMRACertPass.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtMRACertPass.Properties.MaxLength = 64;
            this.txtMRACertPass.Properties.PasswordChar = '*';
            this.txtMRACertPass.ReadOnly = false;
            this.txtMRACertPass.Size = new System.Drawing.Size(194, 20);
            this.txtMRACertPass.TabIndex = 10;
            this.txtMRACertPass.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtMRACertPass.TagExtend")));
            this.txtMRACertPass.TagInfomation1 = null;
            this.txtMRACertPass.TagInfomation2 = null;
            this.txtMRACertPass.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel18
            // 
            this.uLabel18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel18.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel18.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel18.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLayoutTable5.SetColumnSpan(this.uLabel18, 2);
            this.uLabel18.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel18.IsInitiate = false;
            this.uLabel18.LanguageCode = "2649";
            this.uLabel18.Location = new System.Drawing.Point(3, 158);
            this.uLabel18.Name = "uLabel18";
            this.uLabel18.NoUseUserDefineChange = false;
            this.uLabel18.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel18.setSize = new System.Drawing.Size(94, 14);
            this.uLabel18.Size = new System.Drawing.Size(94, 14);
            this.uLabel18.TabIndex = 11;
            this.uLabel18.TagExtend = null;
            this.uLabel18.TagInfomation1 = null;
            this.uLabel18.TagInfomation2 = null;
            this.uLabel18.Text = "Expiration Date";
            this.uLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel18.UserDefineChangeable = false;
            // 
            // lblMRA_CertExpirationDate
            // 
            this.lblMRA_CertExpirationDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMRA_CertExpirationDate.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblMRA_CertExpirationDate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblMRA_CertExpirationDate.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblMRA_CertExpirationDate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLayoutTable5.SetColumnSpan(this.lblMRA_CertExpirationDate, 2);
            this.lblMRA_CertExpirationDate.CurrentColor = System.Drawing.Color.Empty;
            this.lblMRA_CertExpirationDate.IsInitiate = false;
            this.lblMRA_CertExpirationDate.LanguageCode = null;
            this.lblMRA_CertExpirationDate.Location = new System.Drawing.Point(103, 158);
            this.lblMRA_CertExpirationDate.Name = "lblMRA_CertExpirationDate";
            this.lblMRA_CertExpirationDate.NoUseUserDefineChange = false;
            this.lblMRA_CertExpirationDate.POSEditable = Retail.Object.E_POSEditable.None;
            this.lblMRA_CertExpirationDate.setSize = new System.Drawing.Size(194, 14);
            this.lblMRA_CertExpirationDate.Size = new System.Drawing.Size(194, 14);
            this.lblMRA_CertExpirationDate.TabIndex = 12;
            this.lblMRA_CertExpirationDate.TagExtend = null;
            this.lblMRA_CertExpirationDate.TagInfomation1 = null;
            this.lblMRA_CertExpirationDate.TagInfomation2 = null;
            this.lblMRA_CertExpirationDate.Text = "-";
            this.lblMRA_CertExpirationDate.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblMRA_CertExpirationDate.UserDefineChangeable = false;
            // 
            // colMRAEnabled
            // 
            this.colMRAEnabled.Caption = "MRA Enabled";
            this.colMRAEnabled.ColumnEdit = this.repositoryItemCheckEdit2;
            this.colMRAEnabled.FieldName = "MRA_Enabled";
            this.colMRAEnabled.Name = "colMRAEnabled";
            this.colMRAEnabled.Visible = true;
            this.colMRAEnabled.Width = 86;
            // 
            // gridBand7
            // 
            this.gridBand7.Caption = "gridBand4";
            this.gridBand7.Columns.Add(this.colPOSName);
            this.gridBand7.Columns.Add(this.colMRAEnabled);
            this.gridBand7.Columns.Add(this.colMRAID);
            this.gridBand7.Columns.Add(this.colUsePrivateKey);
            this.gridBand7.Columns.Add(this.colSetPrivateKey);
            this.gridBand7.Columns.Add(this.colCertPass);
            this.gridBand7.Columns.Add(this.colSendTestCases);
            this.gridBand7.Columns.Add(this.bandedGridColumn10);
            this.gridBand7.MinWidth = 20;
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.VisibleIndex = 0;
            this.gridBand7.Width = 930;
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Caption = "Check";
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // ucStoreMRA
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable6);
            this.LanguageCode = "1990";
            this.Name = "ucStoreMRA";
            this.Size = new System.Drawing.Size(700, 570);
            this.uLayoutTable6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox5)).EndInit();
            this.uGroupBox5.ResumeLayout(false);
            this.uLayoutTable7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridMRAPOSUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoBtnSetPrivateKey)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoSendTestCases)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoTxtUnReadOnly1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox4)).EndInit();
            this.uGroupBox4.ResumeLayout(false);
            this.uLayoutTable5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMRA_AreaCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMRA_BRN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMRA_UserName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMRA_Password.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMRACertPass.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable6;
        private Retail.Component.Base.UGroupBox uGroupBox5;
        private Retail.Component.Base.ULayoutTable uLayoutTable7;
        private Retail.Component.Base.UGridControl gridMRAPOSUnit;
        private Retail.Component.Base.UGridView uGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPOSName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMRAID;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUsePrivateKey;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn10;
        private Retail.Component.Base.UGroupBox uGroupBox4;
        private Retail.Component.Base.ULayoutTable uLayoutTable5;
        private Retail.Component.Base.ULabel uLabel17;
        private Retail.Component.Base.UTextBox txtMRA_AreaCode;
        private Retail.Component.Base.UTextBox txtMRA_BRN;
        private Retail.Component.Base.ULabel uLabel13;
        private Retail.Component.Base.ULabel uLabel14;
        private Retail.Component.Base.ULabel uLabel15;
        private Retail.Component.Base.ULabel uLabel16;
        private Retail.Component.Base.UButton btnMRASetCertificate;
        private Retail.Component.Base.UTextBox txtMRA_UserName;
        private Retail.Component.Base.UTextBox txtMRA_Password;
        private Retail.Component.Base.UTextBox txtMRACertPass;
        private Retail.Component.Base.ULabel uLabel18;
        private Retail.Component.Base.ULabel lblMRA_CertExpirationDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSetPrivateKey;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repoBtnSetPrivateKey;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCertPass;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repoTxtReadOnly1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repoTxtUnReadOnly1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSendTestCases;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repoSendTestCases;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMRAEnabled;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
    }
}
