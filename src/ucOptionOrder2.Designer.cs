namespace Retail.Component.Extend
{
    partial class ucOptionOrder2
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.uGroupBox3 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable();
            this.chkSat = new Retail.Component.Base.UCheckBox();
            this.chkFri = new Retail.Component.Base.UCheckBox();
            this.chkThurs = new Retail.Component.Base.UCheckBox();
            this.chkWed = new Retail.Component.Base.UCheckBox();
            this.chkTues = new Retail.Component.Base.UCheckBox();
            this.chkSun = new Retail.Component.Base.UCheckBox();
            this.chkMon = new Retail.Component.Base.UCheckBox();
            this.ucMessageInformation1 = new ucMessageInformation();
            this.uGroupBox5 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable5 = new Retail.Component.Base.ULayoutTable();
            this.uLabel3 = new Retail.Component.Base.ULabel();
            this.cobRefund = new Retail.Component.Base.UComboBox();
            this.chkReturnUsebyDay = new Retail.Component.Base.UCheckBox();
            this.numUsebyDay = new Retail.Component.Base.UNumericUpDown();
            this.uLabel1 = new Retail.Component.Base.ULabel();
            this.uGroupBox6 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable6 = new Retail.Component.Base.ULayoutTable();
            this.uLabel5 = new Retail.Component.Base.ULabel();
            this.uNumericUpExpiry = new Retail.Component.Base.UNumericUpDown();
            this.uLabel6 = new Retail.Component.Base.ULabel();
            this.uCheckExpiry = new Retail.Component.Base.UCheckBox();
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable();
            this.uLabel4 = new Retail.Component.Base.ULabel();
            this.uComboBox2 = new Retail.Component.Base.UComboBox();
            this.uComboBox1 = new Retail.Component.Base.UComboBox();
            this.uLabel2 = new Retail.Component.Base.ULabel();
            this.ExpiredSale = new Retail.Component.Base.UCheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).BeginInit();
            this.uGroupBox3.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkSat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFri.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkThurs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTues.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSun.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox5)).BeginInit();
            this.uGroupBox5.SuspendLayout();
            this.uLayoutTable5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cobRefund.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkReturnUsebyDay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUsebyDay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox6)).BeginInit();
            this.uGroupBox6.SuspendLayout();
            this.uLayoutTable6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uNumericUpExpiry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCheckExpiry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uComboBox2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uComboBox1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExpiredSale.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.AppearanceCaption.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.uGroupBox1.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox1.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox1.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable1);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = "6411";
            this.uGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(452, 550);
            this.uGroupBox1.TabIndex = 0;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "Store Operation - Store";
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.uGroupBox3, 0, 3);
            this.uLayoutTable1.Controls.Add(this.ucMessageInformation1, 0, 4);
            this.uLayoutTable1.Controls.Add(this.uGroupBox5, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uGroupBox6, 0, 1);
            this.uLayoutTable1.Controls.Add(this.uGroupBox2, 0, 2);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(23, 2);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 5;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 129F));
            this.uLayoutTable1.Size = new System.Drawing.Size(427, 546);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uGroupBox3
            // 
            this.uGroupBox3.Controls.Add(this.uLayoutTable3);
            this.uGroupBox3.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox3.IsInitiate = false;
            this.uGroupBox3.LanguageCode = "4461";
            this.uGroupBox3.Location = new System.Drawing.Point(3, 273);
            this.uGroupBox3.Name = "uGroupBox3";
            this.uGroupBox3.NoUseUserDefineChange = false;
            this.uGroupBox3.Size = new System.Drawing.Size(421, 84);
            this.uGroupBox3.TabIndex = 8;
            this.uGroupBox3.TagExtend = null;
            this.uGroupBox3.TagInfomation1 = null;
            this.uGroupBox3.TagInfomation2 = null;
            this.uGroupBox3.Text = "Delivery Schedule";
            this.uGroupBox3.UserDefineChangeable = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 7;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.uLayoutTable3.Controls.Add(this.chkSat, 6, 0);
            this.uLayoutTable3.Controls.Add(this.chkFri, 5, 0);
            this.uLayoutTable3.Controls.Add(this.chkThurs, 4, 0);
            this.uLayoutTable3.Controls.Add(this.chkWed, 3, 0);
            this.uLayoutTable3.Controls.Add(this.chkTues, 2, 0);
            this.uLayoutTable3.Controls.Add(this.chkSun, 0, 0);
            this.uLayoutTable3.Controls.Add(this.chkMon, 1, 0);
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = false;
            this.uLayoutTable3.Location = new System.Drawing.Point(8, 24);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 1;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.Size = new System.Drawing.Size(408, 28);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // chkSat
            // 
            this.chkSat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkSat.CurrentColor = System.Drawing.Color.Empty;
            this.chkSat.EnterNextFocus = false;
            this.chkSat.IsInitiate = false;
            this.chkSat.LanguageCode = null;
            this.chkSat.Location = new System.Drawing.Point(351, 4);
            this.chkSat.Name = "chkSat";
            this.chkSat.NoUseUserDefineChange = false;
            this.chkSat.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkSat.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkSat.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkSat.Properties.Caption = "Sat";
            this.chkSat.Size = new System.Drawing.Size(54, 19);
            this.chkSat.TabIndex = 6;
            this.chkSat.TagExtend = null;
            this.chkSat.TagInfomation1 = null;
            this.chkSat.TagInfomation2 = null;
            this.chkSat.UserDefineChangeable = false;
            // 
            // chkFri
            // 
            this.chkFri.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkFri.CurrentColor = System.Drawing.Color.Empty;
            this.chkFri.EnterNextFocus = false;
            this.chkFri.IsInitiate = false;
            this.chkFri.LanguageCode = null;
            this.chkFri.Location = new System.Drawing.Point(293, 4);
            this.chkFri.Name = "chkFri";
            this.chkFri.NoUseUserDefineChange = false;
            this.chkFri.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkFri.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkFri.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkFri.Properties.Caption = "Fri";
            this.chkFri.Size = new System.Drawing.Size(52, 19);
            this.chkFri.TabIndex = 5;
            this.chkFri.TagExtend = null;
            this.chkFri.TagInfomation1 = null;
            this.chkFri.TagInfomation2 = null;
            this.chkFri.UserDefineChangeable = false;
            // 
            // chkThurs
            // 
            this.chkThurs.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkThurs.CurrentColor = System.Drawing.Color.Empty;
            this.chkThurs.EnterNextFocus = false;
            this.chkThurs.IsInitiate = false;
            this.chkThurs.LanguageCode = null;
            this.chkThurs.Location = new System.Drawing.Point(235, 4);
            this.chkThurs.Name = "chkThurs";
            this.chkThurs.NoUseUserDefineChange = false;
            this.chkThurs.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkThurs.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkThurs.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkThurs.Properties.Caption = "Thurs";
            this.chkThurs.Size = new System.Drawing.Size(52, 19);
            this.chkThurs.TabIndex = 4;
            this.chkThurs.TagExtend = null;
            this.chkThurs.TagInfomation1 = null;
            this.chkThurs.TagInfomation2 = null;
            this.chkThurs.UserDefineChangeable = false;
            // 
            // chkWed
            // 
            this.chkWed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkWed.CurrentColor = System.Drawing.Color.Empty;
            this.chkWed.EnterNextFocus = false;
            this.chkWed.IsInitiate = false;
            this.chkWed.LanguageCode = null;
            this.chkWed.Location = new System.Drawing.Point(177, 4);
            this.chkWed.Name = "chkWed";
            this.chkWed.NoUseUserDefineChange = false;
            this.chkWed.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkWed.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkWed.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkWed.Properties.Caption = "Wed";
            this.chkWed.Size = new System.Drawing.Size(52, 19);
            this.chkWed.TabIndex = 3;
            this.chkWed.TagExtend = null;
            this.chkWed.TagInfomation1 = null;
            this.chkWed.TagInfomation2 = null;
            this.chkWed.UserDefineChangeable = false;
            // 
            // chkTues
            // 
            this.chkTues.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkTues.CurrentColor = System.Drawing.Color.Empty;
            this.chkTues.EnterNextFocus = false;
            this.chkTues.IsInitiate = false;
            this.chkTues.LanguageCode = null;
            this.chkTues.Location = new System.Drawing.Point(119, 4);
            this.chkTues.Name = "chkTues";
            this.chkTues.NoUseUserDefineChange = false;
            this.chkTues.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkTues.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkTues.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkTues.Properties.Caption = "Tues";
            this.chkTues.Size = new System.Drawing.Size(52, 19);
            this.chkTues.TabIndex = 2;
            this.chkTues.TagExtend = null;
            this.chkTues.TagInfomation1 = null;
            this.chkTues.TagInfomation2 = null;
            this.chkTues.UserDefineChangeable = false;
            // 
            // chkSun
            // 
            this.chkSun.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkSun.CurrentColor = System.Drawing.Color.Empty;
            this.chkSun.EnterNextFocus = false;
            this.chkSun.IsInitiate = false;
            this.chkSun.LanguageCode = null;
            this.chkSun.Location = new System.Drawing.Point(3, 4);
            this.chkSun.Name = "chkSun";
            this.chkSun.NoUseUserDefineChange = false;
            this.chkSun.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkSun.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkSun.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkSun.Properties.Caption = "Sun";
            this.chkSun.Size = new System.Drawing.Size(52, 19);
            this.chkSun.TabIndex = 0;
            this.chkSun.TagExtend = null;
            this.chkSun.TagInfomation1 = null;
            this.chkSun.TagInfomation2 = null;
            this.chkSun.UserDefineChangeable = false;
            // 
            // chkMon
            // 
            this.chkMon.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkMon.CurrentColor = System.Drawing.Color.Empty;
            this.chkMon.EnterNextFocus = false;
            this.chkMon.IsInitiate = false;
            this.chkMon.LanguageCode = null;
            this.chkMon.Location = new System.Drawing.Point(61, 4);
            this.chkMon.Name = "chkMon";
            this.chkMon.NoUseUserDefineChange = false;
            this.chkMon.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkMon.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkMon.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkMon.Properties.Caption = "Mon";
            this.chkMon.Size = new System.Drawing.Size(52, 19);
            this.chkMon.TabIndex = 1;
            this.chkMon.TagExtend = null;
            this.chkMon.TagInfomation1 = null;
            this.chkMon.TagInfomation2 = null;
            this.chkMon.UserDefineChangeable = false;
            // 
            // ucMessageInformation1
            // 
            this.ucMessageInformation1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucMessageInformation1.Appearance.Options.UseFont = true;
            this.ucMessageInformation1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ucMessageInformation1.IAccessLayer = null;
            this.ucMessageInformation1.IsInitiate = true;
            this.ucMessageInformation1.LanguageCode = null;
            this.ucMessageInformation1.Location = new System.Drawing.Point(3, 453);
            this.ucMessageInformation1.Name = "ucMessageInformation1";
            this.ucMessageInformation1.Size = new System.Drawing.Size(421, 90);
            this.ucMessageInformation1.TabIndex = 5;
            // 
            // uGroupBox5
            // 
            this.uGroupBox5.Controls.Add(this.uLayoutTable5);
            this.uGroupBox5.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox5.IsInitiate = true;
            this.uGroupBox5.LanguageCode = "6306";
            this.uGroupBox5.Location = new System.Drawing.Point(3, 3);
            this.uGroupBox5.Name = "uGroupBox5";
            this.uGroupBox5.NoUseUserDefineChange = false;
            this.uGroupBox5.Size = new System.Drawing.Size(421, 84);
            this.uGroupBox5.TabIndex = 3;
            this.uGroupBox5.TagExtend = null;
            this.uGroupBox5.TagInfomation1 = null;
            this.uGroupBox5.TagInfomation2 = null;
            this.uGroupBox5.Text = "Refund Setting";
            this.uGroupBox5.UserDefineChangeable = false;
            // 
            // uLayoutTable5
            // 
            this.uLayoutTable5.CausesValidation = false;
            this.uLayoutTable5.ColumnCount = 4;
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable5.Controls.Add(this.uLabel3, 0, 0);
            this.uLayoutTable5.Controls.Add(this.cobRefund, 1, 0);
            this.uLayoutTable5.Controls.Add(this.chkReturnUsebyDay, 0, 1);
            this.uLayoutTable5.Controls.Add(this.numUsebyDay, 1, 1);
            this.uLayoutTable5.Controls.Add(this.uLabel1, 2, 1);
            this.uLayoutTable5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable5.IsDock = false;
            this.uLayoutTable5.IsInitiate = true;
            this.uLayoutTable5.Location = new System.Drawing.Point(2, 21);
            this.uLayoutTable5.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable5.Name = "uLayoutTable5";
            this.uLayoutTable5.RowCount = 4;
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.uLayoutTable5.Size = new System.Drawing.Size(417, 61);
            this.uLayoutTable5.TabIndex = 0;
            this.uLayoutTable5.TagExtend = null;
            this.uLayoutTable5.TagInfomation1 = null;
            this.uLayoutTable5.TagInfomation2 = null;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "4095";
            this.uLabel3.Location = new System.Drawing.Point(3, 3);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel3.setSize = new System.Drawing.Size(144, 22);
            this.uLabel3.Size = new System.Drawing.Size(144, 22);
            this.uLabel3.TabIndex = 9;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = "";
            this.uLabel3.TagInfomation2 = "";
            this.uLabel3.Text = "Return Type";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // cobRefund
            // 
            this.cobRefund.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cobRefund.EnterMoveNextControl = true;
            this.cobRefund.EnterNextFocus = true;
            this.cobRefund.FocusColor = System.Drawing.Color.Empty;
            this.cobRefund.FontSize = 8.25F;
            this.cobRefund.IsInitiate = true;
            this.cobRefund.IsNoUseFocusBorder = false;
            this.cobRefund.IsPOSStyle = false;
            this.cobRefund.LanguageCode = null;
            this.cobRefund.Location = new System.Drawing.Point(153, 3);
            this.cobRefund.Name = "cobRefund";
            this.cobRefund.POSEditable = Retail.Object.E_POSEditable.None;
            this.cobRefund.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cobRefund.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cobRefund.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cobRefund.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Manual", 0, 6689),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Auto", 1, 6688)});
            this.cobRefund.Size = new System.Drawing.Size(52, 20);
            this.cobRefund.TabIndex = 10;
            this.cobRefund.TagExtend = null;
            this.cobRefund.TagInfomation1 = "7306";
            this.cobRefund.TagInfomation2 = "";
            // 
            // chkReturnUsebyDay
            // 
            this.chkReturnUsebyDay.CurrentColor = System.Drawing.Color.Empty;
            this.chkReturnUsebyDay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkReturnUsebyDay.EnterNextFocus = true;
            this.chkReturnUsebyDay.IsInitiate = true;
            this.chkReturnUsebyDay.LanguageCode = "6307";
            this.chkReturnUsebyDay.Location = new System.Drawing.Point(3, 31);
            this.chkReturnUsebyDay.Name = "chkReturnUsebyDay";
            this.chkReturnUsebyDay.NoUseUserDefineChange = false;
            this.chkReturnUsebyDay.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkReturnUsebyDay.Properties.Appearance.Options.UseTextOptions = true;
            this.chkReturnUsebyDay.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkReturnUsebyDay.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkReturnUsebyDay.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkReturnUsebyDay.Properties.Caption = "Refund Valid";
            this.chkReturnUsebyDay.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkReturnUsebyDay.Size = new System.Drawing.Size(144, 19);
            this.chkReturnUsebyDay.TabIndex = 0;
            this.chkReturnUsebyDay.TagExtend = null;
            this.chkReturnUsebyDay.TagInfomation1 = "6309";
            this.chkReturnUsebyDay.TagInfomation2 = "Code: A0198 (Field: Field1), Language code: 6309";
            this.chkReturnUsebyDay.UserDefineChangeable = false;
            // 
            // numUsebyDay
            // 
            this.numUsebyDay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numUsebyDay.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numUsebyDay.Enabled = false;
            this.numUsebyDay.EnterMoveNextControl = true;
            this.numUsebyDay.EnterNextFocus = true;
            this.numUsebyDay.FocusColor = System.Drawing.Color.Empty;
            this.numUsebyDay.IsInitiate = true;
            this.numUsebyDay.IsNoUseFocusBorder = false;
            this.numUsebyDay.IsUseEditBufferMode = false;
            this.numUsebyDay.IsUseSpinButton = false;
            this.numUsebyDay.LanguageCode = null;
            this.numUsebyDay.Location = new System.Drawing.Point(153, 31);
            this.numUsebyDay.Name = "numUsebyDay";
            this.numUsebyDay.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.numUsebyDay.POSEditable = Retail.Object.E_POSEditable.None;
            this.numUsebyDay.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numUsebyDay.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numUsebyDay.Properties.Mask.BeepOnError = true;
            this.numUsebyDay.Properties.Mask.EditMask = "d";
            this.numUsebyDay.Properties.Mask.SaveLiteral = false;
            this.numUsebyDay.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numUsebyDay.Size = new System.Drawing.Size(52, 20);
            this.numUsebyDay.TabIndex = 1;
            this.numUsebyDay.TagExtend = null;
            this.numUsebyDay.TagInfomation1 = "6310";
            this.numUsebyDay.TagInfomation2 = "Code: A0198 (Field: Field2), Language code: 6310";
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "6292";
            this.uLabel1.Location = new System.Drawing.Point(211, 31);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.setSize = new System.Drawing.Size(144, 22);
            this.uLabel1.Size = new System.Drawing.Size(144, 22);
            this.uLabel1.TabIndex = 8;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Day(s)";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // uGroupBox6
            // 
            this.uGroupBox6.Controls.Add(this.uLayoutTable6);
            this.uGroupBox6.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox6.IsInitiate = false;
            this.uGroupBox6.LanguageCode = "7511";
            this.uGroupBox6.Location = new System.Drawing.Point(3, 93);
            this.uGroupBox6.Name = "uGroupBox6";
            this.uGroupBox6.NoUseUserDefineChange = false;
            this.uGroupBox6.Size = new System.Drawing.Size(421, 84);
            this.uGroupBox6.TabIndex = 6;
            this.uGroupBox6.TagExtend = null;
            this.uGroupBox6.TagInfomation1 = null;
            this.uGroupBox6.TagInfomation2 = null;
            this.uGroupBox6.Text = "Expiry soon";
            this.uGroupBox6.UserDefineChangeable = false;
            // 
            // uLayoutTable6
            // 
            this.uLayoutTable6.CausesValidation = false;
            this.uLayoutTable6.ColumnCount = 4;
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 71.70731F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 28.29268F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.uLayoutTable6.Controls.Add(this.uLabel5, 0, 0);
            this.uLayoutTable6.Controls.Add(this.uNumericUpExpiry, 1, 0);
            this.uLayoutTable6.Controls.Add(this.uLabel6, 2, 0);
            this.uLayoutTable6.Controls.Add(this.uCheckExpiry, 2, 1);
            this.uLayoutTable6.IsDock = false;
            this.uLayoutTable6.IsInitiate = false;
            this.uLayoutTable6.Location = new System.Drawing.Point(5, 24);
            this.uLayoutTable6.Name = "uLayoutTable6";
            this.uLayoutTable6.RowCount = 2;
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable6.Size = new System.Drawing.Size(411, 49);
            this.uLayoutTable6.TabIndex = 0;
            this.uLayoutTable6.TagExtend = null;
            this.uLayoutTable6.TagInfomation1 = null;
            this.uLayoutTable6.TagInfomation2 = null;
            // 
            // uLabel5
            // 
            this.uLabel5.AccessibleName = "";
            this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel5.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel5.IsInitiate = false;
            this.uLabel5.LanguageCode = "7512";
            this.uLabel5.Location = new System.Drawing.Point(3, 3);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.NoUseUserDefineChange = false;
            this.uLabel5.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel5.setSize = new System.Drawing.Size(141, 18);
            this.uLabel5.Size = new System.Drawing.Size(141, 18);
            this.uLabel5.TabIndex = 0;
            this.uLabel5.TagExtend = null;
            this.uLabel5.TagInfomation1 = null;
            this.uLabel5.TagInfomation2 = null;
            this.uLabel5.Text = "Show expires soon in POS";
            this.uLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel5.UserDefineChangeable = false;
            // 
            // uNumericUpExpiry
            // 
            this.uNumericUpExpiry.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uNumericUpExpiry.EnterNextFocus = false;
            this.uNumericUpExpiry.FocusColor = System.Drawing.Color.Empty;
            this.uNumericUpExpiry.IsInitiate = false;
            this.uNumericUpExpiry.IsNoUseFocusBorder = false;
            this.uNumericUpExpiry.IsUseEditBufferMode = false;
            this.uNumericUpExpiry.IsUseSpinButton = false;
            this.uNumericUpExpiry.LanguageCode = null;
            this.uNumericUpExpiry.Location = new System.Drawing.Point(150, 3);
            this.uNumericUpExpiry.Name = "uNumericUpExpiry";
            this.uNumericUpExpiry.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.uNumericUpExpiry.POSEditable = Retail.Object.E_POSEditable.None;
            this.uNumericUpExpiry.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uNumericUpExpiry.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uNumericUpExpiry.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.uNumericUpExpiry.Properties.Mask.BeepOnError = true;
            this.uNumericUpExpiry.Properties.Mask.EditMask = "d";
            this.uNumericUpExpiry.Properties.Mask.SaveLiteral = false;
            this.uNumericUpExpiry.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uNumericUpExpiry.Size = new System.Drawing.Size(52, 20);
            this.uNumericUpExpiry.TabIndex = 1;
            this.uNumericUpExpiry.TagExtend = null;
            this.uNumericUpExpiry.TagInfomation1 = null;
            this.uNumericUpExpiry.TagInfomation2 = null;
            // 
            // uLabel6
            // 
            this.uLabel6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel6.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel6.IsInitiate = false;
            this.uLabel6.LanguageCode = "6292";
            this.uLabel6.Location = new System.Drawing.Point(208, 3);
            this.uLabel6.Name = "uLabel6";
            this.uLabel6.NoUseUserDefineChange = false;
            this.uLabel6.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel6.setSize = new System.Drawing.Size(116, 18);
            this.uLabel6.Size = new System.Drawing.Size(116, 18);
            this.uLabel6.TabIndex = 3;
            this.uLabel6.TagExtend = null;
            this.uLabel6.TagInfomation1 = null;
            this.uLabel6.TagInfomation2 = null;
            this.uLabel6.Text = "Day(s)";
            this.uLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uLabel6.UserDefineChangeable = false;
            // 
            // uCheckExpiry
            // 
            this.uCheckExpiry.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uCheckExpiry.CurrentColor = System.Drawing.Color.Empty;
            this.uCheckExpiry.EnterNextFocus = false;
            this.uCheckExpiry.IsInitiate = false;
            this.uCheckExpiry.LanguageCode = "5436";
            this.uCheckExpiry.Location = new System.Drawing.Point(208, 32);
            this.uCheckExpiry.Name = "uCheckExpiry";
            this.uCheckExpiry.NoUseUserDefineChange = false;
            this.uCheckExpiry.POSEditable = Retail.Object.E_POSEditable.None;
            this.uCheckExpiry.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uCheckExpiry.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uCheckExpiry.Properties.Caption = "Use";
            this.uCheckExpiry.Size = new System.Drawing.Size(144, 19);
            this.uCheckExpiry.TabIndex = 2;
            this.uCheckExpiry.TagExtend = null;
            this.uCheckExpiry.TagInfomation1 = null;
            this.uCheckExpiry.TagInfomation2 = null;
            this.uCheckExpiry.UserDefineChangeable = false;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.Controls.Add(this.uLayoutTable2);
            this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = false;
            this.uGroupBox2.LanguageCode = "7535";
            this.uGroupBox2.Location = new System.Drawing.Point(3, 183);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uGroupBox2.Size = new System.Drawing.Size(421, 84);
            this.uGroupBox2.TabIndex = 7;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "batch de";
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 4;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 64.12214F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35.87786F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 106F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Controls.Add(this.uLabel4, 0, 1);
            this.uLayoutTable2.Controls.Add(this.uComboBox2, 0, 1);
            this.uLayoutTable2.Controls.Add(this.uComboBox1, 1, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel2, 0, 0);
            this.uLayoutTable2.Controls.Add(this.ExpiredSale, 2, 1);
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = false;
            this.uLayoutTable2.Location = new System.Drawing.Point(8, 24);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 2;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable2.Size = new System.Drawing.Size(408, 55);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uLabel4
            // 
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "7744";
            this.uLabel4.Location = new System.Drawing.Point(3, 31);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel4.setSize = new System.Drawing.Size(152, 13);
            this.uLabel4.Size = new System.Drawing.Size(152, 13);
            this.uLabel4.TabIndex = 4;
            this.uLabel4.TagExtend = null;
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "Batch Default Special Character";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uLabel4.UserDefineChangeable = false;
            // 
            // uComboBox2
            // 
            this.uComboBox2.EnterNextFocus = false;
            this.uComboBox2.FocusColor = System.Drawing.Color.Empty;
            this.uComboBox2.FontSize = 8.25F;
            this.uComboBox2.IsInitiate = false;
            this.uComboBox2.IsNoUseFocusBorder = false;
            this.uComboBox2.IsPOSStyle = false;
            this.uComboBox2.LanguageCode = null;
            this.uComboBox2.Location = new System.Drawing.Point(183, 31);
            this.uComboBox2.Name = "uComboBox2";
            this.uComboBox2.POSEditable = Retail.Object.E_POSEditable.None;
            this.uComboBox2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uComboBox2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uComboBox2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uComboBox2.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("+", '+', -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("-", '-', -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("!", '!', -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("@", '@', -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("#", '#', -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("$", '$', -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("%", '%', -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("^", '^', -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("&", '&', -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("*", '*', -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("=", '=', -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("~", '~', -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(":", ':', -1)});
            this.uComboBox2.Size = new System.Drawing.Size(95, 20);
            this.uComboBox2.TabIndex = 3;
            this.uComboBox2.TagExtend = null;
            this.uComboBox2.TagInfomation1 = null;
            this.uComboBox2.TagInfomation2 = null;
            // 
            // uComboBox1
            // 
            this.uComboBox1.EnterNextFocus = false;
            this.uComboBox1.FocusColor = System.Drawing.Color.Empty;
            this.uComboBox1.FontSize = 8.25F;
            this.uComboBox1.IsInitiate = false;
            this.uComboBox1.IsNoUseFocusBorder = false;
            this.uComboBox1.IsPOSStyle = false;
            this.uComboBox1.LanguageCode = null;
            this.uComboBox1.Location = new System.Drawing.Point(183, 3);
            this.uComboBox1.Name = "uComboBox1";
            this.uComboBox1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uComboBox1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uComboBox1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uComboBox1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uComboBox1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Batch No ", "0", 7469),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Batch Details", "1", 7463)});
            this.uComboBox1.Size = new System.Drawing.Size(95, 20);
            this.uComboBox1.TabIndex = 0;
            this.uComboBox1.TagExtend = null;
            this.uComboBox1.TagInfomation1 = null;
            this.uComboBox1.TagInfomation2 = null;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "7538";
            this.uLabel2.Location = new System.Drawing.Point(3, 3);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel2.setSize = new System.Drawing.Size(65, 13);
            this.uLabel2.Size = new System.Drawing.Size(65, 13);
            this.uLabel2.TabIndex = 1;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "BatchSolution";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // ExpiredSale
            // 
            this.ExpiredSale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ExpiredSale.CurrentColor = System.Drawing.Color.Empty;
            this.ExpiredSale.EnterNextFocus = false;
            this.ExpiredSale.IsInitiate = false;
            this.ExpiredSale.LanguageCode = "7539";
            this.ExpiredSale.Location = new System.Drawing.Point(284, 32);
            this.ExpiredSale.Name = "ExpiredSale";
            this.ExpiredSale.NoUseUserDefineChange = false;
            this.ExpiredSale.POSEditable = Retail.Object.E_POSEditable.None;
            this.ExpiredSale.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.ExpiredSale.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ExpiredSale.Properties.Caption = "Expired sale";
            this.ExpiredSale.Size = new System.Drawing.Size(100, 19);
            this.ExpiredSale.TabIndex = 2;
            this.ExpiredSale.TagExtend = null;
            this.ExpiredSale.TagInfomation1 = null;
            this.ExpiredSale.TagInfomation2 = null;
            this.ExpiredSale.UserDefineChangeable = false;
            // 
            // ucOptionOrder2
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uGroupBox1);
            this.Name = "ucOptionOrder2";
            this.Size = new System.Drawing.Size(452, 550);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).EndInit();
            this.uGroupBox3.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkSat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFri.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkThurs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTues.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSun.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox5)).EndInit();
            this.uGroupBox5.ResumeLayout(false);
            this.uLayoutTable5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cobRefund.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkReturnUsebyDay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUsebyDay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox6)).EndInit();
            this.uGroupBox6.ResumeLayout(false);
            this.uLayoutTable6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uNumericUpExpiry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCheckExpiry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            this.uLayoutTable2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uComboBox2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uComboBox1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExpiredSale.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private ucMessageInformation ucMessageInformation1;
        private Retail.Component.Base.UGroupBox uGroupBox5;
        private Retail.Component.Base.ULayoutTable uLayoutTable5;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.UNumericUpDown numUsebyDay;
        private Retail.Component.Base.UCheckBox chkReturnUsebyDay;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.UComboBox cobRefund;
        private Retail.Component.Base.UGroupBox uGroupBox6;
        private Retail.Component.Base.ULayoutTable uLayoutTable6;
        private Retail.Component.Base.ULabel uLabel5;
        private Retail.Component.Base.UNumericUpDown uNumericUpExpiry;
        private Retail.Component.Base.UCheckBox uCheckExpiry;
        private Retail.Component.Base.ULabel uLabel6;
        private Retail.Component.Base.UGroupBox uGroupBox2;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.UComboBox uComboBox1;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.UCheckBox ExpiredSale;
        private Retail.Component.Base.UGroupBox uGroupBox3;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.UCheckBox chkSat;
        private Retail.Component.Base.UCheckBox chkFri;
        private Retail.Component.Base.UCheckBox chkThurs;
        private Retail.Component.Base.UCheckBox chkWed;
        private Retail.Component.Base.UCheckBox chkTues;
        private Retail.Component.Base.UCheckBox chkSun;
        private Retail.Component.Base.UCheckBox chkMon;
        private Retail.Component.Base.ULabel uLabel4;
        private Retail.Component.Base.UComboBox uComboBox2;
    }
}
