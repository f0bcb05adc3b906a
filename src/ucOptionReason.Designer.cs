namespace Retail.Component.Extend
{
    partial class ucOptionReason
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

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox7 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable9 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel10 = new Retail.Component.Base.ULabel(this.components);
            this.cboCashBoxReason = new Retail.Component.Base.UComboBox(this.components);
            this.uGroupBox6 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable8 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel4 = new Retail.Component.Base.ULabel(this.components);
            this.cboRestReason = new Retail.Component.Base.UComboBox(this.components);
            this.uGroupBox5 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable7 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel18 = new Retail.Component.Base.ULabel(this.components);
            this.cboDiffAmtReason = new Retail.Component.Base.UComboBox(this.components);
            this.uGroupBox4 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable6 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel6 = new Retail.Component.Base.ULabel(this.components);
            this.cboPointAddReason = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel14 = new Retail.Component.Base.ULabel(this.components);
            this.cboCreditReason = new Retail.Component.Base.UComboBox(this.components);
            this.uGroupBox3 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable5 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.cboTaxChangeReason = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel5 = new Retail.Component.Base.ULabel(this.components);
            this.cboNoTaxReason = new Retail.Component.Base.UComboBox(this.components);
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.cboReturnReason = new Retail.Component.Base.UComboBox(this.components);
            this.cboNoSalesReason = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel9 = new Retail.Component.Base.ULabel(this.components);
            this.cboDiscountReason = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel13 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.cboInventoryAdjustmentsReason = new Retail.Component.Base.UComboBox(this.components);
            this.ucMessageInformation1 = new Retail.Component.Extend.ucMessageInformation();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox7)).BeginInit();
            this.uGroupBox7.SuspendLayout();
            this.uLayoutTable9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCashBoxReason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox6)).BeginInit();
            this.uGroupBox6.SuspendLayout();
            this.uLayoutTable8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboRestReason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox5)).BeginInit();
            this.uGroupBox5.SuspendLayout();
            this.uLayoutTable7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboDiffAmtReason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox4)).BeginInit();
            this.uGroupBox4.SuspendLayout();
            this.uLayoutTable6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPointAddReason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCreditReason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).BeginInit();
            this.uGroupBox3.SuspendLayout();
            this.uLayoutTable5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxChangeReason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNoTaxReason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboReturnReason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNoSalesReason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDiscountReason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInventoryAdjustmentsReason.Properties)).BeginInit();
            this.ucMessageInformation1.SuspendLayout();
            this.SuspendLayout();
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.AppearanceCaption.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uGroupBox2.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox2.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox2.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox2.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox2.Controls.Add(this.uLayoutTable2);
            this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = "6402";
            this.uGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uGroupBox2.Size = new System.Drawing.Size(452, 550);
            this.uGroupBox2.TabIndex = 0;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "Reason Setting";
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 1;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.uLayoutTable3, 0, 0);
            this.uLayoutTable2.Controls.Add(this.ucMessageInformation1, 0, 1);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(23, 2);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 2;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 292F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(427, 546);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 4;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable3.Controls.Add(this.uGroupBox7, 0, 5);
            this.uLayoutTable3.Controls.Add(this.uGroupBox6, 0, 4);
            this.uLayoutTable3.Controls.Add(this.uGroupBox5, 0, 3);
            this.uLayoutTable3.Controls.Add(this.uGroupBox4, 0, 2);
            this.uLayoutTable3.Controls.Add(this.uGroupBox3, 0, 1);
            this.uLayoutTable3.Controls.Add(this.uGroupBox1, 0, 0);
            this.uLayoutTable3.Controls.Add(this.uLabel3, 2, 6);
            this.uLayoutTable3.Controls.Add(this.cboInventoryAdjustmentsReason, 3, 6);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 8;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 72F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 41F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 16F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.uLayoutTable3.Size = new System.Drawing.Size(427, 292);
            this.uLayoutTable3.TabIndex = 2;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // uGroupBox7
            // 
            this.uGroupBox7.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uLayoutTable3.SetColumnSpan(this.uGroupBox7, 4);
            this.uGroupBox7.Controls.Add(this.uLayoutTable9);
            this.uGroupBox7.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox7.IsInitiate = true;
            this.uGroupBox7.LanguageCode = null;
            this.uGroupBox7.Location = new System.Drawing.Point(3, 249);
            this.uGroupBox7.Name = "uGroupBox7";
            this.uGroupBox7.NoUseUserDefineChange = false;
            this.uGroupBox7.Size = new System.Drawing.Size(421, 38);
            this.uGroupBox7.TabIndex = 5;
            this.uGroupBox7.TagExtend = null;
            this.uGroupBox7.TagInfomation1 = null;
            this.uGroupBox7.TagInfomation2 = null;
            this.uGroupBox7.UserDefineChangeable = false;
            // 
            // uLayoutTable9
            // 
            this.uLayoutTable9.CausesValidation = false;
            this.uLayoutTable9.ColumnCount = 4;
            this.uLayoutTable9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable9.Controls.Add(this.uLabel10, 0, 0);
            this.uLayoutTable9.Controls.Add(this.cboCashBoxReason, 1, 0);
            this.uLayoutTable9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable9.IsDock = false;
            this.uLayoutTable9.IsInitiate = true;
            this.uLayoutTable9.Location = new System.Drawing.Point(21, 2);
            this.uLayoutTable9.Name = "uLayoutTable9";
            this.uLayoutTable9.RowCount = 3;
            this.uLayoutTable9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable9.Size = new System.Drawing.Size(398, 34);
            this.uLayoutTable9.TabIndex = 0;
            this.uLayoutTable9.TagExtend = null;
            this.uLayoutTable9.TagInfomation1 = null;
            this.uLayoutTable9.TagInfomation2 = null;
            // 
            // uLabel10
            // 
            this.uLabel10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel10.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel10.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel10.IsInitiate = false;
            this.uLabel10.LanguageCode = "5529";
            this.uLabel10.Location = new System.Drawing.Point(3, 3);
            this.uLabel10.Name = "uLabel10";
            this.uLabel10.NoUseUserDefineChange = false;
            this.uLabel10.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel10.setSize = new System.Drawing.Size(144, 22);
            this.uLabel10.Size = new System.Drawing.Size(144, 22);
            this.uLabel10.TabIndex = 10;
            this.uLabel10.TagExtend = null;
            this.uLabel10.TagInfomation1 = null;
            this.uLabel10.TagInfomation2 = null;
            this.uLabel10.Text = "Cash Drawer";
            this.uLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel10.UserDefineChangeable = false;
            // 
            // cboCashBoxReason
            // 
            this.cboCashBoxReason.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboCashBoxReason.EnterMoveNextControl = true;
            this.cboCashBoxReason.EnterNextFocus = true;
            this.cboCashBoxReason.FocusColor = System.Drawing.Color.Empty;
            this.cboCashBoxReason.FontSize = 8.25F;
            this.cboCashBoxReason.IsInitiate = true;
            this.cboCashBoxReason.IsNoUseFocusBorder = false;
            this.cboCashBoxReason.IsPOSStyle = false;
            this.cboCashBoxReason.LanguageCode = null;
            this.cboCashBoxReason.Location = new System.Drawing.Point(153, 3);
            this.cboCashBoxReason.Name = "cboCashBoxReason";
            this.cboCashBoxReason.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboCashBoxReason.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboCashBoxReason.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboCashBoxReason.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboCashBoxReason.Size = new System.Drawing.Size(43, 20);
            this.cboCashBoxReason.TabIndex = 0;
            this.cboCashBoxReason.TagExtend = null;
            this.cboCashBoxReason.TagInfomation1 = "3570";
            this.cboCashBoxReason.TagInfomation2 = "Code: A0133 (Field: Field7), Language code: 3570";
            // 
            // uGroupBox6
            // 
            this.uGroupBox6.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uLayoutTable3.SetColumnSpan(this.uGroupBox6, 4);
            this.uGroupBox6.Controls.Add(this.uLayoutTable8);
            this.uGroupBox6.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox6.IsInitiate = true;
            this.uGroupBox6.LanguageCode = null;
            this.uGroupBox6.Location = new System.Drawing.Point(3, 205);
            this.uGroupBox6.Name = "uGroupBox6";
            this.uGroupBox6.NoUseUserDefineChange = false;
            this.uGroupBox6.Size = new System.Drawing.Size(421, 38);
            this.uGroupBox6.TabIndex = 4;
            this.uGroupBox6.TagExtend = null;
            this.uGroupBox6.TagInfomation1 = null;
            this.uGroupBox6.TagInfomation2 = null;
            this.uGroupBox6.UserDefineChangeable = false;
            // 
            // uLayoutTable8
            // 
            this.uLayoutTable8.CausesValidation = false;
            this.uLayoutTable8.ColumnCount = 4;
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable8.Controls.Add(this.uLabel4, 0, 0);
            this.uLayoutTable8.Controls.Add(this.cboRestReason, 1, 0);
            this.uLayoutTable8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable8.IsDock = false;
            this.uLayoutTable8.IsInitiate = true;
            this.uLayoutTable8.Location = new System.Drawing.Point(21, 2);
            this.uLayoutTable8.Name = "uLayoutTable8";
            this.uLayoutTable8.RowCount = 3;
            this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable8.Size = new System.Drawing.Size(398, 34);
            this.uLayoutTable8.TabIndex = 0;
            this.uLayoutTable8.TagExtend = null;
            this.uLayoutTable8.TagInfomation1 = null;
            this.uLayoutTable8.TagInfomation2 = null;
            // 
            // uLabel4
            // 
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "4030";
            this.uLabel4.Location = new System.Drawing.Point(3, 3);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel4.setSize = new System.Drawing.Size(144, 22);
            this.uLabel4.Size = new System.Drawing.Size(144, 22);
            this.uLabel4.TabIndex = 18;
            this.uLabel4.TagExtend = null;
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "Reason for Break";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel4.UserDefineChangeable = false;
            // 
            // cboRestReason
            // 
            this.cboRestReason.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboRestReason.EnterMoveNextControl = true;
            this.cboRestReason.EnterNextFocus = true;
            this.cboRestReason.FocusColor = System.Drawing.Color.Empty;
            this.cboRestReason.FontSize = 8.25F;
            this.cboRestReason.IsInitiate = true;
            this.cboRestReason.IsNoUseFocusBorder = false;
            this.cboRestReason.IsPOSStyle = false;
            this.cboRestReason.LanguageCode = null;
            this.cboRestReason.Location = new System.Drawing.Point(153, 3);
            this.cboRestReason.Name = "cboRestReason";
            this.cboRestReason.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboRestReason.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboRestReason.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboRestReason.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboRestReason.Size = new System.Drawing.Size(43, 20);
            this.cboRestReason.TabIndex = 0;
            this.cboRestReason.TagExtend = null;
            this.cboRestReason.TagInfomation1 = "5709";
            this.cboRestReason.TagInfomation2 = "Code: A0133 (Field: Field9), Language code: 5709";
            // 
            // uGroupBox5
            // 
            this.uGroupBox5.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uLayoutTable3.SetColumnSpan(this.uGroupBox5, 4);
            this.uGroupBox5.Controls.Add(this.uLayoutTable7);
            this.uGroupBox5.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox5.IsInitiate = true;
            this.uGroupBox5.LanguageCode = null;
            this.uGroupBox5.Location = new System.Drawing.Point(3, 160);
            this.uGroupBox5.Name = "uGroupBox5";
            this.uGroupBox5.NoUseUserDefineChange = false;
            this.uGroupBox5.Size = new System.Drawing.Size(421, 39);
            this.uGroupBox5.TabIndex = 3;
            this.uGroupBox5.TagExtend = null;
            this.uGroupBox5.TagInfomation1 = null;
            this.uGroupBox5.TagInfomation2 = null;
            this.uGroupBox5.UserDefineChangeable = false;
            // 
            // uLayoutTable7
            // 
            this.uLayoutTable7.CausesValidation = false;
            this.uLayoutTable7.ColumnCount = 4;
            this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable7.Controls.Add(this.uLabel18, 0, 0);
            this.uLayoutTable7.Controls.Add(this.cboDiffAmtReason, 1, 0);
            this.uLayoutTable7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable7.IsDock = false;
            this.uLayoutTable7.IsInitiate = true;
            this.uLayoutTable7.Location = new System.Drawing.Point(21, 2);
            this.uLayoutTable7.Name = "uLayoutTable7";
            this.uLayoutTable7.RowCount = 3;
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable7.Size = new System.Drawing.Size(398, 35);
            this.uLayoutTable7.TabIndex = 0;
            this.uLayoutTable7.TagExtend = null;
            this.uLayoutTable7.TagInfomation1 = null;
            this.uLayoutTable7.TagInfomation2 = null;
            // 
            // uLabel18
            // 
            this.uLabel18.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel18.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel18.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel18.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel18.IsInitiate = false;
            this.uLabel18.LanguageCode = "3281";
            this.uLabel18.Location = new System.Drawing.Point(3, 3);
            this.uLabel18.Name = "uLabel18";
            this.uLabel18.NoUseUserDefineChange = false;
            this.uLabel18.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel18.setSize = new System.Drawing.Size(144, 22);
            this.uLabel18.Size = new System.Drawing.Size(144, 22);
            this.uLabel18.TabIndex = 16;
            this.uLabel18.TagExtend = null;
            this.uLabel18.TagInfomation1 = null;
            this.uLabel18.TagInfomation2 = null;
            this.uLabel18.Text = "Cash Difference";
            this.uLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel18.UserDefineChangeable = false;
            // 
            // cboDiffAmtReason
            // 
            this.cboDiffAmtReason.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboDiffAmtReason.EnterMoveNextControl = true;
            this.cboDiffAmtReason.EnterNextFocus = true;
            this.cboDiffAmtReason.FocusColor = System.Drawing.Color.Empty;
            this.cboDiffAmtReason.FontSize = 8.25F;
            this.cboDiffAmtReason.IsInitiate = true;
            this.cboDiffAmtReason.IsNoUseFocusBorder = false;
            this.cboDiffAmtReason.IsPOSStyle = false;
            this.cboDiffAmtReason.LanguageCode = null;
            this.cboDiffAmtReason.Location = new System.Drawing.Point(153, 3);
            this.cboDiffAmtReason.Name = "cboDiffAmtReason";
            this.cboDiffAmtReason.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboDiffAmtReason.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboDiffAmtReason.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboDiffAmtReason.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDiffAmtReason.Size = new System.Drawing.Size(43, 20);
            this.cboDiffAmtReason.TabIndex = 0;
            this.cboDiffAmtReason.TagExtend = null;
            this.cboDiffAmtReason.TagInfomation1 = "3576";
            this.cboDiffAmtReason.TagInfomation2 = "Code: A0133 (Field: Field4), Language code: 3576";
            // 
            // uGroupBox4
            // 
            this.uGroupBox4.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uLayoutTable3.SetColumnSpan(this.uGroupBox4, 4);
            this.uGroupBox4.Controls.Add(this.uLayoutTable6);
            this.uGroupBox4.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox4.IsInitiate = true;
            this.uGroupBox4.LanguageCode = null;
            this.uGroupBox4.Location = new System.Drawing.Point(3, 119);
            this.uGroupBox4.Name = "uGroupBox4";
            this.uGroupBox4.NoUseUserDefineChange = false;
            this.uGroupBox4.Size = new System.Drawing.Size(421, 35);
            this.uGroupBox4.TabIndex = 2;
            this.uGroupBox4.TagExtend = null;
            this.uGroupBox4.TagInfomation1 = null;
            this.uGroupBox4.TagInfomation2 = null;
            this.uGroupBox4.UserDefineChangeable = false;
            // 
            // uLayoutTable6
            // 
            this.uLayoutTable6.CausesValidation = false;
            this.uLayoutTable6.ColumnCount = 4;
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable6.Controls.Add(this.uLabel6, 0, 0);
            this.uLayoutTable6.Controls.Add(this.cboPointAddReason, 1, 0);
            this.uLayoutTable6.Controls.Add(this.uLabel14, 2, 0);
            this.uLayoutTable6.Controls.Add(this.cboCreditReason, 3, 0);
            this.uLayoutTable6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable6.IsDock = false;
            this.uLayoutTable6.IsInitiate = true;
            this.uLayoutTable6.Location = new System.Drawing.Point(21, 2);
            this.uLayoutTable6.Name = "uLayoutTable6";
            this.uLayoutTable6.RowCount = 3;
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable6.Size = new System.Drawing.Size(398, 31);
            this.uLayoutTable6.TabIndex = 0;
            this.uLayoutTable6.TagExtend = null;
            this.uLayoutTable6.TagInfomation1 = null;
            this.uLayoutTable6.TagInfomation2 = null;
            // 
            // uLabel6
            // 
            this.uLabel6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel6.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel6.IsInitiate = false;
            this.uLabel6.LanguageCode = "5395";
            this.uLabel6.Location = new System.Drawing.Point(3, 3);
            this.uLabel6.Name = "uLabel6";
            this.uLabel6.NoUseUserDefineChange = false;
            this.uLabel6.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel6.setSize = new System.Drawing.Size(144, 19);
            this.uLabel6.Size = new System.Drawing.Size(144, 19);
            this.uLabel6.TabIndex = 23;
            this.uLabel6.TagExtend = null;
            this.uLabel6.TagInfomation1 = null;
            this.uLabel6.TagInfomation2 = null;
            this.uLabel6.Text = "Point Variation Reason";
            this.uLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel6.UserDefineChangeable = false;
            // 
            // cboPointAddReason
            // 
            this.cboPointAddReason.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboPointAddReason.EnterMoveNextControl = true;
            this.cboPointAddReason.EnterNextFocus = true;
            this.cboPointAddReason.FocusColor = System.Drawing.Color.Empty;
            this.cboPointAddReason.FontSize = 8.25F;
            this.cboPointAddReason.IsInitiate = true;
            this.cboPointAddReason.IsNoUseFocusBorder = false;
            this.cboPointAddReason.IsPOSStyle = false;
            this.cboPointAddReason.LanguageCode = null;
            this.cboPointAddReason.Location = new System.Drawing.Point(153, 3);
            this.cboPointAddReason.Name = "cboPointAddReason";
            this.cboPointAddReason.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboPointAddReason.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboPointAddReason.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboPointAddReason.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboPointAddReason.Size = new System.Drawing.Size(43, 20);
            this.cboPointAddReason.TabIndex = 0;
            this.cboPointAddReason.TagExtend = null;
            this.cboPointAddReason.TagInfomation1 = "5711";
            this.cboPointAddReason.TagInfomation2 = "Code: A0133 (Field: Field11), Language code: 5711";
            // 
            // uLabel14
            // 
            this.uLabel14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel14.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel14.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel14.IsInitiate = false;
            this.uLabel14.LanguageCode = "4061";
            this.uLabel14.Location = new System.Drawing.Point(202, 3);
            this.uLabel14.Name = "uLabel14";
            this.uLabel14.NoUseUserDefineChange = false;
            this.uLabel14.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel14.setSize = new System.Drawing.Size(144, 19);
            this.uLabel14.Size = new System.Drawing.Size(144, 19);
            this.uLabel14.TabIndex = 12;
            this.uLabel14.TagExtend = null;
            this.uLabel14.TagInfomation1 = null;
            this.uLabel14.TagInfomation2 = null;
            this.uLabel14.Text = "House Account";
            this.uLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel14.UserDefineChangeable = false;
            // 
            // cboCreditReason
            // 
            this.cboCreditReason.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboCreditReason.EnterMoveNextControl = true;
            this.cboCreditReason.EnterNextFocus = true;
            this.cboCreditReason.FocusColor = System.Drawing.Color.Empty;
            this.cboCreditReason.FontSize = 8.25F;
            this.cboCreditReason.IsInitiate = true;
            this.cboCreditReason.IsNoUseFocusBorder = false;
            this.cboCreditReason.IsPOSStyle = false;
            this.cboCreditReason.LanguageCode = null;
            this.cboCreditReason.Location = new System.Drawing.Point(352, 3);
            this.cboCreditReason.Name = "cboCreditReason";
            this.cboCreditReason.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboCreditReason.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboCreditReason.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboCreditReason.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboCreditReason.Size = new System.Drawing.Size(43, 20);
            this.cboCreditReason.TabIndex = 1;
            this.cboCreditReason.TagExtend = null;
            this.cboCreditReason.TagInfomation1 = "3572";
            this.cboCreditReason.TagInfomation2 = "Code: A0133 (Field: Field2), Language code: 3572";
            // 
            // uGroupBox3
            // 
            this.uGroupBox3.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uLayoutTable3.SetColumnSpan(this.uGroupBox3, 4);
            this.uGroupBox3.Controls.Add(this.uLayoutTable5);
            this.uGroupBox3.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox3.IsInitiate = true;
            this.uGroupBox3.LanguageCode = null;
            this.uGroupBox3.Location = new System.Drawing.Point(3, 75);
            this.uGroupBox3.Name = "uGroupBox3";
            this.uGroupBox3.NoUseUserDefineChange = false;
            this.uGroupBox3.Size = new System.Drawing.Size(421, 38);
            this.uGroupBox3.TabIndex = 1;
            this.uGroupBox3.TagExtend = null;
            this.uGroupBox3.TagInfomation1 = null;
            this.uGroupBox3.TagInfomation2 = null;
            this.uGroupBox3.UserDefineChangeable = false;
            // 
            // uLayoutTable5
            // 
            this.uLayoutTable5.CausesValidation = false;
            this.uLayoutTable5.ColumnCount = 4;
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable5.Controls.Add(this.uLabel2, 0, 0);
            this.uLayoutTable5.Controls.Add(this.cboTaxChangeReason, 1, 0);
            this.uLayoutTable5.Controls.Add(this.uLabel5, 2, 0);
            this.uLayoutTable5.Controls.Add(this.cboNoTaxReason, 3, 0);
            this.uLayoutTable5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable5.IsDock = false;
            this.uLayoutTable5.IsInitiate = true;
            this.uLayoutTable5.Location = new System.Drawing.Point(21, 2);
            this.uLayoutTable5.Name = "uLayoutTable5";
            this.uLayoutTable5.RowCount = 3;
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable5.Size = new System.Drawing.Size(398, 34);
            this.uLayoutTable5.TabIndex = 0;
            this.uLayoutTable5.TagExtend = null;
            this.uLayoutTable5.TagInfomation1 = null;
            this.uLayoutTable5.TagInfomation2 = null;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "3276";
            this.uLabel2.Location = new System.Drawing.Point(3, 3);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel2.setSize = new System.Drawing.Size(144, 22);
            this.uLabel2.Size = new System.Drawing.Size(144, 22);
            this.uLabel2.TabIndex = 1;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Change Tax Amt.";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // cboTaxChangeReason
            // 
            this.cboTaxChangeReason.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboTaxChangeReason.EnterMoveNextControl = true;
            this.cboTaxChangeReason.EnterNextFocus = true;
            this.cboTaxChangeReason.FocusColor = System.Drawing.Color.Empty;
            this.cboTaxChangeReason.FontSize = 8.25F;
            this.cboTaxChangeReason.IsInitiate = true;
            this.cboTaxChangeReason.IsNoUseFocusBorder = false;
            this.cboTaxChangeReason.IsPOSStyle = false;
            this.cboTaxChangeReason.LanguageCode = null;
            this.cboTaxChangeReason.Location = new System.Drawing.Point(153, 4);
            this.cboTaxChangeReason.Name = "cboTaxChangeReason";
            this.cboTaxChangeReason.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboTaxChangeReason.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboTaxChangeReason.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboTaxChangeReason.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTaxChangeReason.Size = new System.Drawing.Size(43, 20);
            this.cboTaxChangeReason.TabIndex = 0;
            this.cboTaxChangeReason.TagExtend = null;
            this.cboTaxChangeReason.TagInfomation1 = "3568";
            this.cboTaxChangeReason.TagInfomation2 = "Code: A0133 (Field: Field6), Language code: 3568";
            // 
            // uLabel5
            // 
            this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel5.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel5.IsInitiate = false;
            this.uLabel5.LanguageCode = "5708";
            this.uLabel5.Location = new System.Drawing.Point(202, 3);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.NoUseUserDefineChange = false;
            this.uLabel5.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel5.setSize = new System.Drawing.Size(144, 22);
            this.uLabel5.Size = new System.Drawing.Size(144, 22);
            this.uLabel5.TabIndex = 22;
            this.uLabel5.TagExtend = null;
            this.uLabel5.TagInfomation1 = null;
            this.uLabel5.TagInfomation2 = null;
            this.uLabel5.Text = "Reason for No tax";
            this.uLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel5.UserDefineChangeable = false;
            // 
            // cboNoTaxReason
            // 
            this.cboNoTaxReason.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboNoTaxReason.EnterMoveNextControl = true;
            this.cboNoTaxReason.EnterNextFocus = true;
            this.cboNoTaxReason.FocusColor = System.Drawing.Color.Empty;
            this.cboNoTaxReason.FontSize = 8.25F;
            this.cboNoTaxReason.IsInitiate = true;
            this.cboNoTaxReason.IsNoUseFocusBorder = false;
            this.cboNoTaxReason.IsPOSStyle = false;
            this.cboNoTaxReason.LanguageCode = null;
            this.cboNoTaxReason.Location = new System.Drawing.Point(352, 3);
            this.cboNoTaxReason.Name = "cboNoTaxReason";
            this.cboNoTaxReason.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboNoTaxReason.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboNoTaxReason.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboNoTaxReason.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboNoTaxReason.Size = new System.Drawing.Size(43, 20);
            this.cboNoTaxReason.TabIndex = 1;
            this.cboNoTaxReason.TagExtend = null;
            this.cboNoTaxReason.TagInfomation1 = "5710";
            this.cboNoTaxReason.TagInfomation2 = "Code: A0133 (Field: Field10), Language code: 5710";
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uLayoutTable3.SetColumnSpan(this.uGroupBox1, 4);
            this.uGroupBox1.Controls.Add(this.uLayoutTable4);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(3, 3);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(421, 66);
            this.uGroupBox1.TabIndex = 0;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 4;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable4.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable4.Controls.Add(this.cboReturnReason, 1, 0);
            this.uLayoutTable4.Controls.Add(this.cboNoSalesReason, 3, 0);
            this.uLayoutTable4.Controls.Add(this.uLabel9, 0, 1);
            this.uLayoutTable4.Controls.Add(this.cboDiscountReason, 1, 1);
            this.uLayoutTable4.Controls.Add(this.uLabel13, 2, 0);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = false;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(21, 2);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 3;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable4.Size = new System.Drawing.Size(398, 62);
            this.uLayoutTable4.TabIndex = 0;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "3275";
            this.uLabel1.Location = new System.Drawing.Point(3, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.setSize = new System.Drawing.Size(144, 22);
            this.uLabel1.Size = new System.Drawing.Size(144, 22);
            this.uLabel1.TabIndex = 0;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Return";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // cboReturnReason
            // 
            this.cboReturnReason.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboReturnReason.EnterMoveNextControl = true;
            this.cboReturnReason.EnterNextFocus = true;
            this.cboReturnReason.FocusColor = System.Drawing.Color.Empty;
            this.cboReturnReason.FontSize = 8.25F;
            this.cboReturnReason.IsInitiate = true;
            this.cboReturnReason.IsNoUseFocusBorder = false;
            this.cboReturnReason.IsPOSStyle = false;
            this.cboReturnReason.LanguageCode = null;
            this.cboReturnReason.Location = new System.Drawing.Point(153, 3);
            this.cboReturnReason.Name = "cboReturnReason";
            this.cboReturnReason.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboReturnReason.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboReturnReason.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboReturnReason.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboReturnReason.Size = new System.Drawing.Size(43, 20);
            this.cboReturnReason.TabIndex = 0;
            this.cboReturnReason.TagExtend = null;
            this.cboReturnReason.TagInfomation1 = "3567";
            this.cboReturnReason.TagInfomation2 = "Code: A0133 (Field: Field1), Language code: 3567";
            // 
            // cboNoSalesReason
            // 
            this.cboNoSalesReason.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboNoSalesReason.EnterMoveNextControl = true;
            this.cboNoSalesReason.EnterNextFocus = true;
            this.cboNoSalesReason.FocusColor = System.Drawing.Color.Empty;
            this.cboNoSalesReason.FontSize = 8.25F;
            this.cboNoSalesReason.IsInitiate = true;
            this.cboNoSalesReason.IsNoUseFocusBorder = false;
            this.cboNoSalesReason.IsPOSStyle = false;
            this.cboNoSalesReason.LanguageCode = null;
            this.cboNoSalesReason.Location = new System.Drawing.Point(352, 3);
            this.cboNoSalesReason.Name = "cboNoSalesReason";
            this.cboNoSalesReason.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboNoSalesReason.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboNoSalesReason.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboNoSalesReason.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboNoSalesReason.Size = new System.Drawing.Size(43, 20);
            this.cboNoSalesReason.TabIndex = 1;
            this.cboNoSalesReason.TagExtend = null;
            this.cboNoSalesReason.TagInfomation1 = "3571";
            this.cboNoSalesReason.TagInfomation2 = "Code: A0133 (Field: Field8), Language code: 3571";
            // 
            // uLabel9
            // 
            this.uLabel9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel9.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel9.IsInitiate = false;
            this.uLabel9.LanguageCode = "3277";
            this.uLabel9.Location = new System.Drawing.Point(3, 31);
            this.uLabel9.Name = "uLabel9";
            this.uLabel9.NoUseUserDefineChange = false;
            this.uLabel9.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel9.setSize = new System.Drawing.Size(144, 22);
            this.uLabel9.Size = new System.Drawing.Size(144, 22);
            this.uLabel9.TabIndex = 9;
            this.uLabel9.TagExtend = null;
            this.uLabel9.TagInfomation1 = null;
            this.uLabel9.TagInfomation2 = null;
            this.uLabel9.Text = "D/C";
            this.uLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel9.UserDefineChangeable = false;
            // 
            // cboDiscountReason
            // 
            this.cboDiscountReason.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboDiscountReason.EnterMoveNextControl = true;
            this.cboDiscountReason.EnterNextFocus = true;
            this.cboDiscountReason.FocusColor = System.Drawing.Color.Empty;
            this.cboDiscountReason.FontSize = 8.25F;
            this.cboDiscountReason.IsInitiate = true;
            this.cboDiscountReason.IsNoUseFocusBorder = false;
            this.cboDiscountReason.IsPOSStyle = false;
            this.cboDiscountReason.LanguageCode = null;
            this.cboDiscountReason.Location = new System.Drawing.Point(153, 31);
            this.cboDiscountReason.Name = "cboDiscountReason";
            this.cboDiscountReason.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboDiscountReason.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboDiscountReason.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboDiscountReason.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDiscountReason.Size = new System.Drawing.Size(43, 20);
            this.cboDiscountReason.TabIndex = 2;
            this.cboDiscountReason.TagExtend = null;
            this.cboDiscountReason.TagInfomation1 = "3569";
            this.cboDiscountReason.TagInfomation2 = "Code: A0133 (Field: Field3), Language code: 3569";
            // 
            // uLabel13
            // 
            this.uLabel13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel13.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel13.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel13.IsInitiate = false;
            this.uLabel13.LanguageCode = "3278";
            this.uLabel13.Location = new System.Drawing.Point(202, 3);
            this.uLabel13.Name = "uLabel13";
            this.uLabel13.NoUseUserDefineChange = false;
            this.uLabel13.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel13.setSize = new System.Drawing.Size(144, 22);
            this.uLabel13.Size = new System.Drawing.Size(144, 22);
            this.uLabel13.TabIndex = 11;
            this.uLabel13.TagExtend = null;
            this.uLabel13.TagInfomation1 = null;
            this.uLabel13.TagInfomation2 = null;
            this.uLabel13.Text = "No sale";
            this.uLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel13.UserDefineChangeable = false;
            // 
            // uLabel3
            // 
            this.uLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "2276";
            this.uLabel3.Location = new System.Drawing.Point(216, 298);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel3.setSize = new System.Drawing.Size(114, 0);
            this.uLabel3.Size = new System.Drawing.Size(114, 0);
            this.uLabel3.TabIndex = 17;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "Inv Adjmt. Reason";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            this.uLabel3.Visible = false;
            // 
            // cboInventoryAdjustmentsReason
            // 
            this.cboInventoryAdjustmentsReason.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboInventoryAdjustmentsReason.EnterMoveNextControl = true;
            this.cboInventoryAdjustmentsReason.EnterNextFocus = true;
            this.cboInventoryAdjustmentsReason.FocusColor = System.Drawing.Color.Empty;
            this.cboInventoryAdjustmentsReason.FontSize = 8.25F;
            this.cboInventoryAdjustmentsReason.IsInitiate = true;
            this.cboInventoryAdjustmentsReason.IsNoUseFocusBorder = false;
            this.cboInventoryAdjustmentsReason.IsPOSStyle = false;
            this.cboInventoryAdjustmentsReason.LanguageCode = null;
            this.cboInventoryAdjustmentsReason.Location = new System.Drawing.Point(336, 293);
            this.cboInventoryAdjustmentsReason.Name = "cboInventoryAdjustmentsReason";
            this.cboInventoryAdjustmentsReason.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboInventoryAdjustmentsReason.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboInventoryAdjustmentsReason.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboInventoryAdjustmentsReason.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboInventoryAdjustmentsReason.Size = new System.Drawing.Size(88, 20);
            this.cboInventoryAdjustmentsReason.TabIndex = 4;
            this.cboInventoryAdjustmentsReason.TagExtend = null;
            this.cboInventoryAdjustmentsReason.TagInfomation1 = "3573";
            this.cboInventoryAdjustmentsReason.TagInfomation2 = "Code: A0133 (Field: Field5), Language code: 3573";
            this.cboInventoryAdjustmentsReason.Visible = false;
            // 
            // ucMessageInformation1
            // 
            this.ucMessageInformation1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucMessageInformation1.Appearance.Options.UseFont = true;
            this.ucMessageInformation1.Controls.Add(this.uLayoutTable1);
            this.ucMessageInformation1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ucMessageInformation1.IAccessLayer = null;
            this.ucMessageInformation1.IsInitiate = true;
            this.ucMessageInformation1.LanguageCode = null;
            this.ucMessageInformation1.Location = new System.Drawing.Point(3, 453);
            this.ucMessageInformation1.Name = "ucMessageInformation1";
            this.ucMessageInformation1.Size = new System.Drawing.Size(421, 90);
            this.ucMessageInformation1.TabIndex = 3;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uLayoutTable1.ColumnCount = 2;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 52F));
            this.uLayoutTable1.Size = new System.Drawing.Size(421, 90);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // ucOptionReason
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uGroupBox2);
            this.Name = "ucOptionReason";
            this.Size = new System.Drawing.Size(452, 550);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox7)).EndInit();
            this.uGroupBox7.ResumeLayout(false);
            this.uLayoutTable9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboCashBoxReason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox6)).EndInit();
            this.uGroupBox6.ResumeLayout(false);
            this.uLayoutTable8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboRestReason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox5)).EndInit();
            this.uGroupBox5.ResumeLayout(false);
            this.uLayoutTable7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboDiffAmtReason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox4)).EndInit();
            this.uGroupBox4.ResumeLayout(false);
            this.uLayoutTable6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboPointAddReason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCreditReason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).EndInit();
            this.uGroupBox3.ResumeLayout(false);
            this.uLayoutTable5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxChangeReason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNoTaxReason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboReturnReason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNoSalesReason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDiscountReason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInventoryAdjustmentsReason.Properties)).EndInit();
            this.ucMessageInformation1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.UGroupBox uGroupBox2;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.UComboBox cboDiffAmtReason;
        private Retail.Component.Base.UComboBox cboCreditReason;
        private Retail.Component.Base.UComboBox cboNoSalesReason;
        private Retail.Component.Base.UComboBox cboCashBoxReason;
        private Retail.Component.Base.UComboBox cboDiscountReason;
        private Retail.Component.Base.UComboBox cboTaxChangeReason;
        private Retail.Component.Base.ULabel uLabel9;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.ULabel uLabel10;
        private Retail.Component.Base.ULabel uLabel13;
        private Retail.Component.Base.ULabel uLabel14;
        private Retail.Component.Base.ULabel uLabel18;
        private Retail.Component.Base.UComboBox cboReturnReason;
        private ucMessageInformation ucMessageInformation1;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.UComboBox cboInventoryAdjustmentsReason;
        private Retail.Component.Base.ULabel uLabel4;
        private Retail.Component.Base.UComboBox cboRestReason;
        private Retail.Component.Base.UComboBox cboNoTaxReason;
        private Retail.Component.Base.UComboBox cboPointAddReason;
        private Retail.Component.Base.ULabel uLabel5;
        private Retail.Component.Base.ULabel uLabel6;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Base.UGroupBox uGroupBox5;
        private Retail.Component.Base.ULayoutTable uLayoutTable7;
        private Retail.Component.Base.UGroupBox uGroupBox4;
        private Retail.Component.Base.ULayoutTable uLayoutTable6;
        private Retail.Component.Base.UGroupBox uGroupBox3;
        private Retail.Component.Base.ULayoutTable uLayoutTable5;
        private Retail.Component.Base.UGroupBox uGroupBox7;
        private Retail.Component.Base.ULayoutTable uLayoutTable9;
        private Retail.Component.Base.UGroupBox uGroupBox6;
        private Retail.Component.Base.ULayoutTable uLayoutTable8;
    }
}
