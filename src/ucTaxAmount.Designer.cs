namespace Retail.Component.Extend
{
    partial class ucTaxAmount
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
            this.components = new System.ComponentModel.Container();
            this.lytAmount = new Retail.Component.Base.ULayoutTable(this.components);
            this.txtAmount1 = new Retail.Component.Base.UTextBox(this.components);
            this.txtAmount2 = new Retail.Component.Base.UTextBox(this.components);
            this.txtAmount3 = new Retail.Component.Base.UTextBox(this.components);
            this.txtAmount4 = new Retail.Component.Base.UTextBox(this.components);
            this.txtAmount5 = new Retail.Component.Base.UTextBox(this.components);
            this.txtAmount6 = new Retail.Component.Base.UTextBox(this.components);
            this.txtAmount7 = new Retail.Component.Base.UTextBox(this.components);
            this.txtAmount8 = new Retail.Component.Base.UTextBox(this.components);
            this.txtAmount9 = new Retail.Component.Base.UTextBox(this.components);
            this.txtAmount10 = new Retail.Component.Base.UTextBox(this.components);
            this.txtAmount11 = new Retail.Component.Base.UTextBox(this.components);
            this.txtSpace = new Retail.Component.Base.UTextBox(this.components);
            this.lytAmount.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpace.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lytAmount
            // 
            this.lytAmount.BackColor = System.Drawing.Color.Transparent;
            this.lytAmount.CausesValidation = false;
            this.lytAmount.ColumnCount = 13;
            this.lytAmount.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 39F));
            this.lytAmount.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 17F));
            this.lytAmount.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 17F));
            this.lytAmount.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 17F));
            this.lytAmount.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 16F));
            this.lytAmount.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 17F));
            this.lytAmount.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 17F));
            this.lytAmount.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 17F));
            this.lytAmount.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 17F));
            this.lytAmount.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 17F));
            this.lytAmount.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 17F));
            this.lytAmount.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 17F));
            this.lytAmount.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 17F));
            this.lytAmount.Controls.Add(this.txtAmount1, 11, 0);
            this.lytAmount.Controls.Add(this.txtAmount2, 10, 0);
            this.lytAmount.Controls.Add(this.txtAmount3, 9, 0);
            this.lytAmount.Controls.Add(this.txtAmount4, 8, 0);
            this.lytAmount.Controls.Add(this.txtAmount5, 7, 0);
            this.lytAmount.Controls.Add(this.txtAmount6, 6, 0);
            this.lytAmount.Controls.Add(this.txtAmount7, 5, 0);
            this.lytAmount.Controls.Add(this.txtAmount8, 4, 0);
            this.lytAmount.Controls.Add(this.txtAmount9, 3, 0);
            this.lytAmount.Controls.Add(this.txtAmount10, 2, 0);
            this.lytAmount.Controls.Add(this.txtAmount11, 1, 0);
            this.lytAmount.Controls.Add(this.txtSpace, 0, 0);
            this.lytAmount.IsDock = false;
            this.lytAmount.IsInitiate = true;
            this.lytAmount.Location = new System.Drawing.Point(0, 0);
            this.lytAmount.Name = "lytAmount";
            this.lytAmount.RowCount = 1;
            this.lytAmount.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytAmount.Size = new System.Drawing.Size(227, 28);
            this.lytAmount.TabIndex = 0;
            this.lytAmount.TagExtend = null;
            this.lytAmount.TagInfomation1 = null;
            this.lytAmount.TagInfomation2 = null;
            // 
            // txtAmount1
            // 
            this.txtAmount1.ArrowKeyFocusNoUse = false;
            this.txtAmount1.DateTimeMask = false;
            this.txtAmount1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAmount1.EnterMoveNextControl = true;
            this.txtAmount1.EnterNextFocus = true;
            this.txtAmount1.FocusColor = System.Drawing.Color.Empty;
            this.txtAmount1.IsInitiate = true;
            this.txtAmount1.IsNoUseFocusBorder = true;
            this.txtAmount1.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtAmount1.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtAmount1.LanguageCode = null;
            this.txtAmount1.Location = new System.Drawing.Point(210, 2);
            this.txtAmount1.Margin = new System.Windows.Forms.Padding(2);
            this.txtAmount1.MaxLength = 1;
            this.txtAmount1.Name = "txtAmount1";
            this.txtAmount1.NoUseFocusSet = false;
            this.txtAmount1.PasswordChar = '\0';
            this.txtAmount1.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtAmount1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.txtAmount1.Properties.Appearance.Options.UseBackColor = true;
            this.txtAmount1.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAmount1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtAmount1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtAmount1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtAmount1.Properties.AutoHeight = false;
            this.txtAmount1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtAmount1.Properties.Mask.EditMask = @"\d";
            this.txtAmount1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtAmount1.Properties.MaxLength = 1;
            this.txtAmount1.ReadOnly = false;
            this.txtAmount1.Size = new System.Drawing.Size(13, 24);
            this.txtAmount1.TabIndex = 10;
            this.txtAmount1.Tag = "1";
            this.txtAmount1.TagExtend = null;
            this.txtAmount1.TagInfomation1 = null;
            this.txtAmount1.TagInfomation2 = null;
            this.txtAmount1.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            // 
            // txtAmount2
            // 
            this.txtAmount2.ArrowKeyFocusNoUse = false;
            this.txtAmount2.DateTimeMask = false;
            this.txtAmount2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAmount2.EnterMoveNextControl = true;
            this.txtAmount2.EnterNextFocus = true;
            this.txtAmount2.FocusColor = System.Drawing.Color.Empty;
            this.txtAmount2.IsInitiate = true;
            this.txtAmount2.IsNoUseFocusBorder = true;
            this.txtAmount2.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtAmount2.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtAmount2.LanguageCode = null;
            this.txtAmount2.Location = new System.Drawing.Point(193, 2);
            this.txtAmount2.Margin = new System.Windows.Forms.Padding(2);
            this.txtAmount2.MaxLength = 1;
            this.txtAmount2.Name = "txtAmount2";
            this.txtAmount2.NoUseFocusSet = false;
            this.txtAmount2.PasswordChar = '\0';
            this.txtAmount2.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtAmount2.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.txtAmount2.Properties.Appearance.Options.UseBackColor = true;
            this.txtAmount2.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAmount2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtAmount2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtAmount2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtAmount2.Properties.AutoHeight = false;
            this.txtAmount2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtAmount2.Properties.Mask.EditMask = @"\d";
            this.txtAmount2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtAmount2.Properties.MaxLength = 1;
            this.txtAmount2.ReadOnly = false;
            this.txtAmount2.Size = new System.Drawing.Size(13, 24);
            this.txtAmount2.TabIndex = 9;
            this.txtAmount2.Tag = "2";
            this.txtAmount2.TagExtend = null;
            this.txtAmount2.TagInfomation1 = null;
            this.txtAmount2.TagInfomation2 = null;
            this.txtAmount2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            // 
            // txtAmount3
            // 
            this.txtAmount3.ArrowKeyFocusNoUse = false;
            this.txtAmount3.DateTimeMask = false;
            this.txtAmount3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAmount3.EnterMoveNextControl = true;
            this.txtAmount3.EnterNextFocus = true;
            this.txtAmount3.FocusColor = System.Drawing.Color.Empty;
            this.txtAmount3.IsInitiate = true;
            this.txtAmount3.IsNoUseFocusBorder = true;
            this.txtAmount3.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtAmount3.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtAmount3.LanguageCode = null;
            this.txtAmount3.Location = new System.Drawing.Point(176, 2);
            this.txtAmount3.Margin = new System.Windows.Forms.Padding(2);
            this.txtAmount3.MaxLength = 1;
            this.txtAmount3.Name = "txtAmount3";
            this.txtAmount3.NoUseFocusSet = false;
            this.txtAmount3.PasswordChar = '\0';
            this.txtAmount3.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtAmount3.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.txtAmount3.Properties.Appearance.Options.UseBackColor = true;
            this.txtAmount3.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAmount3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtAmount3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtAmount3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtAmount3.Properties.AutoHeight = false;
            this.txtAmount3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtAmount3.Properties.Mask.EditMask = @"\d";
            this.txtAmount3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtAmount3.Properties.MaxLength = 1;
            this.txtAmount3.ReadOnly = false;
            this.txtAmount3.Size = new System.Drawing.Size(13, 24);
            this.txtAmount3.TabIndex = 8;
            this.txtAmount3.Tag = "3";
            this.txtAmount3.TagExtend = null;
            this.txtAmount3.TagInfomation1 = null;
            this.txtAmount3.TagInfomation2 = null;
            this.txtAmount3.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            // 
            // txtAmount4
            // 
            this.txtAmount4.ArrowKeyFocusNoUse = false;
            this.txtAmount4.DateTimeMask = false;
            this.txtAmount4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAmount4.EnterMoveNextControl = true;
            this.txtAmount4.EnterNextFocus = true;
            this.txtAmount4.FocusColor = System.Drawing.Color.Empty;
            this.txtAmount4.IsInitiate = true;
            this.txtAmount4.IsNoUseFocusBorder = true;
            this.txtAmount4.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtAmount4.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtAmount4.LanguageCode = null;
            this.txtAmount4.Location = new System.Drawing.Point(159, 2);
            this.txtAmount4.Margin = new System.Windows.Forms.Padding(2);
            this.txtAmount4.MaxLength = 1;
            this.txtAmount4.Name = "txtAmount4";
            this.txtAmount4.NoUseFocusSet = false;
            this.txtAmount4.PasswordChar = '\0';
            this.txtAmount4.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtAmount4.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.txtAmount4.Properties.Appearance.Options.UseBackColor = true;
            this.txtAmount4.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAmount4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtAmount4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtAmount4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtAmount4.Properties.AutoHeight = false;
            this.txtAmount4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtAmount4.Properties.Mask.EditMask = @"\d";
            this.txtAmount4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtAmount4.Properties.MaxLength = 1;
            this.txtAmount4.ReadOnly = false;
            this.txtAmount4.Size = new System.Drawing.Size(13, 24);
            this.txtAmount4.TabIndex = 7;
            this.txtAmount4.Tag = "4";
            this.txtAmount4.TagExtend = null;
            this.txtAmount4.TagInfomation1 = null;
            this.txtAmount4.TagInfomation2 = null;
            this.txtAmount4.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            // 
            // txtAmount5
            // 
            this.txtAmount5.ArrowKeyFocusNoUse = false;
            this.txtAmount5.DateTimeMask = false;
            this.txtAmount5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAmount5.EnterMoveNextControl = true;
            this.txtAmount5.EnterNextFocus = true;
            this.txtAmount5.FocusColor = System.Drawing.Color.Empty;
            this.txtAmount5.IsInitiate = true;
            this.txtAmount5.IsNoUseFocusBorder = true;
            this.txtAmount5.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtAmount5.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtAmount5.LanguageCode = null;
            this.txtAmount5.Location = new System.Drawing.Point(142, 2);
            this.txtAmount5.Margin = new System.Windows.Forms.Padding(2);
            this.txtAmount5.MaxLength = 1;
            this.txtAmount5.Name = "txtAmount5";
            this.txtAmount5.NoUseFocusSet = false;
            this.txtAmount5.PasswordChar = '\0';
            this.txtAmount5.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtAmount5.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.txtAmount5.Properties.Appearance.Options.UseBackColor = true;
            this.txtAmount5.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAmount5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtAmount5.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtAmount5.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtAmount5.Properties.AutoHeight = false;
            this.txtAmount5.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtAmount5.Properties.Mask.EditMask = @"\d";
            this.txtAmount5.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtAmount5.Properties.MaxLength = 1;
            this.txtAmount5.ReadOnly = false;
            this.txtAmount5.Size = new System.Drawing.Size(13, 24);
            this.txtAmount5.TabIndex = 6;
            this.txtAmount5.Tag = "5";
            this.txtAmount5.TagExtend = null;
            this.txtAmount5.TagInfomation1 = null;
            this.txtAmount5.TagInfomation2 = null;
            this.txtAmount5.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            // 
            // txtAmount6
            // 
            this.txtAmount6.ArrowKeyFocusNoUse = false;
            this.txtAmount6.DateTimeMask = false;
            this.txtAmount6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAmount6.EnterMoveNextControl = true;
            this.txtAmount6.EnterNextFocus = true;
            this.txtAmount6.FocusColor = System.Drawing.Color.Empty;
            this.txtAmount6.IsInitiate = true;
            this.txtAmount6.IsNoUseFocusBorder = true;
            this.txtAmount6.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtAmount6.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtAmount6.LanguageCode = null;
            this.txtAmount6.Location = new System.Drawing.Point(125, 2);
            this.txtAmount6.Margin = new System.Windows.Forms.Padding(2);
            this.txtAmount6.MaxLength = 1;
            this.txtAmount6.Name = "txtAmount6";
            this.txtAmount6.NoUseFocusSet = false;
            this.txtAmount6.PasswordChar = '\0';
            this.txtAmount6.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtAmount6.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.txtAmount6.Properties.Appearance.Options.UseBackColor = true;
            this.txtAmount6.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAmount6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtAmount6.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtAmount6.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtAmount6.Properties.AutoHeight = false;
            this.txtAmount6.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtAmount6.Properties.Mask.EditMask = @"\d";
            this.txtAmount6.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtAmount6.Properties.MaxLength = 1;
            this.txtAmount6.ReadOnly = false;
            this.txtAmount6.Size = new System.Drawing.Size(13, 24);
            this.txtAmount6.TabIndex = 5;
            this.txtAmount6.Tag = "6";
            this.txtAmount6.TagExtend = null;
            this.txtAmount6.TagInfomation1 = null;
            this.txtAmount6.TagInfomation2 = null;
            this.txtAmount6.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            // 
            // txtAmount7
            // 
            this.txtAmount7.ArrowKeyFocusNoUse = false;
            this.txtAmount7.DateTimeMask = false;
            this.txtAmount7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAmount7.EnterMoveNextControl = true;
            this.txtAmount7.EnterNextFocus = true;
            this.txtAmount7.FocusColor = System.Drawing.Color.Empty;
            this.txtAmount7.IsInitiate = true;
            this.txtAmount7.IsNoUseFocusBorder = true;
            this.txtAmount7.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtAmount7.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtAmount7.LanguageCode = null;
            this.txtAmount7.Location = new System.Drawing.Point(108, 2);
            this.txtAmount7.Margin = new System.Windows.Forms.Padding(2);
            this.txtAmount7.MaxLength = 1;
            this.txtAmount7.Name = "txtAmount7";
            this.txtAmount7.NoUseFocusSet = false;
            this.txtAmount7.PasswordChar = '\0';
            this.txtAmount7.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtAmount7.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.txtAmount7.Properties.Appearance.Options.UseBackColor = true;
            this.txtAmount7.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAmount7.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtAmount7.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtAmount7.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtAmount7.Properties.AutoHeight = false;
            this.txtAmount7.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtAmount7.Properties.Mask.EditMask = @"\d";
            this.txtAmount7.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtAmount7.Properties.MaxLength = 1;
            this.txtAmount7.ReadOnly = false;
            this.txtAmount7.Size = new System.Drawing.Size(13, 24);
            this.txtAmount7.TabIndex = 4;
            this.txtAmount7.Tag = "7";
            this.txtAmount7.TagExtend = null;
            this.txtAmount7.TagInfomation1 = null;
            this.txtAmount7.TagInfomation2 = null;
            this.txtAmount7.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            // 
            // txtAmount8
            // 
            this.txtAmount8.ArrowKeyFocusNoUse = false;
            this.txtAmount8.DateTimeMask = false;
            this.txtAmount8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAmount8.EnterMoveNextControl = true;
            this.txtAmount8.EnterNextFocus = true;
            this.txtAmount8.FocusColor = System.Drawing.Color.Empty;
            this.txtAmount8.IsInitiate = true;
            this.txtAmount8.IsNoUseFocusBorder = true;
            this.txtAmount8.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtAmount8.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtAmount8.LanguageCode = null;
            this.txtAmount8.Location = new System.Drawing.Point(92, 2);
            this.txtAmount8.Margin = new System.Windows.Forms.Padding(2);
            this.txtAmount8.MaxLength = 1;
            this.txtAmount8.Name = "txtAmount8";
            this.txtAmount8.NoUseFocusSet = false;
            this.txtAmount8.PasswordChar = '\0';
            this.txtAmount8.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtAmount8.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.txtAmount8.Properties.Appearance.Options.UseBackColor = true;
            this.txtAmount8.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAmount8.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtAmount8.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtAmount8.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtAmount8.Properties.AutoHeight = false;
            this.txtAmount8.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtAmount8.Properties.Mask.EditMask = @"\d";
            this.txtAmount8.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtAmount8.Properties.MaxLength = 1;
            this.txtAmount8.ReadOnly = false;
            this.txtAmount8.Size = new System.Drawing.Size(12, 24);
            this.txtAmount8.TabIndex = 3;
            this.txtAmount8.Tag = "8";
            this.txtAmount8.TagExtend = null;
            this.txtAmount8.TagInfomation1 = null;
            this.txtAmount8.TagInfomation2 = null;
            this.txtAmount8.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            // 
            // txtAmount9
            // 
            this.txtAmount9.ArrowKeyFocusNoUse = false;
            this.txtAmount9.DateTimeMask = false;
            this.txtAmount9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAmount9.EnterMoveNextControl = true;
            this.txtAmount9.EnterNextFocus = true;
            this.txtAmount9.FocusColor = System.Drawing.Color.Empty;
            this.txtAmount9.IsInitiate = true;
            this.txtAmount9.IsNoUseFocusBorder = true;
            this.txtAmount9.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtAmount9.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtAmount9.LanguageCode = null;
            this.txtAmount9.Location = new System.Drawing.Point(75, 2);
            this.txtAmount9.Margin = new System.Windows.Forms.Padding(2);
            this.txtAmount9.MaxLength = 1;
            this.txtAmount9.Name = "txtAmount9";
            this.txtAmount9.NoUseFocusSet = false;
            this.txtAmount9.PasswordChar = '\0';
            this.txtAmount9.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtAmount9.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.txtAmount9.Properties.Appearance.Options.UseBackColor = true;
            this.txtAmount9.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAmount9.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtAmount9.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtAmount9.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtAmount9.Properties.AutoHeight = false;
            this.txtAmount9.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtAmount9.Properties.Mask.EditMask = @"\d";
            this.txtAmount9.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtAmount9.Properties.MaxLength = 1;
            this.txtAmount9.ReadOnly = false;
            this.txtAmount9.Size = new System.Drawing.Size(13, 24);
            this.txtAmount9.TabIndex = 2;
            this.txtAmount9.Tag = "9";
            this.txtAmount9.TagExtend = null;
            this.txtAmount9.TagInfomation1 = null;
            this.txtAmount9.TagInfomation2 = null;
            this.txtAmount9.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            // 
            // txtAmount10
            // 
            this.txtAmount10.ArrowKeyFocusNoUse = false;
            this.txtAmount10.DateTimeMask = false;
            this.txtAmount10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAmount10.EnterMoveNextControl = true;
            this.txtAmount10.EnterNextFocus = true;
            this.txtAmount10.FocusColor = System.Drawing.Color.Empty;
            this.txtAmount10.IsInitiate = true;
            this.txtAmount10.IsNoUseFocusBorder = true;
            this.txtAmount10.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtAmount10.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtAmount10.LanguageCode = null;
            this.txtAmount10.Location = new System.Drawing.Point(58, 2);
            this.txtAmount10.Margin = new System.Windows.Forms.Padding(2);
            this.txtAmount10.MaxLength = 1;
            this.txtAmount10.Name = "txtAmount10";
            this.txtAmount10.NoUseFocusSet = false;
            this.txtAmount10.PasswordChar = '\0';
            this.txtAmount10.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtAmount10.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.txtAmount10.Properties.Appearance.Options.UseBackColor = true;
            this.txtAmount10.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAmount10.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtAmount10.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtAmount10.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtAmount10.Properties.AutoHeight = false;
            this.txtAmount10.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtAmount10.Properties.Mask.EditMask = @"\d";
            this.txtAmount10.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtAmount10.Properties.MaxLength = 1;
            this.txtAmount10.ReadOnly = false;
            this.txtAmount10.Size = new System.Drawing.Size(13, 24);
            this.txtAmount10.TabIndex = 1;
            this.txtAmount10.Tag = "10";
            this.txtAmount10.TagExtend = null;
            this.txtAmount10.TagInfomation1 = null;
            this.txtAmount10.TagInfomation2 = null;
            this.txtAmount10.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            // 
            // txtAmount11
            // 
            this.txtAmount11.ArrowKeyFocusNoUse = false;
            this.txtAmount11.DateTimeMask = false;
            this.txtAmount11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAmount11.EnterMoveNextControl = true;
            this.txtAmount11.EnterNextFocus = true;
            this.txtAmount11.FocusColor = System.Drawing.Color.Empty;
            this.txtAmount11.IsInitiate = true;
            this.txtAmount11.IsNoUseFocusBorder = true;
            this.txtAmount11.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtAmount11.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtAmount11.LanguageCode = null;
            this.txtAmount11.Location = new System.Drawing.Point(41, 2);
            this.txtAmount11.Margin = new System.Windows.Forms.Padding(2);
            this.txtAmount11.MaxLength = 1;
            this.txtAmount11.Name = "txtAmount11";
            this.txtAmount11.NoUseFocusSet = false;
            this.txtAmount11.PasswordChar = '\0';
            this.txtAmount11.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtAmount11.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.txtAmount11.Properties.Appearance.Options.UseBackColor = true;
            this.txtAmount11.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAmount11.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtAmount11.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtAmount11.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtAmount11.Properties.AutoHeight = false;
            this.txtAmount11.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtAmount11.Properties.Mask.EditMask = @"\d";
            this.txtAmount11.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtAmount11.Properties.MaxLength = 1;
            this.txtAmount11.ReadOnly = false;
            this.txtAmount11.Size = new System.Drawing.Size(13, 24);
            this.txtAmount11.TabIndex = 0;
            this.txtAmount11.Tag = "11";
            this.txtAmount11.TagExtend = null;
            this.txtAmount11.TagInfomation1 = null;
            this.txtAmount11.TagInfomation2 = null;
            this.txtAmount11.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            // 
            // txtSpace
            // 
            this.txtSpace.ArrowKeyFocusNoUse = false;
            this.txtSpace.DateTimeMask = false;
            this.txtSpace.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSpace.EnterMoveNextControl = true;
            this.txtSpace.EnterNextFocus = true;
            this.txtSpace.FocusColor = System.Drawing.Color.Empty;
            this.txtSpace.IsInitiate = true;
            this.txtSpace.IsNoUseFocusBorder = true;
            this.txtSpace.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtSpace.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtSpace.LanguageCode = null;
            this.txtSpace.Location = new System.Drawing.Point(2, 2);
            this.txtSpace.Margin = new System.Windows.Forms.Padding(2);
            this.txtSpace.MaxLength = 2;
            this.txtSpace.Name = "txtSpace";
            this.txtSpace.NoUseFocusSet = false;
            this.txtSpace.PasswordChar = '\0';
            this.txtSpace.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtSpace.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.txtSpace.Properties.Appearance.Options.UseBackColor = true;
            this.txtSpace.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSpace.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtSpace.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtSpace.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSpace.Properties.AutoHeight = false;
            this.txtSpace.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtSpace.Properties.Mask.EditMask = @"\d{1,2}";
            this.txtSpace.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtSpace.Properties.MaxLength = 2;
            this.txtSpace.ReadOnly = false;
            this.txtSpace.Size = new System.Drawing.Size(35, 24);
            this.txtSpace.TabIndex = 11;
            this.txtSpace.TagExtend = null;
            this.txtSpace.TagInfomation1 = null;
            this.txtSpace.TagInfomation2 = null;
            this.txtSpace.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            // 
            // ucTaxAmount
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lytAmount);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ucTaxAmount";
            this.Size = new System.Drawing.Size(227, 28);
            this.lytAmount.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpace.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable lytAmount;
        private Retail.Component.Base.UTextBox txtSpace;
        private Retail.Component.Base.UTextBox txtAmount1;
        private Retail.Component.Base.UTextBox txtAmount2;
        private Retail.Component.Base.UTextBox txtAmount3;
        private Retail.Component.Base.UTextBox txtAmount4;
        private Retail.Component.Base.UTextBox txtAmount5;
        private Retail.Component.Base.UTextBox txtAmount6;
        private Retail.Component.Base.UTextBox txtAmount7;
        private Retail.Component.Base.UTextBox txtAmount8;
        private Retail.Component.Base.UTextBox txtAmount9;
        private Retail.Component.Base.UTextBox txtAmount10;
        private Retail.Component.Base.UTextBox txtAmount11;
    }
}
