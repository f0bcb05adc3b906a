namespace Retail.Component.Extend
{
    partial class ucSubscriptionPriceLevel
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucSubscriptionPriceLevel));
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
            for (int i = 0; i < 38; i++)
            {
                this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            }
            this.uLayoutTable2.Size = new System.Drawing.Size(620, 301);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable2.TagExtend")));
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // price editors
            // 
            InitPriceEdit(this.numPrice10, "numPrice10", new System.Drawing.Point(83, 273), 51);
            InitPriceEdit(this.numPrice9, "numPrice9", new System.Drawing.Point(83, 243), 50);
            InitPriceEdit(this.numPrice8, "numPrice8", new System.Drawing.Point(83, 213), 49);
            InitPriceEdit(this.numPrice7, "numPrice7", new System.Drawing.Point(83, 183), 48);
            InitPriceEdit(this.numPrice6, "numPrice6", new System.Drawing.Point(83, 153), 47);
            InitPriceEdit(this.uNumericUpDown5, "uNumericUpDown5", new System.Drawing.Point(83, 153), 46);
            InitPriceEdit(this.numPrice5, "numPrice5", new System.Drawing.Point(83, 123), 45);
            InitPriceEdit(this.numPrice4, "numPrice4", new System.Drawing.Point(83, 93), 44);
            InitPriceEdit(this.numPrice3, "numPrice3", new System.Drawing.Point(83, 63), 43);
            InitPriceEdit(this.numPrice2, "numPrice2", new System.Drawing.Point(83, 33), 42);
            // 
            // price labels
            // 
            InitPriceLabel(this.uLabel10, "uLabel10", "7611", "Price 10", new System.Drawing.Point(3, 278), 41);
            InitPriceLabel(this.uLabel9, "uLabel9", "7610", "Price 9", new System.Drawing.Point(3, 248), 40);
            InitPriceLabel(this.uLabel8, "uLabel8", "7609", "Price 8", new System.Drawing.Point(3, 218), 39);
            InitPriceLabel(this.uLabel7, "uLabel7", "7608", "Price 7", new System.Drawing.Point(3, 188), 38);
            InitPriceLabel(this.uLabel6, "uLabel6", "7607", "Price 6", new System.Drawing.Point(3, 158), 37);
            InitPriceLabel(this.uLabel5, "uLabel5", "7606", "Price 5", new System.Drawing.Point(3, 128), 36);
            InitPriceLabel(this.uLabel4, "uLabel4", "7605", "Price 4", new System.Drawing.Point(3, 98), 35);
            InitPriceLabel(this.uLabel3, "uLabel3", "7604", "Price 3", new System.Drawing.Point(3, 68), 34);
            InitPriceLabel(this.uLabel2, "uLabel2", "7603", "Price 2", new System.Drawing.Point(3, 38), 33);
            InitPriceEdit(this.numPrice1, "numPrice1", new System.Drawing.Point(83, 3), 32);
            InitPriceLabel(this.uLabel1, "uLabel1", "7602", "Price 1", new System.Drawing.Point(3, 8), 10);
            // 
            // ucSubscriptionPriceLevel
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable4);
            this.LanguageCode = "2600";
            this.Name = "ucSubscriptionPriceLevel";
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

        private static void InitPriceEdit(Retail.Component.Base.UNumericUpDown edit, string name, System.Drawing.Point location, int tabIndex)
        {
            edit.Dock = System.Windows.Forms.DockStyle.Fill;
            edit.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            edit.EnterMoveNextControl = true;
            edit.EnterNextFocus = true;
            edit.FocusColor = System.Drawing.Color.Empty;
            edit.IsInitiate = true;
            edit.IsNoUseFocusBorder = false;
            edit.IsUseEditBufferMode = false;
            edit.IsUseSpinButton = false;
            edit.LanguageCode = null;
            edit.Location = location;
            edit.Name = name;
            edit.NumericPoint = Retail.Object.E_NumericPoint.Price;
            edit.POSEditable = Retail.Object.E_POSEditable.Default;
            edit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            edit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            edit.Properties.Mask.BeepOnError = true;
            edit.Properties.Mask.EditMask = null;
            edit.Properties.Mask.SaveLiteral = false;
            edit.Properties.Mask.UseMaskAsDisplayFormat = true;
            edit.Properties.MaxValue = new decimal(new int[] { -727379969, 232, 0, 0 });
            edit.Size = new System.Drawing.Size(115, 20);
            edit.TabIndex = tabIndex;
            edit.TagExtend = null;
            edit.TagInfomation1 = null;
            edit.TagInfomation2 = null;
        }

        private static void InitPriceLabel(Retail.Component.Base.ULabel label, string name, string languageCode, string text, System.Drawing.Point location, int tabIndex)
        {
            label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            label.Appearance.ForeColor = System.Drawing.Color.Red;
            label.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            label.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            label.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            label.CurrentColor = System.Drawing.Color.Empty;
            label.IsInitiate = false;
            label.LanguageCode = languageCode;
            label.Location = location;
            label.Name = name;
            label.NoUseUserDefineChange = false;
            label.POSEditable = Retail.Object.E_POSEditable.Default;
            label.Size = new System.Drawing.Size(74, 14);
            label.TabIndex = tabIndex;
            label.TagExtend = null;
            label.TagInfomation1 = null;
            label.TagInfomation2 = null;
            label.Text = text;
            label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label.UserDefineChangeable = false;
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
