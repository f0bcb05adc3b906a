namespace Retail.Component.Extend
{
    partial class ucReservationItemBase
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucReservationItemBase));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel14 = new Retail.Component.Base.ULabel(this.components);
            this.txtFreeTimeUnitMinutes = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel13 = new Retail.Component.Base.ULabel(this.components);
            this.txtFreeTimeUnitHours = new Retail.Component.Base.UNumericUpDown(this.components);
            this.txtFreeTimeUnitDays = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel12 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel11 = new Retail.Component.Base.ULabel(this.components);
            this.txtTimeUnitMinutes = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel10 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel8 = new Retail.Component.Base.ULabel(this.components);
            this.txtTimeUnitHours = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel9 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel7 = new Retail.Component.Base.ULabel(this.components);
            this.txtMinimumPrice = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel5 = new Retail.Component.Base.ULabel(this.components);
            this.txtPrice = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel4 = new Retail.Component.Base.ULabel(this.components);
            this.cboOutRateBracket = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.cboPublicItem = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel25 = new Retail.Component.Base.ULabel(this.components);
            this.ucItemCategory1 = new Retail.Component.Extend.ucItemCategory();
            this.txtItemName = new Retail.Component.Base.UTextBox(this.components);
            this.txtAdminStore = new Retail.Component.Extend.ucCustomerSearch();
            this.txtBarcode = new Retail.Component.Base.UButtonEdit(this.components);
            this.txtTimeUnitDays = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel6 = new Retail.Component.Base.ULabel(this.components);
            this.txtTimeAmount = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel15 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel16 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel17 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel18 = new Retail.Component.Base.ULabel(this.components);
            this.uDefaultTime = new Retail.Component.Base.UCheckBox(this.components);
            this.txtDefaultTimeUnitDays = new Retail.Component.Base.UNumericUpDown(this.components);
            this.txtDefaultTimeUnitHour = new Retail.Component.Base.UNumericUpDown(this.components);
            this.txtDefaultTimeUnitMinut = new Retail.Component.Base.UNumericUpDown(this.components);
            this.utxtMemo = new Retail.Component.Base.URichTextBox(this.components);
            this.uLabel19 = new Retail.Component.Base.ULabel(this.components);
            this.CalculatePriceCheckBox = new Retail.Component.Base.UCheckBox(this.components);
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFreeTimeUnitMinutes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFreeTimeUnitHours.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFreeTimeUnitDays.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTimeUnitMinutes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTimeUnitHours.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMinimumPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOutRateBracket.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPublicItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBarcode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTimeUnitDays.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTimeAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uDefaultTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefaultTimeUnitDays.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefaultTimeUnitHour.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefaultTimeUnitMinut.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtMemo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CalculatePriceCheckBox.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.AutoSize = true;
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(641, 459);
            this.uLayoutTable1.TabIndex = 6;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox1.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox1.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox1.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Top;
            this.uGroupBox1.Controls.Add(this.uLayoutTable2);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = "2147";
            this.uGroupBox1.Location = new System.Drawing.Point(3, 3);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(635, 453);
            this.uGroupBox1.TabIndex = 0;
            this.uGroupBox1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox1.TagExtend")));
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "Information";
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 11;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.uLabel14, 6, 11);
            this.uLayoutTable2.Controls.Add(this.txtFreeTimeUnitMinutes, 5, 11);
            this.uLayoutTable2.Controls.Add(this.uLabel13, 4, 11);
            this.uLayoutTable2.Controls.Add(this.txtFreeTimeUnitHours, 3, 11);
            this.uLayoutTable2.Controls.Add(this.txtFreeTimeUnitDays, 1, 11);
            this.uLayoutTable2.Controls.Add(this.uLabel12, 2, 11);
            this.uLayoutTable2.Controls.Add(this.uLabel11, 0, 11);
            this.uLayoutTable2.Controls.Add(this.txtTimeUnitMinutes, 5, 10);
            this.uLayoutTable2.Controls.Add(this.uLabel10, 6, 10);
            this.uLayoutTable2.Controls.Add(this.uLabel8, 4, 10);
            this.uLayoutTable2.Controls.Add(this.txtTimeUnitHours, 3, 10);
            this.uLayoutTable2.Controls.Add(this.uLabel9, 2, 10);
            this.uLayoutTable2.Controls.Add(this.uLabel7, 0, 10);
            this.uLayoutTable2.Controls.Add(this.txtMinimumPrice, 6, 8);
            this.uLayoutTable2.Controls.Add(this.uLabel5, 4, 8);
            this.uLayoutTable2.Controls.Add(this.txtPrice, 1, 8);
            this.uLayoutTable2.Controls.Add(this.uLabel4, 0, 8);
            this.uLayoutTable2.Controls.Add(this.cboOutRateBracket, 1, 6);
            this.uLayoutTable2.Controls.Add(this.uLabel2, 0, 6);
            this.uLayoutTable2.Controls.Add(this.uLabel3, 0, 4);
            this.uLayoutTable2.Controls.Add(this.cboPublicItem, 1, 1);
            this.uLayoutTable2.Controls.Add(this.uLabel1, 0, 5);
            this.uLayoutTable2.Controls.Add(this.uLabel25, 0, 1);
            this.uLayoutTable2.Controls.Add(this.ucItemCategory1, 0, 2);
            this.uLayoutTable2.Controls.Add(this.txtItemName, 1, 4);
            this.uLayoutTable2.Controls.Add(this.txtAdminStore, 4, 1);
            this.uLayoutTable2.Controls.Add(this.txtBarcode, 1, 5);
            this.uLayoutTable2.Controls.Add(this.txtTimeUnitDays, 1, 10);
            this.uLayoutTable2.Controls.Add(this.uLabel6, 0, 9);
            this.uLayoutTable2.Controls.Add(this.txtTimeAmount, 1, 9);
            this.uLayoutTable2.Controls.Add(this.uLabel15, 0, 12);
            this.uLayoutTable2.Controls.Add(this.uLabel16, 2, 12);
            this.uLayoutTable2.Controls.Add(this.uLabel17, 4, 12);
            this.uLayoutTable2.Controls.Add(this.uLabel18, 6, 12);
            this.uLayoutTable2.Controls.Add(this.uDefaultTime, 1, 13);
            this.uLayoutTable2.Controls.Add(this.txtDefaultTimeUnitDays, 1, 12);
            this.uLayoutTable2.Controls.Add(this.txtDefaultTimeUnitHour, 3, 12);
            this.uLayoutTable2.Controls.Add(this.txtDefaultTimeUnitMinut, 5, 12);
            this.uLayoutTable2.Controls.Add(this.utxtMemo, 1, 14);
            this.uLayoutTable2.Controls.Add(this.uLabel19, 0, 14);
            this.uLayoutTable2.Controls.Add(this.CalculatePriceCheckBox, 1, 7);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = true;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(24, 2);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 16;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(609, 449);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable2.TagExtend")));
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uLabel14
            // 
            this.uLabel14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel14.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel14.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel14.Enabled = false;
            this.uLabel14.IsInitiate = false;
            this.uLabel14.LanguageCode = "";
            this.uLabel14.Location = new System.Drawing.Point(403, 314);
            this.uLabel14.Name = "uLabel14";
            this.uLabel14.NoUseUserDefineChange = false;
            this.uLabel14.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.uLabel14.setSize = new System.Drawing.Size(44, 24);
            this.uLabel14.Size = new System.Drawing.Size(44, 24);
            this.uLabel14.TabIndex = 76;
            this.uLabel14.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel14.TagExtend")));
            this.uLabel14.TagInfomation1 = null;
            this.uLabel14.TagInfomation2 = null;
            this.uLabel14.Text = "minut";
            this.uLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uLabel14.UseMnemonic = false;
            this.uLabel14.UserDefineChangeable = false;
            // 
            // txtFreeTimeUnitMinutes
            // 
            this.txtFreeTimeUnitMinutes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFreeTimeUnitMinutes.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtFreeTimeUnitMinutes.Enabled = false;
            this.txtFreeTimeUnitMinutes.EnterNextFocus = false;
            this.txtFreeTimeUnitMinutes.FocusColor = System.Drawing.Color.Empty;
            this.txtFreeTimeUnitMinutes.IsInitiate = false;
            this.txtFreeTimeUnitMinutes.IsNoUseFocusBorder = false;
            this.txtFreeTimeUnitMinutes.IsUseEditBufferMode = false;
            this.txtFreeTimeUnitMinutes.IsUseSpinButton = false;
            this.txtFreeTimeUnitMinutes.LanguageCode = null;
            this.txtFreeTimeUnitMinutes.Location = new System.Drawing.Point(353, 314);
            this.txtFreeTimeUnitMinutes.Name = "txtFreeTimeUnitMinutes";
            this.txtFreeTimeUnitMinutes.NumericPoint = Retail.Object.E_NumericPoint.NONE;
            this.txtFreeTimeUnitMinutes.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.txtFreeTimeUnitMinutes.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtFreeTimeUnitMinutes.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtFreeTimeUnitMinutes.Properties.Mask.BeepOnError = true;
            this.txtFreeTimeUnitMinutes.Properties.Mask.EditMask = "d";
            this.txtFreeTimeUnitMinutes.Properties.Mask.SaveLiteral = false;
            this.txtFreeTimeUnitMinutes.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtFreeTimeUnitMinutes.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.txtFreeTimeUnitMinutes.Size = new System.Drawing.Size(44, 20);
            this.txtFreeTimeUnitMinutes.TabIndex = 75;
            this.txtFreeTimeUnitMinutes.TagExtend = null;
            this.txtFreeTimeUnitMinutes.TagInfomation1 = null;
            this.txtFreeTimeUnitMinutes.TagInfomation2 = null;
            // 
            // uLabel13
            // 
            this.uLabel13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel13.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel13.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel13.Enabled = false;
            this.uLabel13.IsInitiate = false;
            this.uLabel13.LanguageCode = "";
            this.uLabel13.Location = new System.Drawing.Point(303, 314);
            this.uLabel13.Name = "uLabel13";
            this.uLabel13.NoUseUserDefineChange = false;
            this.uLabel13.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.uLabel13.setSize = new System.Drawing.Size(44, 24);
            this.uLabel13.Size = new System.Drawing.Size(44, 24);
            this.uLabel13.TabIndex = 74;
            this.uLabel13.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel13.TagExtend")));
            this.uLabel13.TagInfomation1 = null;
            this.uLabel13.TagInfomation2 = null;
            this.uLabel13.Text = "Hour";
            this.uLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uLabel13.UseMnemonic = false;
            this.uLabel13.UserDefineChangeable = false;
            // 
            // txtFreeTimeUnitHours
            // 
            this.txtFreeTimeUnitHours.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFreeTimeUnitHours.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtFreeTimeUnitHours.Enabled = false;
            this.txtFreeTimeUnitHours.EnterNextFocus = false;
            this.txtFreeTimeUnitHours.FocusColor = System.Drawing.Color.Empty;
            this.txtFreeTimeUnitHours.IsInitiate = false;
            this.txtFreeTimeUnitHours.IsNoUseFocusBorder = false;
            this.txtFreeTimeUnitHours.IsUseEditBufferMode = false;
            this.txtFreeTimeUnitHours.IsUseSpinButton = false;
            this.txtFreeTimeUnitHours.LanguageCode = null;
            this.txtFreeTimeUnitHours.Location = new System.Drawing.Point(253, 314);
            this.txtFreeTimeUnitHours.Name = "txtFreeTimeUnitHours";
            this.txtFreeTimeUnitHours.NumericPoint = Retail.Object.E_NumericPoint.NONE;
            this.txtFreeTimeUnitHours.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.txtFreeTimeUnitHours.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtFreeTimeUnitHours.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtFreeTimeUnitHours.Properties.Mask.BeepOnError = true;
            this.txtFreeTimeUnitHours.Properties.Mask.EditMask = "d";
            this.txtFreeTimeUnitHours.Properties.Mask.SaveLiteral = false;
            this.txtFreeTimeUnitHours.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtFreeTimeUnitHours.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.txtFreeTimeUnitHours.Size = new System.Drawing.Size(44, 20);
            this.txtFreeTimeUnitHours.TabIndex = 73;
            this.txtFreeTimeUnitHours.TagExtend = null;
            this.txtFreeTimeUnitHours.TagInfomation1 = null;
            this.txtFreeTimeUnitHours.TagInfomation2 = null;
            // 
            // txtFreeTimeUnitDays
            // 
            this.txtFreeTimeUnitDays.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFreeTimeUnitDays.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtFreeTimeUnitDays.Enabled = false;
            this.txtFreeTimeUnitDays.EnterNextFocus = false;
            this.txtFreeTimeUnitDays.FocusColor = System.Drawing.Color.Empty;
            this.txtFreeTimeUnitDays.IsInitiate = false;
            this.txtFreeTimeUnitDays.IsNoUseFocusBorder = false;
            this.txtFreeTimeUnitDays.IsUseEditBufferMode = false;
            this.txtFreeTimeUnitDays.IsUseSpinButton = false;
            this.txtFreeTimeUnitDays.LanguageCode = null;
            this.txtFreeTimeUnitDays.Location = new System.Drawing.Point(153, 314);
            this.txtFreeTimeUnitDays.Name = "txtFreeTimeUnitDays";
            this.txtFreeTimeUnitDays.NumericPoint = Retail.Object.E_NumericPoint.NONE;
            this.txtFreeTimeUnitDays.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.txtFreeTimeUnitDays.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtFreeTimeUnitDays.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtFreeTimeUnitDays.Properties.Mask.BeepOnError = true;
            this.txtFreeTimeUnitDays.Properties.Mask.EditMask = "d";
            this.txtFreeTimeUnitDays.Properties.Mask.SaveLiteral = false;
            this.txtFreeTimeUnitDays.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtFreeTimeUnitDays.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.txtFreeTimeUnitDays.Size = new System.Drawing.Size(44, 20);
            this.txtFreeTimeUnitDays.TabIndex = 72;
            this.txtFreeTimeUnitDays.TagExtend = null;
            this.txtFreeTimeUnitDays.TagInfomation1 = null;
            this.txtFreeTimeUnitDays.TagInfomation2 = null;
            // 
            // uLabel12
            // 
            this.uLabel12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel12.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel12.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel12.Enabled = false;
            this.uLabel12.IsInitiate = false;
            this.uLabel12.LanguageCode = "";
            this.uLabel12.Location = new System.Drawing.Point(203, 314);
            this.uLabel12.Name = "uLabel12";
            this.uLabel12.NoUseUserDefineChange = false;
            this.uLabel12.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.uLabel12.setSize = new System.Drawing.Size(44, 24);
            this.uLabel12.Size = new System.Drawing.Size(44, 24);
            this.uLabel12.TabIndex = 71;
            this.uLabel12.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel12.TagExtend")));
            this.uLabel12.TagInfomation1 = null;
            this.uLabel12.TagInfomation2 = null;
            this.uLabel12.Text = "Day";
            this.uLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uLabel12.UseMnemonic = false;
            this.uLabel12.UserDefineChangeable = false;
            // 
            // uLabel11
            // 
            this.uLabel11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel11.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel11.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel11.Enabled = false;
            this.uLabel11.IsInitiate = false;
            this.uLabel11.LanguageCode = "7898";
            this.uLabel11.Location = new System.Drawing.Point(3, 314);
            this.uLabel11.Name = "uLabel11";
            this.uLabel11.NoUseUserDefineChange = false;
            this.uLabel11.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.uLabel11.setSize = new System.Drawing.Size(144, 24);
            this.uLabel11.Size = new System.Drawing.Size(144, 24);
            this.uLabel11.TabIndex = 69;
            this.uLabel11.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel11.TagExtend")));
            this.uLabel11.TagInfomation1 = null;
            this.uLabel11.TagInfomation2 = null;
            this.uLabel11.Text = "Free Time Unit";
            this.uLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel11.UseMnemonic = false;
            this.uLabel11.UserDefineChangeable = false;
            // 
            // txtTimeUnitMinutes
            // 
            this.txtTimeUnitMinutes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTimeUnitMinutes.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtTimeUnitMinutes.Enabled = false;
            this.txtTimeUnitMinutes.EnterNextFocus = false;
            this.txtTimeUnitMinutes.FocusColor = System.Drawing.Color.Empty;
            this.txtTimeUnitMinutes.IsInitiate = false;
            this.txtTimeUnitMinutes.IsNoUseFocusBorder = false;
            this.txtTimeUnitMinutes.IsUseEditBufferMode = false;
            this.txtTimeUnitMinutes.IsUseSpinButton = false;
            this.txtTimeUnitMinutes.LanguageCode = null;
            this.txtTimeUnitMinutes.Location = new System.Drawing.Point(353, 284);
            this.txtTimeUnitMinutes.Name = "txtTimeUnitMinutes";
            this.txtTimeUnitMinutes.NumericPoint = Retail.Object.E_NumericPoint.NONE;
            this.txtTimeUnitMinutes.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.txtTimeUnitMinutes.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtTimeUnitMinutes.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtTimeUnitMinutes.Properties.Mask.BeepOnError = true;
            this.txtTimeUnitMinutes.Properties.Mask.EditMask = "d";
            this.txtTimeUnitMinutes.Properties.Mask.SaveLiteral = false;
            this.txtTimeUnitMinutes.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTimeUnitMinutes.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.txtTimeUnitMinutes.Size = new System.Drawing.Size(44, 20);
            this.txtTimeUnitMinutes.TabIndex = 68;
            this.txtTimeUnitMinutes.TagExtend = null;
            this.txtTimeUnitMinutes.TagInfomation1 = null;
            this.txtTimeUnitMinutes.TagInfomation2 = null;
            // 
            // uLabel10
            // 
            this.uLabel10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel10.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel10.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel10.Enabled = false;
            this.uLabel10.IsInitiate = false;
            this.uLabel10.LanguageCode = "";
            this.uLabel10.Location = new System.Drawing.Point(403, 284);
            this.uLabel10.Name = "uLabel10";
            this.uLabel10.NoUseUserDefineChange = false;
            this.uLabel10.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.uLabel10.setSize = new System.Drawing.Size(44, 24);
            this.uLabel10.Size = new System.Drawing.Size(44, 24);
            this.uLabel10.TabIndex = 67;
            this.uLabel10.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel10.TagExtend")));
            this.uLabel10.TagInfomation1 = null;
            this.uLabel10.TagInfomation2 = null;
            this.uLabel10.Text = "minut";
            this.uLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uLabel10.UseMnemonic = false;
            this.uLabel10.UserDefineChangeable = false;
            // 
            // uLabel8
            // 
            this.uLabel8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel8.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel8.IsInitiate = false;
            this.uLabel8.LanguageCode = "";
            this.uLabel8.Location = new System.Drawing.Point(303, 284);
            this.uLabel8.Name = "uLabel8";
            this.uLabel8.NoUseUserDefineChange = false;
            this.uLabel8.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.uLabel8.setSize = new System.Drawing.Size(44, 24);
            this.uLabel8.Size = new System.Drawing.Size(44, 24);
            this.uLabel8.TabIndex = 66;
            this.uLabel8.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel8.TagExtend")));
            this.uLabel8.TagInfomation1 = null;
            this.uLabel8.TagInfomation2 = null;
            this.uLabel8.Text = "Hour";
            this.uLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uLabel8.UseMnemonic = false;
            this.uLabel8.UserDefineChangeable = false;
            // 
            // txtTimeUnitHours
            // 
            this.txtTimeUnitHours.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTimeUnitHours.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtTimeUnitHours.Enabled = false;
            this.txtTimeUnitHours.EnterNextFocus = false;
            this.txtTimeUnitHours.FocusColor = System.Drawing.Color.Empty;
            this.txtTimeUnitHours.IsInitiate = false;
            this.txtTimeUnitHours.IsNoUseFocusBorder = false;
            this.txtTimeUnitHours.IsUseEditBufferMode = false;
            this.txtTimeUnitHours.IsUseSpinButton = false;
            this.txtTimeUnitHours.LanguageCode = null;
            this.txtTimeUnitHours.Location = new System.Drawing.Point(253, 284);
            this.txtTimeUnitHours.Name = "txtTimeUnitHours";
            this.txtTimeUnitHours.NumericPoint = Retail.Object.E_NumericPoint.NONE;
            this.txtTimeUnitHours.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.txtTimeUnitHours.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtTimeUnitHours.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtTimeUnitHours.Properties.Mask.BeepOnError = true;
            this.txtTimeUnitHours.Properties.Mask.EditMask = "d";
            this.txtTimeUnitHours.Properties.Mask.SaveLiteral = false;
            this.txtTimeUnitHours.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTimeUnitHours.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.txtTimeUnitHours.Size = new System.Drawing.Size(44, 20);
            this.txtTimeUnitHours.TabIndex = 65;
            this.txtTimeUnitHours.TagExtend = null;
            this.txtTimeUnitHours.TagInfomation1 = null;
            this.txtTimeUnitHours.TagInfomation2 = null;
            // 
            // uLabel9
            // 
            this.uLabel9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel9.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel9.IsInitiate = false;
            this.uLabel9.LanguageCode = "";
            this.uLabel9.Location = new System.Drawing.Point(203, 284);
            this.uLabel9.Name = "uLabel9";
            this.uLabel9.NoUseUserDefineChange = false;
            this.uLabel9.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.uLabel9.setSize = new System.Drawing.Size(44, 24);
            this.uLabel9.Size = new System.Drawing.Size(44, 24);
            this.uLabel9.TabIndex = 64;
            this.uLabel9.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel9.TagExtend")));
            this.uLabel9.TagInfomation1 = null;
            this.uLabel9.TagInfomation2 = null;
            this.uLabel9.Text = "Day";
            this.uLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uLabel9.UseMnemonic = false;
            this.uLabel9.UserDefineChangeable = false;
            // 
            // uLabel7
            // 
            this.uLabel7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel7.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel7.IsInitiate = false;
            this.uLabel7.LanguageCode = "7897";
            this.uLabel7.Location = new System.Drawing.Point(3, 284);
            this.uLabel7.Name = "uLabel7";
            this.uLabel7.NoUseUserDefineChange = false;
            this.uLabel7.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.uLabel7.setSize = new System.Drawing.Size(144, 24);
            this.uLabel7.Size = new System.Drawing.Size(144, 24);
            this.uLabel7.TabIndex = 61;
            this.uLabel7.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel7.TagExtend")));
            this.uLabel7.TagInfomation1 = null;
            this.uLabel7.TagInfomation2 = null;
            this.uLabel7.Text = "Time Unit";
            this.uLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel7.UseMnemonic = false;
            this.uLabel7.UserDefineChangeable = false;
            // 
            // txtMinimumPrice
            // 
            this.uLayoutTable2.SetColumnSpan(this.txtMinimumPrice, 3);
            this.txtMinimumPrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMinimumPrice.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtMinimumPrice.EnterMoveNextControl = true;
            this.txtMinimumPrice.EnterNextFocus = true;
            this.txtMinimumPrice.FocusColor = System.Drawing.Color.Empty;
            this.txtMinimumPrice.IsInitiate = true;
            this.txtMinimumPrice.IsNoUseFocusBorder = false;
            this.txtMinimumPrice.IsUseEditBufferMode = false;
            this.txtMinimumPrice.IsUseSpinButton = false;
            this.txtMinimumPrice.LanguageCode = null;
            this.txtMinimumPrice.Location = new System.Drawing.Point(403, 224);
            this.txtMinimumPrice.Name = "txtMinimumPrice";
            this.txtMinimumPrice.NumericPoint = Retail.Object.E_NumericPoint.EIGHT;
            this.txtMinimumPrice.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.txtMinimumPrice.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtMinimumPrice.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtMinimumPrice.Properties.Mask.BeepOnError = true;
            this.txtMinimumPrice.Properties.Mask.EditMask = null;
            this.txtMinimumPrice.Properties.Mask.SaveLiteral = false;
            this.txtMinimumPrice.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtMinimumPrice.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.txtMinimumPrice.Size = new System.Drawing.Size(144, 20);
            this.txtMinimumPrice.TabIndex = 57;
            this.txtMinimumPrice.TagExtend = null;
            this.txtMinimumPrice.TagInfomation1 = null;
            this.txtMinimumPrice.TagInfomation2 = null;
            // 
            // uLabel5
            // 
            this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLayoutTable2.SetColumnSpan(this.uLabel5, 2);
            this.uLabel5.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel5.IsInitiate = false;
            this.uLabel5.LanguageCode = "7484";
            this.uLabel5.Location = new System.Drawing.Point(303, 224);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.NoUseUserDefineChange = false;
            this.uLabel5.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.uLabel5.setSize = new System.Drawing.Size(94, 24);
            this.uLabel5.Size = new System.Drawing.Size(94, 24);
            this.uLabel5.TabIndex = 56;
            this.uLabel5.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel5.TagExtend")));
            this.uLabel5.TagInfomation1 = null;
            this.uLabel5.TagInfomation2 = null;
            this.uLabel5.Text = "Minimum Price";
            this.uLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel5.UserDefineChangeable = false;
            // 
            // txtPrice
            // 
            this.uLayoutTable2.SetColumnSpan(this.txtPrice, 3);
            this.txtPrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPrice.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPrice.EnterMoveNextControl = true;
            this.txtPrice.EnterNextFocus = true;
            this.txtPrice.FocusColor = System.Drawing.Color.Empty;
            this.txtPrice.IsInitiate = true;
            this.txtPrice.IsNoUseFocusBorder = false;
            this.txtPrice.IsUseEditBufferMode = false;
            this.txtPrice.IsUseSpinButton = false;
            this.txtPrice.LanguageCode = null;
            this.txtPrice.Location = new System.Drawing.Point(153, 224);
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.NumericPoint = Retail.Object.E_NumericPoint.EIGHT;
            this.txtPrice.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.txtPrice.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtPrice.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPrice.Properties.Mask.BeepOnError = true;
            this.txtPrice.Properties.Mask.EditMask = null;
            this.txtPrice.Properties.Mask.SaveLiteral = false;
            this.txtPrice.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPrice.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.txtPrice.Size = new System.Drawing.Size(144, 20);
            this.txtPrice.TabIndex = 55;
            this.txtPrice.TagExtend = null;
            this.txtPrice.TagInfomation1 = null;
            this.txtPrice.TagInfomation2 = null;
            // 
            // uLabel4
            // 
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "2451";
            this.uLabel4.Location = new System.Drawing.Point(3, 224);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.uLabel4.setSize = new System.Drawing.Size(144, 24);
            this.uLabel4.Size = new System.Drawing.Size(144, 24);
            this.uLabel4.TabIndex = 54;
            this.uLabel4.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel4.TagExtend")));
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "Price";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel4.UseMnemonic = false;
            this.uLabel4.UserDefineChangeable = false;
            // 
            // cboOutRateBracket
            // 
            this.uLayoutTable2.SetColumnSpan(this.cboOutRateBracket, 4);
            this.cboOutRateBracket.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboOutRateBracket.EnterMoveNextControl = true;
            this.cboOutRateBracket.EnterNextFocus = true;
            this.cboOutRateBracket.FocusColor = System.Drawing.Color.Empty;
            this.cboOutRateBracket.FontSize = 8.25F;
            this.cboOutRateBracket.IsInitiate = true;
            this.cboOutRateBracket.IsNoUseFocusBorder = false;
            this.cboOutRateBracket.IsPOSStyle = false;
            this.cboOutRateBracket.LanguageCode = null;
            this.cboOutRateBracket.Location = new System.Drawing.Point(153, 164);
            this.cboOutRateBracket.Name = "cboOutRateBracket";
            this.cboOutRateBracket.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.cboOutRateBracket.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboOutRateBracket.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboOutRateBracket.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboOutRateBracket.Size = new System.Drawing.Size(194, 20);
            this.cboOutRateBracket.TabIndex = 46;
            this.cboOutRateBracket.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("cboOutRateBracket.TagExtend")));
            this.cboOutRateBracket.TagInfomation1 = null;
            this.cboOutRateBracket.TagInfomation2 = null;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "2656";
            this.uLabel2.Location = new System.Drawing.Point(3, 164);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.uLabel2.setSize = new System.Drawing.Size(144, 24);
            this.uLabel2.Size = new System.Drawing.Size(144, 24);
            this.uLabel2.TabIndex = 45;
            this.uLabel2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel2.TagExtend")));
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Sales Tax";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.ForeColor = System.Drawing.Color.Red;
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "2643";
            this.uLabel3.Location = new System.Drawing.Point(3, 114);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.uLabel3.setSize = new System.Drawing.Size(144, 19);
            this.uLabel3.Size = new System.Drawing.Size(144, 19);
            this.uLabel3.TabIndex = 32;
            this.uLabel3.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel3.TagExtend")));
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "Description";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // cboPublicItem
            // 
            this.cboPublicItem.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.uLayoutTable2.SetColumnSpan(this.cboPublicItem, 3);
            this.cboPublicItem.EnterMoveNextControl = true;
            this.cboPublicItem.EnterNextFocus = true;
            this.cboPublicItem.FocusColor = System.Drawing.Color.Empty;
            this.cboPublicItem.FontSize = 8.25F;
            this.cboPublicItem.IsInitiate = true;
            this.cboPublicItem.IsNoUseFocusBorder = false;
            this.cboPublicItem.IsPOSStyle = false;
            this.cboPublicItem.LanguageCode = null;
            this.cboPublicItem.Location = new System.Drawing.Point(153, 33);
            this.cboPublicItem.Name = "cboPublicItem";
            this.cboPublicItem.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.cboPublicItem.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboPublicItem.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboPublicItem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboPublicItem.Properties.DropDownRows = 20;
            this.cboPublicItem.Size = new System.Drawing.Size(144, 20);
            this.cboPublicItem.TabIndex = 1;
            this.cboPublicItem.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("cboPublicItem.TagExtend")));
            this.cboPublicItem.TagInfomation1 = null;
            this.cboPublicItem.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "2645";
            this.uLabel1.Location = new System.Drawing.Point(3, 139);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.uLabel1.setSize = new System.Drawing.Size(144, 19);
            this.uLabel1.Size = new System.Drawing.Size(144, 19);
            this.uLabel1.TabIndex = 34;
            this.uLabel1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel1.TagExtend")));
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Barcode";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // uLabel25
            // 
            this.uLabel25.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel25.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel25.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel25.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel25.IsInitiate = false;
            this.uLabel25.LanguageCode = "1102";
            this.uLabel25.Location = new System.Drawing.Point(3, 33);
            this.uLabel25.Name = "uLabel25";
            this.uLabel25.NoUseUserDefineChange = false;
            this.uLabel25.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.uLabel25.setSize = new System.Drawing.Size(144, 21);
            this.uLabel25.Size = new System.Drawing.Size(144, 21);
            this.uLabel25.TabIndex = 3;
            this.uLabel25.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel25.TagExtend")));
            this.uLabel25.TagInfomation1 = null;
            this.uLabel25.TagInfomation2 = null;
            this.uLabel25.Text = "Store";
            this.uLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel25.UserDefineChangeable = false;
            // 
            // ucItemCategory1
            // 
            this.ucItemCategory1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucItemCategory1.Appearance.Options.UseFont = true;
            this.uLayoutTable2.SetColumnSpan(this.ucItemCategory1, 10);
            this.ucItemCategory1.DesingType = Retail.Component.Extend.ucItemCategory.E_DesingType.None;
            this.ucItemCategory1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucItemCategory1.IAccessLayer = null;
            this.ucItemCategory1.IsInitiate = false;
            this.ucItemCategory1.IsShowAddCategory = false;
            this.ucItemCategory1.IsUseAll = false;
            this.ucItemCategory1.LabelWidth = "150";
            this.ucItemCategory1.LanguageCode = null;
            this.ucItemCategory1.LargeCategoryCode = "";
            this.ucItemCategory1.LargeCategoryCodeWidth = "33.33333";
            this.ucItemCategory1.Location = new System.Drawing.Point(0, 57);
            this.ucItemCategory1.Margin = new System.Windows.Forms.Padding(0);
            this.ucItemCategory1.MiddleCategoryCode = "";
            this.ucItemCategory1.MiddleCategoryCodeWidth = "33.33333";
            this.ucItemCategory1.Name = "ucItemCategory1";
            this.ucItemCategory1.Size = new System.Drawing.Size(600, 27);
            this.ucItemCategory1.SmallCategoryCode = "";
            this.ucItemCategory1.SmallCategoryCodeWidth = "33.33333";
            this.ucItemCategory1.TabIndex = 3;
            this.ucItemCategory1.TagExtend = null;
            this.ucItemCategory1.TagInfomation1 = null;
            this.ucItemCategory1.TagInfomation2 = null;
            this.ucItemCategory1.ViewSection = "2";
            // 
            // txtItemName
            // 
            this.txtItemName.ArrowKeyFocusNoUse = false;
            this.uLayoutTable2.SetColumnSpan(this.txtItemName, 5);
            this.txtItemName.DateTimeMask = false;
            this.txtItemName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtItemName.EnterMoveNextControl = true;
            this.txtItemName.EnterNextFocus = true;
            this.txtItemName.FocusColor = System.Drawing.Color.Empty;
            this.txtItemName.IsInitiate = true;
            this.txtItemName.IsNoUseFocusBorder = false;
            this.txtItemName.KeyboardLocation = Retail.Object.E_LocationSimple.LEFT;
            this.txtItemName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.NORMAL;
            this.txtItemName.LanguageCode = null;
            this.txtItemName.Location = new System.Drawing.Point(153, 114);
            this.txtItemName.MaxLength = 128;
            this.txtItemName.Name = "txtItemName";
            this.txtItemName.NoUseFocusSet = false;
            this.txtItemName.PasswordChar = '\0';
            this.txtItemName.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.txtItemName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtItemName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtItemName.Properties.MaxLength = 128;
            this.txtItemName.ReadOnly = false;
            this.txtItemName.Size = new System.Drawing.Size(244, 20);
            this.txtItemName.TabIndex = 5;
            this.txtItemName.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtItemName.TagExtend")));
            this.txtItemName.TagInfomation1 = null;
            this.txtItemName.TagInfomation2 = null;
            this.txtItemName.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtAdminStore
            // 
            this.txtAdminStore.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtAdminStore.Appearance.Options.UseFont = true;
            this.uLayoutTable2.SetColumnSpan(this.txtAdminStore, 6);
            this.txtAdminStore.ConnectType = Retail.Component.Extend.ucCustomerSearch.E_ConnectType.None;
            this.txtAdminStore.Customer = null;
            this.txtAdminStore.CustomerCode = "";
            this.txtAdminStore.CustomerName = "";
            this.txtAdminStore.CustomerType = Retail.Object.E_CustomerType.VENDOR;
            this.txtAdminStore.DesingType = Retail.Component.Extend.ucCustomerSearch.E_DesingType.None;
            this.txtAdminStore.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAdminStore.IAccessLayer = null;
            this.txtAdminStore.InsertIfNotExists = false;
            this.txtAdminStore.IsInitiate = true;
            this.txtAdminStore.IsLabelShow = true;
            this.txtAdminStore.IsUseEmployee = false;
            this.txtAdminStore.IsUseMember = false;
            this.txtAdminStore.IsUseStore = true;
            this.txtAdminStore.IsUseVendor = false;
            this.txtAdminStore.LabelLanguage = "2583";
            this.txtAdminStore.LabelText = "Management Store";
            this.txtAdminStore.LabelWidth = 150F;
            this.txtAdminStore.LanguageCode = null;
            this.txtAdminStore.Location = new System.Drawing.Point(303, 30);
            this.txtAdminStore.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.txtAdminStore.Name = "txtAdminStore";
            this.txtAdminStore.ReadOnly = false;
            this.txtAdminStore.Size = new System.Drawing.Size(294, 27);
            this.txtAdminStore.StoreCode = null;
            this.txtAdminStore.TabIndex = 2;
            this.txtAdminStore.TextEnabled = true;
            this.txtAdminStore.UserGroup = null;
            // 
            // txtBarcode
            // 
            this.uLayoutTable2.SetColumnSpan(this.txtBarcode, 4);
            this.txtBarcode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBarcode.EnterMoveNextControl = true;
            this.txtBarcode.EnterNextFocus = true;
            this.txtBarcode.FocusColor = System.Drawing.Color.Empty;
            this.txtBarcode.IsInitiate = true;
            this.txtBarcode.LanguageCode = null;
            this.txtBarcode.Location = new System.Drawing.Point(153, 139);
            this.txtBarcode.MaxLength = 0;
            this.txtBarcode.Name = "txtBarcode";
            this.txtBarcode.NoUseFocusSet = false;
            this.txtBarcode.PasswordChar = '\0';
            this.txtBarcode.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.txtBarcode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtBarcode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtBarcode.ReadOnly = false;
            this.txtBarcode.Size = new System.Drawing.Size(194, 20);
            this.txtBarcode.TabIndex = 6;
            this.txtBarcode.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtTimeUnitDays
            // 
            this.txtTimeUnitDays.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTimeUnitDays.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtTimeUnitDays.Enabled = false;
            this.txtTimeUnitDays.EnterNextFocus = false;
            this.txtTimeUnitDays.FocusColor = System.Drawing.Color.Empty;
            this.txtTimeUnitDays.IsInitiate = false;
            this.txtTimeUnitDays.IsNoUseFocusBorder = false;
            this.txtTimeUnitDays.IsUseEditBufferMode = false;
            this.txtTimeUnitDays.IsUseSpinButton = false;
            this.txtTimeUnitDays.LanguageCode = null;
            this.txtTimeUnitDays.Location = new System.Drawing.Point(153, 284);
            this.txtTimeUnitDays.Name = "txtTimeUnitDays";
            this.txtTimeUnitDays.NumericPoint = Retail.Object.E_NumericPoint.NONE;
            this.txtTimeUnitDays.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.txtTimeUnitDays.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtTimeUnitDays.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtTimeUnitDays.Properties.Mask.BeepOnError = true;
            this.txtTimeUnitDays.Properties.Mask.EditMask = "d";
            this.txtTimeUnitDays.Properties.Mask.SaveLiteral = false;
            this.txtTimeUnitDays.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTimeUnitDays.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.txtTimeUnitDays.Size = new System.Drawing.Size(44, 20);
            this.txtTimeUnitDays.TabIndex = 62;
            this.txtTimeUnitDays.TagExtend = null;
            this.txtTimeUnitDays.TagInfomation1 = null;
            this.txtTimeUnitDays.TagInfomation2 = null;
            // 
            // uLabel6
            // 
            this.uLabel6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel6.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel6.Enabled = false;
            this.uLabel6.IsInitiate = false;
            this.uLabel6.LanguageCode = "7947";
            this.uLabel6.Location = new System.Drawing.Point(3, 254);
            this.uLabel6.Name = "uLabel6";
            this.uLabel6.NoUseUserDefineChange = false;
            this.uLabel6.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.uLabel6.setSize = new System.Drawing.Size(144, 24);
            this.uLabel6.Size = new System.Drawing.Size(144, 24);
            this.uLabel6.TabIndex = 77;
            this.uLabel6.TagExtend = null;
            this.uLabel6.TagInfomation1 = null;
            this.uLabel6.TagInfomation2 = null;
            this.uLabel6.Text = "Time Amount";
            this.uLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel6.UserDefineChangeable = false;
            // 
            // txtTimeAmount
            // 
            this.uLayoutTable2.SetColumnSpan(this.txtTimeAmount, 3);
            this.txtTimeAmount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTimeAmount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtTimeAmount.Enabled = false;
            this.txtTimeAmount.EnterNextFocus = false;
            this.txtTimeAmount.FocusColor = System.Drawing.Color.Empty;
            this.txtTimeAmount.IsInitiate = false;
            this.txtTimeAmount.IsNoUseFocusBorder = false;
            this.txtTimeAmount.IsUseEditBufferMode = false;
            this.txtTimeAmount.IsUseSpinButton = false;
            this.txtTimeAmount.LanguageCode = null;
            this.txtTimeAmount.Location = new System.Drawing.Point(153, 254);
            this.txtTimeAmount.Name = "txtTimeAmount";
            this.txtTimeAmount.NumericPoint = Retail.Object.E_NumericPoint.EIGHT;
            this.txtTimeAmount.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.txtTimeAmount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtTimeAmount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtTimeAmount.Properties.Mask.BeepOnError = true;
            this.txtTimeAmount.Properties.Mask.EditMask = null;
            this.txtTimeAmount.Properties.Mask.SaveLiteral = false;
            this.txtTimeAmount.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTimeAmount.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.txtTimeAmount.Size = new System.Drawing.Size(144, 20);
            this.txtTimeAmount.TabIndex = 79;
            this.txtTimeAmount.TagExtend = null;
            this.txtTimeAmount.TagInfomation1 = null;
            this.txtTimeAmount.TagInfomation2 = null;
            // 
            // uLabel15
            // 
            this.uLabel15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel15.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel15.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel15.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel15.IsInitiate = false;
            this.uLabel15.LanguageCode = "7899";
            this.uLabel15.Location = new System.Drawing.Point(3, 344);
            this.uLabel15.Name = "uLabel15";
            this.uLabel15.NoUseUserDefineChange = false;
            this.uLabel15.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.uLabel15.setSize = new System.Drawing.Size(144, 24);
            this.uLabel15.Size = new System.Drawing.Size(144, 24);
            this.uLabel15.TabIndex = 81;
            this.uLabel15.TagExtend = null;
            this.uLabel15.TagInfomation1 = null;
            this.uLabel15.TagInfomation2 = null;
            this.uLabel15.Text = "Default Date Time Unit";
            this.uLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel15.UserDefineChangeable = false;
            // 
            // uLabel16
            // 
            this.uLabel16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel16.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel16.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel16.IsInitiate = false;
            this.uLabel16.LanguageCode = null;
            this.uLabel16.Location = new System.Drawing.Point(203, 344);
            this.uLabel16.Name = "uLabel16";
            this.uLabel16.NoUseUserDefineChange = false;
            this.uLabel16.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.uLabel16.setSize = new System.Drawing.Size(44, 24);
            this.uLabel16.Size = new System.Drawing.Size(44, 24);
            this.uLabel16.TabIndex = 82;
            this.uLabel16.TagExtend = null;
            this.uLabel16.TagInfomation1 = null;
            this.uLabel16.TagInfomation2 = null;
            this.uLabel16.Text = "Day";
            this.uLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uLabel16.UserDefineChangeable = false;
            // 
            // uLabel17
            // 
            this.uLabel17.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel17.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel17.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel17.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel17.IsInitiate = false;
            this.uLabel17.LanguageCode = null;
            this.uLabel17.Location = new System.Drawing.Point(303, 344);
            this.uLabel17.Name = "uLabel17";
            this.uLabel17.NoUseUserDefineChange = false;
            this.uLabel17.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.uLabel17.setSize = new System.Drawing.Size(44, 24);
            this.uLabel17.Size = new System.Drawing.Size(44, 24);
            this.uLabel17.TabIndex = 83;
            this.uLabel17.TagExtend = null;
            this.uLabel17.TagInfomation1 = null;
            this.uLabel17.TagInfomation2 = null;
            this.uLabel17.Text = "hour";
            this.uLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uLabel17.UserDefineChangeable = false;
            // 
            // uLabel18
            // 
            this.uLabel18.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel18.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel18.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel18.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel18.IsInitiate = false;
            this.uLabel18.LanguageCode = null;
            this.uLabel18.Location = new System.Drawing.Point(403, 344);
            this.uLabel18.Name = "uLabel18";
            this.uLabel18.NoUseUserDefineChange = false;
            this.uLabel18.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.uLabel18.setSize = new System.Drawing.Size(44, 24);
            this.uLabel18.Size = new System.Drawing.Size(44, 24);
            this.uLabel18.TabIndex = 84;
            this.uLabel18.TagExtend = null;
            this.uLabel18.TagInfomation1 = null;
            this.uLabel18.TagInfomation2 = null;
            this.uLabel18.Text = "Minut";
            this.uLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uLabel18.UserDefineChangeable = false;
            // 
            // uDefaultTime
            // 
            this.uDefaultTime.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.uLayoutTable2.SetColumnSpan(this.uDefaultTime, 5);
            this.uDefaultTime.CurrentColor = System.Drawing.Color.Empty;
            this.uDefaultTime.EditValue = true;
            this.uDefaultTime.EnterNextFocus = false;
            this.uDefaultTime.IsInitiate = false;
            this.uDefaultTime.LanguageCode = "7900";
            this.uDefaultTime.Location = new System.Drawing.Point(153, 376);
            this.uDefaultTime.Name = "uDefaultTime";
            this.uDefaultTime.NoUseUserDefineChange = false;
            this.uDefaultTime.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.uDefaultTime.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uDefaultTime.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uDefaultTime.Properties.Caption = "Default Time Unit Can Be Changed";
            this.uDefaultTime.Size = new System.Drawing.Size(244, 19);
            this.uDefaultTime.TabIndex = 85;
            this.uDefaultTime.TagExtend = null;
            this.uDefaultTime.TagInfomation1 = null;
            this.uDefaultTime.TagInfomation2 = null;
            this.uDefaultTime.UserDefineChangeable = false;
            // 
            // txtDefaultTimeUnitDays
            // 
            this.txtDefaultTimeUnitDays.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDefaultTimeUnitDays.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDefaultTimeUnitDays.EnterNextFocus = false;
            this.txtDefaultTimeUnitDays.FocusColor = System.Drawing.Color.Empty;
            this.txtDefaultTimeUnitDays.IsInitiate = false;
            this.txtDefaultTimeUnitDays.IsNoUseFocusBorder = false;
            this.txtDefaultTimeUnitDays.IsUseEditBufferMode = false;
            this.txtDefaultTimeUnitDays.IsUseSpinButton = false;
            this.txtDefaultTimeUnitDays.LanguageCode = null;
            this.txtDefaultTimeUnitDays.Location = new System.Drawing.Point(153, 344);
            this.txtDefaultTimeUnitDays.Name = "txtDefaultTimeUnitDays";
            this.txtDefaultTimeUnitDays.NumericPoint = Retail.Object.E_NumericPoint.NONE;
            this.txtDefaultTimeUnitDays.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.txtDefaultTimeUnitDays.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtDefaultTimeUnitDays.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDefaultTimeUnitDays.Properties.Mask.BeepOnError = true;
            this.txtDefaultTimeUnitDays.Properties.Mask.EditMask = "d";
            this.txtDefaultTimeUnitDays.Properties.Mask.SaveLiteral = false;
            this.txtDefaultTimeUnitDays.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtDefaultTimeUnitDays.Size = new System.Drawing.Size(44, 20);
            this.txtDefaultTimeUnitDays.TabIndex = 86;
            this.txtDefaultTimeUnitDays.TagExtend = null;
            this.txtDefaultTimeUnitDays.TagInfomation1 = null;
            this.txtDefaultTimeUnitDays.TagInfomation2 = null;
            // 
            // txtDefaultTimeUnitHour
            // 
            this.txtDefaultTimeUnitHour.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDefaultTimeUnitHour.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDefaultTimeUnitHour.EnterNextFocus = false;
            this.txtDefaultTimeUnitHour.FocusColor = System.Drawing.Color.Empty;
            this.txtDefaultTimeUnitHour.IsInitiate = false;
            this.txtDefaultTimeUnitHour.IsNoUseFocusBorder = false;
            this.txtDefaultTimeUnitHour.IsUseEditBufferMode = false;
            this.txtDefaultTimeUnitHour.IsUseSpinButton = false;
            this.txtDefaultTimeUnitHour.LanguageCode = null;
            this.txtDefaultTimeUnitHour.Location = new System.Drawing.Point(253, 344);
            this.txtDefaultTimeUnitHour.Name = "txtDefaultTimeUnitHour";
            this.txtDefaultTimeUnitHour.NumericPoint = Retail.Object.E_NumericPoint.NONE;
            this.txtDefaultTimeUnitHour.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.txtDefaultTimeUnitHour.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtDefaultTimeUnitHour.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDefaultTimeUnitHour.Properties.Mask.BeepOnError = true;
            this.txtDefaultTimeUnitHour.Properties.Mask.EditMask = "d";
            this.txtDefaultTimeUnitHour.Properties.Mask.SaveLiteral = false;
            this.txtDefaultTimeUnitHour.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtDefaultTimeUnitHour.Size = new System.Drawing.Size(44, 20);
            this.txtDefaultTimeUnitHour.TabIndex = 87;
            this.txtDefaultTimeUnitHour.TagExtend = null;
            this.txtDefaultTimeUnitHour.TagInfomation1 = null;
            this.txtDefaultTimeUnitHour.TagInfomation2 = null;
            // 
            // txtDefaultTimeUnitMinut
            // 
            this.txtDefaultTimeUnitMinut.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDefaultTimeUnitMinut.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDefaultTimeUnitMinut.EnterNextFocus = false;
            this.txtDefaultTimeUnitMinut.FocusColor = System.Drawing.Color.Empty;
            this.txtDefaultTimeUnitMinut.IsInitiate = false;
            this.txtDefaultTimeUnitMinut.IsNoUseFocusBorder = false;
            this.txtDefaultTimeUnitMinut.IsUseEditBufferMode = false;
            this.txtDefaultTimeUnitMinut.IsUseSpinButton = false;
            this.txtDefaultTimeUnitMinut.LanguageCode = null;
            this.txtDefaultTimeUnitMinut.Location = new System.Drawing.Point(353, 344);
            this.txtDefaultTimeUnitMinut.Name = "txtDefaultTimeUnitMinut";
            this.txtDefaultTimeUnitMinut.NumericPoint = Retail.Object.E_NumericPoint.NONE;
            this.txtDefaultTimeUnitMinut.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.txtDefaultTimeUnitMinut.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtDefaultTimeUnitMinut.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDefaultTimeUnitMinut.Properties.Mask.BeepOnError = true;
            this.txtDefaultTimeUnitMinut.Properties.Mask.EditMask = "d";
            this.txtDefaultTimeUnitMinut.Properties.Mask.SaveLiteral = false;
            this.txtDefaultTimeUnitMinut.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtDefaultTimeUnitMinut.Size = new System.Drawing.Size(44, 20);
            this.txtDefaultTimeUnitMinut.TabIndex = 88;
            this.txtDefaultTimeUnitMinut.TagExtend = null;
            this.txtDefaultTimeUnitMinut.TagInfomation1 = null;
            this.txtDefaultTimeUnitMinut.TagInfomation2 = null;
            // 
            // utxtMemo
            // 
            this.uLayoutTable2.SetColumnSpan(this.utxtMemo, 8);
            this.utxtMemo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.utxtMemo.EnterNextFocus = false;
            this.utxtMemo.FocusColor = System.Drawing.Color.Empty;
            this.utxtMemo.IsInitiate = false;
            this.utxtMemo.IsNoUseFocusBorder = false;
            this.utxtMemo.LanguageCode = null;
            this.utxtMemo.Location = new System.Drawing.Point(153, 404);
            this.utxtMemo.Name = "utxtMemo";
            this.utxtMemo.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.utxtMemo.Size = new System.Drawing.Size(394, 24);
            this.utxtMemo.TabIndex = 89;
            this.utxtMemo.TagExtend = null;
            this.utxtMemo.TagInfomation1 = null;
            this.utxtMemo.TagInfomation2 = null;
            this.utxtMemo.UseOptimizedRendering = true;
            // 
            // uLabel19
            // 
            this.uLabel19.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel19.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel19.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel19.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel19.IsInitiate = false;
            this.uLabel19.LanguageCode = "1719";
            this.uLabel19.Location = new System.Drawing.Point(3, 404);
            this.uLabel19.Name = "uLabel19";
            this.uLabel19.NoUseUserDefineChange = false;
            this.uLabel19.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.uLabel19.setSize = new System.Drawing.Size(144, 24);
            this.uLabel19.Size = new System.Drawing.Size(144, 24);
            this.uLabel19.TabIndex = 90;
            this.uLabel19.TagExtend = null;
            this.uLabel19.TagInfomation1 = null;
            this.uLabel19.TagInfomation2 = null;
            this.uLabel19.Text = "Note";
            this.uLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel19.UserDefineChangeable = false;
            // 
            // CalculatePriceCheckBox
            // 
            this.CalculatePriceCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.uLayoutTable2.SetColumnSpan(this.CalculatePriceCheckBox, 6);
            this.CalculatePriceCheckBox.CurrentColor = System.Drawing.Color.Empty;
            this.CalculatePriceCheckBox.EnterNextFocus = false;
            this.CalculatePriceCheckBox.IsInitiate = false;
            this.CalculatePriceCheckBox.LanguageCode = "7896";
            this.CalculatePriceCheckBox.Location = new System.Drawing.Point(153, 196);
            this.CalculatePriceCheckBox.Name = "CalculatePriceCheckBox";
            this.CalculatePriceCheckBox.NoUseUserDefineChange = false;
            this.CalculatePriceCheckBox.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.CalculatePriceCheckBox.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.CalculatePriceCheckBox.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.CalculatePriceCheckBox.Properties.Caption = "Calculate price based on timing";
            this.CalculatePriceCheckBox.Size = new System.Drawing.Size(294, 19);
            this.CalculatePriceCheckBox.TabIndex = 91;
            this.CalculatePriceCheckBox.TagExtend = null;
            this.CalculatePriceCheckBox.TagInfomation1 = null;
            this.CalculatePriceCheckBox.TagInfomation2 = null;
            this.CalculatePriceCheckBox.UserDefineChangeable = false;
            // 
            // ucReservationItemBase
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.Controls.Add(this.uLayoutTable1);
            this.LanguageCode = "1630";
            this.Name = "ucReservationItemBase";
            this.Size = new System.Drawing.Size(641, 459);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtFreeTimeUnitMinutes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFreeTimeUnitHours.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFreeTimeUnitDays.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTimeUnitMinutes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTimeUnitHours.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMinimumPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOutRateBracket.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPublicItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBarcode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTimeUnitDays.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTimeAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uDefaultTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefaultTimeUnitDays.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefaultTimeUnitHour.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefaultTimeUnitMinut.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtMemo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CalculatePriceCheckBox.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }



        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.UNumericUpDown txtTimeUnitMinutes;
        private Retail.Component.Base.ULabel uLabel10;
        private Retail.Component.Base.ULabel uLabel8;
        private Retail.Component.Base.UNumericUpDown txtTimeUnitHours;
        private Retail.Component.Base.ULabel uLabel9;
        private Retail.Component.Base.ULabel uLabel7;
        private Retail.Component.Base.UNumericUpDown txtMinimumPrice;
        private Retail.Component.Base.ULabel uLabel5;
        private Retail.Component.Base.UNumericUpDown txtPrice;
        private Retail.Component.Base.ULabel uLabel4;
        private Retail.Component.Base.UComboBox cboOutRateBracket;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.UComboBox cboPublicItem;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.ULabel uLabel25;
        private ucItemCategory ucItemCategory1;
        private Retail.Component.Base.UTextBox txtItemName;
        private ucCustomerSearch txtAdminStore;
        private Retail.Component.Base.UButtonEdit txtBarcode;
        private Retail.Component.Base.UNumericUpDown txtTimeUnitDays;
        private Retail.Component.Base.ULabel uLabel14;
        private Retail.Component.Base.UNumericUpDown txtFreeTimeUnitMinutes;
        private Retail.Component.Base.ULabel uLabel13;
        private Retail.Component.Base.UNumericUpDown txtFreeTimeUnitHours;
        private Retail.Component.Base.UNumericUpDown txtFreeTimeUnitDays;
        private Retail.Component.Base.ULabel uLabel12;
        private Retail.Component.Base.ULabel uLabel11;
        private Retail.Component.Base.ULabel uLabel6;
        private Retail.Component.Base.UNumericUpDown txtTimeAmount;
        private Retail.Component.Base.ULabel uLabel15;
        private Retail.Component.Base.ULabel uLabel16;
        private Retail.Component.Base.ULabel uLabel17;
        private Retail.Component.Base.ULabel uLabel18;
        private Retail.Component.Base.UCheckBox uDefaultTime;
        private Retail.Component.Base.UNumericUpDown txtDefaultTimeUnitDays;
        private Retail.Component.Base.UNumericUpDown txtDefaultTimeUnitHour;
        private Retail.Component.Base.UNumericUpDown txtDefaultTimeUnitMinut;
        private Retail.Component.Base.URichTextBox utxtMemo;
        private Retail.Component.Base.ULabel uLabel19;
        private Retail.Component.Base.UCheckBox CalculatePriceCheckBox;
    }
}
