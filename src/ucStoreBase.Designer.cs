namespace Retail.Component.Extend
{
    partial class ucStoreBase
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucStoreBase));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox5 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel6 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel7 = new Retail.Component.Base.ULabel(this.components);
            this.txtStoreName2 = new Retail.Component.Base.UTextBox(this.components);
            this.txtTaxId = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel4 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.txtStoreName = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel5 = new Retail.Component.Base.ULabel(this.components);
            this.txtBusinessStatus = new Retail.Component.Base.UTextBox(this.components);
            this.txtBusinessItem = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel10 = new Retail.Component.Base.ULabel(this.components);
            this.txtPhone = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel13 = new Retail.Component.Base.ULabel(this.components);
            this.txtFax = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel15 = new Retail.Component.Base.ULabel(this.components);
            this.txtNote = new Retail.Component.Base.UMemoBox(this.components);
            this.ucAddressBase1 = new Retail.Component.Extend.ucAddressBase();
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.ucCustomerName1 = new Retail.Component.Extend.ucCustomerName();
            this.lblDesc1 = new Retail.Component.Base.ULabel(this.components);
            this.lblDesc2 = new Retail.Component.Base.ULabel(this.components);
            this.lblDesc3 = new Retail.Component.Base.ULabel(this.components);
            this.txtDesc1 = new Retail.Component.Base.UTextBox(this.components);
            this.txtDesc2 = new Retail.Component.Base.UTextBox(this.components);
            this.txtDesc3 = new Retail.Component.Base.UTextBox(this.components);
            this.txtAccountNo = new Retail.Component.Base.UTextBox(this.components);
            this.cboStoreGroup = new Retail.Component.Base.UComboBox(this.components);
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox5)).BeginInit();
            this.uGroupBox5.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtStoreName2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStoreName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusinessStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusinessItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStoreGroup.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.uGroupBox5, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 489F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(721, 494);
            this.uLayoutTable1.TabIndex = 8;
            this.uLayoutTable1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable1.TagExtend")));
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uGroupBox5
            // 
            this.uGroupBox5.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox5.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox5.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox5.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox5.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox5.Controls.Add(this.uLayoutTable2);
            this.uGroupBox5.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox5.IsInitiate = true;
            this.uGroupBox5.LanguageCode = "2147";
            this.uGroupBox5.Location = new System.Drawing.Point(3, 3);
            this.uGroupBox5.Name = "uGroupBox5";
            this.uGroupBox5.NoUseUserDefineChange = false;
            this.uGroupBox5.Size = new System.Drawing.Size(715, 483);
            this.uGroupBox5.TabIndex = 0;
            this.uGroupBox5.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox5.TagExtend")));
            this.uGroupBox5.TagInfomation1 = null;
            this.uGroupBox5.TagInfomation2 = null;
            this.uGroupBox5.Text = "Information";
            this.uGroupBox5.UserDefineChangeable = false;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 5;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.uLabel6, 0, 6);
            this.uLayoutTable2.Controls.Add(this.uLabel7, 0, 2);
            this.uLayoutTable2.Controls.Add(this.txtStoreName2, 1, 2);
            this.uLayoutTable2.Controls.Add(this.txtTaxId, 3, 4);
            this.uLayoutTable2.Controls.Add(this.uLabel4, 2, 4);
            this.uLayoutTable2.Controls.Add(this.uLabel2, 0, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel3, 0, 1);
            this.uLayoutTable2.Controls.Add(this.txtStoreName, 1, 1);
            this.uLayoutTable2.Controls.Add(this.uLabel5, 0, 5);
            this.uLayoutTable2.Controls.Add(this.txtBusinessStatus, 1, 5);
            this.uLayoutTable2.Controls.Add(this.txtBusinessItem, 1, 6);
            this.uLayoutTable2.Controls.Add(this.uLabel10, 0, 16);
            this.uLayoutTable2.Controls.Add(this.txtPhone, 1, 16);
            this.uLayoutTable2.Controls.Add(this.uLabel13, 0, 17);
            this.uLayoutTable2.Controls.Add(this.txtFax, 1, 17);
            this.uLayoutTable2.Controls.Add(this.uLabel15, 0, 18);
            this.uLayoutTable2.Controls.Add(this.txtNote, 1, 18);
            this.uLayoutTable2.Controls.Add(this.ucAddressBase1, 0, 10);
            this.uLayoutTable2.Controls.Add(this.uLabel1, 0, 4);
            this.uLayoutTable2.Controls.Add(this.ucCustomerName1, 0, 3);
            this.uLayoutTable2.Controls.Add(this.lblDesc1, 0, 7);
            this.uLayoutTable2.Controls.Add(this.lblDesc2, 0, 8);
            this.uLayoutTable2.Controls.Add(this.lblDesc3, 0, 9);
            this.uLayoutTable2.Controls.Add(this.txtDesc1, 1, 7);
            this.uLayoutTable2.Controls.Add(this.txtDesc2, 1, 8);
            this.uLayoutTable2.Controls.Add(this.txtDesc3, 1, 9);
            this.uLayoutTable2.Controls.Add(this.txtAccountNo, 1, 4);
            this.uLayoutTable2.Controls.Add(this.cboStoreGroup, 2, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = true;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(23, 2);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 20;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(690, 479);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable2.TagExtend")));
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uLabel6
            // 
            this.uLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel6.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel6.IsInitiate = false;
            this.uLabel6.LanguageCode = "2020";
            this.uLabel6.Location = new System.Drawing.Point(3, 183);
            this.uLabel6.Name = "uLabel6";
            this.uLabel6.NoUseUserDefineChange = false;
            this.uLabel6.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel6.setSize = new System.Drawing.Size(144, 24);
            this.uLabel6.Size = new System.Drawing.Size(144, 24);
            this.uLabel6.TabIndex = 61;
            this.uLabel6.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel6.TagExtend")));
            this.uLabel6.TagInfomation1 = null;
            this.uLabel6.TagInfomation2 = null;
            this.uLabel6.Text = "Category";
            this.uLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel6.UserDefineChangeable = false;
            // 
            // uLabel7
            // 
            this.uLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel7.Appearance.ForeColor = System.Drawing.Color.Red;
            this.uLabel7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel7.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel7.IsInitiate = false;
            this.uLabel7.LanguageCode = "7561";
            this.uLabel7.Location = new System.Drawing.Point(3, 68);
            this.uLabel7.Name = "uLabel7";
            this.uLabel7.NoUseUserDefineChange = false;
            this.uLabel7.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel7.setSize = new System.Drawing.Size(144, 14);
            this.uLabel7.Size = new System.Drawing.Size(144, 14);
            this.uLabel7.TabIndex = 60;
            this.uLabel7.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel7.TagExtend")));
            this.uLabel7.TagInfomation1 = null;
            this.uLabel7.TagInfomation2 = null;
            this.uLabel7.Text = "Store";
            this.uLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel7.UserDefineChangeable = false;
            // 
            // txtStoreName2
            // 
            this.txtStoreName2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtStoreName2.ArrowKeyFocusNoUse = false;
            this.uLayoutTable2.SetColumnSpan(this.txtStoreName2, 2);
            this.txtStoreName2.DateTimeMask = false;
            this.txtStoreName2.EnterMoveNextControl = true;
            this.txtStoreName2.EnterNextFocus = true;
            this.txtStoreName2.FocusColor = System.Drawing.Color.Empty;
            this.txtStoreName2.IsInitiate = true;
            this.txtStoreName2.IsNoUseFocusBorder = false;
            this.txtStoreName2.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtStoreName2.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtStoreName2.LanguageCode = null;
            this.txtStoreName2.Location = new System.Drawing.Point(153, 65);
            this.txtStoreName2.MaxLength = 64;
            this.txtStoreName2.Name = "txtStoreName2";
            this.txtStoreName2.NoUseFocusSet = false;
            this.txtStoreName2.PasswordChar = '\0';
            this.txtStoreName2.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtStoreName2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtStoreName2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtStoreName2.Properties.MaxLength = 64;
            this.txtStoreName2.ReadOnly = false;
            this.txtStoreName2.Size = new System.Drawing.Size(294, 20);
            this.txtStoreName2.TabIndex = 59;
            this.txtStoreName2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtStoreName2.TagExtend")));
            this.txtStoreName2.TagInfomation1 = null;
            this.txtStoreName2.TagInfomation2 = null;
            this.txtStoreName2.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtTaxId
            // 
            this.txtTaxId.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTaxId.ArrowKeyFocusNoUse = false;
            this.txtTaxId.DateTimeMask = false;
            this.txtTaxId.EnterMoveNextControl = true;
            this.txtTaxId.EnterNextFocus = true;
            this.txtTaxId.FocusColor = System.Drawing.Color.Empty;
            this.txtTaxId.IsInitiate = true;
            this.txtTaxId.IsNoUseFocusBorder = false;
            this.txtTaxId.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtTaxId.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtTaxId.LanguageCode = null;
            this.txtTaxId.Location = new System.Drawing.Point(453, 125);
            this.txtTaxId.MaxLength = 18;
            this.txtTaxId.Name = "txtTaxId";
            this.txtTaxId.NoUseFocusSet = false;
            this.txtTaxId.PasswordChar = '\0';
            this.txtTaxId.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtTaxId.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtTaxId.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtTaxId.Properties.MaxLength = 18;
            this.txtTaxId.ReadOnly = false;
            this.txtTaxId.Size = new System.Drawing.Size(144, 20);
            this.txtTaxId.TabIndex = 58;
            this.txtTaxId.TagExtend = null;
            this.txtTaxId.TagInfomation1 = null;
            this.txtTaxId.TagInfomation2 = null;
            this.txtTaxId.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel4
            // 
            this.uLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "2000";
            this.uLabel4.Location = new System.Drawing.Point(303, 123);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel4.setSize = new System.Drawing.Size(144, 24);
            this.uLabel4.Size = new System.Drawing.Size(144, 24);
            this.uLabel4.TabIndex = 57;
            this.uLabel4.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel4.TagExtend")));
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "Tax ID";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel4.UserDefineChangeable = false;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "2298";
            this.uLabel2.Location = new System.Drawing.Point(3, 3);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel2.setSize = new System.Drawing.Size(144, 24);
            this.uLabel2.Size = new System.Drawing.Size(144, 24);
            this.uLabel2.TabIndex = 1;
            this.uLabel2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel2.TagExtend")));
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Store Group";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // uLabel3
            // 
            this.uLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel3.Appearance.ForeColor = System.Drawing.Color.Red;
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "1854";
            this.uLabel3.Location = new System.Drawing.Point(3, 33);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel3.setSize = new System.Drawing.Size(144, 24);
            this.uLabel3.Size = new System.Drawing.Size(144, 24);
            this.uLabel3.TabIndex = 32;
            this.uLabel3.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel3.TagExtend")));
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "Store";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // txtStoreName
            // 
            this.txtStoreName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtStoreName.ArrowKeyFocusNoUse = false;
            this.uLayoutTable2.SetColumnSpan(this.txtStoreName, 2);
            this.txtStoreName.DateTimeMask = false;
            this.txtStoreName.EnterMoveNextControl = true;
            this.txtStoreName.EnterNextFocus = true;
            this.txtStoreName.FocusColor = System.Drawing.Color.Empty;
            this.txtStoreName.IsInitiate = true;
            this.txtStoreName.IsNoUseFocusBorder = false;
            this.txtStoreName.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtStoreName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtStoreName.LanguageCode = null;
            this.txtStoreName.Location = new System.Drawing.Point(153, 35);
            this.txtStoreName.MaxLength = 64;
            this.txtStoreName.Name = "txtStoreName";
            this.txtStoreName.NoUseFocusSet = false;
            this.txtStoreName.PasswordChar = '\0';
            this.txtStoreName.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtStoreName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtStoreName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtStoreName.Properties.MaxLength = 64;
            this.txtStoreName.ReadOnly = false;
            this.txtStoreName.Size = new System.Drawing.Size(294, 20);
            this.txtStoreName.TabIndex = 1;
            this.txtStoreName.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtStoreName.TagExtend")));
            this.txtStoreName.TagInfomation1 = null;
            this.txtStoreName.TagInfomation2 = null;
            this.txtStoreName.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel5
            // 
            this.uLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel5.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel5.IsInitiate = false;
            this.uLabel5.LanguageCode = "2019";
            this.uLabel5.Location = new System.Drawing.Point(3, 153);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.NoUseUserDefineChange = false;
            this.uLabel5.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel5.setSize = new System.Drawing.Size(144, 24);
            this.uLabel5.Size = new System.Drawing.Size(144, 24);
            this.uLabel5.TabIndex = 38;
            this.uLabel5.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel5.TagExtend")));
            this.uLabel5.TagInfomation1 = null;
            this.uLabel5.TagInfomation2 = null;
            this.uLabel5.Text = "Business Type";
            this.uLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel5.UserDefineChangeable = false;
            // 
            // txtBusinessStatus
            // 
            this.txtBusinessStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBusinessStatus.ArrowKeyFocusNoUse = false;
            this.uLayoutTable2.SetColumnSpan(this.txtBusinessStatus, 2);
            this.txtBusinessStatus.DateTimeMask = false;
            this.txtBusinessStatus.EnterMoveNextControl = true;
            this.txtBusinessStatus.EnterNextFocus = true;
            this.txtBusinessStatus.FocusColor = System.Drawing.Color.Empty;
            this.txtBusinessStatus.IsInitiate = true;
            this.txtBusinessStatus.IsNoUseFocusBorder = false;
            this.txtBusinessStatus.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtBusinessStatus.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtBusinessStatus.LanguageCode = null;
            this.txtBusinessStatus.Location = new System.Drawing.Point(153, 155);
            this.txtBusinessStatus.MaxLength = 64;
            this.txtBusinessStatus.Name = "txtBusinessStatus";
            this.txtBusinessStatus.NoUseFocusSet = false;
            this.txtBusinessStatus.PasswordChar = '\0';
            this.txtBusinessStatus.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtBusinessStatus.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtBusinessStatus.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtBusinessStatus.Properties.MaxLength = 64;
            this.txtBusinessStatus.ReadOnly = false;
            this.txtBusinessStatus.Size = new System.Drawing.Size(294, 20);
            this.txtBusinessStatus.TabIndex = 4;
            this.txtBusinessStatus.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtBusinessStatus.TagExtend")));
            this.txtBusinessStatus.TagInfomation1 = null;
            this.txtBusinessStatus.TagInfomation2 = null;
            this.txtBusinessStatus.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtBusinessItem
            // 
            this.txtBusinessItem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBusinessItem.ArrowKeyFocusNoUse = false;
            this.uLayoutTable2.SetColumnSpan(this.txtBusinessItem, 2);
            this.txtBusinessItem.DateTimeMask = false;
            this.txtBusinessItem.EnterMoveNextControl = true;
            this.txtBusinessItem.EnterNextFocus = true;
            this.txtBusinessItem.FocusColor = System.Drawing.Color.Empty;
            this.txtBusinessItem.IsInitiate = true;
            this.txtBusinessItem.IsNoUseFocusBorder = false;
            this.txtBusinessItem.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtBusinessItem.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtBusinessItem.LanguageCode = null;
            this.txtBusinessItem.Location = new System.Drawing.Point(153, 185);
            this.txtBusinessItem.MaxLength = 64;
            this.txtBusinessItem.Name = "txtBusinessItem";
            this.txtBusinessItem.NoUseFocusSet = false;
            this.txtBusinessItem.PasswordChar = '\0';
            this.txtBusinessItem.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtBusinessItem.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtBusinessItem.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtBusinessItem.Properties.MaxLength = 64;
            this.txtBusinessItem.ReadOnly = false;
            this.txtBusinessItem.Size = new System.Drawing.Size(294, 20);
            this.txtBusinessItem.TabIndex = 5;
            this.txtBusinessItem.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtBusinessItem.TagExtend")));
            this.txtBusinessItem.TagInfomation1 = null;
            this.txtBusinessItem.TagInfomation2 = null;
            this.txtBusinessItem.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel10
            // 
            this.uLabel10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel10.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel10.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel10.IsInitiate = false;
            this.uLabel10.LanguageCode = "2001";
            this.uLabel10.Location = new System.Drawing.Point(3, 453);
            this.uLabel10.Name = "uLabel10";
            this.uLabel10.NoUseUserDefineChange = false;
            this.uLabel10.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel10.setSize = new System.Drawing.Size(144, 24);
            this.uLabel10.Size = new System.Drawing.Size(144, 24);
            this.uLabel10.TabIndex = 48;
            this.uLabel10.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel10.TagExtend")));
            this.uLabel10.TagInfomation1 = null;
            this.uLabel10.TagInfomation2 = null;
            this.uLabel10.Text = "Phone";
            this.uLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel10.UserDefineChangeable = false;
            // 
            // txtPhone
            // 
            this.txtPhone.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPhone.ArrowKeyFocusNoUse = false;
            this.txtPhone.DateTimeMask = false;
            this.txtPhone.EnterMoveNextControl = true;
            this.txtPhone.EnterNextFocus = true;
            this.txtPhone.FocusColor = System.Drawing.Color.Empty;
            this.txtPhone.IsInitiate = true;
            this.txtPhone.IsNoUseFocusBorder = false;
            this.txtPhone.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtPhone.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtPhone.LanguageCode = null;
            this.txtPhone.Location = new System.Drawing.Point(153, 455);
            this.txtPhone.MaxLength = 18;
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.NoUseFocusSet = false;
            this.txtPhone.PasswordChar = '\0';
            this.txtPhone.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtPhone.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtPhone.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPhone.Properties.Mask.EditMask = "(\\(\\d{1,18}?\\))?\\d{1,18}?-?\\d{1,18}?-?\\d{1,18}?-?\\d{1,18}?";
            this.txtPhone.Properties.Mask.IgnoreMaskBlank = false;
            this.txtPhone.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtPhone.Properties.Mask.ShowPlaceHolders = false;
            this.txtPhone.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPhone.Properties.MaxLength = 18;
            this.txtPhone.ReadOnly = false;
            this.txtPhone.Size = new System.Drawing.Size(144, 20);
            this.txtPhone.TabIndex = 10;
            this.txtPhone.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtPhone.TagExtend")));
            this.txtPhone.TagInfomation1 = null;
            this.txtPhone.TagInfomation2 = null;
            this.txtPhone.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel13
            // 
            this.uLabel13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel13.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel13.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel13.IsInitiate = false;
            this.uLabel13.LanguageCode = "2002";
            this.uLabel13.Location = new System.Drawing.Point(3, 483);
            this.uLabel13.Name = "uLabel13";
            this.uLabel13.NoUseUserDefineChange = false;
            this.uLabel13.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel13.setSize = new System.Drawing.Size(144, 24);
            this.uLabel13.Size = new System.Drawing.Size(144, 24);
            this.uLabel13.TabIndex = 50;
            this.uLabel13.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel13.TagExtend")));
            this.uLabel13.TagInfomation1 = null;
            this.uLabel13.TagInfomation2 = null;
            this.uLabel13.Text = "Fax";
            this.uLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel13.UserDefineChangeable = false;
            // 
            // txtFax
            // 
            this.txtFax.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFax.ArrowKeyFocusNoUse = false;
            this.txtFax.DateTimeMask = false;
            this.txtFax.EnterMoveNextControl = true;
            this.txtFax.EnterNextFocus = true;
            this.txtFax.FocusColor = System.Drawing.Color.Empty;
            this.txtFax.IsInitiate = true;
            this.txtFax.IsNoUseFocusBorder = false;
            this.txtFax.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtFax.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtFax.LanguageCode = null;
            this.txtFax.Location = new System.Drawing.Point(153, 485);
            this.txtFax.MaxLength = 18;
            this.txtFax.Name = "txtFax";
            this.txtFax.NoUseFocusSet = false;
            this.txtFax.PasswordChar = '\0';
            this.txtFax.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtFax.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtFax.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtFax.Properties.Mask.EditMask = "(\\(\\d{1,18}?\\))?\\d{1,18}?-?\\d{1,18}?-?\\d{1,18}?-?\\d{1,18}?";
            this.txtFax.Properties.Mask.IgnoreMaskBlank = false;
            this.txtFax.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtFax.Properties.Mask.ShowPlaceHolders = false;
            this.txtFax.Properties.MaxLength = 18;
            this.txtFax.ReadOnly = false;
            this.txtFax.Size = new System.Drawing.Size(144, 20);
            this.txtFax.TabIndex = 11;
            this.txtFax.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtFax.TagExtend")));
            this.txtFax.TagInfomation1 = null;
            this.txtFax.TagInfomation2 = null;
            this.txtFax.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel15
            // 
            this.uLabel15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel15.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel15.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel15.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel15.IsInitiate = false;
            this.uLabel15.LanguageCode = "1719";
            this.uLabel15.Location = new System.Drawing.Point(3, 513);
            this.uLabel15.Name = "uLabel15";
            this.uLabel15.NoUseUserDefineChange = false;
            this.uLabel15.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel15.setSize = new System.Drawing.Size(144, 24);
            this.uLabel15.Size = new System.Drawing.Size(144, 24);
            this.uLabel15.TabIndex = 52;
            this.uLabel15.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel15.TagExtend")));
            this.uLabel15.TagInfomation1 = null;
            this.uLabel15.TagInfomation2 = null;
            this.uLabel15.Text = "Note";
            this.uLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel15.UserDefineChangeable = false;
            // 
            // txtNote
            // 
            this.txtNote.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLayoutTable2.SetColumnSpan(this.txtNote, 3);
            this.txtNote.EnterMoveNextControl = true;
            this.txtNote.EnterNextFocus = true;
            this.txtNote.FocusColor = System.Drawing.Color.Empty;
            this.txtNote.IsInitiate = true;
            this.txtNote.LanguageCode = null;
            this.txtNote.Location = new System.Drawing.Point(153, 515);
            this.txtNote.Name = "txtNote";
            this.txtNote.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtNote.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtNote.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtNote.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtNote.Properties.ShowIcon = false;
            this.txtNote.Size = new System.Drawing.Size(444, 20);
            this.txtNote.TabIndex = 12;
            this.txtNote.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtNote.TagExtend")));
            this.txtNote.TagInfomation1 = null;
            this.txtNote.TagInfomation2 = null;
            // 
            // ucAddressBase1
            // 
            this.ucAddressBase1.Address1 = "";
            this.ucAddressBase1.Address2 = "";
            this.ucAddressBase1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucAddressBase1.Appearance.Options.UseFont = true;
            this.ucAddressBase1.City = "";
            this.ucAddressBase1.City2 = "";
            this.uLayoutTable2.SetColumnSpan(this.ucAddressBase1, 4);
            this.ucAddressBase1.DesingType = Retail.Component.Extend.ucAddressBase.E_DesingType.None;
            this.ucAddressBase1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucAddressBase1.FirstColumnWidth = 150F;
            this.ucAddressBase1.FormWidth = 500;
            this.ucAddressBase1.IAccessLayer = null;
            this.ucAddressBase1.IsInitiate = true;
            this.ucAddressBase1.LanguageCode = null;
            this.ucAddressBase1.Location = new System.Drawing.Point(0, 300);
            this.ucAddressBase1.Margin = new System.Windows.Forms.Padding(0);
            this.ucAddressBase1.Name = "ucAddressBase1";
            this.uLayoutTable2.SetRowSpan(this.ucAddressBase1, 6);
            this.ucAddressBase1.Size = new System.Drawing.Size(600, 150);
            this.ucAddressBase1.State = "";
            this.ucAddressBase1.TabIndex = 9;
            this.ucAddressBase1.Zip = "";
            // 
            // uLabel1
            // 
            this.uLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "5637";
            this.uLabel1.Location = new System.Drawing.Point(3, 123);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.setSize = new System.Drawing.Size(144, 24);
            this.uLabel1.Size = new System.Drawing.Size(144, 24);
            this.uLabel1.TabIndex = 34;
            this.uLabel1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel1.TagExtend")));
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Account No.";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // ucCustomerName1
            // 
            this.ucCustomerName1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerName1.Appearance.Options.UseFont = true;
            this.uLayoutTable2.SetColumnSpan(this.ucCustomerName1, 3);
            this.ucCustomerName1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCustomerName1.FontSize = 9F;
            this.ucCustomerName1.IAccessLayer = null;
            this.ucCustomerName1.IsAutoHeight = true;
            this.ucCustomerName1.IsInitiate = true;
            this.ucCustomerName1.IsLabelShow = true;
            this.ucCustomerName1.IsNoMargin = false;
            this.ucCustomerName1.LabelText = "Owner";
            this.ucCustomerName1.LabelWidth = 150F;
            this.ucCustomerName1.LanguageCode = "2018";
            this.ucCustomerName1.Location = new System.Drawing.Point(0, 90);
            this.ucCustomerName1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCustomerName1.Name = "ucCustomerName1";
            this.ucCustomerName1.ObjectType = Retail.Component.Extend.ucCustomerName.E_ObjectType.StoreCEOName;
            this.ucCustomerName1.Size = new System.Drawing.Size(450, 30);
            this.ucCustomerName1.TabIndex = 2;
            // 
            // lblDesc1
            // 
            this.lblDesc1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDesc1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDesc1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblDesc1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDesc1.CurrentColor = System.Drawing.Color.Empty;
            this.lblDesc1.IsInitiate = false;
            this.lblDesc1.LanguageCode = "5011";
            this.lblDesc1.Location = new System.Drawing.Point(3, 213);
            this.lblDesc1.Name = "lblDesc1";
            this.lblDesc1.NoUseUserDefineChange = false;
            this.lblDesc1.POSEditable = Retail.Object.E_POSEditable.None;
            this.lblDesc1.setSize = new System.Drawing.Size(144, 24);
            this.lblDesc1.Size = new System.Drawing.Size(144, 24);
            this.lblDesc1.TabIndex = 53;
            this.lblDesc1.TagExtend = null;
            this.lblDesc1.TagInfomation1 = null;
            this.lblDesc1.TagInfomation2 = null;
            this.lblDesc1.Text = "Custom 1";
            this.lblDesc1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblDesc1.UserDefineChangeable = false;
            // 
            // lblDesc2
            // 
            this.lblDesc2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDesc2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDesc2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblDesc2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDesc2.CurrentColor = System.Drawing.Color.Empty;
            this.lblDesc2.IsInitiate = false;
            this.lblDesc2.LanguageCode = "5012";
            this.lblDesc2.Location = new System.Drawing.Point(3, 243);
            this.lblDesc2.Name = "lblDesc2";
            this.lblDesc2.NoUseUserDefineChange = false;
            this.lblDesc2.POSEditable = Retail.Object.E_POSEditable.None;
            this.lblDesc2.setSize = new System.Drawing.Size(144, 24);
            this.lblDesc2.Size = new System.Drawing.Size(144, 24);
            this.lblDesc2.TabIndex = 54;
            this.lblDesc2.TagExtend = null;
            this.lblDesc2.TagInfomation1 = null;
            this.lblDesc2.TagInfomation2 = null;
            this.lblDesc2.Text = "Custom 2";
            this.lblDesc2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblDesc2.UserDefineChangeable = false;
            // 
            // lblDesc3
            // 
            this.lblDesc3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDesc3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDesc3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblDesc3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDesc3.CurrentColor = System.Drawing.Color.Empty;
            this.lblDesc3.IsInitiate = false;
            this.lblDesc3.LanguageCode = "5013";
            this.lblDesc3.Location = new System.Drawing.Point(3, 273);
            this.lblDesc3.Name = "lblDesc3";
            this.lblDesc3.NoUseUserDefineChange = false;
            this.lblDesc3.POSEditable = Retail.Object.E_POSEditable.None;
            this.lblDesc3.setSize = new System.Drawing.Size(144, 24);
            this.lblDesc3.Size = new System.Drawing.Size(144, 24);
            this.lblDesc3.TabIndex = 55;
            this.lblDesc3.TagExtend = null;
            this.lblDesc3.TagInfomation1 = null;
            this.lblDesc3.TagInfomation2 = null;
            this.lblDesc3.Text = "Custom 3";
            this.lblDesc3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblDesc3.UserDefineChangeable = false;
            // 
            // txtDesc1
            // 
            this.txtDesc1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDesc1.ArrowKeyFocusNoUse = false;
            this.uLayoutTable2.SetColumnSpan(this.txtDesc1, 2);
            this.txtDesc1.DateTimeMask = false;
            this.txtDesc1.EnterMoveNextControl = true;
            this.txtDesc1.EnterNextFocus = true;
            this.txtDesc1.FocusColor = System.Drawing.Color.Empty;
            this.txtDesc1.IsInitiate = true;
            this.txtDesc1.IsNoUseFocusBorder = false;
            this.txtDesc1.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtDesc1.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtDesc1.LanguageCode = null;
            this.txtDesc1.Location = new System.Drawing.Point(153, 215);
            this.txtDesc1.MaxLength = 128;
            this.txtDesc1.Name = "txtDesc1";
            this.txtDesc1.NoUseFocusSet = false;
            this.txtDesc1.PasswordChar = '\0';
            this.txtDesc1.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtDesc1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtDesc1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDesc1.Properties.MaxLength = 128;
            this.txtDesc1.ReadOnly = false;
            this.txtDesc1.Size = new System.Drawing.Size(294, 20);
            this.txtDesc1.TabIndex = 6;
            this.txtDesc1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtDesc1.TagExtend")));
            this.txtDesc1.TagInfomation1 = null;
            this.txtDesc1.TagInfomation2 = null;
            this.txtDesc1.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtDesc2
            // 
            this.txtDesc2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDesc2.ArrowKeyFocusNoUse = false;
            this.uLayoutTable2.SetColumnSpan(this.txtDesc2, 2);
            this.txtDesc2.DateTimeMask = false;
            this.txtDesc2.EnterMoveNextControl = true;
            this.txtDesc2.EnterNextFocus = true;
            this.txtDesc2.FocusColor = System.Drawing.Color.Empty;
            this.txtDesc2.IsInitiate = true;
            this.txtDesc2.IsNoUseFocusBorder = false;
            this.txtDesc2.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtDesc2.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtDesc2.LanguageCode = null;
            this.txtDesc2.Location = new System.Drawing.Point(153, 245);
            this.txtDesc2.MaxLength = 128;
            this.txtDesc2.Name = "txtDesc2";
            this.txtDesc2.NoUseFocusSet = false;
            this.txtDesc2.PasswordChar = '\0';
            this.txtDesc2.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtDesc2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtDesc2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDesc2.Properties.MaxLength = 128;
            this.txtDesc2.ReadOnly = false;
            this.txtDesc2.Size = new System.Drawing.Size(294, 20);
            this.txtDesc2.TabIndex = 7;
            this.txtDesc2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtDesc2.TagExtend")));
            this.txtDesc2.TagInfomation1 = null;
            this.txtDesc2.TagInfomation2 = null;
            this.txtDesc2.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtDesc3
            // 
            this.txtDesc3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDesc3.ArrowKeyFocusNoUse = false;
            this.uLayoutTable2.SetColumnSpan(this.txtDesc3, 2);
            this.txtDesc3.DateTimeMask = false;
            this.txtDesc3.EnterMoveNextControl = true;
            this.txtDesc3.EnterNextFocus = true;
            this.txtDesc3.FocusColor = System.Drawing.Color.Empty;
            this.txtDesc3.IsInitiate = true;
            this.txtDesc3.IsNoUseFocusBorder = false;
            this.txtDesc3.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtDesc3.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtDesc3.LanguageCode = null;
            this.txtDesc3.Location = new System.Drawing.Point(153, 275);
            this.txtDesc3.MaxLength = 128;
            this.txtDesc3.Name = "txtDesc3";
            this.txtDesc3.NoUseFocusSet = false;
            this.txtDesc3.PasswordChar = '\0';
            this.txtDesc3.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtDesc3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtDesc3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDesc3.Properties.MaxLength = 128;
            this.txtDesc3.ReadOnly = false;
            this.txtDesc3.Size = new System.Drawing.Size(294, 20);
            this.txtDesc3.TabIndex = 8;
            this.txtDesc3.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtDesc3.TagExtend")));
            this.txtDesc3.TagInfomation1 = null;
            this.txtDesc3.TagInfomation2 = null;
            this.txtDesc3.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtAccountNo
            // 
            this.txtAccountNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAccountNo.ArrowKeyFocusNoUse = false;
            this.txtAccountNo.DateTimeMask = false;
            this.txtAccountNo.EnterMoveNextControl = true;
            this.txtAccountNo.EnterNextFocus = true;
            this.txtAccountNo.FocusColor = System.Drawing.Color.Empty;
            this.txtAccountNo.IsInitiate = true;
            this.txtAccountNo.IsNoUseFocusBorder = false;
            this.txtAccountNo.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtAccountNo.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtAccountNo.LanguageCode = null;
            this.txtAccountNo.Location = new System.Drawing.Point(153, 125);
            this.txtAccountNo.MaxLength = 18;
            this.txtAccountNo.Name = "txtAccountNo";
            this.txtAccountNo.NoUseFocusSet = false;
            this.txtAccountNo.PasswordChar = '\0';
            this.txtAccountNo.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtAccountNo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtAccountNo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtAccountNo.Properties.MaxLength = 18;
            this.txtAccountNo.ReadOnly = false;
            this.txtAccountNo.Size = new System.Drawing.Size(144, 20);
            this.txtAccountNo.TabIndex = 56;
            this.txtAccountNo.TagExtend = null;
            this.txtAccountNo.TagInfomation1 = null;
            this.txtAccountNo.TagInfomation2 = null;
            this.txtAccountNo.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // cboStoreGroup
            // 
            this.cboStoreGroup.EnterMoveNextControl = true;
            this.cboStoreGroup.EnterNextFocus = true;
            this.cboStoreGroup.FocusColor = System.Drawing.Color.Empty;
            this.cboStoreGroup.FontSize = 8.25F;
            this.cboStoreGroup.IsInitiate = true;
            this.cboStoreGroup.IsNoUseFocusBorder = false;
            this.cboStoreGroup.IsPOSStyle = false;
            this.cboStoreGroup.LanguageCode = null;
            this.cboStoreGroup.Location = new System.Drawing.Point(303, 3);
            this.cboStoreGroup.Name = "cboStoreGroup";
            this.cboStoreGroup.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboStoreGroup.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboStoreGroup.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboStoreGroup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboStoreGroup.Size = new System.Drawing.Size(144, 20);
            this.cboStoreGroup.TabIndex = 0;
            this.cboStoreGroup.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("cboStoreGroup.TagExtend")));
            this.cboStoreGroup.TagInfomation1 = null;
            this.cboStoreGroup.TagInfomation2 = null;
            // 
            // ucStoreBase
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable1);
            this.LanguageCode = "1990";
            this.Name = "ucStoreBase";
            this.Size = new System.Drawing.Size(721, 494);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox5)).EndInit();
            this.uGroupBox5.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtStoreName2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStoreName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusinessStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusinessItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStoreGroup.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UGroupBox uGroupBox5;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.UTextBox txtStoreName;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.UTextBox txtBusinessStatus;
        private Retail.Component.Base.UTextBox txtBusinessItem;
        private Retail.Component.Base.UComboBox cboStoreGroup;
        private Retail.Component.Base.ULabel uLabel10;
        private Retail.Component.Base.UTextBox txtPhone;
        private Retail.Component.Base.ULabel uLabel13;
        private Retail.Component.Base.UTextBox txtFax;
        private Retail.Component.Base.ULabel uLabel15;
        private Retail.Component.Base.UMemoBox txtNote;
        private ucAddressBase ucAddressBase1;
        private ucCustomerName ucCustomerName1;
        private Retail.Component.Base.ULabel lblDesc1;
        private Retail.Component.Base.ULabel lblDesc2;
        private Retail.Component.Base.ULabel lblDesc3;
        private Retail.Component.Base.UTextBox txtDesc1;
        private Retail.Component.Base.UTextBox txtDesc2;
        private Retail.Component.Base.UTextBox txtDesc3;
        private Retail.Component.Base.UTextBox txtAccountNo;
        private Retail.Component.Base.UTextBox txtTaxId;
        private Retail.Component.Base.ULabel uLabel4;
        private Retail.Component.Base.ULabel uLabel7;
        private Retail.Component.Base.UTextBox txtStoreName2;
        private Retail.Component.Base.ULabel uLabel6;
        private Retail.Component.Base.ULabel uLabel5;
    }
}
