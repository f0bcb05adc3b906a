namespace Retail.Component.Extend
{
    partial class ucDiscountBase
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucDiscountBase));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel11 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel7 = new Retail.Component.Base.ULabel(this.components);
            this.cboStatus = new Retail.Component.Base.UComboBox(this.components);
            this.uNumericDiscount = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uNumericDiscount.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 1;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable4.Controls.Add(this.uGroupBox2, 0, 0);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = true;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable4.Margin = new System.Windows.Forms.Padding(1);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 1;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable4.Size = new System.Drawing.Size(652, 571);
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
            this.uGroupBox2.LanguageCode = "7486";
            this.uGroupBox2.Location = new System.Drawing.Point(3, 3);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uGroupBox2.Size = new System.Drawing.Size(646, 565);
            this.uGroupBox2.TabIndex = 0;
            this.uGroupBox2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox2.TagExtend")));
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "기본정보";
            this.uGroupBox2.UserDefineChangeable = false;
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
            this.uLayoutTable2.Controls.Add(this.uLabel11, 0, 1);
            this.uLayoutTable2.Controls.Add(this.uLabel7, 0, 2);
            this.uLayoutTable2.Controls.Add(this.cboStatus, 1, 2);
            this.uLayoutTable2.Controls.Add(this.uNumericDiscount, 1, 1);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = true;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(24, 2);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 13;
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
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.Size = new System.Drawing.Size(620, 561);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable2.TagExtend")));
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uLabel11
            // 
            this.uLabel11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel11.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel11.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel11.IsInitiate = false;
            this.uLabel11.LanguageCode = "7486";
            this.uLabel11.Location = new System.Drawing.Point(3, 38);
            this.uLabel11.Name = "uLabel11";
            this.uLabel11.NoUseUserDefineChange = false;
            this.uLabel11.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel11.Size = new System.Drawing.Size(144, 14);
            this.uLabel11.TabIndex = 10;
            this.uLabel11.TagExtend = null;
            this.uLabel11.TagInfomation1 = null;
            this.uLabel11.TagInfomation2 = null;
            this.uLabel11.Text = "imit";
            this.uLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel11.UserDefineChangeable = false;
            // 
            // uLabel7
            // 
            this.uLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel7.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel7.IsInitiate = false;
            this.uLabel7.LanguageCode = "7488";
            this.uLabel7.Location = new System.Drawing.Point(3, 68);
            this.uLabel7.Name = "uLabel7";
            this.uLabel7.NoUseUserDefineChange = false;
            this.uLabel7.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel7.Size = new System.Drawing.Size(144, 14);
            this.uLabel7.TabIndex = 10;
            this.uLabel7.TagExtend = null;
            this.uLabel7.TagInfomation1 = null;
            this.uLabel7.TagInfomation2 = null;
            this.uLabel7.Text = "상태";
            this.uLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel7.UserDefineChangeable = false;
            // 
            // cboStatus
            // 
            this.cboStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboStatus.EnterMoveNextControl = true;
            this.cboStatus.EnterNextFocus = true;
            this.cboStatus.FocusColor = System.Drawing.Color.Empty;
            this.cboStatus.FontSize = 8.25F;
            this.cboStatus.IsInitiate = true;
            this.cboStatus.IsNoUseFocusBorder = false;
            this.cboStatus.IsPOSStyle = false;
            this.cboStatus.LanguageCode = null;
            this.cboStatus.Location = new System.Drawing.Point(153, 65);
            this.cboStatus.Name = "cboStatus";
            this.cboStatus.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboStatus.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboStatus.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboStatus.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Employee", "E", 1853),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Grupe", "G", 2697)});
            this.cboStatus.Size = new System.Drawing.Size(144, 20);
            this.cboStatus.TabIndex = 6;
            this.cboStatus.TagExtend = null;
            this.cboStatus.TagInfomation1 = null;
            this.cboStatus.TagInfomation2 = null;
            this.cboStatus.SelectedIndexChanged += new System.EventHandler(this.cboStatus_SelectedIndexChanged);
            // 
            // uNumericDiscount
            // 
            this.uNumericDiscount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uNumericDiscount.EnterNextFocus = false;
            this.uNumericDiscount.FocusColor = System.Drawing.Color.Empty;
            this.uNumericDiscount.IsInitiate = false;
            this.uNumericDiscount.IsNoUseFocusBorder = false;
            this.uNumericDiscount.IsUseEditBufferMode = false;
            this.uNumericDiscount.IsUseSpinButton = false;
            this.uNumericDiscount.LanguageCode = null;
            this.uNumericDiscount.Location = new System.Drawing.Point(153, 33);
            this.uNumericDiscount.Name = "uNumericDiscount";
            this.uNumericDiscount.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.uNumericDiscount.POSEditable = Retail.Object.E_POSEditable.None;
            this.uNumericDiscount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uNumericDiscount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uNumericDiscount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.uNumericDiscount.Properties.Mask.BeepOnError = true;
            this.uNumericDiscount.Properties.Mask.EditMask = "P2";
            this.uNumericDiscount.Properties.Mask.SaveLiteral = false;
            this.uNumericDiscount.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uNumericDiscount.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.uNumericDiscount.Size = new System.Drawing.Size(144, 20);
            this.uNumericDiscount.TabIndex = 11;
            this.uNumericDiscount.TagExtend = null;
            this.uNumericDiscount.TagInfomation1 = null;
            this.uNumericDiscount.TagInfomation2 = null;
            // 
            // ucDiscountBase
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable4);
            this.LanguageCode = "2600";
            this.Name = "ucDiscountBase";
            this.Size = new System.Drawing.Size(652, 571);
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uNumericDiscount.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Base.UGroupBox uGroupBox2;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.ULabel uLabel7;
        private Retail.Component.Base.ULabel uLabel11;
        private Retail.Component.Base.UComboBox cboStatus;
        private Retail.Component.Base.UNumericUpDown uNumericDiscount;
    }
}
