namespace Retail.Component.Extend
{
    partial class ucStoreInformationBase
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucStoreInformationBase));
            this.uGroupBox3 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable11 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uComboBox2 = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel24 = new Retail.Component.Base.ULabel(this.components);
            this.uLayoutTable7 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uComboBox3 = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel14 = new Retail.Component.Base.ULabel(this.components);
            this.uLayoutTable13 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uComboBox4 = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel27 = new Retail.Component.Base.ULabel(this.components);
            this.uGroupBox5 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel10 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel13 = new Retail.Component.Base.ULabel(this.components);
            this.txtStoreName = new Retail.Component.Base.UTextBox(this.components);
            this.txtEmail = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.uLayoutTable14 = new Retail.Component.Base.ULayoutTable(this.components);
            this.pbImage = new Retail.Component.Base.UPictureBox(this.components);
            this.uLabel9 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel26 = new Retail.Component.Base.ULabel(this.components);
            this.txtPhone = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel5 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel6 = new Retail.Component.Base.ULabel(this.components);
            this.txtFax = new Retail.Component.Base.UTextBox(this.components);
            this.txtBusinessItem = new Retail.Component.Base.UTextBox(this.components);
            this.txtBusinessStatus = new Retail.Component.Base.UTextBox(this.components);
            this.txtStoreCode = new Retail.Component.Base.UTextBox(this.components);
            this.ucAddressBase1 = new Retail.Component.Extend.ucAddressBase();
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.txtAccountNo = new Retail.Component.Base.UTextBox(this.components);
            this.ucCustomerName1 = new Retail.Component.Extend.ucCustomerName();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).BeginInit();
            this.uLayoutTable11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uComboBox2.Properties)).BeginInit();
            this.uLayoutTable7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uComboBox3.Properties)).BeginInit();
            this.uLayoutTable13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uComboBox4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox5)).BeginInit();
            this.uGroupBox5.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtStoreName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbImage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusinessItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusinessStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStoreCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uGroupBox3
            // 
            this.uGroupBox3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox3.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox3.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox3.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox3.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox3.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox3.IsInitiate = true;
            this.uGroupBox3.LanguageCode = null;
            this.uGroupBox3.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox3.Name = "uGroupBox3";
            this.uGroupBox3.NoUseUserDefineChange = false;
            this.uGroupBox3.Size = new System.Drawing.Size(200, 100);
            this.uGroupBox3.TabIndex = 0;
            this.uGroupBox3.TagExtend = null;
            this.uGroupBox3.TagInfomation1 = null;
            this.uGroupBox3.TagInfomation2 = null;
            this.uGroupBox3.UserDefineChangeable = false;
            // 
            // uLayoutTable11
            // 
            this.uLayoutTable11.CausesValidation = false;
            this.uLayoutTable11.ColumnCount = 3;
            this.uLayoutTable11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 142F));
            this.uLayoutTable11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable11.Controls.Add(this.uComboBox2, 0, 0);
            this.uLayoutTable11.IsDock = false;
            this.uLayoutTable11.IsInitiate = true;
            this.uLayoutTable11.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable11.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable11.Name = "uLayoutTable11";
            this.uLayoutTable11.RowCount = 1;
            this.uLayoutTable11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable11.Size = new System.Drawing.Size(200, 100);
            this.uLayoutTable11.TabIndex = 0;
            this.uLayoutTable11.TagExtend = null;
            this.uLayoutTable11.TagInfomation1 = null;
            this.uLayoutTable11.TagInfomation2 = null;
            // 
            // uComboBox2
            // 
            this.uComboBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uComboBox2.EnterMoveNextControl = true;
            this.uComboBox2.EnterNextFocus = true;
            this.uComboBox2.FocusColor = System.Drawing.Color.Empty;
            this.uComboBox2.FontSize = 8.25F;
            this.uComboBox2.IsInitiate = true;
            this.uComboBox2.IsNoUseFocusBorder = false;
            this.uComboBox2.IsPOSStyle = false;
            this.uComboBox2.LanguageCode = null;
            this.uComboBox2.Location = new System.Drawing.Point(3, 40);
            this.uComboBox2.Name = "uComboBox2";
            this.uComboBox2.POSEditable = Retail.Object.E_POSEditable.None;
            this.uComboBox2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uComboBox2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uComboBox2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uComboBox2.Size = new System.Drawing.Size(23, 20);
            this.uComboBox2.TabIndex = 0;
            this.uComboBox2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uComboBox2.TagExtend")));
            this.uComboBox2.TagInfomation1 = null;
            this.uComboBox2.TagInfomation2 = null;
            // 
            // uLabel24
            // 
            this.uLabel24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel24.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel24.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel24.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel24.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel24.IsInitiate = false;
            this.uLabel24.LanguageCode = "2023";
            this.uLabel24.Location = new System.Drawing.Point(-11, 9);
            this.uLabel24.Name = "uLabel24";
            this.uLabel24.NoUseUserDefineChange = false;
            this.uLabel24.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel24.setSize = new System.Drawing.Size(136, 12);
            this.uLabel24.Size = new System.Drawing.Size(136, 12);
            this.uLabel24.TabIndex = 44;
            this.uLabel24.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel24.TagExtend")));
            this.uLabel24.TagInfomation1 = null;
            this.uLabel24.TagInfomation2 = null;
            this.uLabel24.Text = "물류배송순번";
            this.uLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel24.UserDefineChangeable = false;
            // 
            // uLayoutTable7
            // 
            this.uLayoutTable7.CausesValidation = false;
            this.uLayoutTable7.ColumnCount = 3;
            this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 124F));
            this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.uLayoutTable7.Controls.Add(this.uComboBox3, 0, 0);
            this.uLayoutTable7.IsDock = false;
            this.uLayoutTable7.IsInitiate = true;
            this.uLayoutTable7.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable7.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable7.Name = "uLayoutTable7";
            this.uLayoutTable7.RowCount = 1;
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable7.Size = new System.Drawing.Size(200, 100);
            this.uLayoutTable7.TabIndex = 0;
            this.uLayoutTable7.TagExtend = null;
            this.uLayoutTable7.TagInfomation1 = null;
            this.uLayoutTable7.TagInfomation2 = null;
            // 
            // uComboBox3
            // 
            this.uComboBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uComboBox3.EnterMoveNextControl = true;
            this.uComboBox3.EnterNextFocus = true;
            this.uComboBox3.FocusColor = System.Drawing.Color.Empty;
            this.uComboBox3.FontSize = 8.25F;
            this.uComboBox3.IsInitiate = true;
            this.uComboBox3.IsNoUseFocusBorder = false;
            this.uComboBox3.IsPOSStyle = false;
            this.uComboBox3.LanguageCode = null;
            this.uComboBox3.Location = new System.Drawing.Point(3, 40);
            this.uComboBox3.Name = "uComboBox3";
            this.uComboBox3.POSEditable = Retail.Object.E_POSEditable.None;
            this.uComboBox3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uComboBox3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uComboBox3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uComboBox3.Size = new System.Drawing.Size(10, 20);
            this.uComboBox3.TabIndex = 0;
            this.uComboBox3.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uComboBox3.TagExtend")));
            this.uComboBox3.TagInfomation1 = null;
            this.uComboBox3.TagInfomation2 = null;
            // 
            // uLabel14
            // 
            this.uLabel14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel14.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel14.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel14.IsInitiate = false;
            this.uLabel14.LanguageCode = "2023";
            this.uLabel14.Location = new System.Drawing.Point(168, 43);
            this.uLabel14.Name = "uLabel14";
            this.uLabel14.NoUseUserDefineChange = false;
            this.uLabel14.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel14.setSize = new System.Drawing.Size(118, 12);
            this.uLabel14.Size = new System.Drawing.Size(118, 12);
            this.uLabel14.TabIndex = 44;
            this.uLabel14.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel14.TagExtend")));
            this.uLabel14.TagInfomation1 = null;
            this.uLabel14.TagInfomation2 = null;
            this.uLabel14.Text = "물류배송순번";
            this.uLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel14.UserDefineChangeable = false;
            // 
            // uLayoutTable13
            // 
            this.uLayoutTable13.CausesValidation = false;
            this.uLayoutTable13.ColumnCount = 3;
            this.uLayoutTable13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 124F));
            this.uLayoutTable13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.uLayoutTable13.Controls.Add(this.uComboBox4, 0, 0);
            this.uLayoutTable13.IsDock = false;
            this.uLayoutTable13.IsInitiate = true;
            this.uLayoutTable13.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable13.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable13.Name = "uLayoutTable13";
            this.uLayoutTable13.RowCount = 1;
            this.uLayoutTable13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable13.Size = new System.Drawing.Size(200, 100);
            this.uLayoutTable13.TabIndex = 0;
            this.uLayoutTable13.TagExtend = null;
            this.uLayoutTable13.TagInfomation1 = null;
            this.uLayoutTable13.TagInfomation2 = null;
            // 
            // uComboBox4
            // 
            this.uComboBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uComboBox4.EnterMoveNextControl = true;
            this.uComboBox4.EnterNextFocus = true;
            this.uComboBox4.FocusColor = System.Drawing.Color.Empty;
            this.uComboBox4.FontSize = 8.25F;
            this.uComboBox4.IsInitiate = true;
            this.uComboBox4.IsNoUseFocusBorder = false;
            this.uComboBox4.IsPOSStyle = false;
            this.uComboBox4.LanguageCode = null;
            this.uComboBox4.Location = new System.Drawing.Point(3, 40);
            this.uComboBox4.Name = "uComboBox4";
            this.uComboBox4.POSEditable = Retail.Object.E_POSEditable.None;
            this.uComboBox4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uComboBox4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uComboBox4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uComboBox4.Size = new System.Drawing.Size(10, 20);
            this.uComboBox4.TabIndex = 0;
            this.uComboBox4.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uComboBox4.TagExtend")));
            this.uComboBox4.TagInfomation1 = null;
            this.uComboBox4.TagInfomation2 = null;
            // 
            // uLabel27
            // 
            this.uLabel27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel27.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel27.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel27.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel27.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel27.IsInitiate = false;
            this.uLabel27.LanguageCode = "2023";
            this.uLabel27.Location = new System.Drawing.Point(-68, 53);
            this.uLabel27.Name = "uLabel27";
            this.uLabel27.NoUseUserDefineChange = false;
            this.uLabel27.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel27.setSize = new System.Drawing.Size(118, 12);
            this.uLabel27.Size = new System.Drawing.Size(118, 12);
            this.uLabel27.TabIndex = 44;
            this.uLabel27.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel27.TagExtend")));
            this.uLabel27.TagInfomation1 = null;
            this.uLabel27.TagInfomation2 = null;
            this.uLabel27.Text = "물류배송순번";
            this.uLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel27.UserDefineChangeable = false;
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
            this.uGroupBox5.LanguageCode = "1990";
            this.uGroupBox5.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox5.Name = "uGroupBox5";
            this.uGroupBox5.NoUseUserDefineChange = false;
            this.uGroupBox5.Size = new System.Drawing.Size(757, 425);
            this.uGroupBox5.TabIndex = 1;
            this.uGroupBox5.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox5.TagExtend")));
            this.uGroupBox5.TagInfomation1 = null;
            this.uGroupBox5.TagInfomation2 = null;
            this.uGroupBox5.Text = "매장정보";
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
            this.uLayoutTable2.Controls.Add(this.uLabel10, 0, 9);
            this.uLayoutTable2.Controls.Add(this.uLabel13, 0, 10);
            this.uLayoutTable2.Controls.Add(this.txtStoreName, 1, 1);
            this.uLayoutTable2.Controls.Add(this.txtEmail, 1, 11);
            this.uLayoutTable2.Controls.Add(this.uLabel2, 0, 0);
            this.uLayoutTable2.Controls.Add(this.uLayoutTable14, 1, 7);
            this.uLayoutTable2.Controls.Add(this.pbImage, 1, 12);
            this.uLayoutTable2.Controls.Add(this.uLabel9, 0, 12);
            this.uLayoutTable2.Controls.Add(this.uLabel26, 0, 11);
            this.uLayoutTable2.Controls.Add(this.txtPhone, 1, 9);
            this.uLayoutTable2.Controls.Add(this.uLabel3, 0, 1);
            this.uLayoutTable2.Controls.Add(this.uLabel5, 0, 4);
            this.uLayoutTable2.Controls.Add(this.uLabel6, 0, 5);
            this.uLayoutTable2.Controls.Add(this.txtFax, 1, 10);
            this.uLayoutTable2.Controls.Add(this.txtBusinessItem, 1, 5);
            this.uLayoutTable2.Controls.Add(this.txtBusinessStatus, 1, 4);
            this.uLayoutTable2.Controls.Add(this.txtStoreCode, 1, 0);
            this.uLayoutTable2.Controls.Add(this.ucAddressBase1, 0, 6);
            this.uLayoutTable2.Controls.Add(this.uLabel1, 0, 3);
            this.uLayoutTable2.Controls.Add(this.txtAccountNo, 1, 3);
            this.uLayoutTable2.Controls.Add(this.ucCustomerName1, 0, 2);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = true;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(24, 2);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 14;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(731, 421);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable2.TagExtend")));
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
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
            this.uLabel10.Location = new System.Drawing.Point(3, 243);
            this.uLabel10.Name = "uLabel10";
            this.uLabel10.NoUseUserDefineChange = false;
            this.uLabel10.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel10.setSize = new System.Drawing.Size(144, 19);
            this.uLabel10.Size = new System.Drawing.Size(144, 19);
            this.uLabel10.TabIndex = 36;
            this.uLabel10.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel10.TagExtend")));
            this.uLabel10.TagInfomation1 = null;
            this.uLabel10.TagInfomation2 = null;
            this.uLabel10.Text = "Phone";
            this.uLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel10.UserDefineChangeable = false;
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
            this.uLabel13.Location = new System.Drawing.Point(3, 268);
            this.uLabel13.Name = "uLabel13";
            this.uLabel13.NoUseUserDefineChange = false;
            this.uLabel13.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel13.setSize = new System.Drawing.Size(144, 19);
            this.uLabel13.Size = new System.Drawing.Size(144, 19);
            this.uLabel13.TabIndex = 44;
            this.uLabel13.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel13.TagExtend")));
            this.uLabel13.TagInfomation1 = null;
            this.uLabel13.TagInfomation2 = null;
            this.uLabel13.Text = "Fax";
            this.uLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel13.UserDefineChangeable = false;
            // 
            // txtStoreName
            // 
            this.txtStoreName.ArrowKeyFocusNoUse = false;
            this.uLayoutTable2.SetColumnSpan(this.txtStoreName, 2);
            this.txtStoreName.DateTimeMask = false;
            this.txtStoreName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtStoreName.EnterMoveNextControl = true;
            this.txtStoreName.EnterNextFocus = true;
            this.txtStoreName.FocusColor = System.Drawing.Color.Empty;
            this.txtStoreName.IsInitiate = true;
            this.txtStoreName.IsNoUseFocusBorder = false;
            this.txtStoreName.KeyboardLocation = Retail.Object.E_LocationSimple.None;
            this.txtStoreName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtStoreName.LanguageCode = null;
            this.txtStoreName.Location = new System.Drawing.Point(153, 28);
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
            // txtEmail
            // 
            this.txtEmail.ArrowKeyFocusNoUse = false;
            this.uLayoutTable2.SetColumnSpan(this.txtEmail, 2);
            this.txtEmail.DateTimeMask = false;
            this.txtEmail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEmail.EnterMoveNextControl = true;
            this.txtEmail.EnterNextFocus = true;
            this.txtEmail.FocusColor = System.Drawing.Color.Empty;
            this.txtEmail.IsInitiate = true;
            this.txtEmail.IsNoUseFocusBorder = false;
            this.txtEmail.KeyboardLocation = Retail.Object.E_LocationSimple.None;
            this.txtEmail.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtEmail.LanguageCode = null;
            this.txtEmail.Location = new System.Drawing.Point(153, 293);
            this.txtEmail.MaxLength = 0;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.NoUseFocusSet = false;
            this.txtEmail.PasswordChar = '\0';
            this.txtEmail.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtEmail.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtEmail.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtEmail.ReadOnly = false;
            this.txtEmail.Size = new System.Drawing.Size(294, 20);
            this.txtEmail.TabIndex = 9;
            this.txtEmail.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtEmail.TagExtend")));
            this.txtEmail.TagInfomation1 = null;
            this.txtEmail.TagInfomation2 = null;
            this.txtEmail.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "1993";
            this.uLabel2.Location = new System.Drawing.Point(3, 3);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel2.setSize = new System.Drawing.Size(144, 19);
            this.uLabel2.Size = new System.Drawing.Size(144, 19);
            this.uLabel2.TabIndex = 1;
            this.uLabel2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel2.TagExtend")));
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Store Code";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // uLayoutTable14
            // 
            this.uLayoutTable14.CausesValidation = false;
            this.uLayoutTable14.ColumnCount = 1;
            this.uLayoutTable14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable14.IsDock = false;
            this.uLayoutTable14.IsInitiate = true;
            this.uLayoutTable14.Location = new System.Drawing.Point(600, 180);
            this.uLayoutTable14.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable14.Name = "uLayoutTable14";
            this.uLayoutTable14.RowCount = 1;
            this.uLayoutTable14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable14.Size = new System.Drawing.Size(131, 30);
            this.uLayoutTable14.TabIndex = 4;
            this.uLayoutTable14.TagExtend = null;
            this.uLayoutTable14.TagInfomation1 = null;
            this.uLayoutTable14.TagInfomation2 = null;
            // 
            // pbImage
            // 
            this.uLayoutTable2.SetColumnSpan(this.pbImage, 2);
            this.pbImage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbImage.IsInitiate = true;
            this.pbImage.Location = new System.Drawing.Point(153, 318);
            this.pbImage.Name = "pbImage";
            this.pbImage.Size = new System.Drawing.Size(294, 94);
            this.pbImage.TabIndex = 10;
            this.pbImage.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("pbImage.TagExtend")));
            this.pbImage.TagInfomation1 = null;
            this.pbImage.TagInfomation2 = null;
            // 
            // uLabel9
            // 
            this.uLabel9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel9.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel9.IsInitiate = false;
            this.uLabel9.LanguageCode = "2420";
            this.uLabel9.Location = new System.Drawing.Point(3, 358);
            this.uLabel9.Name = "uLabel9";
            this.uLabel9.NoUseUserDefineChange = false;
            this.uLabel9.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel9.setSize = new System.Drawing.Size(144, 14);
            this.uLabel9.Size = new System.Drawing.Size(144, 14);
            this.uLabel9.TabIndex = 43;
            this.uLabel9.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel9.TagExtend")));
            this.uLabel9.TagInfomation1 = null;
            this.uLabel9.TagInfomation2 = null;
            this.uLabel9.Text = "Picture";
            this.uLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel9.UserDefineChangeable = false;
            // 
            // uLabel26
            // 
            this.uLabel26.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel26.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel26.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel26.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel26.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel26.IsInitiate = false;
            this.uLabel26.LanguageCode = "2011";
            this.uLabel26.Location = new System.Drawing.Point(3, 293);
            this.uLabel26.Name = "uLabel26";
            this.uLabel26.NoUseUserDefineChange = false;
            this.uLabel26.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel26.setSize = new System.Drawing.Size(144, 19);
            this.uLabel26.Size = new System.Drawing.Size(144, 19);
            this.uLabel26.TabIndex = 42;
            this.uLabel26.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel26.TagExtend")));
            this.uLabel26.TagInfomation1 = null;
            this.uLabel26.TagInfomation2 = null;
            this.uLabel26.Text = "Email";
            this.uLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel26.UserDefineChangeable = false;
            // 
            // txtPhone
            // 
            this.txtPhone.ArrowKeyFocusNoUse = false;
            this.txtPhone.DateTimeMask = false;
            this.txtPhone.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPhone.EnterMoveNextControl = true;
            this.txtPhone.EnterNextFocus = true;
            this.txtPhone.FocusColor = System.Drawing.Color.Empty;
            this.txtPhone.IsInitiate = true;
            this.txtPhone.IsNoUseFocusBorder = false;
            this.txtPhone.KeyboardLocation = Retail.Object.E_LocationSimple.None;
            this.txtPhone.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtPhone.LanguageCode = null;
            this.txtPhone.Location = new System.Drawing.Point(153, 243);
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
            this.txtPhone.TabIndex = 7;
            this.txtPhone.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtPhone.TagExtend")));
            this.txtPhone.TagInfomation1 = null;
            this.txtPhone.TagInfomation2 = null;
            this.txtPhone.TextAlign = DevExpress.Utils.HorzAlignment.Default;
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
            this.uLabel3.Location = new System.Drawing.Point(3, 28);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel3.setSize = new System.Drawing.Size(144, 19);
            this.uLabel3.Size = new System.Drawing.Size(144, 19);
            this.uLabel3.TabIndex = 32;
            this.uLabel3.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel3.TagExtend")));
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "Store";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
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
            this.uLabel5.Location = new System.Drawing.Point(3, 103);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.NoUseUserDefineChange = false;
            this.uLabel5.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel5.setSize = new System.Drawing.Size(144, 19);
            this.uLabel5.Size = new System.Drawing.Size(144, 19);
            this.uLabel5.TabIndex = 38;
            this.uLabel5.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel5.TagExtend")));
            this.uLabel5.TagInfomation1 = null;
            this.uLabel5.TagInfomation2 = null;
            this.uLabel5.Text = "Business Type";
            this.uLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel5.UserDefineChangeable = false;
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
            this.uLabel6.Location = new System.Drawing.Point(3, 128);
            this.uLabel6.Name = "uLabel6";
            this.uLabel6.NoUseUserDefineChange = false;
            this.uLabel6.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel6.setSize = new System.Drawing.Size(144, 19);
            this.uLabel6.Size = new System.Drawing.Size(144, 19);
            this.uLabel6.TabIndex = 40;
            this.uLabel6.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel6.TagExtend")));
            this.uLabel6.TagInfomation1 = null;
            this.uLabel6.TagInfomation2 = null;
            this.uLabel6.Text = "Category";
            this.uLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel6.UserDefineChangeable = false;
            // 
            // txtFax
            // 
            this.txtFax.ArrowKeyFocusNoUse = false;
            this.txtFax.DateTimeMask = false;
            this.txtFax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFax.EnterMoveNextControl = true;
            this.txtFax.EnterNextFocus = true;
            this.txtFax.FocusColor = System.Drawing.Color.Empty;
            this.txtFax.IsInitiate = true;
            this.txtFax.IsNoUseFocusBorder = false;
            this.txtFax.KeyboardLocation = Retail.Object.E_LocationSimple.None;
            this.txtFax.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtFax.LanguageCode = null;
            this.txtFax.Location = new System.Drawing.Point(153, 268);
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
            this.txtFax.TabIndex = 8;
            this.txtFax.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtFax.TagExtend")));
            this.txtFax.TagInfomation1 = null;
            this.txtFax.TagInfomation2 = null;
            this.txtFax.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtBusinessItem
            // 
            this.txtBusinessItem.ArrowKeyFocusNoUse = false;
            this.uLayoutTable2.SetColumnSpan(this.txtBusinessItem, 2);
            this.txtBusinessItem.DateTimeMask = false;
            this.txtBusinessItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBusinessItem.EnterMoveNextControl = true;
            this.txtBusinessItem.EnterNextFocus = true;
            this.txtBusinessItem.FocusColor = System.Drawing.Color.Empty;
            this.txtBusinessItem.IsInitiate = true;
            this.txtBusinessItem.IsNoUseFocusBorder = false;
            this.txtBusinessItem.KeyboardLocation = Retail.Object.E_LocationSimple.None;
            this.txtBusinessItem.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtBusinessItem.LanguageCode = null;
            this.txtBusinessItem.Location = new System.Drawing.Point(153, 128);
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
            // txtBusinessStatus
            // 
            this.txtBusinessStatus.ArrowKeyFocusNoUse = false;
            this.uLayoutTable2.SetColumnSpan(this.txtBusinessStatus, 2);
            this.txtBusinessStatus.DateTimeMask = false;
            this.txtBusinessStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBusinessStatus.EnterMoveNextControl = true;
            this.txtBusinessStatus.EnterNextFocus = true;
            this.txtBusinessStatus.FocusColor = System.Drawing.Color.Empty;
            this.txtBusinessStatus.IsInitiate = true;
            this.txtBusinessStatus.IsNoUseFocusBorder = false;
            this.txtBusinessStatus.KeyboardLocation = Retail.Object.E_LocationSimple.None;
            this.txtBusinessStatus.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtBusinessStatus.LanguageCode = null;
            this.txtBusinessStatus.Location = new System.Drawing.Point(153, 103);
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
            // txtStoreCode
            // 
            this.txtStoreCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtStoreCode.ArrowKeyFocusNoUse = false;
            this.txtStoreCode.DateTimeMask = false;
            this.txtStoreCode.EditValue = "";
            this.txtStoreCode.EnterMoveNextControl = true;
            this.txtStoreCode.EnterNextFocus = true;
            this.txtStoreCode.FocusColor = System.Drawing.Color.Empty;
            this.txtStoreCode.IsInitiate = true;
            this.txtStoreCode.IsNoUseFocusBorder = false;
            this.txtStoreCode.KeyboardLocation = Retail.Object.E_LocationSimple.None;
            this.txtStoreCode.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtStoreCode.LanguageCode = null;
            this.txtStoreCode.Location = new System.Drawing.Point(153, 3);
            this.txtStoreCode.MaxLength = 4;
            this.txtStoreCode.Name = "txtStoreCode";
            this.txtStoreCode.NoUseFocusSet = false;
            this.txtStoreCode.PasswordChar = '\0';
            this.txtStoreCode.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtStoreCode.Properties.Appearance.Options.UseTextOptions = true;
            this.txtStoreCode.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtStoreCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtStoreCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtStoreCode.Properties.MaxLength = 4;
            this.txtStoreCode.Properties.ReadOnly = true;
            this.txtStoreCode.ReadOnly = true;
            this.txtStoreCode.Size = new System.Drawing.Size(144, 20);
            this.txtStoreCode.TabIndex = 0;
            this.txtStoreCode.TabStop = false;
            this.txtStoreCode.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtStoreCode.TagExtend")));
            this.txtStoreCode.TagInfomation1 = null;
            this.txtStoreCode.TagInfomation2 = null;
            this.txtStoreCode.TextAlign = DevExpress.Utils.HorzAlignment.Center;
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
            this.ucAddressBase1.FirstColumnWidth = 147F;
            this.ucAddressBase1.FormWidth = 500;
            this.ucAddressBase1.IAccessLayer = null;
            this.ucAddressBase1.IsInitiate = true;
            this.ucAddressBase1.LanguageCode = null;
            this.ucAddressBase1.Location = new System.Drawing.Point(3, 153);
            this.ucAddressBase1.Name = "ucAddressBase1";
            this.uLayoutTable2.SetRowSpan(this.ucAddressBase1, 3);
            this.ucAddressBase1.Size = new System.Drawing.Size(594, 84);
            this.ucAddressBase1.State = "";
            this.ucAddressBase1.TabIndex = 6;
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
            this.uLabel1.LanguageCode = "2000";
            this.uLabel1.Location = new System.Drawing.Point(3, 78);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.setSize = new System.Drawing.Size(144, 19);
            this.uLabel1.Size = new System.Drawing.Size(144, 19);
            this.uLabel1.TabIndex = 34;
            this.uLabel1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel1.TagExtend")));
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Tax ID";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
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
            this.txtAccountNo.KeyboardLocation = Retail.Object.E_LocationSimple.None;
            this.txtAccountNo.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtAccountNo.LanguageCode = null;
            this.txtAccountNo.Location = new System.Drawing.Point(153, 78);
            this.txtAccountNo.MaxLength = 18;
            this.txtAccountNo.Name = "txtAccountNo";
            this.txtAccountNo.NoUseFocusSet = false;
            this.txtAccountNo.PasswordChar = '\0';
            this.txtAccountNo.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtAccountNo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtAccountNo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtAccountNo.Properties.Mask.EditMask = "\\d{1,18}?-?\\d{1,18}?-?\\d{1,18}?-?\\d{1,18} ?";
            this.txtAccountNo.Properties.Mask.IgnoreMaskBlank = false;
            this.txtAccountNo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtAccountNo.Properties.Mask.ShowPlaceHolders = false;
            this.txtAccountNo.Properties.MaxLength = 18;
            this.txtAccountNo.ReadOnly = false;
            this.txtAccountNo.Size = new System.Drawing.Size(144, 20);
            this.txtAccountNo.TabIndex = 3;
            this.txtAccountNo.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtAccountNo.TagExtend")));
            this.txtAccountNo.TagInfomation1 = null;
            this.txtAccountNo.TagInfomation2 = null;
            this.txtAccountNo.TextAlign = DevExpress.Utils.HorzAlignment.Default;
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
            this.ucCustomerName1.Location = new System.Drawing.Point(0, 50);
            this.ucCustomerName1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCustomerName1.Name = "ucCustomerName1";
            this.ucCustomerName1.ObjectType = Retail.Component.Extend.ucCustomerName.E_ObjectType.StoreCEOName;
            this.ucCustomerName1.Size = new System.Drawing.Size(450, 25);
            this.ucCustomerName1.TabIndex = 2;
            // 
            // ucStoreInformationBase
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uGroupBox5);
            this.LanguageCode = "1990";
            this.Name = "ucStoreInformationBase";
            this.Size = new System.Drawing.Size(757, 425);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).EndInit();
            this.uLayoutTable11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uComboBox2.Properties)).EndInit();
            this.uLayoutTable7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uComboBox3.Properties)).EndInit();
            this.uLayoutTable13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uComboBox4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox5)).EndInit();
            this.uGroupBox5.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtStoreName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbImage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusinessItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusinessStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStoreCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNo.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private Retail.Component.Base.UGroupBox uGroupBox3;
        private Retail.Component.Base.ULayoutTable uLayoutTable11;
        private Retail.Component.Base.UComboBox uComboBox2;
        private Retail.Component.Base.ULabel uLabel24;
        private Retail.Component.Base.ULayoutTable uLayoutTable7;
        private Retail.Component.Base.UComboBox uComboBox3;
        private Retail.Component.Base.ULabel uLabel14;
        private Retail.Component.Base.ULayoutTable uLayoutTable13;
        private Retail.Component.Base.UComboBox uComboBox4;
        private Retail.Component.Base.ULabel uLabel27;
        private Retail.Component.Base.UGroupBox uGroupBox5;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.ULabel uLabel10;
        private Retail.Component.Base.ULabel uLabel13;
        private Retail.Component.Base.UTextBox txtStoreName;
        private Retail.Component.Base.UTextBox txtEmail;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.UTextBox txtStoreCode;
        private Retail.Component.Base.ULayoutTable uLayoutTable14;
        private Retail.Component.Base.UPictureBox pbImage;
        private Retail.Component.Base.ULabel uLabel9;
        private Retail.Component.Base.ULabel uLabel26;
        private Retail.Component.Base.UTextBox txtPhone;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.UTextBox txtAccountNo;
        private Retail.Component.Base.ULabel uLabel5;
        private Retail.Component.Base.ULabel uLabel6;
        private Retail.Component.Base.UTextBox txtFax;
        private Retail.Component.Base.UTextBox txtBusinessItem;
        private Retail.Component.Base.UTextBox txtBusinessStatus;
        private ucAddressBase ucAddressBase1;
        private ucCustomerName ucCustomerName1;
    }
}
