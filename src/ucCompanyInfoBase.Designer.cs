using DevExpress.XtraEditors;
using System.Windows.Forms;

namespace Retail.Component.Extend
{
    partial class ucCompanyInfoBase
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCompanyInfoBase));
            this.uGroupBox3 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable11 = new Retail.Component.Base.ULayoutTable();
            this.uComboBox2 = new Retail.Component.Base.UComboBox();
            this.uLabel24 = new Retail.Component.Base.ULabel();
            this.uLayoutTable7 = new Retail.Component.Base.ULayoutTable();
            this.uComboBox3 = new Retail.Component.Base.UComboBox();
            this.uLabel14 = new Retail.Component.Base.ULabel();
            this.uLayoutTable13 = new Retail.Component.Base.ULayoutTable();
            this.uComboBox4 = new Retail.Component.Base.UComboBox();
            this.uLabel27 = new Retail.Component.Base.ULabel();
            this.uGroupBox5 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable();
            this.uLabel13 = new Retail.Component.Base.ULabel();
            this.txtCompanyPhone = new Retail.Component.Base.UTextBox();
            this.txtEmail = new Retail.Component.Base.UTextBox();
            this.uLabel2 = new Retail.Component.Base.ULabel();
            this.uLayoutTable14 = new Retail.Component.Base.ULayoutTable();
            this.txtState = new Retail.Component.Base.UTextBox();
            this.uLabel26 = new Retail.Component.Base.ULabel();
            this.uLabel5 = new Retail.Component.Base.ULabel();
            this.uLabel6 = new Retail.Component.Base.ULabel();
            this.txtContactPhone = new Retail.Component.Base.UTextBox();
            this.txtStreet = new Retail.Component.Base.UTextBox();
            this.txtBusinessStatus = new Retail.Component.Base.UTextBox();
            this.txtCompanyName = new Retail.Component.Base.UTextBox();
            this.uLabel1 = new Retail.Component.Base.ULabel();
            this.txtAccountNo = new Retail.Component.Base.UTextBox();
            this.ucCustomerName1 = new Retail.Component.Extend.ucCustomerName();
            this.uLabel10 = new Retail.Component.Base.ULabel();
            this.uLabel4 = new Retail.Component.Base.ULabel();
            this.txtCity = new Retail.Component.Base.UTextBox();
            this.uLabel7 = new Retail.Component.Base.ULabel();
            this.uLabel8 = new Retail.Component.Base.ULabel();
            this.txtZipCode = new Retail.Component.Base.UTextBox();
            this.uLabel3 = new Retail.Component.Base.ULabel();
            this.cboCountry = new Retail.Component.Base.UComboBox();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            this.uLayoutTable14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStreet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusinessStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZipCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCountry.Properties)).BeginInit();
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
            this.uComboBox2.POSEditable = Retail.Object.E_POSEditable.Editable;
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
            this.uLabel24.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel24.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel24.IsInitiate = false;
            this.uLabel24.LanguageCode = "2023";
            this.uLabel24.Location = new System.Drawing.Point(-11, 9);
            this.uLabel24.Name = "uLabel24";
            this.uLabel24.NoUseUserDefineChange = false;
            this.uLabel24.POSEditable = Retail.Object.E_POSEditable.Editable;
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
            this.uComboBox3.POSEditable = Retail.Object.E_POSEditable.Editable;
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
            this.uLabel14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel14.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel14.IsInitiate = false;
            this.uLabel14.LanguageCode = "2023";
            this.uLabel14.Location = new System.Drawing.Point(168, 43);
            this.uLabel14.Name = "uLabel14";
            this.uLabel14.NoUseUserDefineChange = false;
            this.uLabel14.POSEditable = Retail.Object.E_POSEditable.Editable;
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
            this.uComboBox4.POSEditable = Retail.Object.E_POSEditable.Editable;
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
            this.uLabel27.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel27.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel27.IsInitiate = false;
            this.uLabel27.LanguageCode = "2023";
            this.uLabel27.Location = new System.Drawing.Point(-68, 53);
            this.uLabel27.Name = "uLabel27";
            this.uLabel27.NoUseUserDefineChange = false;
            this.uLabel27.POSEditable = Retail.Object.E_POSEditable.Editable;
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
            this.uGroupBox5.Size = new System.Drawing.Size(757, 325);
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
            this.uLayoutTable2.Controls.Add(this.uLabel13, 0, 10);
            this.uLayoutTable2.Controls.Add(this.txtCompanyPhone, 1, 1);
            this.uLayoutTable2.Controls.Add(this.txtEmail, 1, 11);
            this.uLayoutTable2.Controls.Add(this.uLabel2, 0, 0);
            this.uLayoutTable2.Controls.Add(this.uLayoutTable14, 1, 7);
            this.uLayoutTable2.Controls.Add(this.uLabel26, 0, 11);
            this.uLayoutTable2.Controls.Add(this.uLabel5, 0, 4);
            this.uLayoutTable2.Controls.Add(this.uLabel6, 0, 5);
            this.uLayoutTable2.Controls.Add(this.txtContactPhone, 1, 10);
            this.uLayoutTable2.Controls.Add(this.txtStreet, 1, 5);
            this.uLayoutTable2.Controls.Add(this.txtBusinessStatus, 1, 4);
            this.uLayoutTable2.Controls.Add(this.txtCompanyName, 1, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel1, 0, 3);
            this.uLayoutTable2.Controls.Add(this.txtAccountNo, 1, 3);
            this.uLayoutTable2.Controls.Add(this.ucCustomerName1, 0, 2);
            this.uLayoutTable2.Controls.Add(this.uLabel10, 0, 1);
            this.uLayoutTable2.Controls.Add(this.uLabel4, 0, 6);
            this.uLayoutTable2.Controls.Add(this.txtCity, 1, 6);
            this.uLayoutTable2.Controls.Add(this.uLabel7, 0, 7);
            this.uLayoutTable2.Controls.Add(this.uLabel8, 0, 8);
            this.uLayoutTable2.Controls.Add(this.txtZipCode, 1, 8);
            this.uLayoutTable2.Controls.Add(this.uLabel3, 0, 9);
            this.uLayoutTable2.Controls.Add(this.cboCountry, 1, 9);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = true;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(24, 2);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 13;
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
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Size = new System.Drawing.Size(731, 321);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable2.TagExtend")));
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uLabel13
            // 
            this.uLabel13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel13.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel13.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel13.IsInitiate = false;
            this.uLabel13.LanguageCode = "7375";
            this.uLabel13.Location = new System.Drawing.Point(3, 268);
            this.uLabel13.Name = "uLabel13";
            this.uLabel13.NoUseUserDefineChange = false;
            this.uLabel13.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel13.setSize = new System.Drawing.Size(144, 19);
            this.uLabel13.Size = new System.Drawing.Size(144, 19);
            this.uLabel13.TabIndex = 44;
            this.uLabel13.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel13.TagExtend")));
            this.uLabel13.TagInfomation1 = null;
            this.uLabel13.TagInfomation2 = null;
            this.uLabel13.Text = "Phone Number";
            this.uLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel13.UserDefineChangeable = false;
            // 
            // txtCompanyPhone
            // 
            this.txtCompanyPhone.ArrowKeyFocusNoUse = false;
            this.txtCompanyPhone.DateTimeMask = false;
            this.uLayoutTable2.SetColumnSpan(this.txtCompanyPhone, 2);
            this.txtCompanyPhone.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCompanyPhone.EnterMoveNextControl = true;
            this.txtCompanyPhone.EnterNextFocus = true;
            this.txtCompanyPhone.FocusColor = System.Drawing.Color.Empty;
            this.txtCompanyPhone.IsInitiate = true;
            this.txtCompanyPhone.IsNoUseFocusBorder = false;
            this.txtCompanyPhone.KeyboardLocation = Retail.Object.E_LocationSimple.BottomLeft;
            this.txtCompanyPhone.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Special_All_SIP_409;
            this.txtCompanyPhone.LanguageCode = null;
            this.txtCompanyPhone.Location = new System.Drawing.Point(153, 28);
            this.txtCompanyPhone.MaxLength = 64;
            this.txtCompanyPhone.Name = "txtCompanyPhone";
            this.txtCompanyPhone.NoUseFocusSet = false;
            this.txtCompanyPhone.PasswordChar = '\0';
            this.txtCompanyPhone.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtCompanyPhone.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtCompanyPhone.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCompanyPhone.Properties.MaxLength = 64;
            this.txtCompanyPhone.ReadOnly = false;
            this.txtCompanyPhone.Size = new System.Drawing.Size(294, 20);
            this.txtCompanyPhone.TabIndex = 1;
            this.txtCompanyPhone.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtCompanyPhone.TagExtend")));
            this.txtCompanyPhone.TagInfomation1 = null;
            this.txtCompanyPhone.TagInfomation2 = null;
            this.txtCompanyPhone.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtEmail
            // 
            this.txtEmail.ArrowKeyFocusNoUse = false;
            this.txtEmail.DateTimeMask = false;
            this.uLayoutTable2.SetColumnSpan(this.txtEmail, 2);
            this.txtEmail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEmail.EnterMoveNextControl = true;
            this.txtEmail.EnterNextFocus = true;
            this.txtEmail.FocusColor = System.Drawing.Color.Empty;
            this.txtEmail.IsInitiate = true;
            this.txtEmail.IsNoUseFocusBorder = false;
            this.txtEmail.KeyboardLocation = Retail.Object.E_LocationSimple.BottomLeft;
            this.txtEmail.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Special_All_SIP_409;
            this.txtEmail.LanguageCode = null;
            this.txtEmail.Location = new System.Drawing.Point(153, 293);
            this.txtEmail.MaxLength = 0;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.NoUseFocusSet = false;
            this.txtEmail.PasswordChar = '\0';
            this.txtEmail.POSEditable = Retail.Object.E_POSEditable.Editable;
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
            this.uLabel2.Appearance.ForeColor = System.Drawing.Color.Red;
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "7373";
            this.uLabel2.Location = new System.Drawing.Point(3, 3);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel2.setSize = new System.Drawing.Size(144, 19);
            this.uLabel2.Size = new System.Drawing.Size(144, 19);
            this.uLabel2.TabIndex = 1;
            this.uLabel2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel2.TagExtend")));
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Company Name";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // uLayoutTable14
            // 
            this.uLayoutTable14.CausesValidation = false;
            this.uLayoutTable14.ColumnCount = 1;
            this.uLayoutTable14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable14.Controls.Add(this.txtState, 0, 0);
            this.uLayoutTable14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable14.IsDock = false;
            this.uLayoutTable14.IsInitiate = true;
            this.uLayoutTable14.Location = new System.Drawing.Point(150, 180);
            this.uLayoutTable14.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable14.Name = "uLayoutTable14";
            this.uLayoutTable14.RowCount = 1;
            this.uLayoutTable14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable14.Size = new System.Drawing.Size(150, 30);
            this.uLayoutTable14.TabIndex = 4;
            this.uLayoutTable14.TagExtend = null;
            this.uLayoutTable14.TagInfomation1 = null;
            this.uLayoutTable14.TagInfomation2 = null;
            // 
            // txtState
            // 
            this.txtState.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtState.ArrowKeyFocusNoUse = false;
            this.txtState.DateTimeMask = false;
            this.txtState.EnterMoveNextControl = true;
            this.txtState.EnterNextFocus = true;
            this.txtState.FocusColor = System.Drawing.Color.Empty;
            this.txtState.IsInitiate = true;
            this.txtState.IsNoUseFocusBorder = false;
            this.txtState.KeyboardLocation = Retail.Object.E_LocationSimple.BottomLeft;
            this.txtState.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Special_All_SIP_409;
            this.txtState.LanguageCode = null;
            this.txtState.Location = new System.Drawing.Point(3, 5);
            this.txtState.MaxLength = 18;
            this.txtState.Name = "txtState";
            this.txtState.NoUseFocusSet = false;
            this.txtState.PasswordChar = '\0';
            this.txtState.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtState.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtState.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtState.Properties.Mask.EditMask = "\\d{1,18}?-?\\d{1,18}?-?\\d{1,18}?-?\\d{1,18} ?";
            this.txtState.Properties.Mask.IgnoreMaskBlank = false;
            this.txtState.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtState.Properties.Mask.ShowPlaceHolders = false;
            this.txtState.Properties.MaxLength = 18;
            this.txtState.ReadOnly = false;
            this.txtState.Size = new System.Drawing.Size(144, 20);
            this.txtState.TabIndex = 48;
            this.txtState.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtState.TagExtend")));
            this.txtState.TagInfomation1 = null;
            this.txtState.TagInfomation2 = null;
            this.txtState.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel26
            // 
            this.uLabel26.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel26.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel26.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel26.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel26.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel26.IsInitiate = false;
            this.uLabel26.LanguageCode = "2011";
            this.uLabel26.Location = new System.Drawing.Point(3, 293);
            this.uLabel26.Name = "uLabel26";
            this.uLabel26.NoUseUserDefineChange = false;
            this.uLabel26.POSEditable = Retail.Object.E_POSEditable.Editable;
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
            // uLabel5
            // 
            this.uLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel5.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel5.IsInitiate = false;
            this.uLabel5.LanguageCode = "2019";
            this.uLabel5.Location = new System.Drawing.Point(3, 103);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.NoUseUserDefineChange = false;
            this.uLabel5.POSEditable = Retail.Object.E_POSEditable.Editable;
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
            this.uLabel6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel6.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel6.IsInitiate = false;
            this.uLabel6.LanguageCode = "2089";
            this.uLabel6.Location = new System.Drawing.Point(3, 128);
            this.uLabel6.Name = "uLabel6";
            this.uLabel6.NoUseUserDefineChange = false;
            this.uLabel6.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel6.setSize = new System.Drawing.Size(144, 19);
            this.uLabel6.Size = new System.Drawing.Size(144, 19);
            this.uLabel6.TabIndex = 40;
            this.uLabel6.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel6.TagExtend")));
            this.uLabel6.TagInfomation1 = null;
            this.uLabel6.TagInfomation2 = null;
            this.uLabel6.Text = "Street";
            this.uLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel6.UserDefineChangeable = false;
            // 
            // txtContactPhone
            // 
            this.txtContactPhone.ArrowKeyFocusNoUse = false;
            this.txtContactPhone.DateTimeMask = false;
            this.txtContactPhone.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtContactPhone.EnterMoveNextControl = true;
            this.txtContactPhone.EnterNextFocus = true;
            this.txtContactPhone.FocusColor = System.Drawing.Color.Empty;
            this.txtContactPhone.IsInitiate = true;
            this.txtContactPhone.IsNoUseFocusBorder = false;
            this.txtContactPhone.KeyboardLocation = Retail.Object.E_LocationSimple.BottomLeft;
            this.txtContactPhone.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Special_All_SIP_409;
            this.txtContactPhone.LanguageCode = null;
            this.txtContactPhone.Location = new System.Drawing.Point(153, 268);
            this.txtContactPhone.MaxLength = 18;
            this.txtContactPhone.Name = "txtContactPhone";
            this.txtContactPhone.NoUseFocusSet = false;
            this.txtContactPhone.PasswordChar = '\0';
            this.txtContactPhone.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtContactPhone.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtContactPhone.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtContactPhone.Properties.Mask.EditMask = "(\\(\\d{1,18}?\\))?\\d{1,18}?-?\\d{1,18}?-?\\d{1,18}?-?\\d{1,18}?";
            this.txtContactPhone.Properties.Mask.IgnoreMaskBlank = false;
            this.txtContactPhone.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtContactPhone.Properties.Mask.ShowPlaceHolders = false;
            this.txtContactPhone.Properties.MaxLength = 18;
            this.txtContactPhone.ReadOnly = false;
            this.txtContactPhone.Size = new System.Drawing.Size(144, 20);
            this.txtContactPhone.TabIndex = 8;
            this.txtContactPhone.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtContactPhone.TagExtend")));
            this.txtContactPhone.TagInfomation1 = null;
            this.txtContactPhone.TagInfomation2 = null;
            this.txtContactPhone.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtStreet
            // 
            this.txtStreet.ArrowKeyFocusNoUse = false;
            this.txtStreet.DateTimeMask = false;
            this.uLayoutTable2.SetColumnSpan(this.txtStreet, 2);
            this.txtStreet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtStreet.EnterMoveNextControl = true;
            this.txtStreet.EnterNextFocus = true;
            this.txtStreet.FocusColor = System.Drawing.Color.Empty;
            this.txtStreet.IsInitiate = true;
            this.txtStreet.IsNoUseFocusBorder = false;
            this.txtStreet.KeyboardLocation = Retail.Object.E_LocationSimple.BottomLeft;
            this.txtStreet.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Special_All_SIP_409;
            this.txtStreet.LanguageCode = null;
            this.txtStreet.Location = new System.Drawing.Point(153, 128);
            this.txtStreet.MaxLength = 64;
            this.txtStreet.Name = "txtStreet";
            this.txtStreet.NoUseFocusSet = false;
            this.txtStreet.PasswordChar = '\0';
            this.txtStreet.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtStreet.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtStreet.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtStreet.Properties.MaxLength = 64;
            this.txtStreet.ReadOnly = false;
            this.txtStreet.Size = new System.Drawing.Size(294, 20);
            this.txtStreet.TabIndex = 5;
            this.txtStreet.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtStreet.TagExtend")));
            this.txtStreet.TagInfomation1 = null;
            this.txtStreet.TagInfomation2 = null;
            this.txtStreet.TextAlign = DevExpress.Utils.HorzAlignment.Default;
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
            this.txtBusinessStatus.KeyboardLocation = Retail.Object.E_LocationSimple.BottomLeft;
            this.txtBusinessStatus.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Special_All_SIP_409;
            this.txtBusinessStatus.LanguageCode = null;
            this.txtBusinessStatus.Location = new System.Drawing.Point(153, 103);
            this.txtBusinessStatus.MaxLength = 64;
            this.txtBusinessStatus.Name = "txtBusinessStatus";
            this.txtBusinessStatus.NoUseFocusSet = false;
            this.txtBusinessStatus.PasswordChar = '\0';
            this.txtBusinessStatus.POSEditable = Retail.Object.E_POSEditable.Editable;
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
            // txtCompanyName
            // 
            this.txtCompanyName.ArrowKeyFocusNoUse = false;
            this.txtCompanyName.DateTimeMask = false;
            this.uLayoutTable2.SetColumnSpan(this.txtCompanyName, 2);
            this.txtCompanyName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCompanyName.EditValue = "";
            this.txtCompanyName.EnterMoveNextControl = true;
            this.txtCompanyName.EnterNextFocus = true;
            this.txtCompanyName.FocusColor = System.Drawing.Color.Empty;
            this.txtCompanyName.IsInitiate = true;
            this.txtCompanyName.IsNoUseFocusBorder = false;
            this.txtCompanyName.KeyboardLocation = Retail.Object.E_LocationSimple.BottomLeft;
            this.txtCompanyName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Special_All_SIP_409;
            this.txtCompanyName.LanguageCode = null;
            this.txtCompanyName.Location = new System.Drawing.Point(153, 3);
            this.txtCompanyName.MaxLength = 3257;
            this.txtCompanyName.Name = "txtCompanyName";
            this.txtCompanyName.NoUseFocusSet = false;
            this.txtCompanyName.PasswordChar = '\0';
            this.txtCompanyName.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtCompanyName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtCompanyName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCompanyName.Properties.MaxLength = 3257;
            this.txtCompanyName.ReadOnly = false;
            this.txtCompanyName.Size = new System.Drawing.Size(294, 20);
            this.txtCompanyName.TabIndex = 0;
            this.txtCompanyName.TabStop = false;
            this.txtCompanyName.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtCompanyName.TagExtend")));
            this.txtCompanyName.TagInfomation1 = null;
            this.txtCompanyName.TagInfomation2 = null;
            this.txtCompanyName.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel1
            // 
            this.uLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "2000";
            this.uLabel1.Location = new System.Drawing.Point(3, 78);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.Editable;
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
            this.txtAccountNo.KeyboardLocation = Retail.Object.E_LocationSimple.BottomLeft;
            this.txtAccountNo.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Special_All_SIP_409;
            this.txtAccountNo.LanguageCode = null;
            this.txtAccountNo.Location = new System.Drawing.Point(153, 78);
            this.txtAccountNo.MaxLength = 18;
            this.txtAccountNo.Name = "txtAccountNo";
            this.txtAccountNo.NoUseFocusSet = false;
            this.txtAccountNo.PasswordChar = '\0';
            this.txtAccountNo.POSEditable = Retail.Object.E_POSEditable.Editable;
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
            this.ucCustomerName1.ObjectType = Retail.Component.Extend.ucCustomerName.E_ObjectType.CustomerName;
            this.ucCustomerName1.Size = new System.Drawing.Size(450, 25);
            this.ucCustomerName1.TabIndex = 2;
            // 
            // uLabel10
            // 
            this.uLabel10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel10.Appearance.ForeColor = System.Drawing.Color.Red;
            this.uLabel10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel10.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel10.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel10.IsInitiate = false;
            this.uLabel10.LanguageCode = "7374";
            this.uLabel10.Location = new System.Drawing.Point(3, 28);
            this.uLabel10.Name = "uLabel10";
            this.uLabel10.NoUseUserDefineChange = false;
            this.uLabel10.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel10.setSize = new System.Drawing.Size(144, 19);
            this.uLabel10.Size = new System.Drawing.Size(144, 19);
            this.uLabel10.TabIndex = 36;
            this.uLabel10.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel10.TagExtend")));
            this.uLabel10.TagInfomation1 = null;
            this.uLabel10.TagInfomation2 = null;
            this.uLabel10.Text = "Company Phone";
            this.uLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel10.UserDefineChangeable = false;
            // 
            // uLabel4
            // 
            this.uLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "2007";
            this.uLabel4.Location = new System.Drawing.Point(3, 155);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel4.setSize = new System.Drawing.Size(144, 19);
            this.uLabel4.Size = new System.Drawing.Size(144, 19);
            this.uLabel4.TabIndex = 45;
            this.uLabel4.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel4.TagExtend")));
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "City";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel4.UserDefineChangeable = false;
            // 
            // txtCity
            // 
            this.txtCity.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCity.ArrowKeyFocusNoUse = false;
            this.txtCity.DateTimeMask = false;
            this.txtCity.EnterMoveNextControl = true;
            this.txtCity.EnterNextFocus = true;
            this.txtCity.FocusColor = System.Drawing.Color.Empty;
            this.txtCity.IsInitiate = true;
            this.txtCity.IsNoUseFocusBorder = false;
            this.txtCity.KeyboardLocation = Retail.Object.E_LocationSimple.BottomLeft;
            this.txtCity.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Special_All_SIP_409;
            this.txtCity.LanguageCode = null;
            this.txtCity.Location = new System.Drawing.Point(153, 155);
            this.txtCity.MaxLength = 18;
            this.txtCity.Name = "txtCity";
            this.txtCity.NoUseFocusSet = false;
            this.txtCity.PasswordChar = '\0';
            this.txtCity.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtCity.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtCity.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCity.Properties.Mask.EditMask = "\\d{1,18}?-?\\d{1,18}?-?\\d{1,18}?-?\\d{1,18} ?";
            this.txtCity.Properties.Mask.IgnoreMaskBlank = false;
            this.txtCity.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtCity.Properties.Mask.ShowPlaceHolders = false;
            this.txtCity.Properties.MaxLength = 18;
            this.txtCity.ReadOnly = false;
            this.txtCity.Size = new System.Drawing.Size(144, 20);
            this.txtCity.TabIndex = 47;
            this.txtCity.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtCity.TagExtend")));
            this.txtCity.TagInfomation1 = null;
            this.txtCity.TagInfomation2 = null;
            this.txtCity.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel7
            // 
            this.uLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel7.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel7.IsInitiate = false;
            this.uLabel7.LanguageCode = "2008";
            this.uLabel7.Location = new System.Drawing.Point(3, 185);
            this.uLabel7.Name = "uLabel7";
            this.uLabel7.NoUseUserDefineChange = false;
            this.uLabel7.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel7.setSize = new System.Drawing.Size(144, 19);
            this.uLabel7.Size = new System.Drawing.Size(144, 19);
            this.uLabel7.TabIndex = 48;
            this.uLabel7.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel7.TagExtend")));
            this.uLabel7.TagInfomation1 = null;
            this.uLabel7.TagInfomation2 = null;
            this.uLabel7.Text = "State";
            this.uLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel7.UserDefineChangeable = false;
            // 
            // uLabel8
            // 
            this.uLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel8.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel8.IsInitiate = false;
            this.uLabel8.LanguageCode = "2004";
            this.uLabel8.Location = new System.Drawing.Point(3, 215);
            this.uLabel8.Name = "uLabel8";
            this.uLabel8.NoUseUserDefineChange = false;
            this.uLabel8.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel8.setSize = new System.Drawing.Size(144, 19);
            this.uLabel8.Size = new System.Drawing.Size(144, 19);
            this.uLabel8.TabIndex = 49;
            this.uLabel8.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel8.TagExtend")));
            this.uLabel8.TagInfomation1 = null;
            this.uLabel8.TagInfomation2 = null;
            this.uLabel8.Text = "Zip Code";
            this.uLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel8.UserDefineChangeable = false;
            // 
            // txtZipCode
            // 
            this.txtZipCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtZipCode.ArrowKeyFocusNoUse = false;
            this.txtZipCode.DateTimeMask = false;
            this.txtZipCode.EnterMoveNextControl = true;
            this.txtZipCode.EnterNextFocus = true;
            this.txtZipCode.FocusColor = System.Drawing.Color.Empty;
            this.txtZipCode.IsInitiate = true;
            this.txtZipCode.IsNoUseFocusBorder = false;
            this.txtZipCode.KeyboardLocation = Retail.Object.E_LocationSimple.BottomLeft;
            this.txtZipCode.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Special_All_SIP_409;
            this.txtZipCode.LanguageCode = null;
            this.txtZipCode.Location = new System.Drawing.Point(153, 215);
            this.txtZipCode.MaxLength = 18;
            this.txtZipCode.Name = "txtZipCode";
            this.txtZipCode.NoUseFocusSet = false;
            this.txtZipCode.PasswordChar = '\0';
            this.txtZipCode.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtZipCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtZipCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtZipCode.Properties.Mask.EditMask = "\\d{1,18}?-?\\d{1,18}?-?\\d{1,18}?-?\\d{1,18} ?";
            this.txtZipCode.Properties.Mask.IgnoreMaskBlank = false;
            this.txtZipCode.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtZipCode.Properties.Mask.ShowPlaceHolders = false;
            this.txtZipCode.Properties.MaxLength = 18;
            this.txtZipCode.ReadOnly = false;
            this.txtZipCode.Size = new System.Drawing.Size(144, 20);
            this.txtZipCode.TabIndex = 50;
            this.txtZipCode.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtZipCode.TagExtend")));
            this.txtZipCode.TagInfomation1 = null;
            this.txtZipCode.TagInfomation2 = null;
            this.txtZipCode.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel3
            // 
            this.uLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "2009";
            this.uLabel3.Location = new System.Drawing.Point(3, 243);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel3.setSize = new System.Drawing.Size(144, 19);
            this.uLabel3.Size = new System.Drawing.Size(144, 19);
            this.uLabel3.TabIndex = 51;
            this.uLabel3.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel3.TagExtend")));
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "Country";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // cboCountry
            // 
            this.cboCountry.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboCountry.EnterMoveNextControl = true;
            this.cboCountry.EnterNextFocus = true;
            this.cboCountry.FocusColor = System.Drawing.Color.Empty;
            this.cboCountry.FontSize = 8.25F;
            this.cboCountry.IsInitiate = true;
            this.cboCountry.IsNoUseFocusBorder = false;
            this.cboCountry.IsPOSStyle = false;
            this.cboCountry.LanguageCode = null;
            this.cboCountry.Location = new System.Drawing.Point(153, 243);
            this.cboCountry.Name = "cboCountry";
            this.cboCountry.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.cboCountry.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboCountry.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboCountry.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboCountry.Properties.DropDownRows = 20;
            this.cboCountry.Size = new System.Drawing.Size(144, 20);
            this.cboCountry.TabIndex = 53;
            this.cboCountry.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("cboCountry.TagExtend")));
            this.cboCountry.TagInfomation1 = null;
            this.cboCountry.TagInfomation2 = null;
            // 
            // ucCompanyInfoBase
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uGroupBox5);
            this.LanguageCode = "1990";
            this.Name = "ucCompanyInfoBase";
            this.Size = new System.Drawing.Size(757, 325);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            this.uLayoutTable14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStreet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusinessStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZipCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCountry.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Base.UGroupBox uGroupBox3;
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
        private Retail.Component.Base.UTextBox txtCompanyPhone;
        private Retail.Component.Base.UTextBox txtEmail;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.UTextBox txtCompanyName;
        private Retail.Component.Base.ULayoutTable uLayoutTable14;
        private Retail.Component.Base.ULabel uLabel26;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.UTextBox txtAccountNo;
        private Retail.Component.Base.ULabel uLabel5;
        private Retail.Component.Base.ULabel uLabel6;
        private Retail.Component.Base.UTextBox txtContactPhone;
        private Retail.Component.Base.UTextBox txtStreet;
        private Retail.Component.Base.UTextBox txtBusinessStatus;
        private ucCustomerName ucCustomerName1;
        private Retail.Component.Base.ULabel uLabel4;
        private Retail.Component.Base.UTextBox txtCity;
        private Retail.Component.Base.UTextBox txtState;
        private Retail.Component.Base.ULabel uLabel7;
        private Retail.Component.Base.ULabel uLabel8;
        private Retail.Component.Base.UTextBox txtZipCode;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.UComboBox cboCountry;
    }
}
