namespace Retail.Component.Extend
{
    partial class ucOptionMemberPoint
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucOptionMemberPoint));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            this.uGroupBox3 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel7 = new Retail.Component.Base.ULabel(this.components);
            this.cboPointAdd = new Retail.Component.Base.UComboBox(this.components);
            this.tabSettingPoint = new Retail.Component.Base.UTabControl(this.components);
            this.tabPageAddedPointBySales = new DevExpress.XtraTab.XtraTabPage();
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.numPointRate = new Retail.Component.Base.UNumericUpDown(this.components);
            this.tabPageAddedPointByPayment = new DevExpress.XtraTab.XtraTabPage();
            this.gridByPayment = new Retail.Component.Base.UGridControl(this.components);
            this.gvByPayment = new Retail.Component.Base.UGridView(this.components);
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colPaymentTypeNameByPoint = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPointRateByPayment = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemSpinEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.tabPageAddedPointByMember = new DevExpress.XtraTab.XtraTabPage();
            this.gridByMember = new Retail.Component.Base.UGridControl(this.components);
            this.gvByMember = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colName_basdByMember = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPointRateByMember = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.tabPageAddedPointByMemberAndPayment = new DevExpress.XtraTab.XtraTabPage();
            this.uLayoutTable5 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridByMemberAndPayment = new Retail.Component.Base.UGridControl(this.components);
            this.gvByMemberAndPayment = new Retail.Component.Base.UGridView(this.components);
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colPaymentName2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPointRate2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemSpinEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colMemberLevel2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridMemberList = new Retail.Component.Base.UGridControl(this.components);
            this.gvMemberList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colMemberLevelName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBAS_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemSpinEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.tabPageAddedPointByItem = new DevExpress.XtraTab.XtraTabPage();
            this.uTabControl1 = new Retail.Component.Base.UTabControl(this.components);
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.uLayoutTable6 = new Retail.Component.Base.ULayoutTable(this.components);
            this.cboPointAddTaxInclusive = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel8 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel4 = new Retail.Component.Base.ULabel(this.components);
            this.cboPointUseAdd = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.cboDiscountItemPointUseAdd = new Retail.Component.Base.UComboBox(this.components);
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.uLayoutTable7 = new Retail.Component.Base.ULayoutTable(this.components);
            this.chkEditableVoucherType = new Retail.Component.Base.UCheckBox(this.components);
            this.chkEditableExpDate = new Retail.Component.Base.UCheckBox(this.components);
            this.chkEditableIssuedAmount = new Retail.Component.Base.UCheckBox(this.components);
            this.chkEditablePointsPerVoucher = new Retail.Component.Base.UCheckBox(this.components);
            this.cboVoucherType = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel9 = new Retail.Component.Base.ULabel(this.components);
            this.numericIssuePrice = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel5 = new Retail.Component.Base.ULabel(this.components);
            this.chkExpiryDate = new Retail.Component.Base.UCheckBox(this.components);
            this.numPointsPerVoucher = new Retail.Component.Base.UNumericUpDown(this.components);
            this.numUsebyDay = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel6 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.ucMessageInformation1 = new Retail.Component.Extend.ucMessageInformation();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).BeginInit();
            this.uGroupBox3.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPointAdd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabSettingPoint)).BeginInit();
            this.tabSettingPoint.SuspendLayout();
            this.tabPageAddedPointBySales.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numPointRate.Properties)).BeginInit();
            this.tabPageAddedPointByPayment.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridByPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvByPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit3)).BeginInit();
            this.tabPageAddedPointByMember.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridByMember)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvByMember)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            this.tabPageAddedPointByMemberAndPayment.SuspendLayout();
            this.uLayoutTable5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridByMemberAndPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvByMemberAndPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridMemberList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMemberList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl1)).BeginInit();
            this.uTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.uLayoutTable6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPointAddTaxInclusive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPointUseAdd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDiscountItemPointUseAdd.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.uLayoutTable7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkEditableVoucherType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEditableExpDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEditableIssuedAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEditablePointsPerVoucher.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVoucherType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericIssuePrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExpiryDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPointsPerVoucher.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUsebyDay.Properties)).BeginInit();
            this.ucMessageInformation1.SuspendLayout();
            this.SuspendLayout();
            // 
            // uGroupBox3
            // 
            this.uGroupBox3.AppearanceCaption.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uGroupBox3.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox3.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox3.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox3.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox3.Controls.Add(this.uLayoutTable2);
            this.uGroupBox3.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox3.IsInitiate = true;
            this.uGroupBox3.LanguageCode = "6410";
            this.uGroupBox3.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox3.Name = "uGroupBox3";
            this.uGroupBox3.NoUseUserDefineChange = false;
            this.uGroupBox3.Size = new System.Drawing.Size(452, 566);
            this.uGroupBox3.TabIndex = 1;
            this.uGroupBox3.TagExtend = null;
            this.uGroupBox3.TagInfomation1 = null;
            this.uGroupBox3.TagInfomation2 = null;
            this.uGroupBox3.Text = "Customer Setting - Points";
            this.uGroupBox3.UserDefineChangeable = false;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 1;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Controls.Add(this.uLayoutTable4, 0, 0);
            this.uLayoutTable2.Controls.Add(this.ucMessageInformation1, 0, 1);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(23, 2);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 2;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 456F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(427, 562);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 2;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 250F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Controls.Add(this.uLabel7, 0, 0);
            this.uLayoutTable4.Controls.Add(this.cboPointAdd, 1, 0);
            this.uLayoutTable4.Controls.Add(this.tabSettingPoint, 0, 1);
            this.uLayoutTable4.Controls.Add(this.uTabControl1, 0, 2);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = false;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable4.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 4;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 294F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable4.Size = new System.Drawing.Size(427, 456);
            this.uLayoutTable4.TabIndex = 2;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = "3541";
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // uLabel7
            // 
            this.uLabel7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel7.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel7.IsInitiate = false;
            this.uLabel7.LanguageCode = "3295";
            this.uLabel7.Location = new System.Drawing.Point(3, 3);
            this.uLabel7.Name = "uLabel7";
            this.uLabel7.NoUseUserDefineChange = false;
            this.uLabel7.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel7.setSize = new System.Drawing.Size(244, 19);
            this.uLabel7.Size = new System.Drawing.Size(244, 19);
            this.uLabel7.TabIndex = 0;
            this.uLabel7.TagExtend = null;
            this.uLabel7.TagInfomation1 = null;
            this.uLabel7.TagInfomation2 = null;
            this.uLabel7.Text = "Point Earning Type";
            this.uLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel7.UserDefineChangeable = false;
            // 
            // cboPointAdd
            // 
            this.cboPointAdd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboPointAdd.EnterMoveNextControl = true;
            this.cboPointAdd.EnterNextFocus = true;
            this.cboPointAdd.FocusColor = System.Drawing.Color.Empty;
            this.cboPointAdd.FontSize = 8.25F;
            this.cboPointAdd.IsInitiate = true;
            this.cboPointAdd.IsNoUseFocusBorder = false;
            this.cboPointAdd.IsPOSStyle = false;
            this.cboPointAdd.LanguageCode = null;
            this.cboPointAdd.Location = new System.Drawing.Point(253, 3);
            this.cboPointAdd.Name = "cboPointAdd";
            this.cboPointAdd.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboPointAdd.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboPointAdd.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboPointAdd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboPointAdd.Size = new System.Drawing.Size(171, 20);
            this.cboPointAdd.TabIndex = 0;
            this.cboPointAdd.TagExtend = null;
            this.cboPointAdd.TagInfomation1 = "3541";
            this.cboPointAdd.TagInfomation2 = "Code: A0147 (Field: Field1), Language code: 3541";
            // 
            // tabSettingPoint
            // 
            this.tabSettingPoint.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.Red;
            this.tabSettingPoint.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.uLayoutTable4.SetColumnSpan(this.tabSettingPoint, 2);
            this.tabSettingPoint.CurrentColor = System.Drawing.Color.Empty;
            this.tabSettingPoint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabSettingPoint.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.False;
            this.tabSettingPoint.HeaderButtonsShowMode = DevExpress.XtraTab.TabButtonShowMode.Never;
            this.tabSettingPoint.IsHideTabButton = false;
            this.tabSettingPoint.IsInitiate = true;
            this.tabSettingPoint.LanguageCode = null;
            this.tabSettingPoint.Location = new System.Drawing.Point(0, 28);
            this.tabSettingPoint.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.tabSettingPoint.Name = "tabSettingPoint";
            this.tabSettingPoint.NoUseUserDefineChange = false;
            this.tabSettingPoint.SelectedTabPage = this.tabPageAddedPointBySales;
            this.tabSettingPoint.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.tabSettingPoint.Size = new System.Drawing.Size(427, 288);
            this.tabSettingPoint.TabIndex = 1;
            this.tabSettingPoint.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPageAddedPointBySales,
            this.tabPageAddedPointByPayment,
            this.tabPageAddedPointByMember,
            this.tabPageAddedPointByMemberAndPayment,
            this.tabPageAddedPointByItem});
            this.tabSettingPoint.TagExtend = null;
            this.tabSettingPoint.TagInfomation1 = null;
            this.tabSettingPoint.TagInfomation2 = null;
            this.tabSettingPoint.UserDefineChangeable = false;
            // 
            // tabPageAddedPointBySales
            // 
            this.tabPageAddedPointBySales.Controls.Add(this.uLayoutTable3);
            this.tabPageAddedPointBySales.ImageIndex = 5440;
            this.tabPageAddedPointBySales.Name = "tabPageAddedPointBySales";
            this.tabPageAddedPointBySales.Size = new System.Drawing.Size(421, 282);
            this.tabPageAddedPointBySales.Text = "Sales";
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 2;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 56.00907F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 43.99093F));
            this.uLayoutTable3.Controls.Add(this.uLabel3, 0, 0);
            this.uLayoutTable3.Controls.Add(this.numPointRate, 1, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 2;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Size = new System.Drawing.Size(421, 282);
            this.uLayoutTable3.TabIndex = 1;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "5445";
            this.uLabel3.Location = new System.Drawing.Point(3, 3);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel3.setSize = new System.Drawing.Size(229, 19);
            this.uLabel3.Size = new System.Drawing.Size(229, 19);
            this.uLabel3.TabIndex = 1;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "Rate";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // numPointRate
            // 
            this.numPointRate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numPointRate.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numPointRate.EnterMoveNextControl = true;
            this.numPointRate.EnterNextFocus = true;
            this.numPointRate.FocusColor = System.Drawing.Color.Empty;
            this.numPointRate.IsInitiate = true;
            this.numPointRate.IsNoUseFocusBorder = false;
            this.numPointRate.IsUseEditBufferMode = false;
            this.numPointRate.IsUseSpinButton = false;
            this.numPointRate.LanguageCode = null;
            this.numPointRate.Location = new System.Drawing.Point(238, 3);
            this.numPointRate.Name = "numPointRate";
            this.numPointRate.NumericPoint = Retail.Object.E_NumericPoint.Zero;
            this.numPointRate.POSEditable = Retail.Object.E_POSEditable.None;
            this.numPointRate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numPointRate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numPointRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.numPointRate.Properties.DisplayFormat.FormatString = "P";
            this.numPointRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numPointRate.Properties.EditFormat.FormatString = "P";
            this.numPointRate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numPointRate.Properties.Mask.BeepOnError = true;
            this.numPointRate.Properties.Mask.EditMask = "P";
            this.numPointRate.Properties.Mask.SaveLiteral = false;
            this.numPointRate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numPointRate.Size = new System.Drawing.Size(180, 20);
            this.numPointRate.TabIndex = 0;
            this.numPointRate.TagExtend = null;
            this.numPointRate.TagInfomation1 = "";
            this.numPointRate.TagInfomation2 = "";
            // 
            // tabPageAddedPointByPayment
            // 
            this.tabPageAddedPointByPayment.Controls.Add(this.gridByPayment);
            this.tabPageAddedPointByPayment.Name = "tabPageAddedPointByPayment";
            this.tabPageAddedPointByPayment.Size = new System.Drawing.Size(421, 282);
            this.tabPageAddedPointByPayment.Text = "xtraTabPage2";
            // 
            // gridByPayment
            // 
            this.gridByPayment.AllowFocus = true;
            this.gridByPayment.CurrentColor = System.Drawing.Color.Empty;
            this.gridByPayment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridByPayment.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridByPayment.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextControl;
            this.gridByPayment.IsInitiate = true;
            this.gridByPayment.IsNoSaveRestoreLayout = false;
            this.gridByPayment.LanguageCode = null;
            this.gridByPayment.Location = new System.Drawing.Point(0, 0);
            this.gridByPayment.MainView = this.gvByPayment;
            this.gridByPayment.Margin = new System.Windows.Forms.Padding(0);
            this.gridByPayment.Name = "gridByPayment";
            this.gridByPayment.NoUseUserDefineChange = false;
            this.gridByPayment.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit3});
            this.gridByPayment.Size = new System.Drawing.Size(421, 282);
            this.gridByPayment.TabIndex = 8;
            this.gridByPayment.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridByPayment.TagExtend")));
            this.gridByPayment.TagInfomation1 = null;
            this.gridByPayment.TagInfomation2 = null;
            this.gridByPayment.UserDefineChangeable = false;
            this.gridByPayment.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvByPayment});
            // 
            // gvByPayment
            // 
            this.gvByPayment.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvByPayment.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvByPayment.BandPanelRowHeight = 20;
            this.gvByPayment.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvByPayment.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvByPayment.ColumnPanelRowHeight = 30;
            this.gvByPayment.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colPaymentTypeNameByPoint,
            this.colPointRateByPayment});
            this.gvByPayment.CurrentColor = System.Drawing.Color.Empty;
            this.gvByPayment.CustomizationFormBounds = new System.Drawing.Rectangle(784, 472, 208, 238);
            this.gvByPayment.EnableMnuNew = false;
            this.gvByPayment.FooterPanelHeight = 25;
            this.gvByPayment.GridControl = this.gridByPayment;
            this.gvByPayment.GridViewName = "gvByPayment";
            this.gvByPayment.GroupRowHeight = 25;
            this.gvByPayment.IsAddColumn = true;
            this.gvByPayment.IsBandPreview = false;
            this.gvByPayment.IsBandShow = false;
            this.gvByPayment.IsColumnAutoWidth = true;
            this.gvByPayment.IsGroupDelete = false;
            this.gvByPayment.IsImportExport = true;
            this.gvByPayment.IsNoUseAutoFilterMenu = false;
            this.gvByPayment.IsRefreshRowStop = false;
            this.gvByPayment.IsRestoreHide = false;
            this.gvByPayment.IsShowIndicator = false;
            this.gvByPayment.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvByPayment.IsUseExcelExportMenu = true;
            this.gvByPayment.IsUsePreview = true;
            this.gvByPayment.IsUserDefineCustomFilter = false;
            this.gvByPayment.IsUseSearchMenu = true;
            this.gvByPayment.IsUseSpinButton = false;
            this.gvByPayment.LanguageCode = null;
            this.gvByPayment.Name = "gvByPayment";
            this.gvByPayment.NoUseUserDefineChange = false;
            this.gvByPayment.OptionsLayout.StoreAllOptions = true;
            this.gvByPayment.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvByPayment.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvByPayment.OptionsNavigation.UseTabKey = false;
            this.gvByPayment.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvByPayment.OptionsView.EnableAppearanceOddRow = true;
            this.gvByPayment.OptionsView.ShowBands = false;
            this.gvByPayment.OptionsView.ShowDetailButtons = false;
            this.gvByPayment.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvByPayment.OptionsView.ShowGroupPanel = false;
            this.gvByPayment.OptionsView.ShowIndicator = false;
            this.gvByPayment.PreviewFooterLeft = null;
            this.gvByPayment.PreviewFooterMiddle = null;
            this.gvByPayment.PreviewFooterRight = null;
            this.gvByPayment.PreviewHeaderLeft = null;
            this.gvByPayment.PreviewHeaderMiddle = null;
            this.gvByPayment.PreviewHeaderRight = null;
            this.gvByPayment.RowHeight = 25;
            this.gvByPayment.SelectObject = null;
            this.gvByPayment.TagExtend = null;
            this.gvByPayment.TagInfomation1 = null;
            this.gvByPayment.TagInfomation2 = null;
            this.gvByPayment.UserDefineChangeable = false;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand1";
            this.gridBand2.Columns.Add(this.colPaymentTypeNameByPoint);
            this.gridBand2.Columns.Add(this.colPointRateByPayment);
            this.gridBand2.MinWidth = 20;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 0;
            this.gridBand2.Width = 415;
            // 
            // colPaymentTypeNameByPoint
            // 
            this.colPaymentTypeNameByPoint.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentTypeNameByPoint.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPaymentTypeNameByPoint.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentTypeNameByPoint.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentTypeNameByPoint.Caption = "Payment Type";
            this.colPaymentTypeNameByPoint.FieldName = "PaymentTypeName";
            this.colPaymentTypeNameByPoint.ImageIndex = 2560;
            this.colPaymentTypeNameByPoint.Name = "colPaymentTypeNameByPoint";
            this.colPaymentTypeNameByPoint.OptionsColumn.AllowEdit = false;
            this.colPaymentTypeNameByPoint.OptionsColumn.AllowFocus = false;
            this.colPaymentTypeNameByPoint.Visible = true;
            this.colPaymentTypeNameByPoint.Width = 257;
            // 
            // colPointRateByPayment
            // 
            this.colPointRateByPayment.AppearanceCell.Options.UseTextOptions = true;
            this.colPointRateByPayment.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPointRateByPayment.AppearanceHeader.Options.UseTextOptions = true;
            this.colPointRateByPayment.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPointRateByPayment.Caption = "Rate";
            this.colPointRateByPayment.ColumnEdit = this.repositoryItemSpinEdit3;
            this.colPointRateByPayment.DisplayFormat.FormatString = "P";
            this.colPointRateByPayment.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPointRateByPayment.FieldName = "PointRate";
            this.colPointRateByPayment.ImageIndex = 5445;
            this.colPointRateByPayment.Name = "colPointRateByPayment";
            this.colPointRateByPayment.Visible = true;
            this.colPointRateByPayment.Width = 158;
            // 
            // repositoryItemSpinEdit3
            // 
            this.repositoryItemSpinEdit3.AutoHeight = false;
            this.repositoryItemSpinEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.repositoryItemSpinEdit3.DisplayFormat.FormatString = "P";
            this.repositoryItemSpinEdit3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit3.EditFormat.FormatString = "P";
            this.repositoryItemSpinEdit3.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit3.Mask.EditMask = "P";
            this.repositoryItemSpinEdit3.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemSpinEdit3.Name = "repositoryItemSpinEdit3";
            // 
            // tabPageAddedPointByMember
            // 
            this.tabPageAddedPointByMember.Controls.Add(this.gridByMember);
            this.tabPageAddedPointByMember.Name = "tabPageAddedPointByMember";
            this.tabPageAddedPointByMember.Size = new System.Drawing.Size(421, 282);
            this.tabPageAddedPointByMember.Text = "xtraTabPage1";
            // 
            // gridByMember
            // 
            this.gridByMember.AllowFocus = true;
            this.gridByMember.CurrentColor = System.Drawing.Color.Empty;
            this.gridByMember.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridByMember.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridByMember.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextControl;
            this.gridByMember.IsInitiate = true;
            this.gridByMember.IsNoSaveRestoreLayout = false;
            this.gridByMember.LanguageCode = null;
            this.gridByMember.Location = new System.Drawing.Point(0, 0);
            this.gridByMember.MainView = this.gvByMember;
            this.gridByMember.Margin = new System.Windows.Forms.Padding(0);
            this.gridByMember.Name = "gridByMember";
            this.gridByMember.NoUseUserDefineChange = false;
            this.gridByMember.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit1});
            this.gridByMember.Size = new System.Drawing.Size(421, 282);
            this.gridByMember.TabIndex = 6;
            this.gridByMember.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridByMember.TagExtend")));
            this.gridByMember.TagInfomation1 = null;
            this.gridByMember.TagInfomation2 = null;
            this.gridByMember.UserDefineChangeable = false;
            this.gridByMember.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvByMember});
            // 
            // gvByMember
            // 
            this.gvByMember.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvByMember.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvByMember.BandPanelRowHeight = 20;
            this.gvByMember.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvByMember.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvByMember.ColumnPanelRowHeight = 30;
            this.gvByMember.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colName_basdByMember,
            this.colPointRateByMember});
            this.gvByMember.CurrentColor = System.Drawing.Color.Empty;
            this.gvByMember.CustomizationFormBounds = new System.Drawing.Rectangle(784, 472, 208, 238);
            this.gvByMember.EnableMnuNew = false;
            this.gvByMember.FooterPanelHeight = 25;
            this.gvByMember.GridControl = this.gridByMember;
            this.gvByMember.GridViewName = "gvByMember";
            this.gvByMember.GroupRowHeight = 25;
            this.gvByMember.IsAddColumn = true;
            this.gvByMember.IsBandPreview = false;
            this.gvByMember.IsBandShow = false;
            this.gvByMember.IsColumnAutoWidth = true;
            this.gvByMember.IsGroupDelete = false;
            this.gvByMember.IsImportExport = true;
            this.gvByMember.IsNoUseAutoFilterMenu = false;
            this.gvByMember.IsRefreshRowStop = false;
            this.gvByMember.IsRestoreHide = false;
            this.gvByMember.IsShowIndicator = false;
            this.gvByMember.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvByMember.IsUseExcelExportMenu = true;
            this.gvByMember.IsUsePreview = true;
            this.gvByMember.IsUserDefineCustomFilter = false;
            this.gvByMember.IsUseSearchMenu = true;
            this.gvByMember.IsUseSpinButton = false;
            this.gvByMember.LanguageCode = null;
            this.gvByMember.Name = "gvByMember";
            this.gvByMember.NoUseUserDefineChange = false;
            this.gvByMember.OptionsLayout.StoreAllOptions = true;
            this.gvByMember.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvByMember.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvByMember.OptionsNavigation.UseTabKey = false;
            this.gvByMember.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvByMember.OptionsView.EnableAppearanceOddRow = true;
            this.gvByMember.OptionsView.ShowBands = false;
            this.gvByMember.OptionsView.ShowDetailButtons = false;
            this.gvByMember.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvByMember.OptionsView.ShowGroupPanel = false;
            this.gvByMember.OptionsView.ShowIndicator = false;
            this.gvByMember.PreviewFooterLeft = null;
            this.gvByMember.PreviewFooterMiddle = null;
            this.gvByMember.PreviewFooterRight = null;
            this.gvByMember.PreviewHeaderLeft = null;
            this.gvByMember.PreviewHeaderMiddle = null;
            this.gvByMember.PreviewHeaderRight = null;
            this.gvByMember.RowHeight = 25;
            this.gvByMember.SelectObject = null;
            this.gvByMember.TagExtend = null;
            this.gvByMember.TagInfomation1 = null;
            this.gvByMember.TagInfomation2 = null;
            this.gvByMember.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colName_basdByMember);
            this.gridBand1.Columns.Add(this.colPointRateByMember);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 216;
            // 
            // colName_basdByMember
            // 
            this.colName_basdByMember.AppearanceCell.Options.UseTextOptions = true;
            this.colName_basdByMember.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colName_basdByMember.AppearanceHeader.Options.UseTextOptions = true;
            this.colName_basdByMember.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colName_basdByMember.Caption = "Membership level";
            this.colName_basdByMember.FieldName = "MemberLevelName";
            this.colName_basdByMember.ImageIndex = 5449;
            this.colName_basdByMember.Name = "colName_basdByMember";
            this.colName_basdByMember.OptionsColumn.AllowEdit = false;
            this.colName_basdByMember.OptionsColumn.AllowFocus = false;
            this.colName_basdByMember.Visible = true;
            this.colName_basdByMember.Width = 142;
            // 
            // colPointRateByMember
            // 
            this.colPointRateByMember.AppearanceCell.Options.UseTextOptions = true;
            this.colPointRateByMember.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPointRateByMember.AppearanceHeader.Options.UseTextOptions = true;
            this.colPointRateByMember.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPointRateByMember.Caption = "Rate";
            this.colPointRateByMember.ColumnEdit = this.repositoryItemSpinEdit1;
            this.colPointRateByMember.DisplayFormat.FormatString = "P";
            this.colPointRateByMember.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPointRateByMember.FieldName = "PointRate";
            this.colPointRateByMember.ImageIndex = 5445;
            this.colPointRateByMember.Name = "colPointRateByMember";
            this.colPointRateByMember.Visible = true;
            this.colPointRateByMember.Width = 74;
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.repositoryItemSpinEdit1.DisplayFormat.FormatString = "P";
            this.repositoryItemSpinEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit1.EditFormat.FormatString = "P";
            this.repositoryItemSpinEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit1.Mask.EditMask = "P";
            this.repositoryItemSpinEdit1.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // tabPageAddedPointByMemberAndPayment
            // 
            this.tabPageAddedPointByMemberAndPayment.Controls.Add(this.uLayoutTable5);
            this.tabPageAddedPointByMemberAndPayment.Name = "tabPageAddedPointByMemberAndPayment";
            this.tabPageAddedPointByMemberAndPayment.Size = new System.Drawing.Size(421, 282);
            this.tabPageAddedPointByMemberAndPayment.Text = "xtraTabPage1";
            // 
            // uLayoutTable5
            // 
            this.uLayoutTable5.CausesValidation = false;
            this.uLayoutTable5.ColumnCount = 2;
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable5.Controls.Add(this.gridByMemberAndPayment, 1, 0);
            this.uLayoutTable5.Controls.Add(this.gridMemberList, 0, 0);
            this.uLayoutTable5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable5.IsDock = false;
            this.uLayoutTable5.IsInitiate = true;
            this.uLayoutTable5.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable5.Name = "uLayoutTable5";
            this.uLayoutTable5.RowCount = 1;
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.Size = new System.Drawing.Size(421, 282);
            this.uLayoutTable5.TabIndex = 0;
            this.uLayoutTable5.TagExtend = null;
            this.uLayoutTable5.TagInfomation1 = null;
            this.uLayoutTable5.TagInfomation2 = null;
            // 
            // gridByMemberAndPayment
            // 
            this.gridByMemberAndPayment.AllowFocus = true;
            this.gridByMemberAndPayment.CurrentColor = System.Drawing.Color.Empty;
            this.gridByMemberAndPayment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridByMemberAndPayment.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridByMemberAndPayment.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextControl;
            this.gridByMemberAndPayment.IsInitiate = true;
            this.gridByMemberAndPayment.IsNoSaveRestoreLayout = false;
            this.gridByMemberAndPayment.LanguageCode = null;
            this.gridByMemberAndPayment.Location = new System.Drawing.Point(210, 0);
            this.gridByMemberAndPayment.MainView = this.gvByMemberAndPayment;
            this.gridByMemberAndPayment.Margin = new System.Windows.Forms.Padding(0);
            this.gridByMemberAndPayment.Name = "gridByMemberAndPayment";
            this.gridByMemberAndPayment.NoUseUserDefineChange = false;
            this.gridByMemberAndPayment.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit4});
            this.gridByMemberAndPayment.Size = new System.Drawing.Size(211, 282);
            this.gridByMemberAndPayment.TabIndex = 7;
            this.gridByMemberAndPayment.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridByMemberAndPayment.TagExtend")));
            this.gridByMemberAndPayment.TagInfomation1 = null;
            this.gridByMemberAndPayment.TagInfomation2 = null;
            this.gridByMemberAndPayment.UserDefineChangeable = false;
            this.gridByMemberAndPayment.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvByMemberAndPayment});
            // 
            // gvByMemberAndPayment
            // 
            this.gvByMemberAndPayment.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvByMemberAndPayment.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvByMemberAndPayment.BandPanelRowHeight = 20;
            this.gvByMemberAndPayment.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand4});
            this.gvByMemberAndPayment.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvByMemberAndPayment.ColumnPanelRowHeight = 30;
            this.gvByMemberAndPayment.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colMemberLevel2,
            this.colPaymentName2,
            this.colPointRate2});
            this.gvByMemberAndPayment.CurrentColor = System.Drawing.Color.Empty;
            this.gvByMemberAndPayment.CustomizationFormBounds = new System.Drawing.Rectangle(784, 472, 208, 238);
            this.gvByMemberAndPayment.EnableMnuNew = false;
            this.gvByMemberAndPayment.FooterPanelHeight = 25;
            this.gvByMemberAndPayment.GridControl = this.gridByMemberAndPayment;
            this.gvByMemberAndPayment.GridViewName = "gvByMemberAndPayment";
            this.gvByMemberAndPayment.GroupRowHeight = 25;
            this.gvByMemberAndPayment.IsAddColumn = true;
            this.gvByMemberAndPayment.IsBandPreview = false;
            this.gvByMemberAndPayment.IsBandShow = false;
            this.gvByMemberAndPayment.IsColumnAutoWidth = true;
            this.gvByMemberAndPayment.IsGroupDelete = false;
            this.gvByMemberAndPayment.IsImportExport = true;
            this.gvByMemberAndPayment.IsNoUseAutoFilterMenu = false;
            this.gvByMemberAndPayment.IsRefreshRowStop = false;
            this.gvByMemberAndPayment.IsRestoreHide = false;
            this.gvByMemberAndPayment.IsShowIndicator = false;
            this.gvByMemberAndPayment.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvByMemberAndPayment.IsUseExcelExportMenu = true;
            this.gvByMemberAndPayment.IsUsePreview = true;
            this.gvByMemberAndPayment.IsUserDefineCustomFilter = false;
            this.gvByMemberAndPayment.IsUseSearchMenu = true;
            this.gvByMemberAndPayment.IsUseSpinButton = false;
            this.gvByMemberAndPayment.LanguageCode = null;
            this.gvByMemberAndPayment.Name = "gvByMemberAndPayment";
            this.gvByMemberAndPayment.NoUseUserDefineChange = false;
            this.gvByMemberAndPayment.OptionsLayout.StoreAllOptions = true;
            this.gvByMemberAndPayment.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvByMemberAndPayment.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvByMemberAndPayment.OptionsNavigation.UseTabKey = false;
            this.gvByMemberAndPayment.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvByMemberAndPayment.OptionsView.EnableAppearanceOddRow = true;
            this.gvByMemberAndPayment.OptionsView.ShowBands = false;
            this.gvByMemberAndPayment.OptionsView.ShowDetailButtons = false;
            this.gvByMemberAndPayment.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvByMemberAndPayment.OptionsView.ShowGroupPanel = false;
            this.gvByMemberAndPayment.OptionsView.ShowIndicator = false;
            this.gvByMemberAndPayment.PreviewFooterLeft = null;
            this.gvByMemberAndPayment.PreviewFooterMiddle = null;
            this.gvByMemberAndPayment.PreviewFooterRight = null;
            this.gvByMemberAndPayment.PreviewHeaderLeft = null;
            this.gvByMemberAndPayment.PreviewHeaderMiddle = null;
            this.gvByMemberAndPayment.PreviewHeaderRight = null;
            this.gvByMemberAndPayment.RowHeight = 25;
            this.gvByMemberAndPayment.SelectObject = null;
            this.gvByMemberAndPayment.TagExtend = null;
            this.gvByMemberAndPayment.TagInfomation1 = null;
            this.gvByMemberAndPayment.TagInfomation2 = null;
            this.gvByMemberAndPayment.UserDefineChangeable = false;
            // 
            // gridBand4
            // 
            this.gridBand4.Caption = "gridBand1";
            this.gridBand4.Columns.Add(this.colPaymentName2);
            this.gridBand4.Columns.Add(this.colPointRate2);
            this.gridBand4.MinWidth = 20;
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.VisibleIndex = 0;
            this.gridBand4.Width = 217;
            // 
            // colPaymentName2
            // 
            this.colPaymentName2.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentName2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPaymentName2.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentName2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentName2.Caption = "Payment Type";
            this.colPaymentName2.FieldName = "PaymentTypeName";
            this.colPaymentName2.ImageIndex = 2560;
            this.colPaymentName2.Name = "colPaymentName2";
            this.colPaymentName2.OptionsColumn.AllowEdit = false;
            this.colPaymentName2.OptionsColumn.AllowFocus = false;
            this.colPaymentName2.Visible = true;
            this.colPaymentName2.Width = 139;
            // 
            // colPointRate2
            // 
            this.colPointRate2.AppearanceCell.Options.UseTextOptions = true;
            this.colPointRate2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPointRate2.AppearanceHeader.Options.UseTextOptions = true;
            this.colPointRate2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPointRate2.Caption = "Rate";
            this.colPointRate2.ColumnEdit = this.repositoryItemSpinEdit4;
            this.colPointRate2.DisplayFormat.FormatString = "P";
            this.colPointRate2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPointRate2.FieldName = "PointRate";
            this.colPointRate2.ImageIndex = 5445;
            this.colPointRate2.Name = "colPointRate2";
            this.colPointRate2.Visible = true;
            this.colPointRate2.Width = 78;
            // 
            // repositoryItemSpinEdit4
            // 
            this.repositoryItemSpinEdit4.AutoHeight = false;
            this.repositoryItemSpinEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.repositoryItemSpinEdit4.DisplayFormat.FormatString = "P";
            this.repositoryItemSpinEdit4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit4.EditFormat.FormatString = "P";
            this.repositoryItemSpinEdit4.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit4.Mask.EditMask = "P";
            this.repositoryItemSpinEdit4.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemSpinEdit4.Name = "repositoryItemSpinEdit4";
            // 
            // colMemberLevel2
            // 
            this.colMemberLevel2.Caption = "MemberLevel";
            this.colMemberLevel2.FieldName = "MemberLevel";
            this.colMemberLevel2.Name = "colMemberLevel2";
            // 
            // gridMemberList
            // 
            this.gridMemberList.AllowFocus = true;
            this.gridMemberList.CurrentColor = System.Drawing.Color.Empty;
            this.gridMemberList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridMemberList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridMemberList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextControl;
            this.gridMemberList.IsInitiate = true;
            this.gridMemberList.IsNoSaveRestoreLayout = false;
            this.gridMemberList.LanguageCode = null;
            this.gridMemberList.Location = new System.Drawing.Point(0, 0);
            this.gridMemberList.MainView = this.gvMemberList;
            this.gridMemberList.Margin = new System.Windows.Forms.Padding(0);
            this.gridMemberList.Name = "gridMemberList";
            this.gridMemberList.NoUseUserDefineChange = false;
            this.gridMemberList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit2});
            this.gridMemberList.Size = new System.Drawing.Size(210, 282);
            this.gridMemberList.TabIndex = 6;
            this.gridMemberList.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridMemberList.TagExtend")));
            this.gridMemberList.TagInfomation1 = null;
            this.gridMemberList.TagInfomation2 = null;
            this.gridMemberList.UserDefineChangeable = false;
            this.gridMemberList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMemberList});
            // 
            // gvMemberList
            // 
            this.gvMemberList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvMemberList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvMemberList.BandPanelRowHeight = 20;
            this.gvMemberList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand3});
            this.gvMemberList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvMemberList.ColumnPanelRowHeight = 30;
            this.gvMemberList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colBAS_CODE,
            this.colMemberLevelName});
            this.gvMemberList.CurrentColor = System.Drawing.Color.Empty;
            this.gvMemberList.CustomizationFormBounds = new System.Drawing.Rectangle(784, 472, 208, 238);
            this.gvMemberList.EnableMnuNew = false;
            this.gvMemberList.FooterPanelHeight = 25;
            this.gvMemberList.GridControl = this.gridMemberList;
            this.gvMemberList.GridViewName = "gvMemberList";
            this.gvMemberList.GroupRowHeight = 25;
            this.gvMemberList.IsAddColumn = true;
            this.gvMemberList.IsBandPreview = false;
            this.gvMemberList.IsBandShow = false;
            this.gvMemberList.IsColumnAutoWidth = true;
            this.gvMemberList.IsGroupDelete = false;
            this.gvMemberList.IsImportExport = true;
            this.gvMemberList.IsNoUseAutoFilterMenu = false;
            this.gvMemberList.IsRefreshRowStop = false;
            this.gvMemberList.IsRestoreHide = false;
            this.gvMemberList.IsShowIndicator = false;
            this.gvMemberList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvMemberList.IsUseExcelExportMenu = true;
            this.gvMemberList.IsUsePreview = true;
            this.gvMemberList.IsUserDefineCustomFilter = false;
            this.gvMemberList.IsUseSearchMenu = true;
            this.gvMemberList.IsUseSpinButton = false;
            this.gvMemberList.LanguageCode = null;
            this.gvMemberList.Name = "gvMemberList";
            this.gvMemberList.NoUseUserDefineChange = false;
            this.gvMemberList.OptionsLayout.StoreAllOptions = true;
            this.gvMemberList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvMemberList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvMemberList.OptionsNavigation.UseTabKey = false;
            this.gvMemberList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvMemberList.OptionsView.EnableAppearanceOddRow = true;
            this.gvMemberList.OptionsView.ShowBands = false;
            this.gvMemberList.OptionsView.ShowDetailButtons = false;
            this.gvMemberList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvMemberList.OptionsView.ShowGroupPanel = false;
            this.gvMemberList.OptionsView.ShowIndicator = false;
            this.gvMemberList.PreviewFooterLeft = null;
            this.gvMemberList.PreviewFooterMiddle = null;
            this.gvMemberList.PreviewFooterRight = null;
            this.gvMemberList.PreviewHeaderLeft = null;
            this.gvMemberList.PreviewHeaderMiddle = null;
            this.gvMemberList.PreviewHeaderRight = null;
            this.gvMemberList.RowHeight = 25;
            this.gvMemberList.SelectObject = null;
            this.gvMemberList.TagExtend = null;
            this.gvMemberList.TagInfomation1 = null;
            this.gvMemberList.TagInfomation2 = null;
            this.gvMemberList.UserDefineChangeable = false;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "gridBand1";
            this.gridBand3.Columns.Add(this.colMemberLevelName);
            this.gridBand3.MinWidth = 20;
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.VisibleIndex = 0;
            this.gridBand3.Width = 142;
            // 
            // colMemberLevelName
            // 
            this.colMemberLevelName.AppearanceCell.Options.UseTextOptions = true;
            this.colMemberLevelName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colMemberLevelName.AppearanceHeader.Options.UseTextOptions = true;
            this.colMemberLevelName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMemberLevelName.Caption = "Membership level";
            this.colMemberLevelName.FieldName = "Name_basd";
            this.colMemberLevelName.ImageIndex = 5449;
            this.colMemberLevelName.Name = "colMemberLevelName";
            this.colMemberLevelName.OptionsColumn.AllowEdit = false;
            this.colMemberLevelName.OptionsColumn.AllowFocus = false;
            this.colMemberLevelName.Visible = true;
            this.colMemberLevelName.Width = 142;
            // 
            // colBAS_CODE
            // 
            this.colBAS_CODE.FieldName = "BAS_CODE";
            this.colBAS_CODE.Name = "colBAS_CODE";
            this.colBAS_CODE.Visible = true;
            // 
            // repositoryItemSpinEdit2
            // 
            this.repositoryItemSpinEdit2.AutoHeight = false;
            this.repositoryItemSpinEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true)});
            this.repositoryItemSpinEdit2.DisplayFormat.FormatString = "P";
            this.repositoryItemSpinEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit2.EditFormat.FormatString = "P";
            this.repositoryItemSpinEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit2.Mask.EditMask = "P";
            this.repositoryItemSpinEdit2.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemSpinEdit2.Name = "repositoryItemSpinEdit2";
            // 
            // tabPageAddedPointByItem
            // 
            this.tabPageAddedPointByItem.ImageIndex = 5444;
            this.tabPageAddedPointByItem.Name = "tabPageAddedPointByItem";
            this.tabPageAddedPointByItem.Size = new System.Drawing.Size(421, 282);
            this.tabPageAddedPointByItem.Text = "Item";
            // 
            // uTabControl1
            // 
            this.uTabControl1.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.Red;
            this.uTabControl1.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.uLayoutTable4.SetColumnSpan(this.uTabControl1, 2);
            this.uTabControl1.CurrentColor = System.Drawing.Color.Empty;
            this.uTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uTabControl1.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.False;
            this.uTabControl1.IsHideTabButton = false;
            this.uTabControl1.IsInitiate = false;
            this.uTabControl1.LanguageCode = null;
            this.uTabControl1.Location = new System.Drawing.Point(0, 319);
            this.uTabControl1.Margin = new System.Windows.Forms.Padding(0);
            this.uTabControl1.Name = "uTabControl1";
            this.uTabControl1.NoUseUserDefineChange = false;
            this.uTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.uTabControl1.Size = new System.Drawing.Size(427, 134);
            this.uTabControl1.TabIndex = 7;
            this.uTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            this.uTabControl1.TagExtend = null;
            this.uTabControl1.TagInfomation1 = null;
            this.uTabControl1.TagInfomation2 = null;
            this.uTabControl1.UserDefineChangeable = false;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.uLayoutTable6);
            this.xtraTabPage1.ImageIndex = 3237;
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(421, 106);
            this.xtraTabPage1.Text = "Basic Setting";
            // 
            // uLayoutTable6
            // 
            this.uLayoutTable6.CausesValidation = false;
            this.uLayoutTable6.ColumnCount = 2;
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable6.Controls.Add(this.cboPointAddTaxInclusive, 1, 2);
            this.uLayoutTable6.Controls.Add(this.uLabel8, 0, 1);
            this.uLayoutTable6.Controls.Add(this.uLabel4, 0, 2);
            this.uLayoutTable6.Controls.Add(this.cboPointUseAdd, 1, 1);
            this.uLayoutTable6.Controls.Add(this.uLabel2, 0, 0);
            this.uLayoutTable6.Controls.Add(this.cboDiscountItemPointUseAdd, 1, 0);
            this.uLayoutTable6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable6.IsDock = false;
            this.uLayoutTable6.IsInitiate = false;
            this.uLayoutTable6.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable6.Name = "uLayoutTable6";
            this.uLayoutTable6.RowCount = 4;
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable6.Size = new System.Drawing.Size(421, 106);
            this.uLayoutTable6.TabIndex = 1;
            this.uLayoutTable6.TagExtend = null;
            this.uLayoutTable6.TagInfomation1 = null;
            this.uLayoutTable6.TagInfomation2 = null;
            // 
            // cboPointAddTaxInclusive
            // 
            this.cboPointAddTaxInclusive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboPointAddTaxInclusive.EnterMoveNextControl = true;
            this.cboPointAddTaxInclusive.EnterNextFocus = true;
            this.cboPointAddTaxInclusive.FocusColor = System.Drawing.Color.Empty;
            this.cboPointAddTaxInclusive.FontSize = 8.25F;
            this.cboPointAddTaxInclusive.IsInitiate = true;
            this.cboPointAddTaxInclusive.IsNoUseFocusBorder = false;
            this.cboPointAddTaxInclusive.IsPOSStyle = false;
            this.cboPointAddTaxInclusive.LanguageCode = null;
            this.cboPointAddTaxInclusive.Location = new System.Drawing.Point(203, 53);
            this.cboPointAddTaxInclusive.Name = "cboPointAddTaxInclusive";
            this.cboPointAddTaxInclusive.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboPointAddTaxInclusive.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboPointAddTaxInclusive.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboPointAddTaxInclusive.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboPointAddTaxInclusive.Size = new System.Drawing.Size(215, 20);
            this.cboPointAddTaxInclusive.TabIndex = 6;
            this.cboPointAddTaxInclusive.TagExtend = null;
            this.cboPointAddTaxInclusive.TagInfomation1 = "5488";
            this.cboPointAddTaxInclusive.TagInfomation2 = "Code: A0193 (Field: Field1), Language code: 5488";
            // 
            // uLabel8
            // 
            this.uLabel8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel8.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel8.IsInitiate = false;
            this.uLabel8.LanguageCode = "3296";
            this.uLabel8.Location = new System.Drawing.Point(3, 28);
            this.uLabel8.Name = "uLabel8";
            this.uLabel8.NoUseUserDefineChange = false;
            this.uLabel8.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel8.setSize = new System.Drawing.Size(194, 19);
            this.uLabel8.Size = new System.Drawing.Size(194, 19);
            this.uLabel8.TabIndex = 1;
            this.uLabel8.TagExtend = null;
            this.uLabel8.TagInfomation1 = null;
            this.uLabel8.TagInfomation2 = null;
            this.uLabel8.Text = "Earn Point for Point Tender";
            this.uLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel8.UserDefineChangeable = false;
            // 
            // uLabel4
            // 
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "5486";
            this.uLabel4.Location = new System.Drawing.Point(3, 53);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel4.setSize = new System.Drawing.Size(194, 19);
            this.uLabel4.Size = new System.Drawing.Size(194, 19);
            this.uLabel4.TabIndex = 5;
            this.uLabel4.TagExtend = null;
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "Tax for Point Earning";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel4.UserDefineChangeable = false;
            // 
            // cboPointUseAdd
            // 
            this.cboPointUseAdd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboPointUseAdd.EnterMoveNextControl = true;
            this.cboPointUseAdd.EnterNextFocus = true;
            this.cboPointUseAdd.FocusColor = System.Drawing.Color.Empty;
            this.cboPointUseAdd.FontSize = 8.25F;
            this.cboPointUseAdd.IsInitiate = true;
            this.cboPointUseAdd.IsNoUseFocusBorder = false;
            this.cboPointUseAdd.IsPOSStyle = false;
            this.cboPointUseAdd.LanguageCode = null;
            this.cboPointUseAdd.Location = new System.Drawing.Point(203, 28);
            this.cboPointUseAdd.Name = "cboPointUseAdd";
            this.cboPointUseAdd.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboPointUseAdd.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboPointUseAdd.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboPointUseAdd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboPointUseAdd.Size = new System.Drawing.Size(215, 20);
            this.cboPointUseAdd.TabIndex = 2;
            this.cboPointUseAdd.TagExtend = null;
            this.cboPointUseAdd.TagInfomation1 = "3542";
            this.cboPointUseAdd.TagInfomation2 = "Code: A0148 (Field: Field1), Language code: 3542";
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "5438";
            this.uLabel2.Location = new System.Drawing.Point(3, 3);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel2.setSize = new System.Drawing.Size(194, 19);
            this.uLabel2.Size = new System.Drawing.Size(194, 19);
            this.uLabel2.TabIndex = 4;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "D/C Item";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // cboDiscountItemPointUseAdd
            // 
            this.cboDiscountItemPointUseAdd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboDiscountItemPointUseAdd.EnterMoveNextControl = true;
            this.cboDiscountItemPointUseAdd.EnterNextFocus = true;
            this.cboDiscountItemPointUseAdd.FocusColor = System.Drawing.Color.Empty;
            this.cboDiscountItemPointUseAdd.FontSize = 8.25F;
            this.cboDiscountItemPointUseAdd.IsInitiate = true;
            this.cboDiscountItemPointUseAdd.IsNoUseFocusBorder = false;
            this.cboDiscountItemPointUseAdd.IsPOSStyle = false;
            this.cboDiscountItemPointUseAdd.LanguageCode = null;
            this.cboDiscountItemPointUseAdd.Location = new System.Drawing.Point(203, 3);
            this.cboDiscountItemPointUseAdd.Name = "cboDiscountItemPointUseAdd";
            this.cboDiscountItemPointUseAdd.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboDiscountItemPointUseAdd.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboDiscountItemPointUseAdd.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboDiscountItemPointUseAdd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDiscountItemPointUseAdd.Size = new System.Drawing.Size(215, 20);
            this.cboDiscountItemPointUseAdd.TabIndex = 1;
            this.cboDiscountItemPointUseAdd.TagExtend = null;
            this.cboDiscountItemPointUseAdd.TagInfomation1 = "5480";
            this.cboDiscountItemPointUseAdd.TagInfomation2 = "Code: A0192 (Field: Field1), Language code: 5480";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.uLayoutTable7);
            this.xtraTabPage2.ImageIndex = 7984;
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(421, 106);
            this.xtraTabPage2.Text = "Points to Voucher";
            // 
            // uLayoutTable7
            // 
            this.uLayoutTable7.CausesValidation = false;
            this.uLayoutTable7.ColumnCount = 5;
            this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable7.Controls.Add(this.chkEditableVoucherType, 3, 3);
            this.uLayoutTable7.Controls.Add(this.chkEditableExpDate, 3, 2);
            this.uLayoutTable7.Controls.Add(this.chkEditableIssuedAmount, 3, 1);
            this.uLayoutTable7.Controls.Add(this.chkEditablePointsPerVoucher, 3, 0);
            this.uLayoutTable7.Controls.Add(this.cboVoucherType, 1, 3);
            this.uLayoutTable7.Controls.Add(this.uLabel9, 0, 3);
            this.uLayoutTable7.Controls.Add(this.numericIssuePrice, 1, 1);
            this.uLayoutTable7.Controls.Add(this.uLabel5, 0, 1);
            this.uLayoutTable7.Controls.Add(this.chkExpiryDate, 0, 2);
            this.uLayoutTable7.Controls.Add(this.numPointsPerVoucher, 1, 0);
            this.uLayoutTable7.Controls.Add(this.numUsebyDay, 1, 2);
            this.uLayoutTable7.Controls.Add(this.uLabel6, 2, 2);
            this.uLayoutTable7.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable7.IsDock = false;
            this.uLayoutTable7.IsInitiate = false;
            this.uLayoutTable7.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable7.Name = "uLayoutTable7";
            this.uLayoutTable7.RowCount = 5;
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable7.Size = new System.Drawing.Size(421, 106);
            this.uLayoutTable7.TabIndex = 0;
            this.uLayoutTable7.TagExtend = null;
            this.uLayoutTable7.TagInfomation1 = null;
            this.uLayoutTable7.TagInfomation2 = null;
            // 
            // chkEditableVoucherType
            // 
            this.chkEditableVoucherType.CurrentColor = System.Drawing.Color.Empty;
            this.chkEditableVoucherType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkEditableVoucherType.EnterNextFocus = true;
            this.chkEditableVoucherType.IsInitiate = true;
            this.chkEditableVoucherType.LanguageCode = "3594";
            this.chkEditableVoucherType.Location = new System.Drawing.Point(283, 78);
            this.chkEditableVoucherType.Name = "chkEditableVoucherType";
            this.chkEditableVoucherType.NoUseUserDefineChange = false;
            this.chkEditableVoucherType.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkEditableVoucherType.Properties.Appearance.Options.UseTextOptions = true;
            this.chkEditableVoucherType.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkEditableVoucherType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkEditableVoucherType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkEditableVoucherType.Properties.Caption = "Editable";
            this.chkEditableVoucherType.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkEditableVoucherType.Size = new System.Drawing.Size(84, 19);
            this.chkEditableVoucherType.TabIndex = 65;
            this.chkEditableVoucherType.TagExtend = null;
            this.chkEditableVoucherType.TagInfomation1 = "6289";
            this.chkEditableVoucherType.TagInfomation2 = "Code: A0194 (Field: Field7), Language code: 6289";
            this.chkEditableVoucherType.UserDefineChangeable = false;
            // 
            // chkEditableExpDate
            // 
            this.chkEditableExpDate.CurrentColor = System.Drawing.Color.Empty;
            this.chkEditableExpDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkEditableExpDate.EnterNextFocus = true;
            this.chkEditableExpDate.IsInitiate = true;
            this.chkEditableExpDate.LanguageCode = "3594";
            this.chkEditableExpDate.Location = new System.Drawing.Point(283, 53);
            this.chkEditableExpDate.Name = "chkEditableExpDate";
            this.chkEditableExpDate.NoUseUserDefineChange = false;
            this.chkEditableExpDate.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkEditableExpDate.Properties.Appearance.Options.UseTextOptions = true;
            this.chkEditableExpDate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkEditableExpDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkEditableExpDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkEditableExpDate.Properties.Caption = "Editable";
            this.chkEditableExpDate.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkEditableExpDate.Size = new System.Drawing.Size(84, 19);
            this.chkEditableExpDate.TabIndex = 64;
            this.chkEditableExpDate.TagExtend = null;
            this.chkEditableExpDate.TagInfomation1 = "6289";
            this.chkEditableExpDate.TagInfomation2 = "Code: A0194 (Field: Field7), Language code: 6289";
            this.chkEditableExpDate.UserDefineChangeable = false;
            // 
            // chkEditableIssuedAmount
            // 
            this.chkEditableIssuedAmount.CurrentColor = System.Drawing.Color.Empty;
            this.chkEditableIssuedAmount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkEditableIssuedAmount.EnterNextFocus = true;
            this.chkEditableIssuedAmount.IsInitiate = true;
            this.chkEditableIssuedAmount.LanguageCode = "3594";
            this.chkEditableIssuedAmount.Location = new System.Drawing.Point(283, 28);
            this.chkEditableIssuedAmount.Name = "chkEditableIssuedAmount";
            this.chkEditableIssuedAmount.NoUseUserDefineChange = false;
            this.chkEditableIssuedAmount.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkEditableIssuedAmount.Properties.Appearance.Options.UseTextOptions = true;
            this.chkEditableIssuedAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkEditableIssuedAmount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkEditableIssuedAmount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkEditableIssuedAmount.Properties.Caption = "Editable";
            this.chkEditableIssuedAmount.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkEditableIssuedAmount.Size = new System.Drawing.Size(84, 19);
            this.chkEditableIssuedAmount.TabIndex = 63;
            this.chkEditableIssuedAmount.TagExtend = null;
            this.chkEditableIssuedAmount.TagInfomation1 = "6289";
            this.chkEditableIssuedAmount.TagInfomation2 = "Code: A0194 (Field: Field7), Language code: 6289";
            this.chkEditableIssuedAmount.UserDefineChangeable = false;
            // 
            // chkEditablePointsPerVoucher
            // 
            this.chkEditablePointsPerVoucher.CurrentColor = System.Drawing.Color.Empty;
            this.chkEditablePointsPerVoucher.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkEditablePointsPerVoucher.EnterNextFocus = true;
            this.chkEditablePointsPerVoucher.IsInitiate = true;
            this.chkEditablePointsPerVoucher.LanguageCode = "3594";
            this.chkEditablePointsPerVoucher.Location = new System.Drawing.Point(283, 3);
            this.chkEditablePointsPerVoucher.Name = "chkEditablePointsPerVoucher";
            this.chkEditablePointsPerVoucher.NoUseUserDefineChange = false;
            this.chkEditablePointsPerVoucher.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkEditablePointsPerVoucher.Properties.Appearance.Options.UseTextOptions = true;
            this.chkEditablePointsPerVoucher.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkEditablePointsPerVoucher.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkEditablePointsPerVoucher.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkEditablePointsPerVoucher.Properties.Caption = "Editable";
            this.chkEditablePointsPerVoucher.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkEditablePointsPerVoucher.Size = new System.Drawing.Size(84, 19);
            this.chkEditablePointsPerVoucher.TabIndex = 62;
            this.chkEditablePointsPerVoucher.TagExtend = null;
            this.chkEditablePointsPerVoucher.TagInfomation1 = "6289";
            this.chkEditablePointsPerVoucher.TagInfomation2 = "Code: A0194 (Field: Field7), Language code: 6289";
            this.chkEditablePointsPerVoucher.UserDefineChangeable = false;
            // 
            // cboVoucherType
            // 
            this.uLayoutTable7.SetColumnSpan(this.cboVoucherType, 2);
            this.cboVoucherType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboVoucherType.EnterMoveNextControl = true;
            this.cboVoucherType.EnterNextFocus = true;
            this.cboVoucherType.FocusColor = System.Drawing.Color.Empty;
            this.cboVoucherType.FontSize = 8.25F;
            this.cboVoucherType.IsInitiate = true;
            this.cboVoucherType.IsNoUseFocusBorder = false;
            this.cboVoucherType.IsPOSStyle = false;
            this.cboVoucherType.LanguageCode = null;
            this.cboVoucherType.Location = new System.Drawing.Point(153, 78);
            this.cboVoucherType.Name = "cboVoucherType";
            this.cboVoucherType.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboVoucherType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboVoucherType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboVoucherType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboVoucherType.Size = new System.Drawing.Size(124, 20);
            this.cboVoucherType.TabIndex = 61;
            this.cboVoucherType.TagExtend = null;
            this.cboVoucherType.TagInfomation1 = "6342";
            this.cboVoucherType.TagInfomation2 = "Code: A0194 (Field: Field10), Language code: 6342";
            // 
            // uLabel9
            // 
            this.uLabel9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel9.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel9.IsInitiate = false;
            this.uLabel9.LanguageCode = "5732";
            this.uLabel9.Location = new System.Drawing.Point(3, 78);
            this.uLabel9.Name = "uLabel9";
            this.uLabel9.NoUseUserDefineChange = false;
            this.uLabel9.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel9.setSize = new System.Drawing.Size(144, 19);
            this.uLabel9.Size = new System.Drawing.Size(144, 19);
            this.uLabel9.TabIndex = 60;
            this.uLabel9.TagExtend = null;
            this.uLabel9.TagInfomation1 = null;
            this.uLabel9.TagInfomation2 = null;
            this.uLabel9.Text = "Voucher Type";
            this.uLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel9.UserDefineChangeable = false;
            // 
            // numericIssuePrice
            // 
            this.uLayoutTable7.SetColumnSpan(this.numericIssuePrice, 2);
            this.numericIssuePrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericIssuePrice.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericIssuePrice.EnterMoveNextControl = true;
            this.numericIssuePrice.EnterNextFocus = true;
            this.numericIssuePrice.FocusColor = System.Drawing.Color.Empty;
            this.numericIssuePrice.IsInitiate = true;
            this.numericIssuePrice.IsNoUseFocusBorder = false;
            this.numericIssuePrice.IsUseEditBufferMode = false;
            this.numericIssuePrice.IsUseSpinButton = false;
            this.numericIssuePrice.LanguageCode = null;
            this.numericIssuePrice.Location = new System.Drawing.Point(153, 28);
            this.numericIssuePrice.Name = "numericIssuePrice";
            this.numericIssuePrice.NumericPoint = Retail.Object.E_NumericPoint.Three;
            this.numericIssuePrice.POSEditable = Retail.Object.E_POSEditable.None;
            this.numericIssuePrice.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numericIssuePrice.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numericIssuePrice.Properties.Mask.BeepOnError = true;
            this.numericIssuePrice.Properties.Mask.EditMask = null;
            this.numericIssuePrice.Properties.Mask.SaveLiteral = false;
            this.numericIssuePrice.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numericIssuePrice.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.numericIssuePrice.Size = new System.Drawing.Size(124, 20);
            this.numericIssuePrice.TabIndex = 59;
            this.numericIssuePrice.TagExtend = null;
            this.numericIssuePrice.TagInfomation1 = null;
            this.numericIssuePrice.TagInfomation2 = null;
            // 
            // uLabel5
            // 
            this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel5.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel5.IsInitiate = false;
            this.uLabel5.LanguageCode = "4091";
            this.uLabel5.Location = new System.Drawing.Point(3, 28);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.NoUseUserDefineChange = false;
            this.uLabel5.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel5.setSize = new System.Drawing.Size(144, 19);
            this.uLabel5.Size = new System.Drawing.Size(144, 19);
            this.uLabel5.TabIndex = 58;
            this.uLabel5.TagExtend = null;
            this.uLabel5.TagInfomation1 = null;
            this.uLabel5.TagInfomation2 = null;
            this.uLabel5.Text = "Issued Amt.";
            this.uLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel5.UserDefineChangeable = false;
            // 
            // chkExpiryDate
            // 
            this.chkExpiryDate.CurrentColor = System.Drawing.Color.Empty;
            this.chkExpiryDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkExpiryDate.EnterNextFocus = true;
            this.chkExpiryDate.IsInitiate = true;
            this.chkExpiryDate.LanguageCode = "6315";
            this.chkExpiryDate.Location = new System.Drawing.Point(3, 53);
            this.chkExpiryDate.Name = "chkExpiryDate";
            this.chkExpiryDate.NoUseUserDefineChange = false;
            this.chkExpiryDate.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkExpiryDate.Properties.Appearance.Options.UseTextOptions = true;
            this.chkExpiryDate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkExpiryDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkExpiryDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkExpiryDate.Properties.Caption = "Voucher Exp. Date";
            this.chkExpiryDate.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkExpiryDate.Size = new System.Drawing.Size(144, 19);
            this.chkExpiryDate.TabIndex = 57;
            this.chkExpiryDate.TagExtend = null;
            this.chkExpiryDate.TagInfomation1 = "6289";
            this.chkExpiryDate.TagInfomation2 = "Code: A0194 (Field: Field7), Language code: 6289";
            this.chkExpiryDate.UserDefineChangeable = false;
            // 
            // numPointsPerVoucher
            // 
            this.uLayoutTable7.SetColumnSpan(this.numPointsPerVoucher, 2);
            this.numPointsPerVoucher.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numPointsPerVoucher.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numPointsPerVoucher.EnterMoveNextControl = true;
            this.numPointsPerVoucher.EnterNextFocus = true;
            this.numPointsPerVoucher.FocusColor = System.Drawing.Color.Empty;
            this.numPointsPerVoucher.IsInitiate = true;
            this.numPointsPerVoucher.IsNoUseFocusBorder = false;
            this.numPointsPerVoucher.IsUseEditBufferMode = false;
            this.numPointsPerVoucher.IsUseSpinButton = false;
            this.numPointsPerVoucher.LanguageCode = null;
            this.numPointsPerVoucher.Location = new System.Drawing.Point(153, 3);
            this.numPointsPerVoucher.Name = "numPointsPerVoucher";
            this.numPointsPerVoucher.NumericPoint = Retail.Object.E_NumericPoint.Three;
            this.numPointsPerVoucher.POSEditable = Retail.Object.E_POSEditable.None;
            this.numPointsPerVoucher.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numPointsPerVoucher.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numPointsPerVoucher.Properties.Mask.BeepOnError = true;
            this.numPointsPerVoucher.Properties.Mask.EditMask = null;
            this.numPointsPerVoucher.Properties.Mask.SaveLiteral = false;
            this.numPointsPerVoucher.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numPointsPerVoucher.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.numPointsPerVoucher.Size = new System.Drawing.Size(124, 20);
            this.numPointsPerVoucher.TabIndex = 56;
            this.numPointsPerVoucher.TagExtend = null;
            this.numPointsPerVoucher.TagInfomation1 = null;
            this.numPointsPerVoucher.TagInfomation2 = null;
            // 
            // numUsebyDay
            // 
            this.numUsebyDay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numUsebyDay.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numUsebyDay.Enabled = false;
            this.numUsebyDay.EnterMoveNextControl = true;
            this.numUsebyDay.EnterNextFocus = true;
            this.numUsebyDay.FocusColor = System.Drawing.Color.Empty;
            this.numUsebyDay.IsInitiate = true;
            this.numUsebyDay.IsNoUseFocusBorder = false;
            this.numUsebyDay.IsUseEditBufferMode = false;
            this.numUsebyDay.IsUseSpinButton = false;
            this.numUsebyDay.LanguageCode = null;
            this.numUsebyDay.Location = new System.Drawing.Point(153, 53);
            this.numUsebyDay.Name = "numUsebyDay";
            this.numUsebyDay.NumericPoint = Retail.Object.E_NumericPoint.Zero;
            this.numUsebyDay.POSEditable = Retail.Object.E_POSEditable.None;
            this.numUsebyDay.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numUsebyDay.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numUsebyDay.Properties.Mask.BeepOnError = true;
            this.numUsebyDay.Properties.Mask.EditMask = "d";
            this.numUsebyDay.Properties.Mask.SaveLiteral = false;
            this.numUsebyDay.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numUsebyDay.Size = new System.Drawing.Size(64, 20);
            this.numUsebyDay.TabIndex = 10;
            this.numUsebyDay.TagExtend = null;
            this.numUsebyDay.TagInfomation1 = "6310";
            this.numUsebyDay.TagInfomation2 = "Code: A0198 (Field: Field2), Language code: 6310";
            // 
            // uLabel6
            // 
            this.uLabel6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel6.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel6.IsInitiate = false;
            this.uLabel6.LanguageCode = "6292";
            this.uLabel6.Location = new System.Drawing.Point(223, 53);
            this.uLabel6.Name = "uLabel6";
            this.uLabel6.NoUseUserDefineChange = false;
            this.uLabel6.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel6.setSize = new System.Drawing.Size(54, 19);
            this.uLabel6.Size = new System.Drawing.Size(54, 19);
            this.uLabel6.TabIndex = 9;
            this.uLabel6.TagExtend = null;
            this.uLabel6.TagInfomation1 = null;
            this.uLabel6.TagInfomation2 = null;
            this.uLabel6.Text = "Day(s)";
            this.uLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uLabel6.UserDefineChangeable = false;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "7985";
            this.uLabel1.Location = new System.Drawing.Point(3, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.setSize = new System.Drawing.Size(144, 19);
            this.uLabel1.Size = new System.Drawing.Size(144, 19);
            this.uLabel1.TabIndex = 0;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Points Per Voucher";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // ucMessageInformation1
            // 
            this.ucMessageInformation1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucMessageInformation1.Appearance.Options.UseFont = true;
            this.ucMessageInformation1.Controls.Add(this.uLayoutTable1);
            this.ucMessageInformation1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ucMessageInformation1.IAccessLayer = null;
            this.ucMessageInformation1.IsInitiate = true;
            this.ucMessageInformation1.LanguageCode = null;
            this.ucMessageInformation1.Location = new System.Drawing.Point(3, 479);
            this.ucMessageInformation1.Name = "ucMessageInformation1";
            this.ucMessageInformation1.Size = new System.Drawing.Size(421, 80);
            this.ucMessageInformation1.TabIndex = 3;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uLayoutTable1.ColumnCount = 2;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 52F));
            this.uLayoutTable1.Size = new System.Drawing.Size(421, 80);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // ucOptionMemberPoint
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uGroupBox3);
            this.Name = "ucOptionMemberPoint";
            this.Size = new System.Drawing.Size(452, 566);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).EndInit();
            this.uGroupBox3.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboPointAdd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabSettingPoint)).EndInit();
            this.tabSettingPoint.ResumeLayout(false);
            this.tabPageAddedPointBySales.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numPointRate.Properties)).EndInit();
            this.tabPageAddedPointByPayment.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridByPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvByPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit3)).EndInit();
            this.tabPageAddedPointByMember.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridByMember)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvByMember)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            this.tabPageAddedPointByMemberAndPayment.ResumeLayout(false);
            this.uLayoutTable5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridByMemberAndPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvByMemberAndPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridMemberList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMemberList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl1)).EndInit();
            this.uTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.uLayoutTable6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboPointAddTaxInclusive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPointUseAdd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDiscountItemPointUseAdd.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.uLayoutTable7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkEditableVoucherType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEditableExpDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEditableIssuedAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEditablePointsPerVoucher.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVoucherType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericIssuePrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExpiryDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPointsPerVoucher.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUsebyDay.Properties)).EndInit();
            this.ucMessageInformation1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.UGroupBox uGroupBox3;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Base.ULabel uLabel7;
        private Retail.Component.Base.UComboBox cboPointAdd;
        private Retail.Component.Base.ULabel uLabel8;
        private Retail.Component.Base.UComboBox cboPointUseAdd;
        private ucMessageInformation ucMessageInformation1;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.UComboBox cboDiscountItemPointUseAdd;
        private Retail.Component.Base.UTabControl tabSettingPoint;
        private DevExpress.XtraTab.XtraTabPage tabPageAddedPointBySales;
        private DevExpress.XtraTab.XtraTabPage tabPageAddedPointByPayment;
        private DevExpress.XtraTab.XtraTabPage tabPageAddedPointByItem;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.ULabel uLabel4;
        private Retail.Component.Base.UComboBox cboPointAddTaxInclusive;
        private Retail.Component.Base.UNumericUpDown numPointRate;
        private DevExpress.XtraTab.XtraTabPage tabPageAddedPointByMember;
        private DevExpress.XtraTab.XtraTabPage tabPageAddedPointByMemberAndPayment;
        private Retail.Component.Base.UGridControl gridByPayment;
        private Retail.Component.Base.UGridView gvByPayment;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentTypeNameByPoint;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPointRateByPayment;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit3;
        private Retail.Component.Base.UGridControl gridByMember;
        private Retail.Component.Base.UGridView gvByMember;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colName_basdByMember;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPointRateByMember;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private Retail.Component.Base.ULayoutTable uLayoutTable5;
        private Retail.Component.Base.UGridControl gridMemberList;
        private Retail.Component.Base.UGridView gvMemberList;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMemberLevelName;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit2;
        private Retail.Component.Base.UGridControl gridByMemberAndPayment;
        private Retail.Component.Base.UGridView gvByMemberAndPayment;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentName2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPointRate2;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMemberLevel2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBAS_CODE;
        private Retail.Component.Base.UTabControl uTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private Retail.Component.Base.ULayoutTable uLayoutTable6;
        private Retail.Component.Base.ULayoutTable uLayoutTable7;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.ULabel uLabel6;
        private Retail.Component.Base.UNumericUpDown numUsebyDay;
        private Retail.Component.Base.UNumericUpDown numPointsPerVoucher;
        private Retail.Component.Base.ULabel uLabel5;
        private Retail.Component.Base.UCheckBox chkExpiryDate;
        private Retail.Component.Base.UNumericUpDown numericIssuePrice;
        private Retail.Component.Base.ULabel uLabel9;
        private Retail.Component.Base.UComboBox cboVoucherType;
        private Retail.Component.Base.UCheckBox chkEditableVoucherType;
        private Retail.Component.Base.UCheckBox chkEditableExpDate;
        private Retail.Component.Base.UCheckBox chkEditableIssuedAmount;
        private Retail.Component.Base.UCheckBox chkEditablePointsPerVoucher;
    }
}
