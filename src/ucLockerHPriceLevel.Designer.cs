namespace Retail.Component.Extend
{
    partial class ucLockerHPriceLevel
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucLockerHPriceLevel));
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable();
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable();
            this.numPrice10 = new Retail.Component.Base.UNumericUpDown();
            this.numPrice9 = new Retail.Component.Base.UNumericUpDown();
            this.numPrice8 = new Retail.Component.Base.UNumericUpDown();
            this.numPrice7 = new Retail.Component.Base.UNumericUpDown();
            this.numPrice6 = new Retail.Component.Base.UNumericUpDown();
            this.uNumericUpDown5 = new Retail.Component.Base.UNumericUpDown();
            this.numPrice5 = new Retail.Component.Base.UNumericUpDown();
            this.numPrice4 = new Retail.Component.Base.UNumericUpDown();
            this.numPrice3 = new Retail.Component.Base.UNumericUpDown();
            this.numPrice2 = new Retail.Component.Base.UNumericUpDown();
            this.uLabel10 = new Retail.Component.Base.ULabel();
            this.uLabel9 = new Retail.Component.Base.ULabel();
            this.uLabel8 = new Retail.Component.Base.ULabel();
            this.uLabel7 = new Retail.Component.Base.ULabel();
            this.uLabel6 = new Retail.Component.Base.ULabel();
            this.uLabel5 = new Retail.Component.Base.ULabel();
            this.uLabel4 = new Retail.Component.Base.ULabel();
            this.uLabel3 = new Retail.Component.Base.ULabel();
            this.uLabel2 = new Retail.Component.Base.ULabel();
            this.numPrice1 = new Retail.Component.Base.UNumericUpDown();
            this.uLabel1 = new Retail.Component.Base.ULabel();
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numPrice10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPrice9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPrice8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPrice7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPrice6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uNumericUpDown5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPrice5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPrice4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPrice3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPrice2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPrice1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 1;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Controls.Add(this.uGroupBox2, 0, 0);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = true;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable4.Margin = new System.Windows.Forms.Padding(1);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 2;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Size = new System.Drawing.Size(652, 315);
            this.uLayoutTable4.TabIndex = 4;
            this.uLayoutTable4.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable4.TagExtend")));
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox2.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox2.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox2.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox2.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox2.Controls.Add(this.uLayoutTable2);
            this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = "2596";
            this.uGroupBox2.Location = new System.Drawing.Point(3, 3);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uGroupBox2.Size = new System.Drawing.Size(646, 305);
            this.uGroupBox2.TabIndex = 0;
            this.uGroupBox2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox2.TagExtend")));
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "Price Level";
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 5;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 121F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.numPrice10, 1, 10);
            this.uLayoutTable2.Controls.Add(this.numPrice9, 1, 9);
            this.uLayoutTable2.Controls.Add(this.numPrice8, 1, 8);
            this.uLayoutTable2.Controls.Add(this.numPrice7, 1, 7);
            this.uLayoutTable2.Controls.Add(this.numPrice6, 1, 6);
            this.uLayoutTable2.Controls.Add(this.uNumericUpDown5, 1, 5);
            this.uLayoutTable2.Controls.Add(this.numPrice5, 1, 4);
            this.uLayoutTable2.Controls.Add(this.numPrice4, 1, 3);
            this.uLayoutTable2.Controls.Add(this.numPrice3, 1, 2);
            this.uLayoutTable2.Controls.Add(this.numPrice2, 1, 1);
            this.uLayoutTable2.Controls.Add(this.uLabel10, 0, 10);
            this.uLayoutTable2.Controls.Add(this.uLabel9, 0, 9);
            this.uLayoutTable2.Controls.Add(this.uLabel8, 0, 8);
            this.uLayoutTable2.Controls.Add(this.uLabel7, 0, 7);
            this.uLayoutTable2.Controls.Add(this.uLabel6, 0, 6);
            this.uLayoutTable2.Controls.Add(this.uLabel5, 0, 4);
            this.uLayoutTable2.Controls.Add(this.uLabel4, 0, 3);
            this.uLayoutTable2.Controls.Add(this.uLabel3, 0, 2);
            this.uLayoutTable2.Controls.Add(this.uLabel2, 0, 1);
            this.uLayoutTable2.Controls.Add(this.numPrice1, 1, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = true;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(24, 2);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 11;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 0F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Size = new System.Drawing.Size(620, 301);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable2.TagExtend")));
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // numPrice10
            // 
            this.numPrice10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numPrice10.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numPrice10.EnterMoveNextControl = true;
            this.numPrice10.EnterNextFocus = true;
            this.numPrice10.FocusColor = System.Drawing.Color.Empty;
            this.numPrice10.IsInitiate = true;
            this.numPrice10.IsNoUseFocusBorder = false;
            this.numPrice10.IsUseEditBufferMode = false;
            this.numPrice10.IsUseSpinButton = false;
            this.numPrice10.LanguageCode = null;
            this.numPrice10.Location = new System.Drawing.Point(83, 273);
            this.numPrice10.Name = "numPrice10";
            this.numPrice10.NumericPoint = Retail.Object.E_NumericPoint.Price;
            this.numPrice10.POSEditable = Retail.Object.E_POSEditable.Default;
            this.numPrice10.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numPrice10.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numPrice10.Properties.Mask.BeepOnError = true;
            this.numPrice10.Properties.Mask.EditMask = null;
            this.numPrice10.Properties.Mask.SaveLiteral = false;
            this.numPrice10.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numPrice10.Properties.MaxValue = new decimal(new int[] { -727379969, 232, 0, 0 });
            this.numPrice10.Size = new System.Drawing.Size(115, 20);
            this.numPrice10.TabIndex = 51;
            this.numPrice10.TagExtend = null;
            this.numPrice10.TagInfomation1 = null;
            this.numPrice10.TagInfomation2 = null;
            // 
            // numPrice9
            // 
            this.numPrice9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numPrice9.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numPrice9.EnterMoveNextControl = true;
            this.numPrice9.EnterNextFocus = true;
            this.numPrice9.FocusColor = System.Drawing.Color.Empty;
            this.numPrice9.IsInitiate = true;
            this.numPrice9.IsNoUseFocusBorder = false;
            this.numPrice9.IsUseEditBufferMode = false;
            this.numPrice9.IsUseSpinButton = false;
            this.numPrice9.LanguageCode = null;
            this.numPrice9.Location = new System.Drawing.Point(83, 243);
            this.numPrice9.Name = "numPrice9";
            this.numPrice9.NumericPoint = Retail.Object.E_NumericPoint.Price;
            this.numPrice9.POSEditable = Retail.Object.E_POSEditable.Default;
            this.numPrice9.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numPrice9.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numPrice9.Properties.Mask.BeepOnError = true;
            this.numPrice9.Properties.Mask.EditMask = null;
            this.numPrice9.Properties.Mask.SaveLiteral = false;
            this.numPrice9.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numPrice9.Properties.MaxValue = new decimal(new int[] { -727379969, 232, 0, 0 });
            this.numPrice9.Size = new System.Drawing.Size(115, 20);
            this.numPrice9.TabIndex = 50;
            this.numPrice9.TagExtend = null;
            this.numPrice9.TagInfomation1 = null;
            this.numPrice9.TagInfomation2 = null;
            // 
            // numPrice8
            // 
            this.numPrice8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numPrice8.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numPrice8.EnterMoveNextControl = true;
            this.numPrice8.EnterNextFocus = true;
            this.numPrice8.FocusColor = System.Drawing.Color.Empty;
            this.numPrice8.IsInitiate = true;
            this.numPrice8.IsNoUseFocusBorder = false;
            this.numPrice8.IsUseEditBufferMode = false;
            this.numPrice8.IsUseSpinButton = false;
            this.numPrice8.LanguageCode = null;
            this.numPrice8.Location = new System.Drawing.Point(83, 213);
            this.numPrice8.Name = "numPrice8";
            this.numPrice8.NumericPoint = Retail.Object.E_NumericPoint.Price;
            this.numPrice8.POSEditable = Retail.Object.E_POSEditable.Default;
            this.numPrice8.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numPrice8.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numPrice8.Properties.Mask.BeepOnError = true;
            this.numPrice8.Properties.Mask.EditMask = null;
            this.numPrice8.Properties.Mask.SaveLiteral = false;
            this.numPrice8.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numPrice8.Properties.MaxValue = new decimal(new int[] { -727379969, 232, 0, 0 });
            this.numPrice8.Size = new System.Drawing.Size(115, 20);
            this.numPrice8.TabIndex = 49;
            this.numPrice8.TagExtend = null;
            this.numPrice8.TagInfomation1 = null;
            this.numPrice8.TagInfomation2 = null;
            // 
            // numPrice7
            // 
            this.numPrice7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numPrice7.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numPrice7.EnterMoveNextControl = true;
            this.numPrice7.EnterNextFocus = true;
            this.numPrice7.FocusColor = System.Drawing.Color.Empty;
            this.numPrice7.IsInitiate = true;
            this.numPrice7.IsNoUseFocusBorder = false;
            this.numPrice7.IsUseEditBufferMode = false;
            this.numPrice7.IsUseSpinButton = false;
            this.numPrice7.LanguageCode = null;
            this.numPrice7.Location = new System.Drawing.Point(83, 183);
            this.numPrice7.Name = "numPrice7";
            this.numPrice7.NumericPoint = Retail.Object.E_NumericPoint.Price;
            this.numPrice7.POSEditable = Retail.Object.E_POSEditable.Default;
            this.numPrice7.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numPrice7.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numPrice7.Properties.Mask.BeepOnError = true;
            this.numPrice7.Properties.Mask.EditMask = null;
            this.numPrice7.Properties.Mask.SaveLiteral = false;
            this.numPrice7.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numPrice7.Properties.MaxValue = new decimal(new int[] { -727379969, 232, 0, 0 });
            this.numPrice7.Size = new System.Drawing.Size(115, 20);
            this.numPrice7.TabIndex = 48;
            this.numPrice7.TagExtend = null;
            this.numPrice7.TagInfomation1 = null;
            this.numPrice7.TagInfomation2 = null;
            // 
            // numPrice6
            // 
            this.numPrice6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numPrice6.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numPrice6.EnterMoveNextControl = true;
            this.numPrice6.EnterNextFocus = true;
            this.numPrice6.FocusColor = System.Drawing.Color.Empty;
            this.numPrice6.IsInitiate = true;
            this.numPrice6.IsNoUseFocusBorder = false;
            this.numPrice6.IsUseEditBufferMode = false;
            this.numPrice6.IsUseSpinButton = false;
            this.numPrice6.LanguageCode = null;
            this.numPrice6.Location = new System.Drawing.Point(83, 153);
            this.numPrice6.Name = "numPrice6";
            this.numPrice6.NumericPoint = Retail.Object.E_NumericPoint.Price;
            this.numPrice6.POSEditable = Retail.Object.E_POSEditable.Default;
            this.numPrice6.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numPrice6.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numPrice6.Properties.Mask.BeepOnError = true;
            this.numPrice6.Properties.Mask.EditMask = null;
            this.numPrice6.Properties.Mask.SaveLiteral = false;
            this.numPrice6.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numPrice6.Properties.MaxValue = new decimal(new int[] { -727379969, 232, 0, 0 });
            this.numPrice6.Size = new System.Drawing.Size(115, 20);
            this.numPrice6.TabIndex = 47;
            this.numPrice6.TagExtend = null;
            this.numPrice6.TagInfomation1 = null;
            this.numPrice6.TagInfomation2 = null;
            // 
            // uNumericUpDown5
            // 
            this.uNumericUpDown5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uNumericUpDown5.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uNumericUpDown5.EnterMoveNextControl = true;
            this.uNumericUpDown5.EnterNextFocus = true;
            this.uNumericUpDown5.FocusColor = System.Drawing.Color.Empty;
            this.uNumericUpDown5.IsInitiate = true;
            this.uNumericUpDown5.IsNoUseFocusBorder = false;
            this.uNumericUpDown5.IsUseEditBufferMode = false;
            this.uNumericUpDown5.IsUseSpinButton = false;
            this.uNumericUpDown5.LanguageCode = null;
            this.uNumericUpDown5.Location = new System.Drawing.Point(83, 153);
            this.uNumericUpDown5.Name = "uNumericUpDown5";
            this.uNumericUpDown5.NumericPoint = Retail.Object.E_NumericPoint.Price;
            this.uNumericUpDown5.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uNumericUpDown5.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uNumericUpDown5.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uNumericUpDown5.Properties.Mask.BeepOnError = true;
            this.uNumericUpDown5.Properties.Mask.EditMask = null;
            this.uNumericUpDown5.Properties.Mask.SaveLiteral = false;
            this.uNumericUpDown5.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uNumericUpDown5.Properties.MaxValue = new decimal(new int[] { -727379969, 232, 0, 0 });
            this.uNumericUpDown5.Size = new System.Drawing.Size(115, 20);
            this.uNumericUpDown5.TabIndex = 46;
            this.uNumericUpDown5.TagExtend = null;
            this.uNumericUpDown5.TagInfomation1 = null;
            this.uNumericUpDown5.TagInfomation2 = null;
            // 
            // numPrice5
            // 
            this.numPrice5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numPrice5.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numPrice5.EnterMoveNextControl = true;
            this.numPrice5.EnterNextFocus = true;
            this.numPrice5.FocusColor = System.Drawing.Color.Empty;
            this.numPrice5.IsInitiate = true;
            this.numPrice5.IsNoUseFocusBorder = false;
            this.numPrice5.IsUseEditBufferMode = false;
            this.numPrice5.IsUseSpinButton = false;
            this.numPrice5.LanguageCode = null;
            this.numPrice5.Location = new System.Drawing.Point(83, 123);
            this.numPrice5.Name = "numPrice5";
            this.numPrice5.NumericPoint = Retail.Object.E_NumericPoint.Price;
            this.numPrice5.POSEditable = Retail.Object.E_POSEditable.Default;
            this.numPrice5.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numPrice5.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numPrice5.Properties.Mask.BeepOnError = true;
            this.numPrice5.Properties.Mask.EditMask = null;
            this.numPrice5.Properties.Mask.SaveLiteral = false;
            this.numPrice5.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numPrice5.Properties.MaxValue = new decimal(new int[] { -727379969, 232, 0, 0 });
            this.numPrice5.Size = new System.Drawing.Size(115, 20);
            this.numPrice5.TabIndex = 45;
            this.numPrice5.TagExtend = null;
            this.numPrice5.TagInfomation1 = null;
            this.numPrice5.TagInfomation2 = null;
            // 
            // numPrice4
            // 
            this.numPrice4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numPrice4.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numPrice4.EnterMoveNextControl = true;
            this.numPrice4.EnterNextFocus = true;
            this.numPrice4.FocusColor = System.Drawing.Color.Empty;
            this.numPrice4.IsInitiate = true;
            this.numPrice4.IsNoUseFocusBorder = false;
            this.numPrice4.IsUseEditBufferMode = false;
            this.numPrice4.IsUseSpinButton = false;
            this.numPrice4.LanguageCode = null;
            this.numPrice4.Location = new System.Drawing.Point(83, 93);
            this.numPrice4.Name = "numPrice4";
            this.numPrice4.NumericPoint = Retail.Object.E_NumericPoint.Price;
            this.numPrice4.POSEditable = Retail.Object.E_POSEditable.Default;
            this.numPrice4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numPrice4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numPrice4.Properties.Mask.BeepOnError = true;
            this.numPrice4.Properties.Mask.EditMask = null;
            this.numPrice4.Properties.Mask.SaveLiteral = false;
            this.numPrice4.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numPrice4.Properties.MaxValue = new decimal(new int[] { -727379969, 232, 0, 0 });
            this.numPrice4.Size = new System.Drawing.Size(115, 20);
            this.numPrice4.TabIndex = 44;
            this.numPrice4.TagExtend = null;
            this.numPrice4.TagInfomation1 = null;
            this.numPrice4.TagInfomation2 = null;
            // 
            // numPrice3
            // 
            this.numPrice3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numPrice3.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numPrice3.EnterMoveNextControl = true;
            this.numPrice3.EnterNextFocus = true;
            this.numPrice3.FocusColor = System.Drawing.Color.Empty;
            this.numPrice3.IsInitiate = true;
            this.numPrice3.IsNoUseFocusBorder = false;
            this.numPrice3.IsUseEditBufferMode = false;
            this.numPrice3.IsUseSpinButton = false;
            this.numPrice3.LanguageCode = null;
            this.numPrice3.Location = new System.Drawing.Point(83, 63);
            this.numPrice3.Name = "numPrice3";
            this.numPrice3.NumericPoint = Retail.Object.E_NumericPoint.Price;
            this.numPrice3.POSEditable = Retail.Object.E_POSEditable.Default;
            this.numPrice3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numPrice3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numPrice3.Properties.Mask.BeepOnError = true;
            this.numPrice3.Properties.Mask.EditMask = null;
            this.numPrice3.Properties.Mask.SaveLiteral = false;
            this.numPrice3.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numPrice3.Properties.MaxValue = new decimal(new int[] { -727379969, 232, 0, 0 });
            this.numPrice3.Size = new System.Drawing.Size(115, 20);
            this.numPrice3.TabIndex = 43;
            this.numPrice3.TagExtend = null;
            this.numPrice3.TagInfomation1 = null;
            this.numPrice3.TagInfomation2 = null;
            // 
            // numPrice2
            // 
            this.numPrice2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numPrice2.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numPrice2.EnterMoveNextControl = true;
            this.numPrice2.EnterNextFocus = true;
            this.numPrice2.FocusColor = System.Drawing.Color.Empty;
            this.numPrice2.IsInitiate = true;
            this.numPrice2.IsNoUseFocusBorder = false;
            this.numPrice2.IsUseEditBufferMode = false;
            this.numPrice2.IsUseSpinButton = false;
            this.numPrice2.LanguageCode = null;
            this.numPrice2.Location = new System.Drawing.Point(83, 33);
            this.numPrice2.Name = "numPrice2";
            this.numPrice2.NumericPoint = Retail.Object.E_NumericPoint.Price;
            this.numPrice2.POSEditable = Retail.Object.E_POSEditable.Default;
            this.numPrice2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numPrice2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numPrice2.Properties.Mask.BeepOnError = true;
            this.numPrice2.Properties.Mask.EditMask = null;
            this.numPrice2.Properties.Mask.SaveLiteral = false;
            this.numPrice2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numPrice2.Properties.MaxValue = new decimal(new int[] { -727379969, 232, 0, 0 });
            this.numPrice2.Size = new System.Drawing.Size(115, 20);
            this.numPrice2.TabIndex = 42;
            this.numPrice2.TagExtend = null;
            this.numPrice2.TagInfomation1 = null;
            this.numPrice2.TagInfomation2 = null;
            // 
            // uLabel10
            // 
            this.uLabel10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel10.Appearance.ForeColor = System.Drawing.Color.Red;
            this.uLabel10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel10.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel10.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel10.IsInitiate = false;
            this.uLabel10.LanguageCode = "7611";
            this.uLabel10.Location = new System.Drawing.Point(3, 278);
            this.uLabel10.Name = "uLabel10";
            this.uLabel10.NoUseUserDefineChange = false;
            this.uLabel10.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel10.Size = new System.Drawing.Size(74, 14);
            this.uLabel10.TabIndex = 41;
            this.uLabel10.TagExtend = null;
            this.uLabel10.TagInfomation1 = null;
            this.uLabel10.TagInfomation2 = null;
            this.uLabel10.Text = "Price 10";
            this.uLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel10.UserDefineChangeable = false;
            // 
            // uLabel9
            // 
            this.uLabel9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel9.Appearance.ForeColor = System.Drawing.Color.Red;
            this.uLabel9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel9.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel9.IsInitiate = false;
            this.uLabel9.LanguageCode = "7610";
            this.uLabel9.Location = new System.Drawing.Point(3, 248);
            this.uLabel9.Name = "uLabel9";
            this.uLabel9.NoUseUserDefineChange = false;
            this.uLabel9.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel9.Size = new System.Drawing.Size(74, 14);
            this.uLabel9.TabIndex = 40;
            this.uLabel9.TagExtend = null;
            this.uLabel9.TagInfomation1 = null;
            this.uLabel9.TagInfomation2 = null;
            this.uLabel9.Text = "Price 9";
            this.uLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel9.UserDefineChangeable = false;
            // 
            // uLabel8
            // 
            this.uLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel8.Appearance.ForeColor = System.Drawing.Color.Red;
            this.uLabel8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel8.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel8.IsInitiate = false;
            this.uLabel8.LanguageCode = "7609";
            this.uLabel8.Location = new System.Drawing.Point(3, 218);
            this.uLabel8.Name = "uLabel8";
            this.uLabel8.NoUseUserDefineChange = false;
            this.uLabel8.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel8.Size = new System.Drawing.Size(74, 14);
            this.uLabel8.TabIndex = 39;
            this.uLabel8.TagExtend = null;
            this.uLabel8.TagInfomation1 = null;
            this.uLabel8.TagInfomation2 = null;
            this.uLabel8.Text = "Price 8";
            this.uLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel8.UserDefineChangeable = false;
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
            this.uLabel7.LanguageCode = "7608";
            this.uLabel7.Location = new System.Drawing.Point(3, 188);
            this.uLabel7.Name = "uLabel7";
            this.uLabel7.NoUseUserDefineChange = false;
            this.uLabel7.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel7.Size = new System.Drawing.Size(74, 14);
            this.uLabel7.TabIndex = 38;
            this.uLabel7.TagExtend = null;
            this.uLabel7.TagInfomation1 = null;
            this.uLabel7.TagInfomation2 = null;
            this.uLabel7.Text = "Price 7";
            this.uLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel7.UserDefineChangeable = false;
            // 
            // uLabel6
            // 
            this.uLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel6.Appearance.ForeColor = System.Drawing.Color.Red;
            this.uLabel6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel6.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel6.IsInitiate = false;
            this.uLabel6.LanguageCode = "7607";
            this.uLabel6.Location = new System.Drawing.Point(3, 158);
            this.uLabel6.Name = "uLabel6";
            this.uLabel6.NoUseUserDefineChange = false;
            this.uLabel6.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel6.Size = new System.Drawing.Size(74, 14);
            this.uLabel6.TabIndex = 37;
            this.uLabel6.TagExtend = null;
            this.uLabel6.TagInfomation1 = null;
            this.uLabel6.TagInfomation2 = null;
            this.uLabel6.Text = "Price 6";
            this.uLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel6.UserDefineChangeable = false;
            // 
            // uLabel5
            // 
            this.uLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel5.Appearance.ForeColor = System.Drawing.Color.Red;
            this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel5.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel5.IsInitiate = false;
            this.uLabel5.LanguageCode = "7606";
            this.uLabel5.Location = new System.Drawing.Point(3, 128);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.NoUseUserDefineChange = false;
            this.uLabel5.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel5.Size = new System.Drawing.Size(74, 14);
            this.uLabel5.TabIndex = 36;
            this.uLabel5.TagExtend = null;
            this.uLabel5.TagInfomation1 = null;
            this.uLabel5.TagInfomation2 = null;
            this.uLabel5.Text = "Price 5";
            this.uLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel5.UserDefineChangeable = false;
            // 
            // uLabel4
            // 
            this.uLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel4.Appearance.ForeColor = System.Drawing.Color.Red;
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "7605";
            this.uLabel4.Location = new System.Drawing.Point(3, 98);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel4.Size = new System.Drawing.Size(74, 14);
            this.uLabel4.TabIndex = 35;
            this.uLabel4.TagExtend = null;
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "Price 4";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel4.UserDefineChangeable = false;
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
            this.uLabel3.LanguageCode = "7604";
            this.uLabel3.Location = new System.Drawing.Point(3, 68);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel3.Size = new System.Drawing.Size(74, 14);
            this.uLabel3.TabIndex = 34;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "Price 3";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // uLabel2
            // 
            this.uLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel2.Appearance.ForeColor = System.Drawing.Color.Red;
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "7603";
            this.uLabel2.Location = new System.Drawing.Point(3, 38);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel2.Size = new System.Drawing.Size(74, 14);
            this.uLabel2.TabIndex = 33;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Price 2";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // numPrice1
            // 
            this.numPrice1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numPrice1.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numPrice1.EnterMoveNextControl = true;
            this.numPrice1.EnterNextFocus = true;
            this.numPrice1.FocusColor = System.Drawing.Color.Empty;
            this.numPrice1.IsInitiate = true;
            this.numPrice1.IsNoUseFocusBorder = false;
            this.numPrice1.IsUseEditBufferMode = false;
            this.numPrice1.IsUseSpinButton = false;
            this.numPrice1.LanguageCode = null;
            this.numPrice1.Location = new System.Drawing.Point(83, 3);
            this.numPrice1.Name = "numPrice1";
            this.numPrice1.NumericPoint = Retail.Object.E_NumericPoint.Price;
            this.numPrice1.POSEditable = Retail.Object.E_POSEditable.Default;
            this.numPrice1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numPrice1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numPrice1.Properties.Mask.BeepOnError = true;
            this.numPrice1.Properties.Mask.EditMask = null;
            this.numPrice1.Properties.Mask.SaveLiteral = false;
            this.numPrice1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numPrice1.Properties.MaxValue = new decimal(new int[] { -727379969, 232, 0, 0 });
            this.numPrice1.Size = new System.Drawing.Size(115, 20);
            this.numPrice1.TabIndex = 32;
            this.numPrice1.TagExtend = null;
            this.numPrice1.TagInfomation1 = null;
            this.numPrice1.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel1.Appearance.ForeColor = System.Drawing.Color.Red;
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "7602";
            this.uLabel1.Location = new System.Drawing.Point(3, 8);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel1.Size = new System.Drawing.Size(74, 14);
            this.uLabel1.TabIndex = 10;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Price 1";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // ucLockerHPriceLevel
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable4);
            this.LanguageCode = "2600";
            this.Name = "ucLockerHPriceLevel";
            this.Size = new System.Drawing.Size(652, 315);
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numPrice10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPrice9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPrice8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPrice7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPrice6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uNumericUpDown5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPrice5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPrice4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPrice3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPrice2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPrice1.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Base.UGroupBox uGroupBox2;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.UNumericUpDown numPrice1;
        private Retail.Component.Base.UNumericUpDown numPrice10;
        private Retail.Component.Base.UNumericUpDown numPrice9;
        private Retail.Component.Base.UNumericUpDown numPrice8;
        private Retail.Component.Base.UNumericUpDown numPrice7;
        private Retail.Component.Base.UNumericUpDown numPrice6;
        private Retail.Component.Base.UNumericUpDown uNumericUpDown5;
        private Retail.Component.Base.UNumericUpDown numPrice5;
        private Retail.Component.Base.UNumericUpDown numPrice4;
        private Retail.Component.Base.UNumericUpDown numPrice3;
        private Retail.Component.Base.UNumericUpDown numPrice2;
        private Retail.Component.Base.ULabel uLabel10;
        private Retail.Component.Base.ULabel uLabel9;
        private Retail.Component.Base.ULabel uLabel8;
        private Retail.Component.Base.ULabel uLabel7;
        private Retail.Component.Base.ULabel uLabel6;
        private Retail.Component.Base.ULabel uLabel5;
        private Retail.Component.Base.ULabel uLabel4;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.ULabel uLabel2;
    }
}
