namespace Retail.Component.Extend
{
    partial class ucUserSpecifyDiscount
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 구성 요소 디자이너에서 생성한 코드

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucUserSpecifyDiscount));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.numDiscountAmount = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel11 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel10 = new Retail.Component.Base.ULabel(this.components);
            this.cboDiscountType = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel8 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel6 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel4 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel5 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel7 = new Retail.Component.Base.ULabel(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel12 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel14 = new Retail.Component.Base.ULabel(this.components);
            this.txtPromotionName = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel9 = new Retail.Component.Base.ULabel(this.components);
            this.cboPromotionType = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel13 = new Retail.Component.Base.ULabel(this.components);
            this.txtNote = new Retail.Component.Base.UMemoBox(this.components);
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel19 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel17 = new Retail.Component.Base.ULabel(this.components);
            this.cboApplyBasic = new Retail.Component.Base.UComboBox(this.components);
            this.cboPriceType = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel18 = new Retail.Component.Base.ULabel(this.components);
            this.numApplyPrice = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uGroupBox = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable6 = new Retail.Component.Base.ULayoutTable(this.components);
            this.chkTagetList = new Retail.Component.Base.UCheckedListBox(this.components);
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.chkAllSelect = new Retail.Component.Base.UCheckBox(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.cboItemTargetSection = new Retail.Component.Base.UComboBox(this.components);
            this.calenderApplyStartDate = new Retail.Component.Base.UMonthCalender(this.components);
            this.calenderApplyFinishDate = new Retail.Component.Base.UMonthCalender(this.components);
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numDiscountAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDiscountType.Properties)).BeginInit();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPromotionName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPromotionType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).BeginInit();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboApplyBasic.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPriceType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numApplyPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox)).BeginInit();
            this.uGroupBox.SuspendLayout();
            this.uLayoutTable6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkTagetList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllSelect.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboItemTargetSection.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calenderApplyStartDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calenderApplyStartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calenderApplyFinishDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calenderApplyFinishDate.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 3;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.numDiscountAmount, 1, 8);
            this.uLayoutTable3.Controls.Add(this.uLabel11, 0, 8);
            this.uLayoutTable3.Controls.Add(this.uLabel10, 0, 7);
            this.uLayoutTable3.Controls.Add(this.cboDiscountType, 1, 7);
            this.uLayoutTable3.Controls.Add(this.uLabel8, 0, 5);
            this.uLayoutTable3.Controls.Add(this.uLabel6, 0, 3);
            this.uLayoutTable3.Controls.Add(this.uLabel4, 0, 1);
            this.uLayoutTable3.Controls.Add(this.uLabel2, 0, 0);
            this.uLayoutTable3.Controls.Add(this.uLabel5, 0, 2);
            this.uLayoutTable3.Controls.Add(this.uLabel7, 0, 4);
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 9;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.Size = new System.Drawing.Size(200, 100);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // numDiscountAmount
            // 
            this.numDiscountAmount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numDiscountAmount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numDiscountAmount.EnterMoveNextControl = true;
            this.numDiscountAmount.EnterNextFocus = true;
            this.numDiscountAmount.FocusColor = System.Drawing.Color.Empty;
            this.numDiscountAmount.IsInitiate = true;
            this.numDiscountAmount.IsNoUseFocusBorder = false;
            this.numDiscountAmount.IsUseEditBufferMode = false;
            this.numDiscountAmount.IsUseSpinButton = false;
            this.numDiscountAmount.LanguageCode = null;
            this.numDiscountAmount.Location = new System.Drawing.Point(153, 163);
            this.numDiscountAmount.Name = "numDiscountAmount";
            this.numDiscountAmount.NumericPoint = Retail.Object.E_NumericPoint.Point1;
            this.numDiscountAmount.POSEditable = Retail.Object.E_POSEditable.None;
            this.numDiscountAmount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numDiscountAmount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numDiscountAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.numDiscountAmount.Properties.Mask.BeepOnError = true;
            this.numDiscountAmount.Properties.Mask.EditMask = null;
            this.numDiscountAmount.Properties.Mask.SaveLiteral = false;
            this.numDiscountAmount.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numDiscountAmount.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numDiscountAmount.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            524288});
            this.numDiscountAmount.Size = new System.Drawing.Size(144, 21);
            this.numDiscountAmount.TabIndex = 8;
            this.numDiscountAmount.TagExtend = null;
            this.numDiscountAmount.TagInfomation1 = null;
            this.numDiscountAmount.TagInfomation2 = null;
            // 
            // uLabel11
            // 
            this.uLabel11.Appearance.Options.UseTextOptions = true;
            this.uLabel11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel11.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel11.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel11.IsInitiate = false;
            this.uLabel11.LanguageCode = "2441";
            this.uLabel11.Location = new System.Drawing.Point(3, 163);
            this.uLabel11.Name = "uLabel11";
            this.uLabel11.NoUseUserDefineChange = false;
            this.uLabel11.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel11.Size = new System.Drawing.Size(144, 14);
            this.uLabel11.TabIndex = 14;
            this.uLabel11.TagExtend = null;
            this.uLabel11.TagInfomation1 = null;
            this.uLabel11.TagInfomation2 = null;
            this.uLabel11.Text = "할인금액";
            this.uLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel11.UserDefineChangeable = false;
            // 
            // uLabel10
            // 
            this.uLabel10.Appearance.Options.UseTextOptions = true;
            this.uLabel10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel10.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel10.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel10.IsInitiate = false;
            this.uLabel10.LanguageCode = "4043";
            this.uLabel10.Location = new System.Drawing.Point(3, 143);
            this.uLabel10.Name = "uLabel10";
            this.uLabel10.NoUseUserDefineChange = false;
            this.uLabel10.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel10.Size = new System.Drawing.Size(144, 14);
            this.uLabel10.TabIndex = 13;
            this.uLabel10.TagExtend = null;
            this.uLabel10.TagInfomation1 = null;
            this.uLabel10.TagInfomation2 = null;
            this.uLabel10.Text = "할인방식";
            this.uLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel10.UserDefineChangeable = false;
            // 
            // cboDiscountType
            // 
            this.cboDiscountType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboDiscountType.EnterMoveNextControl = true;
            this.cboDiscountType.EnterNextFocus = true;
            this.cboDiscountType.FocusColor = System.Drawing.Color.Empty;
            this.cboDiscountType.FontSize = 9F;
            this.cboDiscountType.IsInitiate = true;
            this.cboDiscountType.IsNoUseFocusBorder = false;
            this.cboDiscountType.IsPOSStyle = false;
            this.cboDiscountType.LanguageCode = null;
            this.cboDiscountType.Location = new System.Drawing.Point(153, 143);
            this.cboDiscountType.Name = "cboDiscountType";
            this.cboDiscountType.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboDiscountType.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.cboDiscountType.Properties.Appearance.Options.UseBackColor = true;
            this.cboDiscountType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboDiscountType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboDiscountType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDiscountType.Size = new System.Drawing.Size(144, 21);
            this.cboDiscountType.TabIndex = 7;
            this.cboDiscountType.TagExtend = null;
            this.cboDiscountType.TagInfomation1 = null;
            this.cboDiscountType.TagInfomation2 = null;
            // 
            // uLabel8
            // 
            this.uLabel8.Appearance.Options.UseTextOptions = true;
            this.uLabel8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel8.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel8.IsInitiate = false;
            this.uLabel8.LanguageCode = "3602";
            this.uLabel8.Location = new System.Drawing.Point(3, 103);
            this.uLabel8.Name = "uLabel8";
            this.uLabel8.NoUseUserDefineChange = false;
            this.uLabel8.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel8.Size = new System.Drawing.Size(144, 14);
            this.uLabel8.TabIndex = 11;
            this.uLabel8.TagExtend = null;
            this.uLabel8.TagInfomation1 = null;
            this.uLabel8.TagInfomation2 = null;
            this.uLabel8.Text = "적용기준";
            this.uLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel8.UserDefineChangeable = false;
            // 
            // uLabel6
            // 
            this.uLabel6.Appearance.Options.UseTextOptions = true;
            this.uLabel6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel6.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel6.IsInitiate = false;
            this.uLabel6.LanguageCode = "4110";
            this.uLabel6.Location = new System.Drawing.Point(3, 63);
            this.uLabel6.Name = "uLabel6";
            this.uLabel6.NoUseUserDefineChange = false;
            this.uLabel6.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel6.Size = new System.Drawing.Size(144, 14);
            this.uLabel6.TabIndex = 7;
            this.uLabel6.TagExtend = null;
            this.uLabel6.TagInfomation1 = null;
            this.uLabel6.TagInfomation2 = null;
            this.uLabel6.Text = "발급일자";
            this.uLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel6.UserDefineChangeable = false;
            // 
            // uLabel4
            // 
            this.uLabel4.Appearance.Options.UseTextOptions = true;
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "4107";
            this.uLabel4.Location = new System.Drawing.Point(3, 23);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel4.Size = new System.Drawing.Size(144, 14);
            this.uLabel4.TabIndex = 2;
            this.uLabel4.TagExtend = null;
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "발행수량";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel4.UserDefineChangeable = false;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.Options.UseTextOptions = true;
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "4106";
            this.uLabel2.Location = new System.Drawing.Point(3, 3);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel2.Size = new System.Drawing.Size(144, 14);
            this.uLabel2.TabIndex = 0;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "쿠폰번호";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // uLabel5
            // 
            this.uLabel5.Appearance.Options.UseTextOptions = true;
            this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel5.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel5.IsInitiate = false;
            this.uLabel5.LanguageCode = "1844";
            this.uLabel5.Location = new System.Drawing.Point(3, 43);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.NoUseUserDefineChange = false;
            this.uLabel5.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel5.Size = new System.Drawing.Size(144, 14);
            this.uLabel5.TabIndex = 19;
            this.uLabel5.TagExtend = null;
            this.uLabel5.TagInfomation1 = null;
            this.uLabel5.TagInfomation2 = null;
            this.uLabel5.Text = "상태";
            this.uLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel5.UserDefineChangeable = false;
            // 
            // uLabel7
            // 
            this.uLabel7.Appearance.Options.UseTextOptions = true;
            this.uLabel7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel7.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel7.IsInitiate = false;
            this.uLabel7.LanguageCode = "4083";
            this.uLabel7.Location = new System.Drawing.Point(3, 83);
            this.uLabel7.Name = "uLabel7";
            this.uLabel7.NoUseUserDefineChange = false;
            this.uLabel7.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel7.Size = new System.Drawing.Size(144, 14);
            this.uLabel7.TabIndex = 21;
            this.uLabel7.TagExtend = null;
            this.uLabel7.TagInfomation1 = null;
            this.uLabel7.TagInfomation2 = null;
            this.uLabel7.Text = "만기일자";
            this.uLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel7.UserDefineChangeable = false;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 3;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.Controls.Add(this.uLabel12, 0, 3);
            this.uLayoutTable2.Controls.Add(this.uLabel1, 0, 2);
            this.uLayoutTable2.Controls.Add(this.uLabel14, 0, 0);
            this.uLayoutTable2.Controls.Add(this.txtPromotionName, 1, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel9, 0, 1);
            this.uLayoutTable2.Controls.Add(this.cboPromotionType, 1, 1);
            this.uLayoutTable2.Controls.Add(this.uLabel13, 0, 6);
            this.uLayoutTable2.Controls.Add(this.txtNote, 1, 6);
            this.uLayoutTable2.Controls.Add(this.uLayoutTable1, 0, 5);
            this.uLayoutTable2.Controls.Add(this.uLabel3, 0, 4);
            this.uLayoutTable2.Controls.Add(this.cboItemTargetSection, 1, 4);
            this.uLayoutTable2.Controls.Add(this.calenderApplyStartDate, 1, 2);
            this.uLayoutTable2.Controls.Add(this.calenderApplyFinishDate, 1, 3);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 8;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Size = new System.Drawing.Size(332, 461);
            this.uLayoutTable2.TabIndex = 2;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uLabel12
            // 
            this.uLabel12.Appearance.Options.UseTextOptions = true;
            this.uLabel12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel12.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel12.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel12.IsInitiate = false;
            this.uLabel12.LanguageCode = "3351";
            this.uLabel12.Location = new System.Drawing.Point(3, 78);
            this.uLabel12.Name = "uLabel12";
            this.uLabel12.NoUseUserDefineChange = false;
            this.uLabel12.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel12.Size = new System.Drawing.Size(144, 19);
            this.uLabel12.TabIndex = 31;
            this.uLabel12.TagExtend = null;
            this.uLabel12.TagInfomation1 = null;
            this.uLabel12.TagInfomation2 = null;
            this.uLabel12.Text = "적용일자";
            this.uLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel12.UserDefineChangeable = false;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.Options.UseTextOptions = true;
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "3350";
            this.uLabel1.Location = new System.Drawing.Point(3, 53);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.Size = new System.Drawing.Size(144, 19);
            this.uLabel1.TabIndex = 9;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "시작일시";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // uLabel14
            // 
            this.uLabel14.Appearance.Options.UseTextOptions = true;
            this.uLabel14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel14.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel14.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel14.IsInitiate = false;
            this.uLabel14.LanguageCode = "2053";
            this.uLabel14.Location = new System.Drawing.Point(3, 3);
            this.uLabel14.Name = "uLabel14";
            this.uLabel14.NoUseUserDefineChange = false;
            this.uLabel14.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel14.Size = new System.Drawing.Size(144, 19);
            this.uLabel14.TabIndex = 0;
            this.uLabel14.TagExtend = null;
            this.uLabel14.TagInfomation1 = null;
            this.uLabel14.TagInfomation2 = null;
            this.uLabel14.Text = "명칭";
            this.uLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel14.UserDefineChangeable = false;
            // 
            // txtPromotionName
            // 
            this.txtPromotionName.ArrowKeyFocusNoUse = false;
            this.uLayoutTable2.SetColumnSpan(this.txtPromotionName, 2);
            this.txtPromotionName.DateTimeMask = false;
            this.txtPromotionName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPromotionName.EnterMoveNextControl = true;
            this.txtPromotionName.EnterNextFocus = true;
            this.txtPromotionName.FocusColor = System.Drawing.Color.Empty;
            this.txtPromotionName.IsInitiate = true;
            this.txtPromotionName.IsNoUseFocusBorder = false;
            this.txtPromotionName.KeyboardLocation = Retail.Object.E_LocationSimple.None;
            this.txtPromotionName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtPromotionName.LanguageCode = null;
            this.txtPromotionName.Location = new System.Drawing.Point(153, 3);
            this.txtPromotionName.MaxLength = 0;
            this.txtPromotionName.Name = "txtPromotionName";
            this.txtPromotionName.NoUseFocusSet = false;
            this.txtPromotionName.PasswordChar = '\0';
            this.txtPromotionName.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtPromotionName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtPromotionName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPromotionName.ReadOnly = false;
            this.txtPromotionName.Size = new System.Drawing.Size(176, 21);
            this.txtPromotionName.TabIndex = 0;
            this.txtPromotionName.TagExtend = null;
            this.txtPromotionName.TagInfomation1 = null;
            this.txtPromotionName.TagInfomation2 = null;
            this.txtPromotionName.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel9
            // 
            this.uLabel9.Appearance.Options.UseTextOptions = true;
            this.uLabel9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel9.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel9.IsInitiate = false;
            this.uLabel9.LanguageCode = "2055";
            this.uLabel9.Location = new System.Drawing.Point(3, 28);
            this.uLabel9.Name = "uLabel9";
            this.uLabel9.NoUseUserDefineChange = false;
            this.uLabel9.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel9.Size = new System.Drawing.Size(144, 19);
            this.uLabel9.TabIndex = 11;
            this.uLabel9.TagExtend = null;
            this.uLabel9.TagInfomation1 = null;
            this.uLabel9.TagInfomation2 = null;
            this.uLabel9.Text = "타입";
            this.uLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel9.UserDefineChangeable = false;
            // 
            // cboPromotionType
            // 
            this.uLayoutTable2.SetColumnSpan(this.cboPromotionType, 2);
            this.cboPromotionType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboPromotionType.EnterMoveNextControl = true;
            this.cboPromotionType.EnterNextFocus = true;
            this.cboPromotionType.FocusColor = System.Drawing.Color.Empty;
            this.cboPromotionType.FontSize = 9F;
            this.cboPromotionType.IsInitiate = true;
            this.cboPromotionType.IsNoUseFocusBorder = false;
            this.cboPromotionType.IsPOSStyle = false;
            this.cboPromotionType.LanguageCode = null;
            this.cboPromotionType.Location = new System.Drawing.Point(153, 28);
            this.cboPromotionType.Name = "cboPromotionType";
            this.cboPromotionType.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboPromotionType.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.cboPromotionType.Properties.Appearance.Options.UseBackColor = true;
            this.cboPromotionType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboPromotionType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboPromotionType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboPromotionType.Size = new System.Drawing.Size(176, 21);
            this.cboPromotionType.TabIndex = 1;
            this.cboPromotionType.TagExtend = null;
            this.cboPromotionType.TagInfomation1 = null;
            this.cboPromotionType.TagInfomation2 = null;
            // 
            // uLabel13
            // 
            this.uLabel13.Appearance.Options.UseTextOptions = true;
            this.uLabel13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel13.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel13.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel13.IsInitiate = false;
            this.uLabel13.LanguageCode = "1719";
            this.uLabel13.Location = new System.Drawing.Point(3, 428);
            this.uLabel13.Name = "uLabel13";
            this.uLabel13.NoUseUserDefineChange = false;
            this.uLabel13.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel13.Size = new System.Drawing.Size(144, 19);
            this.uLabel13.TabIndex = 26;
            this.uLabel13.TagExtend = null;
            this.uLabel13.TagInfomation1 = null;
            this.uLabel13.TagInfomation2 = null;
            this.uLabel13.Text = "메모";
            this.uLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel13.UserDefineChangeable = false;
            // 
            // txtNote
            // 
            this.uLayoutTable2.SetColumnSpan(this.txtNote, 2);
            this.txtNote.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNote.EnterMoveNextControl = true;
            this.txtNote.EnterNextFocus = true;
            this.txtNote.FocusColor = System.Drawing.Color.Empty;
            this.txtNote.IsInitiate = true;
            this.txtNote.LanguageCode = null;
            this.txtNote.Location = new System.Drawing.Point(153, 428);
            this.txtNote.Name = "txtNote";
            this.txtNote.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtNote.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtNote.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtNote.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtNote.Properties.ShowIcon = false;
            this.txtNote.Size = new System.Drawing.Size(176, 21);
            this.txtNote.TabIndex = 9;
            this.txtNote.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtNote.TagExtend")));
            this.txtNote.TagInfomation1 = null;
            this.txtNote.TagInfomation2 = null;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 3;
            this.uLayoutTable2.SetColumnSpan(this.uLayoutTable1, 3);
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 147F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Controls.Add(this.uLabel19, 0, 3);
            this.uLayoutTable1.Controls.Add(this.uLabel17, 0, 1);
            this.uLayoutTable1.Controls.Add(this.cboApplyBasic, 1, 1);
            this.uLayoutTable1.Controls.Add(this.cboPriceType, 1, 2);
            this.uLayoutTable1.Controls.Add(this.uLabel18, 0, 2);
            this.uLayoutTable1.Controls.Add(this.numApplyPrice, 1, 3);
            this.uLayoutTable1.Controls.Add(this.uGroupBox, 1, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(3, 128);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 4;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable1.Size = new System.Drawing.Size(326, 294);
            this.uLayoutTable1.TabIndex = 27;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uLabel19
            // 
            this.uLabel19.Appearance.Options.UseTextOptions = true;
            this.uLabel19.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel19.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel19.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel19.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel19.IsInitiate = false;
            this.uLabel19.LanguageCode = "6097";
            this.uLabel19.Location = new System.Drawing.Point(3, 272);
            this.uLabel19.Name = "uLabel19";
            this.uLabel19.NoUseUserDefineChange = false;
            this.uLabel19.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel19.Size = new System.Drawing.Size(141, 19);
            this.uLabel19.TabIndex = 19;
            this.uLabel19.TagExtend = null;
            this.uLabel19.TagInfomation1 = null;
            this.uLabel19.TagInfomation2 = null;
            this.uLabel19.Text = "적용금액";
            this.uLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel19.UserDefineChangeable = false;
            // 
            // uLabel17
            // 
            this.uLabel17.Appearance.Options.UseTextOptions = true;
            this.uLabel17.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel17.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel17.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel17.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel17.IsInitiate = false;
            this.uLabel17.LanguageCode = "3602";
            this.uLabel17.Location = new System.Drawing.Point(3, 222);
            this.uLabel17.Name = "uLabel17";
            this.uLabel17.NoUseUserDefineChange = false;
            this.uLabel17.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel17.Size = new System.Drawing.Size(141, 19);
            this.uLabel17.TabIndex = 14;
            this.uLabel17.TagExtend = null;
            this.uLabel17.TagInfomation1 = null;
            this.uLabel17.TagInfomation2 = null;
            this.uLabel17.Text = "적용기준";
            this.uLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel17.UserDefineChangeable = false;
            // 
            // cboApplyBasic
            // 
            this.uLayoutTable1.SetColumnSpan(this.cboApplyBasic, 2);
            this.cboApplyBasic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboApplyBasic.EnterMoveNextControl = true;
            this.cboApplyBasic.EnterNextFocus = true;
            this.cboApplyBasic.FocusColor = System.Drawing.Color.Empty;
            this.cboApplyBasic.FontSize = 9F;
            this.cboApplyBasic.IsInitiate = true;
            this.cboApplyBasic.IsNoUseFocusBorder = false;
            this.cboApplyBasic.IsPOSStyle = false;
            this.cboApplyBasic.LanguageCode = null;
            this.cboApplyBasic.Location = new System.Drawing.Point(150, 222);
            this.cboApplyBasic.Name = "cboApplyBasic";
            this.cboApplyBasic.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboApplyBasic.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.cboApplyBasic.Properties.Appearance.Options.UseBackColor = true;
            this.cboApplyBasic.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboApplyBasic.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboApplyBasic.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboApplyBasic.Size = new System.Drawing.Size(173, 21);
            this.cboApplyBasic.TabIndex = 0;
            this.cboApplyBasic.TagExtend = null;
            this.cboApplyBasic.TagInfomation1 = null;
            this.cboApplyBasic.TagInfomation2 = null;
            // 
            // cboPriceType
            // 
            this.uLayoutTable1.SetColumnSpan(this.cboPriceType, 2);
            this.cboPriceType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboPriceType.EnterMoveNextControl = true;
            this.cboPriceType.EnterNextFocus = true;
            this.cboPriceType.FocusColor = System.Drawing.Color.Empty;
            this.cboPriceType.FontSize = 9F;
            this.cboPriceType.IsInitiate = true;
            this.cboPriceType.IsNoUseFocusBorder = false;
            this.cboPriceType.IsPOSStyle = false;
            this.cboPriceType.LanguageCode = null;
            this.cboPriceType.Location = new System.Drawing.Point(150, 247);
            this.cboPriceType.Name = "cboPriceType";
            this.cboPriceType.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboPriceType.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.cboPriceType.Properties.Appearance.Options.UseBackColor = true;
            this.cboPriceType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboPriceType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboPriceType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboPriceType.Size = new System.Drawing.Size(173, 21);
            this.cboPriceType.TabIndex = 1;
            this.cboPriceType.TagExtend = null;
            this.cboPriceType.TagInfomation1 = null;
            this.cboPriceType.TagInfomation2 = null;
            // 
            // uLabel18
            // 
            this.uLabel18.Appearance.Options.UseTextOptions = true;
            this.uLabel18.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel18.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel18.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel18.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel18.IsInitiate = false;
            this.uLabel18.LanguageCode = "3601";
            this.uLabel18.Location = new System.Drawing.Point(3, 247);
            this.uLabel18.Name = "uLabel18";
            this.uLabel18.NoUseUserDefineChange = false;
            this.uLabel18.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel18.Size = new System.Drawing.Size(141, 19);
            this.uLabel18.TabIndex = 18;
            this.uLabel18.TagExtend = null;
            this.uLabel18.TagInfomation1 = null;
            this.uLabel18.TagInfomation2 = null;
            this.uLabel18.Text = "단가타입";
            this.uLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel18.UserDefineChangeable = false;
            // 
            // numApplyPrice
            // 
            this.numApplyPrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numApplyPrice.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numApplyPrice.EnterMoveNextControl = true;
            this.numApplyPrice.EnterNextFocus = true;
            this.numApplyPrice.FocusColor = System.Drawing.Color.Empty;
            this.numApplyPrice.IsInitiate = true;
            this.numApplyPrice.IsNoUseFocusBorder = false;
            this.numApplyPrice.IsUseEditBufferMode = false;
            this.numApplyPrice.IsUseSpinButton = false;
            this.numApplyPrice.LanguageCode = null;
            this.numApplyPrice.Location = new System.Drawing.Point(150, 272);
            this.numApplyPrice.Name = "numApplyPrice";
            this.numApplyPrice.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.numApplyPrice.POSEditable = Retail.Object.E_POSEditable.None;
            this.numApplyPrice.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numApplyPrice.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numApplyPrice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.numApplyPrice.Properties.Mask.BeepOnError = true;
            this.numApplyPrice.Properties.Mask.EditMask = null;
            this.numApplyPrice.Properties.Mask.SaveLiteral = false;
            this.numApplyPrice.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numApplyPrice.Size = new System.Drawing.Size(83, 21);
            this.numApplyPrice.TabIndex = 2;
            this.numApplyPrice.TagExtend = null;
            this.numApplyPrice.TagInfomation1 = null;
            this.numApplyPrice.TagInfomation2 = null;
            // 
            // uGroupBox
            // 
            this.uLayoutTable1.SetColumnSpan(this.uGroupBox, 2);
            this.uGroupBox.Controls.Add(this.uLayoutTable6);
            this.uGroupBox.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox.IsInitiate = true;
            this.uGroupBox.LanguageCode = null;
            this.uGroupBox.Location = new System.Drawing.Point(147, 0);
            this.uGroupBox.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox.Name = "uGroupBox";
            this.uGroupBox.NoUseUserDefineChange = false;
            this.uGroupBox.ShowCaption = false;
            this.uGroupBox.Size = new System.Drawing.Size(179, 219);
            this.uGroupBox.TabIndex = 0;
            this.uGroupBox.TagExtend = null;
            this.uGroupBox.TagInfomation1 = null;
            this.uGroupBox.TagInfomation2 = null;
            this.uGroupBox.Text = "적용대상";
            this.uGroupBox.UserDefineChangeable = false;
            // 
            // uLayoutTable6
            // 
            this.uLayoutTable6.CausesValidation = false;
            this.uLayoutTable6.ColumnCount = 1;
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable6.Controls.Add(this.chkTagetList, 0, 1);
            this.uLayoutTable6.Controls.Add(this.uGroupBox1, 0, 0);
            this.uLayoutTable6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable6.IsDock = false;
            this.uLayoutTable6.IsInitiate = true;
            this.uLayoutTable6.Location = new System.Drawing.Point(2, 2);
            this.uLayoutTable6.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable6.Name = "uLayoutTable6";
            this.uLayoutTable6.RowCount = 2;
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable6.Size = new System.Drawing.Size(175, 215);
            this.uLayoutTable6.TabIndex = 0;
            this.uLayoutTable6.TagExtend = null;
            this.uLayoutTable6.TagInfomation1 = null;
            this.uLayoutTable6.TagInfomation2 = null;
            // 
            // chkTagetList
            // 
            this.chkTagetList.CheckOnClick = true;
            this.chkTagetList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkTagetList.IsInitiate = false;
            this.chkTagetList.LanguageCode = null;
            this.chkTagetList.Location = new System.Drawing.Point(0, 25);
            this.chkTagetList.Margin = new System.Windows.Forms.Padding(0);
            this.chkTagetList.Name = "chkTagetList";
            this.chkTagetList.Size = new System.Drawing.Size(175, 190);
            this.chkTagetList.TabIndex = 2;
            this.chkTagetList.TagExtend = null;
            this.chkTagetList.TagInfomation1 = null;
            this.chkTagetList.TagInfomation2 = null;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.Controls.Add(this.chkAllSelect);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.ShowCaption = false;
            this.uGroupBox1.Size = new System.Drawing.Size(175, 25);
            this.uGroupBox1.TabIndex = 0;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "uGroupBox1";
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // chkAllSelect
            // 
            this.chkAllSelect.CurrentColor = System.Drawing.Color.Empty;
            this.chkAllSelect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkAllSelect.EnterNextFocus = true;
            this.chkAllSelect.IsInitiate = true;
            this.chkAllSelect.LanguageCode = "1983";
            this.chkAllSelect.Location = new System.Drawing.Point(2, 2);
            this.chkAllSelect.Margin = new System.Windows.Forms.Padding(0);
            this.chkAllSelect.Name = "chkAllSelect";
            this.chkAllSelect.NoUseUserDefineChange = false;
            this.chkAllSelect.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkAllSelect.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkAllSelect.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkAllSelect.Properties.Caption = "전체선택";
            this.chkAllSelect.Size = new System.Drawing.Size(171, 19);
            this.chkAllSelect.TabIndex = 0;
            this.chkAllSelect.TagExtend = null;
            this.chkAllSelect.TagInfomation1 = null;
            this.chkAllSelect.TagInfomation2 = null;
            this.chkAllSelect.UserDefineChangeable = false;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.Options.UseTextOptions = true;
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "5376";
            this.uLabel3.Location = new System.Drawing.Point(3, 103);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel3.Size = new System.Drawing.Size(144, 19);
            this.uLabel3.TabIndex = 13;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "아이템대상구분";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // cboItemTargetSection
            // 
            this.uLayoutTable2.SetColumnSpan(this.cboItemTargetSection, 2);
            this.cboItemTargetSection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboItemTargetSection.EnterMoveNextControl = true;
            this.cboItemTargetSection.EnterNextFocus = true;
            this.cboItemTargetSection.FocusColor = System.Drawing.Color.Empty;
            this.cboItemTargetSection.FontSize = 9F;
            this.cboItemTargetSection.IsInitiate = true;
            this.cboItemTargetSection.IsNoUseFocusBorder = false;
            this.cboItemTargetSection.IsPOSStyle = false;
            this.cboItemTargetSection.LanguageCode = null;
            this.cboItemTargetSection.Location = new System.Drawing.Point(153, 103);
            this.cboItemTargetSection.Name = "cboItemTargetSection";
            this.cboItemTargetSection.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboItemTargetSection.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.cboItemTargetSection.Properties.Appearance.Options.UseBackColor = true;
            this.cboItemTargetSection.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboItemTargetSection.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboItemTargetSection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.cboItemTargetSection.Size = new System.Drawing.Size(176, 21);
            this.cboItemTargetSection.TabIndex = 6;
            this.cboItemTargetSection.TagExtend = null;
            this.cboItemTargetSection.TagInfomation1 = null;
            this.cboItemTargetSection.TagInfomation2 = null;
            // 
            // calenderApplyStartDate
            // 
            this.calenderApplyStartDate.AutoWidth = true;
            this.uLayoutTable2.SetColumnSpan(this.calenderApplyStartDate, 2);
            this.calenderApplyStartDate.Dash = false;
            this.calenderApplyStartDate.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.DateTime;
            this.calenderApplyStartDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.calenderApplyStartDate.EditValue = null;
            this.calenderApplyStartDate.EnterMoveNextControl = true;
            this.calenderApplyStartDate.EnterNextFocus = true;
            this.calenderApplyStartDate.FocusColor = System.Drawing.Color.Empty;
            this.calenderApplyStartDate.IsInitiate = true;
            this.calenderApplyStartDate.IsNoUseFocusBorder = false;
            this.calenderApplyStartDate.IsPOSStyle = false;
            this.calenderApplyStartDate.LanguageCode = null;
            this.calenderApplyStartDate.Location = new System.Drawing.Point(153, 53);
            this.calenderApplyStartDate.Name = "calenderApplyStartDate";
            this.calenderApplyStartDate.POSEditable = Retail.Object.E_POSEditable.None;
            this.calenderApplyStartDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.calenderApplyStartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calenderApplyStartDate.Properties.DisplayFormat.FormatString = "G";
            this.calenderApplyStartDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.calenderApplyStartDate.Properties.EditFormat.FormatString = "G";
            this.calenderApplyStartDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.calenderApplyStartDate.Properties.Mask.EditMask = "G";
            this.calenderApplyStartDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.calenderApplyStartDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.calenderApplyStartDate.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
            this.calenderApplyStartDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.calenderApplyStartDate.Size = new System.Drawing.Size(176, 21);
            this.calenderApplyStartDate.TabIndex = 29;
            this.calenderApplyStartDate.TagExtend = null;
            this.calenderApplyStartDate.TagInfomation1 = null;
            this.calenderApplyStartDate.TagInfomation2 = null;
            // 
            // calenderApplyFinishDate
            // 
            this.calenderApplyFinishDate.AutoWidth = true;
            this.uLayoutTable2.SetColumnSpan(this.calenderApplyFinishDate, 2);
            this.calenderApplyFinishDate.Dash = false;
            this.calenderApplyFinishDate.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.DateTime;
            this.calenderApplyFinishDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.calenderApplyFinishDate.EditValue = null;
            this.calenderApplyFinishDate.EnterMoveNextControl = true;
            this.calenderApplyFinishDate.EnterNextFocus = true;
            this.calenderApplyFinishDate.FocusColor = System.Drawing.Color.Empty;
            this.calenderApplyFinishDate.IsInitiate = true;
            this.calenderApplyFinishDate.IsNoUseFocusBorder = false;
            this.calenderApplyFinishDate.IsPOSStyle = false;
            this.calenderApplyFinishDate.LanguageCode = null;
            this.calenderApplyFinishDate.Location = new System.Drawing.Point(153, 78);
            this.calenderApplyFinishDate.Name = "calenderApplyFinishDate";
            this.calenderApplyFinishDate.POSEditable = Retail.Object.E_POSEditable.None;
            this.calenderApplyFinishDate.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.calenderApplyFinishDate.Properties.Appearance.Options.UseBackColor = true;
            this.calenderApplyFinishDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.calenderApplyFinishDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calenderApplyFinishDate.Properties.DisplayFormat.FormatString = "G";
            this.calenderApplyFinishDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.calenderApplyFinishDate.Properties.EditFormat.FormatString = "G";
            this.calenderApplyFinishDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.calenderApplyFinishDate.Properties.Mask.EditMask = "G";
            this.calenderApplyFinishDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.calenderApplyFinishDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.calenderApplyFinishDate.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
            this.calenderApplyFinishDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.calenderApplyFinishDate.Size = new System.Drawing.Size(176, 21);
            this.calenderApplyFinishDate.TabIndex = 30;
            this.calenderApplyFinishDate.TagExtend = null;
            this.calenderApplyFinishDate.TagInfomation1 = null;
            this.calenderApplyFinishDate.TagInfomation2 = null;
            // 
            // ucUserSpecifyDiscount
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable2);
            this.LanguageCode = "5136";
            this.Name = "ucUserSpecifyDiscount";
            this.Size = new System.Drawing.Size(332, 461);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numDiscountAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDiscountType.Properties)).EndInit();
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPromotionName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPromotionType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).EndInit();
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboApplyBasic.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPriceType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numApplyPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox)).EndInit();
            this.uGroupBox.ResumeLayout(false);
            this.uLayoutTable6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkTagetList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkAllSelect.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboItemTargetSection.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calenderApplyStartDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calenderApplyStartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calenderApplyFinishDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calenderApplyFinishDate.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.UNumericUpDown numDiscountAmount;
        private Retail.Component.Base.ULabel uLabel11;
        private Retail.Component.Base.ULabel uLabel10;
        private Retail.Component.Base.UComboBox cboDiscountType;
        private Retail.Component.Base.ULabel uLabel8;
        private Retail.Component.Base.ULabel uLabel6;
        private Retail.Component.Base.ULabel uLabel4;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.ULabel uLabel5;
        private Retail.Component.Base.ULabel uLabel7;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.UComboBox cboItemTargetSection;
        private Retail.Component.Base.ULabel uLabel9;
        private Retail.Component.Base.UComboBox cboPromotionType;
        private Retail.Component.Base.ULabel uLabel14;
        private Retail.Component.Base.UTextBox txtPromotionName;
        private Retail.Component.Base.ULabel uLabel13;
        private Retail.Component.Base.UMemoBox txtNote;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.ULabel uLabel19;
        private Retail.Component.Base.ULabel uLabel17;
        private Retail.Component.Base.UComboBox cboApplyBasic;
        private Retail.Component.Base.UComboBox cboPriceType;
        private Retail.Component.Base.ULabel uLabel18;
        private Retail.Component.Base.UNumericUpDown numApplyPrice;
        private Retail.Component.Base.UGroupBox uGroupBox;
        private Retail.Component.Base.ULayoutTable uLayoutTable6;
        private Retail.Component.Base.UCheckedListBox chkTagetList;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.UCheckBox chkAllSelect;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.ULabel uLabel12;
        private Retail.Component.Base.UMonthCalender calenderApplyStartDate;
        private Retail.Component.Base.UMonthCalender calenderApplyFinishDate;
    }
}
