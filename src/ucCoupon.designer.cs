namespace Retail.Component.Extend {
    partial class ucCoupon {
        /// <summary> 
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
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
        private Retail.Component.Base.ULabel uLabel9;
        private Retail.Component.Base.ULabel uLabel13;
        private Retail.Component.Base.UComboBox cboApplySection;
        private Retail.Component.Base.ULabel uLabel14;
        private Retail.Component.Base.ULabel uLabel15;
        private Retail.Component.Base.UTextBox txtVoucherCODE;
        private Retail.Component.Base.UNumericUpDown numCouponIssueQty;
        private Retail.Component.Base.UComboBox cboStatus;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.UComboBox cboDuplicateSection;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UGroupBox    uGroupBox;
        private Retail.Component.Base.ULabel       uLabel17;
        private Retail.Component.Base.ULabel uLabel19;
        private Retail.Component.Base.UComboBox cboApplyBasic;
        private Retail.Component.Base.UComboBox    cboPriceType;
        private Retail.Component.Base.ULabel uLabel18;
        private Retail.Component.Base.UNumericUpDown numApplyPrice;
        private Retail.Component.Base.ULayoutTable uLayoutTable5;
        private Retail.Component.Base.ULabel uLabel12;
        private Retail.Component.Base.UMonthCalender calenderExpiryDate;
        private Retail.Component.Base.UMonthCalender calenderIssueDate;
        private Retail.Component.Base.ULabel uLabel16;
        private Retail.Component.Base.ULayoutTable uLayoutTable6;
        private Retail.Component.Base.UCheckedListBox chkTagetList;
        private Retail.Component.Base.ULabel uLabel20;
        private Retail.Component.Base.UMemoBox memo;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.UComboBox cboItemTargetSection;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.UCheckBox chkAllSelect;
        private Retail.Component.Base.UCheckBox chkAutoGenerateCoupons;
        private Retail.Component.Base.ULabel uLabel21;
        private Retail.Component.Base.UNumericUpDown numNumberOfCoupons;

        /// <summary> 
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary> 
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable();
            this.numDiscountAmount = new Retail.Component.Base.UNumericUpDown();
            this.uLabel11 = new Retail.Component.Base.ULabel();
            this.uLabel10 = new Retail.Component.Base.ULabel();
            this.cboDiscountType = new Retail.Component.Base.UComboBox();
            this.uLabel8 = new Retail.Component.Base.ULabel();
            this.uLabel6 = new Retail.Component.Base.ULabel();
            this.uLabel4 = new Retail.Component.Base.ULabel();
            this.uLabel2 = new Retail.Component.Base.ULabel();
            this.uLabel5 = new Retail.Component.Base.ULabel();
            this.uLabel7 = new Retail.Component.Base.ULabel();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable();
            this.numNumberOfCoupons = new Retail.Component.Base.UNumericUpDown();
            this.uLabel21 = new Retail.Component.Base.ULabel();
            this.chkAutoGenerateCoupons = new Retail.Component.Base.UCheckBox();
            this.uLabel20 = new Retail.Component.Base.ULabel();
            this.uLayoutTable5 = new Retail.Component.Base.ULayoutTable();
            this.uLabel12 = new Retail.Component.Base.ULabel();
            this.calenderExpiryDate = new Retail.Component.Base.UMonthCalender();
            this.calenderIssueDate = new Retail.Component.Base.UMonthCalender();
            this.uLabel16 = new Retail.Component.Base.ULabel();
            this.uLabel3 = new Retail.Component.Base.ULabel();
            this.cboItemTargetSection = new Retail.Component.Base.UComboBox();
            this.uLabel9 = new Retail.Component.Base.ULabel();
            this.uLabel13 = new Retail.Component.Base.ULabel();
            this.cboApplySection = new Retail.Component.Base.UComboBox();
            this.uLabel14 = new Retail.Component.Base.ULabel();
            this.uLabel15 = new Retail.Component.Base.ULabel();
            this.txtVoucherCODE = new Retail.Component.Base.UTextBox();
            this.numCouponIssueQty = new Retail.Component.Base.UNumericUpDown();
            this.cboStatus = new Retail.Component.Base.UComboBox();
            this.uLabel1 = new Retail.Component.Base.ULabel();
            this.cboDuplicateSection = new Retail.Component.Base.UComboBox();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.uLabel19 = new Retail.Component.Base.ULabel();
            this.uLabel17 = new Retail.Component.Base.ULabel();
            this.cboApplyBasic = new Retail.Component.Base.UComboBox();
            this.cboPriceType = new Retail.Component.Base.UComboBox();
            this.uLabel18 = new Retail.Component.Base.ULabel();
            this.numApplyPrice = new Retail.Component.Base.UNumericUpDown();
            this.uGroupBox = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable6 = new Retail.Component.Base.ULayoutTable();
            this.chkTagetList = new Retail.Component.Base.UCheckedListBox();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox();
            this.chkAllSelect = new Retail.Component.Base.UCheckBox();
            this.memo = new Retail.Component.Base.UMemoBox();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numDiscountAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDiscountType.Properties)).BeginInit();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numNumberOfCoupons.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoGenerateCoupons.Properties)).BeginInit();
            this.uLayoutTable5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calenderExpiryDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calenderExpiryDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calenderIssueDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calenderIssueDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboItemTargetSection.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboApplySection.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVoucherCODE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCouponIssueQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDuplicateSection.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.memo.Properties)).BeginInit();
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
            this.numDiscountAmount.NumericPoint = Retail.Object.E_NumericPoint.CalcDefault;
            this.numDiscountAmount.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.numDiscountAmount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numDiscountAmount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numDiscountAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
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
            this.numDiscountAmount.Size = new System.Drawing.Size(144, 20);
            this.numDiscountAmount.TabIndex = 8;
            this.numDiscountAmount.TagExtend = null;
            this.numDiscountAmount.TagInfomation1 = null;
            this.numDiscountAmount.TagInfomation2 = null;
            // 
            // uLabel11
            // 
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
            this.uLabel11.POSEditable = Retail.Object.E_POSEditable.Editable;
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
            this.uLabel10.POSEditable = Retail.Object.E_POSEditable.Editable;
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
            this.cboDiscountType.FontSize = 8F;
            this.cboDiscountType.IsInitiate = true;
            this.cboDiscountType.IsNoUseFocusBorder = false;
            this.cboDiscountType.IsPOSStyle = false;
            this.cboDiscountType.LanguageCode = null;
            this.cboDiscountType.Location = new System.Drawing.Point(153, 143);
            this.cboDiscountType.Name = "cboDiscountType";
            this.cboDiscountType.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.cboDiscountType.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.cboDiscountType.Properties.Appearance.Options.UseBackColor = true;
            this.cboDiscountType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboDiscountType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboDiscountType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDiscountType.Size = new System.Drawing.Size(144, 20);
            this.cboDiscountType.TabIndex = 7;
            this.cboDiscountType.TagExtend = null;
            this.cboDiscountType.TagInfomation1 = null;
            this.cboDiscountType.TagInfomation2 = null;
            // 
            // uLabel8
            // 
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
            this.uLabel8.POSEditable = Retail.Object.E_POSEditable.Editable;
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
            this.uLabel6.POSEditable = Retail.Object.E_POSEditable.Editable;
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
            this.uLabel4.POSEditable = Retail.Object.E_POSEditable.Editable;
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
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.Editable;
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
            this.uLabel5.POSEditable = Retail.Object.E_POSEditable.Editable;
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
            this.uLabel7.POSEditable = Retail.Object.E_POSEditable.Editable;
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
            this.uLayoutTable2.Controls.Add(this.numNumberOfCoupons, 1, 1);
            this.uLayoutTable2.Controls.Add(this.uLabel21, 0, 1);
            this.uLayoutTable2.Controls.Add(this.chkAutoGenerateCoupons, 1, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel20, 0, 10);
            this.uLayoutTable2.Controls.Add(this.uLayoutTable5, 0, 5);
            this.uLayoutTable2.Controls.Add(this.uLabel3, 0, 7);
            this.uLayoutTable2.Controls.Add(this.cboItemTargetSection, 1, 7);
            this.uLayoutTable2.Controls.Add(this.uLabel9, 0, 6);
            this.uLayoutTable2.Controls.Add(this.uLabel13, 0, 3);
            this.uLayoutTable2.Controls.Add(this.cboApplySection, 1, 6);
            this.uLayoutTable2.Controls.Add(this.uLabel14, 0, 2);
            this.uLayoutTable2.Controls.Add(this.uLabel15, 0, 4);
            this.uLayoutTable2.Controls.Add(this.txtVoucherCODE, 1, 2);
            this.uLayoutTable2.Controls.Add(this.numCouponIssueQty, 1, 3);
            this.uLayoutTable2.Controls.Add(this.cboStatus, 1, 4);
            this.uLayoutTable2.Controls.Add(this.uLabel1, 0, 9);
            this.uLayoutTable2.Controls.Add(this.cboDuplicateSection, 1, 9);
            this.uLayoutTable2.Controls.Add(this.uLayoutTable1, 0, 8);
            this.uLayoutTable2.Controls.Add(this.memo, 1, 10);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 12;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 0F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 250F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Size = new System.Drawing.Size(332, 491);
            this.uLayoutTable2.TabIndex = 2;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // numNumberOfCoupons
            // 
            this.uLayoutTable2.SetColumnSpan(this.numNumberOfCoupons, 2);
            this.numNumberOfCoupons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numNumberOfCoupons.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNumberOfCoupons.Enabled = false;
            this.numNumberOfCoupons.EnterMoveNextControl = true;
            this.numNumberOfCoupons.EnterNextFocus = true;
            this.numNumberOfCoupons.FocusColor = System.Drawing.Color.Empty;
            this.numNumberOfCoupons.IsInitiate = true;
            this.numNumberOfCoupons.IsNoUseFocusBorder = false;
            this.numNumberOfCoupons.IsUseEditBufferMode = false;
            this.numNumberOfCoupons.IsUseSpinButton = false;
            this.numNumberOfCoupons.LanguageCode = null;
            this.numNumberOfCoupons.Location = new System.Drawing.Point(153, 28);
            this.numNumberOfCoupons.Name = "numNumberOfCoupons";
            this.numNumberOfCoupons.NumericPoint = Retail.Object.E_NumericPoint.CalcZero;
            this.numNumberOfCoupons.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.numNumberOfCoupons.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numNumberOfCoupons.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numNumberOfCoupons.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.numNumberOfCoupons.Properties.Mask.BeepOnError = true;
            this.numNumberOfCoupons.Properties.Mask.EditMask = "n0";
            this.numNumberOfCoupons.Properties.Mask.SaveLiteral = false;
            this.numNumberOfCoupons.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numNumberOfCoupons.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numNumberOfCoupons.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            524288});
            this.numNumberOfCoupons.Size = new System.Drawing.Size(176, 20);
            this.numNumberOfCoupons.TabIndex = 30;
            this.numNumberOfCoupons.TagExtend = null;
            this.numNumberOfCoupons.TagInfomation1 = null;
            this.numNumberOfCoupons.TagInfomation2 = null;
            this.numNumberOfCoupons.TextChanged += new System.EventHandler(this.numNumberOfCoupons_TextChanged);
            // 
            // uLabel21
            // 
            this.uLabel21.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel21.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel21.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel21.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel21.IsInitiate = false;
            this.uLabel21.LanguageCode = "7429";
            this.uLabel21.Location = new System.Drawing.Point(3, 28);
            this.uLabel21.Name = "uLabel21";
            this.uLabel21.NoUseUserDefineChange = false;
            this.uLabel21.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel21.Size = new System.Drawing.Size(144, 19);
            this.uLabel21.TabIndex = 29;
            this.uLabel21.TagExtend = null;
            this.uLabel21.TagInfomation1 = null;
            this.uLabel21.TagInfomation2 = null;
            this.uLabel21.Text = "Number of Coupons";
            this.uLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel21.UserDefineChangeable = false;
            // 
            // chkAutoGenerateCoupons
            // 
            this.chkAutoGenerateCoupons.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLayoutTable2.SetColumnSpan(this.chkAutoGenerateCoupons, 2);
            this.chkAutoGenerateCoupons.CurrentColor = System.Drawing.Color.Empty;
            this.chkAutoGenerateCoupons.EnterNextFocus = true;
            this.chkAutoGenerateCoupons.IsInitiate = true;
            this.chkAutoGenerateCoupons.LanguageCode = "7428";
            this.chkAutoGenerateCoupons.Location = new System.Drawing.Point(150, 3);
            this.chkAutoGenerateCoupons.Margin = new System.Windows.Forms.Padding(0);
            this.chkAutoGenerateCoupons.Name = "chkAutoGenerateCoupons";
            this.chkAutoGenerateCoupons.NoUseUserDefineChange = false;
            this.chkAutoGenerateCoupons.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.chkAutoGenerateCoupons.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkAutoGenerateCoupons.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkAutoGenerateCoupons.Properties.Caption = "Auto Generate Coupons";
            this.chkAutoGenerateCoupons.Size = new System.Drawing.Size(182, 19);
            this.chkAutoGenerateCoupons.TabIndex = 27;
            this.chkAutoGenerateCoupons.TagExtend = null;
            this.chkAutoGenerateCoupons.TagInfomation1 = null;
            this.chkAutoGenerateCoupons.TagInfomation2 = null;
            this.chkAutoGenerateCoupons.UserDefineChangeable = false;
            this.chkAutoGenerateCoupons.CheckedChanged += new System.EventHandler(this.chkAutoGenerateCoupons_CheckedChanged);
            // 
            // uLabel20
            // 
            this.uLabel20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel20.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel20.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel20.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel20.IsInitiate = false;
            this.uLabel20.LanguageCode = "1719";
            this.uLabel20.Location = new System.Drawing.Point(3, 453);
            this.uLabel20.Name = "uLabel20";
            this.uLabel20.NoUseUserDefineChange = false;
            this.uLabel20.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel20.Size = new System.Drawing.Size(144, 19);
            this.uLabel20.TabIndex = 26;
            this.uLabel20.TagExtend = null;
            this.uLabel20.TagInfomation1 = null;
            this.uLabel20.TagInfomation2 = null;
            this.uLabel20.Text = "Note";
            this.uLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel20.UserDefineChangeable = false;
            // 
            // uLayoutTable5
            // 
            this.uLayoutTable5.CausesValidation = false;
            this.uLayoutTable5.ColumnCount = 4;
            this.uLayoutTable2.SetColumnSpan(this.uLayoutTable5, 3);
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable5.Controls.Add(this.uLabel12, 0, 0);
            this.uLayoutTable5.Controls.Add(this.calenderExpiryDate, 3, 0);
            this.uLayoutTable5.Controls.Add(this.calenderIssueDate, 1, 0);
            this.uLayoutTable5.Controls.Add(this.uLabel16, 2, 0);
            this.uLayoutTable5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable5.IsDock = false;
            this.uLayoutTable5.IsInitiate = true;
            this.uLayoutTable5.Location = new System.Drawing.Point(0, 100);
            this.uLayoutTable5.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable5.Name = "uLayoutTable5";
            this.uLayoutTable5.RowCount = 1;
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.Size = new System.Drawing.Size(332, 25);
            this.uLayoutTable5.TabIndex = 2;
            this.uLayoutTable5.TagExtend = null;
            this.uLayoutTable5.TagInfomation1 = null;
            this.uLayoutTable5.TagInfomation2 = null;
            // 
            // uLabel12
            // 
            this.uLabel12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel12.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel12.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel12.IsInitiate = false;
            this.uLabel12.LanguageCode = "6149";
            this.uLabel12.Location = new System.Drawing.Point(3, 3);
            this.uLabel12.Name = "uLabel12";
            this.uLabel12.NoUseUserDefineChange = false;
            this.uLabel12.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel12.Size = new System.Drawing.Size(144, 19);
            this.uLabel12.TabIndex = 9;
            this.uLabel12.TagExtend = null;
            this.uLabel12.TagInfomation1 = null;
            this.uLabel12.TagInfomation2 = null;
            this.uLabel12.Text = "Valid From";
            this.uLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel12.UserDefineChangeable = false;
            // 
            // calenderExpiryDate
            // 
            this.calenderExpiryDate.AutoWidth = true;
            this.calenderExpiryDate.Dash = false;
            this.calenderExpiryDate.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.YearMonthDay;
            this.calenderExpiryDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.calenderExpiryDate.EditValue = null;
            this.calenderExpiryDate.EnterMoveNextControl = true;
            this.calenderExpiryDate.EnterNextFocus = true;
            this.calenderExpiryDate.FocusColor = System.Drawing.Color.Empty;
            this.calenderExpiryDate.IsInitiate = true;
            this.calenderExpiryDate.IsNoUseFocusBorder = false;
            this.calenderExpiryDate.IsPOSStyle = false;
            this.calenderExpiryDate.LanguageCode = null;
            this.calenderExpiryDate.Location = new System.Drawing.Point(254, 3);
            this.calenderExpiryDate.Name = "calenderExpiryDate";
            this.calenderExpiryDate.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.calenderExpiryDate.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.calenderExpiryDate.Properties.Appearance.Options.UseBackColor = true;
            this.calenderExpiryDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.calenderExpiryDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calenderExpiryDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.calenderExpiryDate.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            this.calenderExpiryDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.calenderExpiryDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.calenderExpiryDate.Size = new System.Drawing.Size(75, 20);
            this.calenderExpiryDate.TabIndex = 1;
            this.calenderExpiryDate.TagExtend = null;
            this.calenderExpiryDate.TagInfomation1 = null;
            this.calenderExpiryDate.TagInfomation2 = null;
            // 
            // calenderIssueDate
            // 
            this.calenderIssueDate.AutoWidth = true;
            this.calenderIssueDate.Dash = false;
            this.calenderIssueDate.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.YearMonthDay;
            this.calenderIssueDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.calenderIssueDate.EditValue = null;
            this.calenderIssueDate.EnterMoveNextControl = true;
            this.calenderIssueDate.EnterNextFocus = true;
            this.calenderIssueDate.FocusColor = System.Drawing.Color.Empty;
            this.calenderIssueDate.IsInitiate = true;
            this.calenderIssueDate.IsNoUseFocusBorder = false;
            this.calenderIssueDate.IsPOSStyle = false;
            this.calenderIssueDate.LanguageCode = null;
            this.calenderIssueDate.Location = new System.Drawing.Point(153, 3);
            this.calenderIssueDate.Name = "calenderIssueDate";
            this.calenderIssueDate.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.calenderIssueDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.calenderIssueDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calenderIssueDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.calenderIssueDate.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            this.calenderIssueDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.calenderIssueDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.calenderIssueDate.Size = new System.Drawing.Size(75, 20);
            this.calenderIssueDate.TabIndex = 0;
            this.calenderIssueDate.TagExtend = null;
            this.calenderIssueDate.TagInfomation1 = null;
            this.calenderIssueDate.TagInfomation2 = null;
            // 
            // uLabel16
            // 
            this.uLabel16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel16.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel16.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel16.IsInitiate = false;
            this.uLabel16.LanguageCode = null;
            this.uLabel16.Location = new System.Drawing.Point(234, 3);
            this.uLabel16.Name = "uLabel16";
            this.uLabel16.NoUseUserDefineChange = false;
            this.uLabel16.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel16.Size = new System.Drawing.Size(14, 19);
            this.uLabel16.TabIndex = 10;
            this.uLabel16.TagExtend = null;
            this.uLabel16.TagInfomation1 = null;
            this.uLabel16.TagInfomation2 = null;
            this.uLabel16.Text = "~";
            this.uLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uLabel16.UserDefineChangeable = false;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "5167";
            this.uLabel3.Location = new System.Drawing.Point(3, 153);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel3.Size = new System.Drawing.Size(144, 19);
            this.uLabel3.TabIndex = 13;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "Target Type";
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
            this.cboItemTargetSection.FontSize = 8F;
            this.cboItemTargetSection.IsInitiate = true;
            this.cboItemTargetSection.IsNoUseFocusBorder = false;
            this.cboItemTargetSection.IsPOSStyle = false;
            this.cboItemTargetSection.LanguageCode = null;
            this.cboItemTargetSection.Location = new System.Drawing.Point(153, 153);
            this.cboItemTargetSection.Name = "cboItemTargetSection";
            this.cboItemTargetSection.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.cboItemTargetSection.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.cboItemTargetSection.Properties.Appearance.Options.UseBackColor = true;
            this.cboItemTargetSection.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboItemTargetSection.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboItemTargetSection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1), serializableAppearanceObject3, "", null, null, true)});
            this.cboItemTargetSection.Size = new System.Drawing.Size(176, 20);
            this.cboItemTargetSection.TabIndex = 4;
            this.cboItemTargetSection.TagExtend = null;
            this.cboItemTargetSection.TagInfomation1 = null;
            this.cboItemTargetSection.TagInfomation2 = null;
            // 
            // uLabel9
            // 
            this.uLabel9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel9.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel9.IsInitiate = false;
            this.uLabel9.LanguageCode = "6142";
            this.uLabel9.Location = new System.Drawing.Point(3, 128);
            this.uLabel9.Name = "uLabel9";
            this.uLabel9.NoUseUserDefineChange = false;
            this.uLabel9.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel9.Size = new System.Drawing.Size(144, 19);
            this.uLabel9.TabIndex = 11;
            this.uLabel9.TagExtend = null;
            this.uLabel9.TagInfomation1 = null;
            this.uLabel9.TagInfomation2 = null;
            this.uLabel9.Text = "Apply Type";
            this.uLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel9.UserDefineChangeable = false;
            // 
            // uLabel13
            // 
            this.uLabel13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel13.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel13.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel13.IsInitiate = false;
            this.uLabel13.LanguageCode = "4107";
            this.uLabel13.Location = new System.Drawing.Point(3, 78);
            this.uLabel13.Name = "uLabel13";
            this.uLabel13.NoUseUserDefineChange = false;
            this.uLabel13.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel13.Size = new System.Drawing.Size(144, 19);
            this.uLabel13.TabIndex = 2;
            this.uLabel13.TagExtend = null;
            this.uLabel13.TagInfomation1 = null;
            this.uLabel13.TagInfomation2 = null;
            this.uLabel13.Text = "Coupon Qty.";
            this.uLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel13.UserDefineChangeable = false;
            // 
            // cboApplySection
            // 
            this.uLayoutTable2.SetColumnSpan(this.cboApplySection, 2);
            this.cboApplySection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboApplySection.EnterMoveNextControl = true;
            this.cboApplySection.EnterNextFocus = true;
            this.cboApplySection.FocusColor = System.Drawing.Color.Empty;
            this.cboApplySection.FontSize = 8F;
            this.cboApplySection.IsInitiate = true;
            this.cboApplySection.IsNoUseFocusBorder = false;
            this.cboApplySection.IsPOSStyle = false;
            this.cboApplySection.LanguageCode = null;
            this.cboApplySection.Location = new System.Drawing.Point(153, 128);
            this.cboApplySection.Name = "cboApplySection";
            this.cboApplySection.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.cboApplySection.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.cboApplySection.Properties.Appearance.Options.UseBackColor = true;
            this.cboApplySection.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboApplySection.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboApplySection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboApplySection.Size = new System.Drawing.Size(176, 20);
            this.cboApplySection.TabIndex = 3;
            this.cboApplySection.TagExtend = null;
            this.cboApplySection.TagInfomation1 = null;
            this.cboApplySection.TagInfomation2 = null;
            // 
            // uLabel14
            // 
            this.uLabel14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel14.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel14.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel14.IsInitiate = false;
            this.uLabel14.LanguageCode = "4106";
            this.uLabel14.Location = new System.Drawing.Point(3, 53);
            this.uLabel14.Name = "uLabel14";
            this.uLabel14.NoUseUserDefineChange = false;
            this.uLabel14.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel14.Size = new System.Drawing.Size(144, 19);
            this.uLabel14.TabIndex = 0;
            this.uLabel14.TagExtend = null;
            this.uLabel14.TagInfomation1 = null;
            this.uLabel14.TagInfomation2 = null;
            this.uLabel14.Text = "Coupon Code";
            this.uLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel14.UserDefineChangeable = false;
            // 
            // uLabel15
            // 
            this.uLabel15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel15.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel15.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel15.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel15.IsInitiate = false;
            this.uLabel15.LanguageCode = "1844";
            this.uLabel15.Location = new System.Drawing.Point(3, 103);
            this.uLabel15.Name = "uLabel15";
            this.uLabel15.NoUseUserDefineChange = false;
            this.uLabel15.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel15.Size = new System.Drawing.Size(144, 1);
            this.uLabel15.TabIndex = 19;
            this.uLabel15.TagExtend = null;
            this.uLabel15.TagInfomation1 = null;
            this.uLabel15.TagInfomation2 = null;
            this.uLabel15.Text = "상태";
            this.uLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel15.UserDefineChangeable = false;
            this.uLabel15.Visible = false;
            // 
            // txtVoucherCODE
            // 
            this.txtVoucherCODE.ArrowKeyFocusNoUse = false;
            this.uLayoutTable2.SetColumnSpan(this.txtVoucherCODE, 2);
            this.txtVoucherCODE.DateTimeMask = false;
            this.txtVoucherCODE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtVoucherCODE.EnterMoveNextControl = true;
            this.txtVoucherCODE.EnterNextFocus = true;
            this.txtVoucherCODE.FocusColor = System.Drawing.Color.Empty;
            this.txtVoucherCODE.IsInitiate = true;
            this.txtVoucherCODE.IsNoUseFocusBorder = false;
            this.txtVoucherCODE.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtVoucherCODE.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtVoucherCODE.LanguageCode = null;
            this.txtVoucherCODE.Location = new System.Drawing.Point(153, 53);
            this.txtVoucherCODE.MaxLength = 0;
            this.txtVoucherCODE.Name = "txtVoucherCODE";
            this.txtVoucherCODE.NoUseFocusSet = false;
            this.txtVoucherCODE.PasswordChar = '\0';
            this.txtVoucherCODE.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtVoucherCODE.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtVoucherCODE.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtVoucherCODE.ReadOnly = false;
            this.txtVoucherCODE.Size = new System.Drawing.Size(176, 20);
            this.txtVoucherCODE.TabIndex = 0;
            this.txtVoucherCODE.TagExtend = null;
            this.txtVoucherCODE.TagInfomation1 = null;
            this.txtVoucherCODE.TagInfomation2 = null;
            this.txtVoucherCODE.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // numCouponIssueQty
            // 
            this.uLayoutTable2.SetColumnSpan(this.numCouponIssueQty, 2);
            this.numCouponIssueQty.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numCouponIssueQty.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numCouponIssueQty.EnterMoveNextControl = true;
            this.numCouponIssueQty.EnterNextFocus = true;
            this.numCouponIssueQty.FocusColor = System.Drawing.Color.Empty;
            this.numCouponIssueQty.IsInitiate = true;
            this.numCouponIssueQty.IsNoUseFocusBorder = false;
            this.numCouponIssueQty.IsUseEditBufferMode = false;
            this.numCouponIssueQty.IsUseSpinButton = false;
            this.numCouponIssueQty.LanguageCode = null;
            this.numCouponIssueQty.Location = new System.Drawing.Point(153, 78);
            this.numCouponIssueQty.Name = "numCouponIssueQty";
            this.numCouponIssueQty.NumericPoint = Retail.Object.E_NumericPoint.CalcZero;
            this.numCouponIssueQty.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.numCouponIssueQty.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numCouponIssueQty.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numCouponIssueQty.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.numCouponIssueQty.Properties.Mask.BeepOnError = true;
            this.numCouponIssueQty.Properties.Mask.EditMask = "n0";
            this.numCouponIssueQty.Properties.Mask.SaveLiteral = false;
            this.numCouponIssueQty.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numCouponIssueQty.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numCouponIssueQty.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            524288});
            this.numCouponIssueQty.Size = new System.Drawing.Size(176, 20);
            this.numCouponIssueQty.TabIndex = 1;
            this.numCouponIssueQty.TagExtend = null;
            this.numCouponIssueQty.TagInfomation1 = null;
            this.numCouponIssueQty.TagInfomation2 = null;
            // 
            // cboStatus
            // 
            this.uLayoutTable2.SetColumnSpan(this.cboStatus, 2);
            this.cboStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboStatus.EnterMoveNextControl = true;
            this.cboStatus.EnterNextFocus = true;
            this.cboStatus.FocusColor = System.Drawing.Color.Empty;
            this.cboStatus.FontSize = 8F;
            this.cboStatus.IsInitiate = true;
            this.cboStatus.IsNoUseFocusBorder = false;
            this.cboStatus.IsPOSStyle = false;
            this.cboStatus.LanguageCode = null;
            this.cboStatus.Location = new System.Drawing.Point(153, 103);
            this.cboStatus.Name = "cboStatus";
            this.cboStatus.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.cboStatus.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboStatus.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboStatus.Size = new System.Drawing.Size(176, 20);
            this.cboStatus.TabIndex = 2;
            this.cboStatus.TagExtend = null;
            this.cboStatus.TagInfomation1 = null;
            this.cboStatus.TagInfomation2 = null;
            this.cboStatus.Visible = false;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "6099";
            this.uLabel1.Location = new System.Drawing.Point(3, 428);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel1.Size = new System.Drawing.Size(144, 19);
            this.uLabel1.TabIndex = 25;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Duplicated D/C";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // cboDuplicateSection
            // 
            this.uLayoutTable2.SetColumnSpan(this.cboDuplicateSection, 2);
            this.cboDuplicateSection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboDuplicateSection.EnterMoveNextControl = true;
            this.cboDuplicateSection.EnterNextFocus = true;
            this.cboDuplicateSection.FocusColor = System.Drawing.Color.Empty;
            this.cboDuplicateSection.FontSize = 8F;
            this.cboDuplicateSection.IsInitiate = true;
            this.cboDuplicateSection.IsNoUseFocusBorder = false;
            this.cboDuplicateSection.IsPOSStyle = false;
            this.cboDuplicateSection.LanguageCode = null;
            this.cboDuplicateSection.Location = new System.Drawing.Point(153, 428);
            this.cboDuplicateSection.Name = "cboDuplicateSection";
            this.cboDuplicateSection.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.cboDuplicateSection.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.cboDuplicateSection.Properties.Appearance.Options.UseBackColor = true;
            this.cboDuplicateSection.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboDuplicateSection.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboDuplicateSection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDuplicateSection.Size = new System.Drawing.Size(176, 20);
            this.cboDuplicateSection.TabIndex = 7;
            this.cboDuplicateSection.TagExtend = null;
            this.cboDuplicateSection.TagInfomation1 = null;
            this.cboDuplicateSection.TagInfomation2 = null;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 3;
            this.uLayoutTable2.SetColumnSpan(this.uLayoutTable1, 3);
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 147F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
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
            this.uLayoutTable1.Location = new System.Drawing.Point(3, 178);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 4;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Size = new System.Drawing.Size(326, 244);
            this.uLayoutTable1.TabIndex = 6;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uLabel19
            // 
            this.uLabel19.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel19.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel19.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel19.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel19.IsInitiate = false;
            this.uLabel19.LanguageCode = "6097";
            this.uLabel19.Location = new System.Drawing.Point(3, 222);
            this.uLabel19.Name = "uLabel19";
            this.uLabel19.NoUseUserDefineChange = false;
            this.uLabel19.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel19.Size = new System.Drawing.Size(141, 19);
            this.uLabel19.TabIndex = 19;
            this.uLabel19.TagExtend = null;
            this.uLabel19.TagInfomation1 = null;
            this.uLabel19.TagInfomation2 = null;
            this.uLabel19.Text = "Amount";
            this.uLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel19.UserDefineChangeable = false;
            // 
            // uLabel17
            // 
            this.uLabel17.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel17.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel17.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel17.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel17.IsInitiate = false;
            this.uLabel17.LanguageCode = "3602";
            this.uLabel17.Location = new System.Drawing.Point(3, 172);
            this.uLabel17.Name = "uLabel17";
            this.uLabel17.NoUseUserDefineChange = false;
            this.uLabel17.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel17.Size = new System.Drawing.Size(141, 19);
            this.uLabel17.TabIndex = 14;
            this.uLabel17.TagExtend = null;
            this.uLabel17.TagInfomation1 = null;
            this.uLabel17.TagInfomation2 = null;
            this.uLabel17.Text = "Apply to";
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
            this.cboApplyBasic.FontSize = 8F;
            this.cboApplyBasic.IsInitiate = true;
            this.cboApplyBasic.IsNoUseFocusBorder = false;
            this.cboApplyBasic.IsPOSStyle = false;
            this.cboApplyBasic.LanguageCode = null;
            this.cboApplyBasic.Location = new System.Drawing.Point(150, 172);
            this.cboApplyBasic.Name = "cboApplyBasic";
            this.cboApplyBasic.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.cboApplyBasic.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.cboApplyBasic.Properties.Appearance.Options.UseBackColor = true;
            this.cboApplyBasic.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboApplyBasic.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboApplyBasic.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboApplyBasic.Size = new System.Drawing.Size(173, 20);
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
            this.cboPriceType.FontSize = 8F;
            this.cboPriceType.IsInitiate = true;
            this.cboPriceType.IsNoUseFocusBorder = false;
            this.cboPriceType.IsPOSStyle = false;
            this.cboPriceType.LanguageCode = null;
            this.cboPriceType.Location = new System.Drawing.Point(150, 197);
            this.cboPriceType.Name = "cboPriceType";
            this.cboPriceType.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.cboPriceType.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.cboPriceType.Properties.Appearance.Options.UseBackColor = true;
            this.cboPriceType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboPriceType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboPriceType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboPriceType.Size = new System.Drawing.Size(173, 20);
            this.cboPriceType.TabIndex = 1;
            this.cboPriceType.TagExtend = null;
            this.cboPriceType.TagInfomation1 = null;
            this.cboPriceType.TagInfomation2 = null;
            // 
            // uLabel18
            // 
            this.uLabel18.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel18.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel18.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel18.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel18.IsInitiate = false;
            this.uLabel18.LanguageCode = "3601";
            this.uLabel18.Location = new System.Drawing.Point(3, 197);
            this.uLabel18.Name = "uLabel18";
            this.uLabel18.NoUseUserDefineChange = false;
            this.uLabel18.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel18.Size = new System.Drawing.Size(141, 19);
            this.uLabel18.TabIndex = 18;
            this.uLabel18.TagExtend = null;
            this.uLabel18.TagInfomation1 = null;
            this.uLabel18.TagInfomation2 = null;
            this.uLabel18.Text = "Price Type";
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
            this.numApplyPrice.Location = new System.Drawing.Point(150, 222);
            this.numApplyPrice.Name = "numApplyPrice";
            this.numApplyPrice.NumericPoint = Retail.Object.E_NumericPoint.CalcZero;
            this.numApplyPrice.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.numApplyPrice.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numApplyPrice.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numApplyPrice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true)});
            this.numApplyPrice.Properties.Mask.BeepOnError = true;
            this.numApplyPrice.Properties.Mask.EditMask = null;
            this.numApplyPrice.Properties.Mask.SaveLiteral = false;
            this.numApplyPrice.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numApplyPrice.Size = new System.Drawing.Size(83, 20);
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
            this.uGroupBox.Size = new System.Drawing.Size(179, 169);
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
            this.uLayoutTable6.Size = new System.Drawing.Size(175, 165);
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
            this.chkTagetList.Size = new System.Drawing.Size(175, 140);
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
            this.chkAllSelect.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.chkAllSelect.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkAllSelect.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkAllSelect.Properties.Caption = "Select All";
            this.chkAllSelect.Size = new System.Drawing.Size(171, 19);
            this.chkAllSelect.TabIndex = 0;
            this.chkAllSelect.TagExtend = null;
            this.chkAllSelect.TagInfomation1 = null;
            this.chkAllSelect.TagInfomation2 = null;
            this.chkAllSelect.UserDefineChangeable = false;
            // 
            // memo
            // 
            this.uLayoutTable2.SetColumnSpan(this.memo, 2);
            this.memo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memo.EnterNextFocus = false;
            this.memo.FocusColor = System.Drawing.Color.Empty;
            this.memo.IsInitiate = true;
            this.memo.LanguageCode = null;
            this.memo.Location = new System.Drawing.Point(153, 453);
            this.memo.Name = "memo";
            this.memo.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.memo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.memo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.memo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.memo.Properties.ShowIcon = false;
            this.memo.Size = new System.Drawing.Size(176, 20);
            this.memo.TabIndex = 8;
            this.memo.TagExtend = null;
            this.memo.TagInfomation1 = null;
            this.memo.TagInfomation2 = null;
            // 
            // ucCoupon
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable2);
            this.LanguageCode = "5136";
            this.Name = "ucCoupon";
            this.Size = new System.Drawing.Size(332, 491);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numDiscountAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDiscountType.Properties)).EndInit();
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numNumberOfCoupons.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoGenerateCoupons.Properties)).EndInit();
            this.uLayoutTable5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.calenderExpiryDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calenderExpiryDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calenderIssueDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calenderIssueDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboItemTargetSection.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboApplySection.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVoucherCODE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCouponIssueQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDuplicateSection.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.memo.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
