namespace Retail.Component.Extend
{
    partial class ucTransportation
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucTransportation));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel7 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel8 = new Retail.Component.Base.ULabel(this.components);
            this.TxtTransName = new Retail.Component.Base.UTextBox(this.components);
            this.NumEMPCharge = new Retail.Component.Base.UNumericUpDown(this.components);
            this.NumFee = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uCheckBox1 = new Retail.Component.Base.UCheckBox(this.components);
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtTransName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumEMPCharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumFee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCheckBox1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 3;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel2, 0, 1);
            this.uLayoutTable2.Controls.Add(this.uLabel7, 0, 2);
            this.uLayoutTable2.Controls.Add(this.uLabel8, 0, 3);
            this.uLayoutTable2.Controls.Add(this.TxtTransName, 1, 1);
            this.uLayoutTable2.Controls.Add(this.NumEMPCharge, 1, 3);
            this.uLayoutTable2.Controls.Add(this.NumFee, 1, 2);
            this.uLayoutTable2.Controls.Add(this.uCheckBox1, 1, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = true;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 6;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Size = new System.Drawing.Size(492, 250);
            this.uLayoutTable2.TabIndex = 2;
            this.uLayoutTable2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable2.TagExtend")));
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = null;
            this.uLabel1.Location = new System.Drawing.Point(3, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.Size = new System.Drawing.Size(144, 24);
            this.uLabel1.TabIndex = 8;
            this.uLabel1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel1.TagExtend")));
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "In Use";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = null;
            this.uLabel2.Location = new System.Drawing.Point(3, 33);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel2.Size = new System.Drawing.Size(144, 24);
            this.uLabel2.TabIndex = 1;
            this.uLabel2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel2.TagExtend")));
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Transportation Name";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // uLabel7
            // 
            this.uLabel7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel7.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel7.IsInitiate = false;
            this.uLabel7.LanguageCode = "2091";
            this.uLabel7.Location = new System.Drawing.Point(3, 63);
            this.uLabel7.Name = "uLabel7";
            this.uLabel7.NoUseUserDefineChange = false;
            this.uLabel7.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel7.Size = new System.Drawing.Size(144, 24);
            this.uLabel7.TabIndex = 6;
            this.uLabel7.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel7.TagExtend")));
            this.uLabel7.TagInfomation1 = null;
            this.uLabel7.TagInfomation2 = null;
            this.uLabel7.Text = "Daily Capacity";
            this.uLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel7.UserDefineChangeable = false;
            // 
            // uLabel8
            // 
            this.uLabel8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel8.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel8.IsInitiate = false;
            this.uLabel8.LanguageCode = "2090";
            this.uLabel8.Location = new System.Drawing.Point(3, 93);
            this.uLabel8.Name = "uLabel8";
            this.uLabel8.NoUseUserDefineChange = false;
            this.uLabel8.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel8.Size = new System.Drawing.Size(144, 24);
            this.uLabel8.TabIndex = 7;
            this.uLabel8.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel8.TagExtend")));
            this.uLabel8.TagInfomation1 = null;
            this.uLabel8.TagInfomation2 = null;
            this.uLabel8.Text = "배달사원수수료";
            this.uLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel8.UserDefineChangeable = false;
            this.uLabel8.Visible = false;
            // 
            // TxtTransName
            // 
            this.TxtTransName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtTransName.ArrowKeyFocusNoUse = false;
            this.TxtTransName.DateTimeMask = false;
            this.TxtTransName.EnterMoveNextControl = true;
            this.TxtTransName.EnterNextFocus = true;
            this.TxtTransName.FocusColor = System.Drawing.Color.Empty;
            this.TxtTransName.IsInitiate = true;
            this.TxtTransName.IsNoUseFocusBorder = false;
            this.TxtTransName.KeyboardLocation = Retail.Object.E_LocationSimple.None;
            this.TxtTransName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.TxtTransName.LanguageCode = null;
            this.TxtTransName.Location = new System.Drawing.Point(153, 35);
            this.TxtTransName.MaxLength = 0;
            this.TxtTransName.Name = "TxtTransName";
            this.TxtTransName.NoUseFocusSet = false;
            this.TxtTransName.PasswordChar = '\0';
            this.TxtTransName.POSEditable = Retail.Object.E_POSEditable.None;
            this.TxtTransName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.TxtTransName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.TxtTransName.ReadOnly = false;
            this.TxtTransName.Size = new System.Drawing.Size(144, 20);
            this.TxtTransName.TabIndex = 1;
            this.TxtTransName.TagExtend = null;
            this.TxtTransName.TagInfomation1 = null;
            this.TxtTransName.TagInfomation2 = null;
            this.TxtTransName.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // NumEMPCharge
            // 
            this.NumEMPCharge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.NumEMPCharge.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NumEMPCharge.EnterMoveNextControl = true;
            this.NumEMPCharge.EnterNextFocus = true;
            this.NumEMPCharge.FocusColor = System.Drawing.Color.Empty;
            this.NumEMPCharge.IsInitiate = true;
            this.NumEMPCharge.IsNoUseFocusBorder = false;
            this.NumEMPCharge.IsUseEditBufferMode = false;
            this.NumEMPCharge.IsUseSpinButton = false;
            this.NumEMPCharge.LanguageCode = null;
            this.NumEMPCharge.Location = new System.Drawing.Point(153, 95);
            this.NumEMPCharge.Name = "NumEMPCharge";
            this.NumEMPCharge.NumericPoint = Retail.Object.E_NumericPoint.Point3;
            this.NumEMPCharge.POSEditable = Retail.Object.E_POSEditable.None;
            this.NumEMPCharge.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.NumEMPCharge.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.NumEMPCharge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.NumEMPCharge.Properties.Mask.BeepOnError = true;
            this.NumEMPCharge.Properties.Mask.EditMask = null;
            this.NumEMPCharge.Properties.Mask.SaveLiteral = false;
            this.NumEMPCharge.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.NumEMPCharge.Properties.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.NumEMPCharge.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.NumEMPCharge.Size = new System.Drawing.Size(144, 20);
            this.NumEMPCharge.TabIndex = 6;
            this.NumEMPCharge.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("NumEMPCharge.TagExtend")));
            this.NumEMPCharge.TagInfomation1 = null;
            this.NumEMPCharge.TagInfomation2 = null;
            this.NumEMPCharge.Visible = false;
            // 
            // NumFee
            // 
            this.NumFee.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.NumFee.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.NumFee.EnterMoveNextControl = true;
            this.NumFee.EnterNextFocus = true;
            this.NumFee.FocusColor = System.Drawing.Color.Empty;
            this.NumFee.IsInitiate = true;
            this.NumFee.IsNoUseFocusBorder = false;
            this.NumFee.IsUseEditBufferMode = false;
            this.NumFee.IsUseSpinButton = false;
            this.NumFee.LanguageCode = null;
            this.NumFee.Location = new System.Drawing.Point(153, 65);
            this.NumFee.Name = "NumFee";
            this.NumFee.NumericPoint = Retail.Object.E_NumericPoint.Point3;
            this.NumFee.POSEditable = Retail.Object.E_POSEditable.None;
            this.NumFee.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.NumFee.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.NumFee.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.NumFee.Properties.Mask.BeepOnError = true;
            this.NumFee.Properties.Mask.EditMask = null;
            this.NumFee.Properties.Mask.SaveLiteral = false;
            this.NumFee.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.NumFee.Properties.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.NumFee.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.NumFee.Size = new System.Drawing.Size(144, 20);
            this.NumFee.TabIndex = 7;
            this.NumFee.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("NumFee.TagExtend")));
            this.NumFee.TagInfomation1 = null;
            this.NumFee.TagInfomation2 = null;
            // 
            // uCheckBox1
            // 
            this.uCheckBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uCheckBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uCheckBox1.EnterNextFocus = false;
            this.uCheckBox1.IsInitiate = false;
            this.uCheckBox1.LanguageCode = null;
            this.uCheckBox1.Location = new System.Drawing.Point(153, 5);
            this.uCheckBox1.Name = "uCheckBox1";
            this.uCheckBox1.NoUseUserDefineChange = false;
            this.uCheckBox1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uCheckBox1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uCheckBox1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uCheckBox1.Properties.Caption = "";
            this.uCheckBox1.Size = new System.Drawing.Size(144, 19);
            this.uCheckBox1.TabIndex = 9;
            this.uCheckBox1.TagExtend = null;
            this.uCheckBox1.TagInfomation1 = null;
            this.uCheckBox1.TagInfomation2 = null;
            this.uCheckBox1.UserDefineChangeable = false;
            // 
            // ucTransportation
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.uLayoutTable2);
            this.LanguageCode = "1617";
            this.Name = "ucTransportation";
            this.Size = new System.Drawing.Size(492, 250);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TxtTransName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumEMPCharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumFee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCheckBox1.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.ULabel uLabel7;
        private Retail.Component.Base.ULabel uLabel8;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.UTextBox TxtTransName;
        private Retail.Component.Base.UNumericUpDown NumEMPCharge;
        private Retail.Component.Base.UNumericUpDown NumFee;
        private Retail.Component.Base.UCheckBox uCheckBox1;
    }
}
