namespace Retail.Component.Extend
{
    partial class ucPOSMainNumericPad2015
    {
        /// <summary> 
        /// 설계자 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Retail.Component.Base.ULayoutTable TableLayout;
        private Retail.Component.Base.UImageButton btnNumber7;
        private Retail.Component.Base.UImageButton btnNumber4;
        private Retail.Component.Base.UImageButton btnNumber1;
        private Retail.Component.Base.UImageButton btnNumber0;
        private Retail.Component.Base.UImageButton uButton1;
        private Retail.Component.Base.UImageButton btnNumber00;
        private Retail.Component.Base.UImageButton btnEnter;
        private Retail.Component.Base.UImageButton btnClear;
        private Retail.Component.Base.UImageButton btnNumber3;
        private Retail.Component.Base.UImageButton btnNumber2;
        private Retail.Component.Base.UImageButton btnNumber5;
        private Retail.Component.Base.UImageButton btnNumber6;
        private Retail.Component.Base.UImageButton btnNumber8;
        private Retail.Component.Base.UImageButton btnNumber9;
        private Retail.Component.Base.UImageButton uButton2;
        private Retail.Component.Base.UImageButton uButton3;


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
            this.TableLayout = new Retail.Component.Base.ULayoutTable(this.components);
            this.btnNumber7 = new Retail.Component.Base.UImageButton(this.components);
            this.btnNumber4 = new Retail.Component.Base.UImageButton(this.components);
            this.btnNumber1 = new Retail.Component.Base.UImageButton(this.components);
            this.btnNumber0 = new Retail.Component.Base.UImageButton(this.components);
            this.uButton1 = new Retail.Component.Base.UImageButton(this.components);
            this.btnNumber00 = new Retail.Component.Base.UImageButton(this.components);
            this.btnEnter = new Retail.Component.Base.UImageButton(this.components);
            this.btnClear = new Retail.Component.Base.UImageButton(this.components);
            this.btnNumber3 = new Retail.Component.Base.UImageButton(this.components);
            this.btnNumber2 = new Retail.Component.Base.UImageButton(this.components);
            this.btnNumber5 = new Retail.Component.Base.UImageButton(this.components);
            this.btnNumber6 = new Retail.Component.Base.UImageButton(this.components);
            this.btnNumber8 = new Retail.Component.Base.UImageButton(this.components);
            this.btnNumber9 = new Retail.Component.Base.UImageButton(this.components);
            this.uButton2 = new Retail.Component.Base.UImageButton(this.components);
            this.uButton3 = new Retail.Component.Base.UImageButton(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            this.TableLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.TableLayout);
            this.pnlMain.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.pnlMain.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlMain.Size = new System.Drawing.Size(429, 321);
            // 
            // TableLayout
            // 
            this.TableLayout.BackColor = System.Drawing.Color.DarkGray;
            this.TableLayout.CausesValidation = false;
            this.TableLayout.ColumnCount = 4;
            this.TableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.TableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.TableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.TableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.TableLayout.Controls.Add(this.btnNumber7, 0, 0);
            this.TableLayout.Controls.Add(this.btnNumber4, 0, 1);
            this.TableLayout.Controls.Add(this.btnNumber1, 0, 2);
            this.TableLayout.Controls.Add(this.btnNumber0, 1, 3);
            this.TableLayout.Controls.Add(this.uButton1, 0, 3);
            this.TableLayout.Controls.Add(this.btnNumber00, 2, 3);
            this.TableLayout.Controls.Add(this.btnEnter, 3, 3);
            this.TableLayout.Controls.Add(this.btnClear, 3, 2);
            this.TableLayout.Controls.Add(this.btnNumber3, 2, 2);
            this.TableLayout.Controls.Add(this.btnNumber2, 1, 2);
            this.TableLayout.Controls.Add(this.btnNumber5, 1, 1);
            this.TableLayout.Controls.Add(this.btnNumber6, 2, 1);
            this.TableLayout.Controls.Add(this.btnNumber8, 1, 0);
            this.TableLayout.Controls.Add(this.btnNumber9, 2, 0);
            this.TableLayout.Controls.Add(this.uButton2, 3, 0);
            this.TableLayout.Controls.Add(this.uButton3, 3, 1);
            this.TableLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayout.IsDock = false;
            this.TableLayout.IsInitiate = true;
            this.TableLayout.Location = new System.Drawing.Point(0, 0);
            this.TableLayout.Margin = new System.Windows.Forms.Padding(0);
            this.TableLayout.Name = "TableLayout";
            this.TableLayout.RowCount = 4;
            this.TableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.TableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.TableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.TableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.TableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.TableLayout.Size = new System.Drawing.Size(429, 321);
            this.TableLayout.TabIndex = 26;
            this.TableLayout.TagExtend = null;
            this.TableLayout.TagInfomation1 = null;
            this.TableLayout.TagInfomation2 = null;
            // 
            // btnNumber7
            // 
            this.btnNumber7.AllowFocus = false;
            this.btnNumber7.AutoSize = true;
            this.btnNumber7.BackColor = System.Drawing.Color.Transparent;
            this.btnNumber7.ClickedBackgroundImage = null;
            this.btnNumber7.CurrentColor = System.Drawing.Color.Empty;
            this.btnNumber7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnNumber7.FlatAppearance.BorderSize = 0;
            this.btnNumber7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnNumber7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnNumber7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNumber7.Image = global::Retail.Component.Extend.Properties.Resources.No_7_off;
            this.btnNumber7.ImageDefault = global::Retail.Component.Extend.Properties.Resources.No_7_off;
            this.btnNumber7.ImageDisable = null;
            this.btnNumber7.ImageMouseDown = global::Retail.Component.Extend.Properties.Resources.No_7_on;
            this.btnNumber7.ImageMouseOver = null;
            this.btnNumber7.LanguageCode = null;
            this.btnNumber7.Location = new System.Drawing.Point(0, 0);
            this.btnNumber7.Margin = new System.Windows.Forms.Padding(0);
            this.btnNumber7.Name = "btnNumber7";
            this.btnNumber7.NoUseUserDefineChange = false;
            this.btnNumber7.Size = new System.Drawing.Size(107, 80);
            this.btnNumber7.TabIndex = 27;
            this.btnNumber7.Tag = "7";
            this.btnNumber7.UserDefineChangeable = false;
            this.btnNumber7.UseVisualStyleBackColor = true;
            // 
            // btnNumber4
            // 
            this.btnNumber4.AllowFocus = false;
            this.btnNumber4.AutoSize = true;
            this.btnNumber4.BackColor = System.Drawing.Color.Transparent;
            this.btnNumber4.ClickedBackgroundImage = null;
            this.btnNumber4.CurrentColor = System.Drawing.Color.Empty;
            this.btnNumber4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnNumber4.FlatAppearance.BorderSize = 0;
            this.btnNumber4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnNumber4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnNumber4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNumber4.Image = global::Retail.Component.Extend.Properties.Resources.No_4_off;
            this.btnNumber4.ImageDefault = global::Retail.Component.Extend.Properties.Resources.No_4_off;
            this.btnNumber4.ImageDisable = null;
            this.btnNumber4.ImageMouseDown = global::Retail.Component.Extend.Properties.Resources.No_4_on;
            this.btnNumber4.ImageMouseOver = null;
            this.btnNumber4.LanguageCode = null;
            this.btnNumber4.Location = new System.Drawing.Point(0, 80);
            this.btnNumber4.Margin = new System.Windows.Forms.Padding(0);
            this.btnNumber4.Name = "btnNumber4";
            this.btnNumber4.NoUseUserDefineChange = false;
            this.btnNumber4.Size = new System.Drawing.Size(107, 80);
            this.btnNumber4.TabIndex = 28;
            this.btnNumber4.Tag = "4";
            this.btnNumber4.UserDefineChangeable = false;
            this.btnNumber4.UseVisualStyleBackColor = true;
            // 
            // btnNumber1
            // 
            this.btnNumber1.AllowFocus = false;
            this.btnNumber1.AutoSize = true;
            this.btnNumber1.BackColor = System.Drawing.Color.Transparent;
            this.btnNumber1.ClickedBackgroundImage = null;
            this.btnNumber1.CurrentColor = System.Drawing.Color.Empty;
            this.btnNumber1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnNumber1.FlatAppearance.BorderSize = 0;
            this.btnNumber1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnNumber1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnNumber1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNumber1.Image = global::Retail.Component.Extend.Properties.Resources.No_1_off;
            this.btnNumber1.ImageDefault = global::Retail.Component.Extend.Properties.Resources.No_1_off;
            this.btnNumber1.ImageDisable = null;
            this.btnNumber1.ImageMouseDown = global::Retail.Component.Extend.Properties.Resources.No_1_on;
            this.btnNumber1.ImageMouseOver = null;
            this.btnNumber1.LanguageCode = null;
            this.btnNumber1.Location = new System.Drawing.Point(0, 160);
            this.btnNumber1.Margin = new System.Windows.Forms.Padding(0);
            this.btnNumber1.Name = "btnNumber1";
            this.btnNumber1.NoUseUserDefineChange = false;
            this.btnNumber1.Size = new System.Drawing.Size(107, 80);
            this.btnNumber1.TabIndex = 29;
            this.btnNumber1.Tag = "1";
            this.btnNumber1.UserDefineChangeable = false;
            this.btnNumber1.UseVisualStyleBackColor = true;
            // 
            // btnNumber0
            // 
            this.btnNumber0.AllowFocus = false;
            this.btnNumber0.AutoSize = true;
            this.btnNumber0.BackColor = System.Drawing.Color.Transparent;
            this.btnNumber0.ClickedBackgroundImage = null;
            this.btnNumber0.CurrentColor = System.Drawing.Color.Empty;
            this.btnNumber0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnNumber0.FlatAppearance.BorderSize = 0;
            this.btnNumber0.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnNumber0.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnNumber0.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNumber0.Image = global::Retail.Component.Extend.Properties.Resources.No_00_off;
            this.btnNumber0.ImageDefault = global::Retail.Component.Extend.Properties.Resources.No_00_off;
            this.btnNumber0.ImageDisable = null;
            this.btnNumber0.ImageMouseDown = global::Retail.Component.Extend.Properties.Resources.No_00_on;
            this.btnNumber0.ImageMouseOver = null;
            this.btnNumber0.LanguageCode = null;
            this.btnNumber0.Location = new System.Drawing.Point(107, 240);
            this.btnNumber0.Margin = new System.Windows.Forms.Padding(0);
            this.btnNumber0.Name = "btnNumber0";
            this.btnNumber0.NoUseUserDefineChange = false;
            this.btnNumber0.Size = new System.Drawing.Size(107, 81);
            this.btnNumber0.TabIndex = 30;
            this.btnNumber0.Tag = "00";
            this.btnNumber0.UserDefineChangeable = false;
            this.btnNumber0.UseVisualStyleBackColor = true;
            // 
            // uButton1
            // 
            this.uButton1.AllowFocus = false;
            this.uButton1.AutoSize = true;
            this.uButton1.BackColor = System.Drawing.Color.Transparent;
            this.uButton1.ClickedBackgroundImage = null;
            this.uButton1.CurrentColor = System.Drawing.Color.Empty;
            this.uButton1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uButton1.FlatAppearance.BorderSize = 0;
            this.uButton1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.uButton1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.uButton1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.uButton1.Image = global::Retail.Component.Extend.Properties.Resources.No_0_off;
            this.uButton1.ImageDefault = global::Retail.Component.Extend.Properties.Resources.No_0_off;
            this.uButton1.ImageDisable = null;
            this.uButton1.ImageMouseDown = global::Retail.Component.Extend.Properties.Resources.No_0_on;
            this.uButton1.ImageMouseOver = null;
            this.uButton1.LanguageCode = null;
            this.uButton1.Location = new System.Drawing.Point(0, 240);
            this.uButton1.Margin = new System.Windows.Forms.Padding(0);
            this.uButton1.Name = "uButton1";
            this.uButton1.NoUseUserDefineChange = false;
            this.uButton1.Size = new System.Drawing.Size(107, 81);
            this.uButton1.TabIndex = 31;
            this.uButton1.Tag = "0";
            this.uButton1.UserDefineChangeable = false;
            this.uButton1.UseVisualStyleBackColor = true;
            // 
            // btnNumber00
            // 
            this.btnNumber00.AllowFocus = false;
            this.btnNumber00.AutoSize = true;
            this.btnNumber00.BackColor = System.Drawing.Color.Transparent;
            this.btnNumber00.ClickedBackgroundImage = null;
            this.btnNumber00.CurrentColor = System.Drawing.Color.Empty;
            this.btnNumber00.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnNumber00.FlatAppearance.BorderSize = 0;
            this.btnNumber00.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnNumber00.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnNumber00.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNumber00.Image = global::Retail.Component.Extend.Properties.Resources.No___off;
            this.btnNumber00.ImageDefault = global::Retail.Component.Extend.Properties.Resources.No___off;
            this.btnNumber00.ImageDisable = null;
            this.btnNumber00.ImageMouseDown = global::Retail.Component.Extend.Properties.Resources.No___on;
            this.btnNumber00.ImageMouseOver = null;
            this.btnNumber00.LanguageCode = null;
            this.btnNumber00.Location = new System.Drawing.Point(214, 240);
            this.btnNumber00.Margin = new System.Windows.Forms.Padding(0);
            this.btnNumber00.Name = "btnNumber00";
            this.btnNumber00.NoUseUserDefineChange = false;
            this.btnNumber00.Size = new System.Drawing.Size(107, 81);
            this.btnNumber00.TabIndex = 32;
            this.btnNumber00.Tag = ".";
            this.btnNumber00.UserDefineChangeable = false;
            this.btnNumber00.UseVisualStyleBackColor = true;
            // 
            // btnEnter
            // 
            this.btnEnter.AllowFocus = false;
            this.btnEnter.AutoSize = true;
            this.btnEnter.BackColor = System.Drawing.Color.Transparent;
            this.btnEnter.ClickedBackgroundImage = null;
            this.btnEnter.CurrentColor = System.Drawing.Color.Empty;
            this.btnEnter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEnter.FlatAppearance.BorderSize = 0;
            this.btnEnter.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnEnter.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnEnter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEnter.Image = global::Retail.Component.Extend.Properties.Resources.No_Enter_off;
            this.btnEnter.ImageDefault = global::Retail.Component.Extend.Properties.Resources.No_Enter_off;
            this.btnEnter.ImageDisable = null;
            this.btnEnter.ImageMouseDown = global::Retail.Component.Extend.Properties.Resources.No_Enter_on;
            this.btnEnter.ImageMouseOver = null;
            this.btnEnter.LanguageCode = null;
            this.btnEnter.Location = new System.Drawing.Point(321, 240);
            this.btnEnter.Margin = new System.Windows.Forms.Padding(0);
            this.btnEnter.Name = "btnEnter";
            this.btnEnter.NoUseUserDefineChange = false;
            this.btnEnter.Size = new System.Drawing.Size(108, 81);
            this.btnEnter.TabIndex = 33;
            this.btnEnter.Tag = "{ENTER}";
            this.btnEnter.UserDefineChangeable = false;
            this.btnEnter.UseVisualStyleBackColor = true;
            // 
            // btnClear
            // 
            this.btnClear.AllowFocus = false;
            this.btnClear.AutoSize = true;
            this.btnClear.BackColor = System.Drawing.Color.Transparent;
            this.btnClear.ClickedBackgroundImage = null;
            this.btnClear.CurrentColor = System.Drawing.Color.Empty;
            this.btnClear.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnClear.FlatAppearance.BorderSize = 0;
            this.btnClear.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnClear.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnClear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClear.Image = global::Retail.Component.Extend.Properties.Resources.No_Clear_off;
            this.btnClear.ImageDefault = global::Retail.Component.Extend.Properties.Resources.No_Clear_off;
            this.btnClear.ImageDisable = null;
            this.btnClear.ImageMouseDown = global::Retail.Component.Extend.Properties.Resources.No_Clear_on;
            this.btnClear.ImageMouseOver = null;
            this.btnClear.LanguageCode = null;
            this.btnClear.Location = new System.Drawing.Point(321, 160);
            this.btnClear.Margin = new System.Windows.Forms.Padding(0);
            this.btnClear.Name = "btnClear";
            this.btnClear.NoUseUserDefineChange = false;
            this.btnClear.Size = new System.Drawing.Size(108, 80);
            this.btnClear.TabIndex = 34;
            this.btnClear.Tag = "Clear";
            this.btnClear.UserDefineChangeable = false;
            this.btnClear.UseVisualStyleBackColor = true;
            // 
            // btnNumber3
            // 
            this.btnNumber3.AllowFocus = false;
            this.btnNumber3.AutoSize = true;
            this.btnNumber3.BackColor = System.Drawing.Color.Transparent;
            this.btnNumber3.ClickedBackgroundImage = null;
            this.btnNumber3.CurrentColor = System.Drawing.Color.Empty;
            this.btnNumber3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnNumber3.FlatAppearance.BorderSize = 0;
            this.btnNumber3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnNumber3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnNumber3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNumber3.Image = global::Retail.Component.Extend.Properties.Resources.No_3_off;
            this.btnNumber3.ImageDefault = global::Retail.Component.Extend.Properties.Resources.No_3_off;
            this.btnNumber3.ImageDisable = null;
            this.btnNumber3.ImageMouseDown = global::Retail.Component.Extend.Properties.Resources.No_3_on;
            this.btnNumber3.ImageMouseOver = null;
            this.btnNumber3.LanguageCode = null;
            this.btnNumber3.Location = new System.Drawing.Point(214, 160);
            this.btnNumber3.Margin = new System.Windows.Forms.Padding(0);
            this.btnNumber3.Name = "btnNumber3";
            this.btnNumber3.NoUseUserDefineChange = false;
            this.btnNumber3.Size = new System.Drawing.Size(107, 80);
            this.btnNumber3.TabIndex = 35;
            this.btnNumber3.Tag = "3";
            this.btnNumber3.UserDefineChangeable = false;
            this.btnNumber3.UseVisualStyleBackColor = true;
            // 
            // btnNumber2
            // 
            this.btnNumber2.AllowFocus = false;
            this.btnNumber2.AutoSize = true;
            this.btnNumber2.BackColor = System.Drawing.Color.Transparent;
            this.btnNumber2.ClickedBackgroundImage = null;
            this.btnNumber2.CurrentColor = System.Drawing.Color.Empty;
            this.btnNumber2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnNumber2.FlatAppearance.BorderSize = 0;
            this.btnNumber2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnNumber2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnNumber2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNumber2.Image = global::Retail.Component.Extend.Properties.Resources.No_2_off;
            this.btnNumber2.ImageDefault = global::Retail.Component.Extend.Properties.Resources.No_2_off;
            this.btnNumber2.ImageDisable = null;
            this.btnNumber2.ImageMouseDown = global::Retail.Component.Extend.Properties.Resources.No_2_on;
            this.btnNumber2.ImageMouseOver = null;
            this.btnNumber2.LanguageCode = null;
            this.btnNumber2.Location = new System.Drawing.Point(107, 160);
            this.btnNumber2.Margin = new System.Windows.Forms.Padding(0);
            this.btnNumber2.Name = "btnNumber2";
            this.btnNumber2.NoUseUserDefineChange = false;
            this.btnNumber2.Size = new System.Drawing.Size(107, 80);
            this.btnNumber2.TabIndex = 36;
            this.btnNumber2.Tag = "2";
            this.btnNumber2.UserDefineChangeable = false;
            this.btnNumber2.UseVisualStyleBackColor = true;
            // 
            // btnNumber5
            // 
            this.btnNumber5.AllowFocus = false;
            this.btnNumber5.AutoSize = true;
            this.btnNumber5.BackColor = System.Drawing.Color.Transparent;
            this.btnNumber5.ClickedBackgroundImage = null;
            this.btnNumber5.CurrentColor = System.Drawing.Color.Empty;
            this.btnNumber5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnNumber5.FlatAppearance.BorderSize = 0;
            this.btnNumber5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnNumber5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnNumber5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNumber5.Image = global::Retail.Component.Extend.Properties.Resources.No_5_off;
            this.btnNumber5.ImageDefault = global::Retail.Component.Extend.Properties.Resources.No_5_off;
            this.btnNumber5.ImageDisable = null;
            this.btnNumber5.ImageMouseDown = global::Retail.Component.Extend.Properties.Resources.No_5_on;
            this.btnNumber5.ImageMouseOver = null;
            this.btnNumber5.LanguageCode = null;
            this.btnNumber5.Location = new System.Drawing.Point(107, 80);
            this.btnNumber5.Margin = new System.Windows.Forms.Padding(0);
            this.btnNumber5.Name = "btnNumber5";
            this.btnNumber5.NoUseUserDefineChange = false;
            this.btnNumber5.Size = new System.Drawing.Size(107, 80);
            this.btnNumber5.TabIndex = 37;
            this.btnNumber5.Tag = "5";
            this.btnNumber5.UserDefineChangeable = false;
            this.btnNumber5.UseVisualStyleBackColor = true;
            // 
            // btnNumber6
            // 
            this.btnNumber6.AllowFocus = false;
            this.btnNumber6.AutoSize = true;
            this.btnNumber6.BackColor = System.Drawing.Color.Transparent;
            this.btnNumber6.ClickedBackgroundImage = null;
            this.btnNumber6.CurrentColor = System.Drawing.Color.Empty;
            this.btnNumber6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnNumber6.FlatAppearance.BorderSize = 0;
            this.btnNumber6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnNumber6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnNumber6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNumber6.Image = global::Retail.Component.Extend.Properties.Resources.No_6_off;
            this.btnNumber6.ImageDefault = global::Retail.Component.Extend.Properties.Resources.No_6_off;
            this.btnNumber6.ImageDisable = null;
            this.btnNumber6.ImageMouseDown = global::Retail.Component.Extend.Properties.Resources.No_6_on;
            this.btnNumber6.ImageMouseOver = null;
            this.btnNumber6.LanguageCode = null;
            this.btnNumber6.Location = new System.Drawing.Point(214, 80);
            this.btnNumber6.Margin = new System.Windows.Forms.Padding(0);
            this.btnNumber6.Name = "btnNumber6";
            this.btnNumber6.NoUseUserDefineChange = false;
            this.btnNumber6.Size = new System.Drawing.Size(107, 80);
            this.btnNumber6.TabIndex = 38;
            this.btnNumber6.Tag = "6";
            this.btnNumber6.UserDefineChangeable = false;
            this.btnNumber6.UseVisualStyleBackColor = true;
            // 
            // btnNumber8
            // 
            this.btnNumber8.AllowFocus = false;
            this.btnNumber8.AutoSize = true;
            this.btnNumber8.BackColor = System.Drawing.Color.Transparent;
            this.btnNumber8.ClickedBackgroundImage = null;
            this.btnNumber8.CurrentColor = System.Drawing.Color.Empty;
            this.btnNumber8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnNumber8.FlatAppearance.BorderSize = 0;
            this.btnNumber8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnNumber8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnNumber8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNumber8.Image = global::Retail.Component.Extend.Properties.Resources.No_8_onff;
            this.btnNumber8.ImageDefault = global::Retail.Component.Extend.Properties.Resources.No_8_onff;
            this.btnNumber8.ImageDisable = null;
            this.btnNumber8.ImageMouseDown = global::Retail.Component.Extend.Properties.Resources.No_8_on;
            this.btnNumber8.ImageMouseOver = null;
            this.btnNumber8.LanguageCode = null;
            this.btnNumber8.Location = new System.Drawing.Point(107, 0);
            this.btnNumber8.Margin = new System.Windows.Forms.Padding(0);
            this.btnNumber8.Name = "btnNumber8";
            this.btnNumber8.NoUseUserDefineChange = false;
            this.btnNumber8.Size = new System.Drawing.Size(107, 80);
            this.btnNumber8.TabIndex = 39;
            this.btnNumber8.Tag = "8";
            this.btnNumber8.UserDefineChangeable = false;
            this.btnNumber8.UseVisualStyleBackColor = true;
            // 
            // btnNumber9
            // 
            this.btnNumber9.AllowFocus = false;
            this.btnNumber9.AutoSize = true;
            this.btnNumber9.BackColor = System.Drawing.Color.Transparent;
            this.btnNumber9.ClickedBackgroundImage = null;
            this.btnNumber9.CurrentColor = System.Drawing.Color.Empty;
            this.btnNumber9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnNumber9.FlatAppearance.BorderSize = 0;
            this.btnNumber9.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnNumber9.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnNumber9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNumber9.Image = global::Retail.Component.Extend.Properties.Resources.No_9_off;
            this.btnNumber9.ImageDefault = global::Retail.Component.Extend.Properties.Resources.No_9_off;
            this.btnNumber9.ImageDisable = null;
            this.btnNumber9.ImageMouseDown = global::Retail.Component.Extend.Properties.Resources.No_9_on;
            this.btnNumber9.ImageMouseOver = null;
            this.btnNumber9.LanguageCode = null;
            this.btnNumber9.Location = new System.Drawing.Point(214, 0);
            this.btnNumber9.Margin = new System.Windows.Forms.Padding(0);
            this.btnNumber9.Name = "btnNumber9";
            this.btnNumber9.NoUseUserDefineChange = false;
            this.btnNumber9.Size = new System.Drawing.Size(107, 80);
            this.btnNumber9.TabIndex = 40;
            this.btnNumber9.Tag = "9";
            this.btnNumber9.UserDefineChangeable = false;
            this.btnNumber9.UseVisualStyleBackColor = true;
            // 
            // uButton2
            // 
            this.uButton2.AllowFocus = false;
            this.uButton2.AutoSize = true;
            this.uButton2.BackColor = System.Drawing.Color.Transparent;
            this.uButton2.ClickedBackgroundImage = null;
            this.uButton2.CurrentColor = System.Drawing.Color.Empty;
            this.uButton2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uButton2.FlatAppearance.BorderSize = 0;
            this.uButton2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.uButton2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.uButton2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.uButton2.Image = global::Retail.Component.Extend.Properties.Resources.No_Up_off;
            this.uButton2.ImageDefault = global::Retail.Component.Extend.Properties.Resources.No_Up_off;
            this.uButton2.ImageDisable = null;
            this.uButton2.ImageMouseDown = global::Retail.Component.Extend.Properties.Resources.No_Up_on;
            this.uButton2.ImageMouseOver = null;
            this.uButton2.LanguageCode = null;
            this.uButton2.Location = new System.Drawing.Point(321, 0);
            this.uButton2.Margin = new System.Windows.Forms.Padding(0);
            this.uButton2.Name = "uButton2";
            this.uButton2.NoUseUserDefineChange = false;
            this.uButton2.Size = new System.Drawing.Size(108, 80);
            this.uButton2.TabIndex = 41;
            this.uButton2.Tag = "{BACKSPACE}";
            this.uButton2.UserDefineChangeable = false;
            this.uButton2.UseVisualStyleBackColor = true;
            // 
            // uButton3
            // 
            this.uButton3.AllowFocus = false;
            this.uButton3.AutoSize = true;
            this.uButton3.BackColor = System.Drawing.Color.Transparent;
            this.uButton3.ClickedBackgroundImage = null;
            this.uButton3.CurrentColor = System.Drawing.Color.Empty;
            this.uButton3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uButton3.FlatAppearance.BorderSize = 0;
            this.uButton3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.uButton3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.uButton3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.uButton3.Image = global::Retail.Component.Extend.Properties.Resources.No_Down_off;
            this.uButton3.ImageDefault = global::Retail.Component.Extend.Properties.Resources.No_Down_off;
            this.uButton3.ImageDisable = null;
            this.uButton3.ImageMouseDown = global::Retail.Component.Extend.Properties.Resources.No_Down_on;
            this.uButton3.ImageMouseOver = null;
            this.uButton3.LanguageCode = null;
            this.uButton3.Location = new System.Drawing.Point(321, 80);
            this.uButton3.Margin = new System.Windows.Forms.Padding(0);
            this.uButton3.Name = "uButton3";
            this.uButton3.NoUseUserDefineChange = false;
            this.uButton3.Size = new System.Drawing.Size(108, 80);
            this.uButton3.TabIndex = 42;
            this.uButton3.UserDefineChangeable = false;
            this.uButton3.UseVisualStyleBackColor = true;
            // 
            // ucPOSMainNumericPad2015
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ButtonBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.ButtonBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ucPOSMainNumericPad2015";
            this.Size = new System.Drawing.Size(429, 321);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.TableLayout.ResumeLayout(false);
            this.TableLayout.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
