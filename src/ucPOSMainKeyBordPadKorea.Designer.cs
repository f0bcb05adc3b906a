namespace Retail.Component.Extend
{
    public partial class ucPOSMainKeyBordPadKorea
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private global::System.ComponentModel.IContainer components = null;
        public Retail.Component.Base.ULayoutTable TableLayout;
        public Retail.Component.Base.UButton btnKey01;
        public Retail.Component.Base.UButton btnKey02;
        public Retail.Component.Base.UButton btnKey03;
        public Retail.Component.Base.UButton btnKey04;
        public Retail.Component.Base.UButton btnKey05;
        public Retail.Component.Base.UButton btnKey06;
        public Retail.Component.Base.UButton btnKey07;
        public Retail.Component.Base.UButton btnKey08;
        public Retail.Component.Base.UButton btnKey09;
        public Retail.Component.Base.UButton btnKey10;
        public Retail.Component.Base.UButton btnKey11;
        public Retail.Component.Base.UButton btnKey12;
        public Retail.Component.Base.UButton btnKey13;
        public Retail.Component.Base.UButton btnKey14;
        public Retail.Component.Base.UButton btnKey15;
        public Retail.Component.Base.UButton btnKey16;
        public Retail.Component.Base.UButton btnKey17;
        public Retail.Component.Base.UButton btnKey18;
        public Retail.Component.Base.UButton btnKey19;
        public Retail.Component.Base.UButton btnBack;
        public Retail.Component.Base.UButton btnKey20;
        public Retail.Component.Base.UButton btnKey21;
        public Retail.Component.Base.UButton btnKey22;
        public Retail.Component.Base.UButton btnKey23;
        public Retail.Component.Base.UButton btnKey24;
        public Retail.Component.Base.UButton btnKey25;
        public Retail.Component.Base.UButton btnKey26;
        public Retail.Component.Base.UButton btnKey27;
        public Retail.Component.Base.UButton btnKey28;
        public Retail.Component.Base.UButton btnKey29;
        public Retail.Component.Base.UButton btnKey30;
        public Retail.Component.Base.UButton btnKey31;
        public Retail.Component.Base.UButton btnKey32;
        public Retail.Component.Base.UButton btnKey33;
        public Retail.Component.Base.UButton btnSpace;
        public Retail.Component.Base.UButton btnClear;
        public Retail.Component.Base.UButton btnEnter;
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.TableLayout = new Retail.Component.Base.ULayoutTable(this.components);
            this.btnKey01 = new Retail.Component.Base.UButton(this.components);
            this.btnKey02 = new Retail.Component.Base.UButton(this.components);
            this.btnKey03 = new Retail.Component.Base.UButton(this.components);
            this.btnKey04 = new Retail.Component.Base.UButton(this.components);
            this.btnKey05 = new Retail.Component.Base.UButton(this.components);
            this.btnKey06 = new Retail.Component.Base.UButton(this.components);
            this.btnKey07 = new Retail.Component.Base.UButton(this.components);
            this.btnKey08 = new Retail.Component.Base.UButton(this.components);
            this.btnKey09 = new Retail.Component.Base.UButton(this.components);
            this.btnKey10 = new Retail.Component.Base.UButton(this.components);
            this.btnKey11 = new Retail.Component.Base.UButton(this.components);
            this.btnKey12 = new Retail.Component.Base.UButton(this.components);
            this.btnKey13 = new Retail.Component.Base.UButton(this.components);
            this.btnKey14 = new Retail.Component.Base.UButton(this.components);
            this.btnKey15 = new Retail.Component.Base.UButton(this.components);
            this.btnKey16 = new Retail.Component.Base.UButton(this.components);
            this.btnKey17 = new Retail.Component.Base.UButton(this.components);
            this.btnKey18 = new Retail.Component.Base.UButton(this.components);
            this.btnKey19 = new Retail.Component.Base.UButton(this.components);
            this.btnBack = new Retail.Component.Base.UButton(this.components);
            this.btnKey20 = new Retail.Component.Base.UButton(this.components);
            this.btnKey21 = new Retail.Component.Base.UButton(this.components);
            this.btnKey22 = new Retail.Component.Base.UButton(this.components);
            this.btnKey23 = new Retail.Component.Base.UButton(this.components);
            this.btnKey24 = new Retail.Component.Base.UButton(this.components);
            this.btnKey25 = new Retail.Component.Base.UButton(this.components);
            this.btnKey26 = new Retail.Component.Base.UButton(this.components);
            this.btnKey27 = new Retail.Component.Base.UButton(this.components);
            this.btnKey28 = new Retail.Component.Base.UButton(this.components);
            this.btnKey29 = new Retail.Component.Base.UButton(this.components);
            this.btnKey30 = new Retail.Component.Base.UButton(this.components);
            this.btnKey31 = new Retail.Component.Base.UButton(this.components);
            this.btnKey32 = new Retail.Component.Base.UButton(this.components);
            this.btnKey33 = new Retail.Component.Base.UButton(this.components);
            this.btnSpace = new Retail.Component.Base.UButton(this.components);
            this.btnClear = new Retail.Component.Base.UButton(this.components);
            this.btnEnter = new Retail.Component.Base.UButton(this.components);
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
            this.pnlMain.Size = new System.Drawing.Size(400, 228);
            // 
            // TableLayout
            // 
            this.TableLayout.BackColor = System.Drawing.Color.Transparent;
            this.TableLayout.ColumnCount = 10;
            this.TableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.TableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.TableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.TableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.TableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.TableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.TableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.TableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.TableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.TableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.TableLayout.Controls.Add(this.btnKey01, 0, 0);
            this.TableLayout.Controls.Add(this.btnKey02, 1, 0);
            this.TableLayout.Controls.Add(this.btnKey03, 2, 0);
            this.TableLayout.Controls.Add(this.btnKey04, 3, 0);
            this.TableLayout.Controls.Add(this.btnKey05, 4, 0);
            this.TableLayout.Controls.Add(this.btnKey06, 5, 0);
            this.TableLayout.Controls.Add(this.btnKey07, 6, 0);
            this.TableLayout.Controls.Add(this.btnKey08, 7, 0);
            this.TableLayout.Controls.Add(this.btnKey09, 8, 0);
            this.TableLayout.Controls.Add(this.btnKey10, 9, 0);
            this.TableLayout.Controls.Add(this.btnKey11, 0, 1);
            this.TableLayout.Controls.Add(this.btnKey12, 1, 1);
            this.TableLayout.Controls.Add(this.btnKey13, 2, 1);
            this.TableLayout.Controls.Add(this.btnKey14, 3, 1);
            this.TableLayout.Controls.Add(this.btnKey15, 4, 1);
            this.TableLayout.Controls.Add(this.btnKey16, 5, 1);
            this.TableLayout.Controls.Add(this.btnKey17, 6, 1);
            this.TableLayout.Controls.Add(this.btnKey18, 7, 1);
            this.TableLayout.Controls.Add(this.btnKey19, 8, 1);
            this.TableLayout.Controls.Add(this.btnBack, 9, 1);
            this.TableLayout.Controls.Add(this.btnKey20, 0, 2);
            this.TableLayout.Controls.Add(this.btnKey21, 1, 2);
            this.TableLayout.Controls.Add(this.btnKey22, 2, 2);
            this.TableLayout.Controls.Add(this.btnKey23, 3, 2);
            this.TableLayout.Controls.Add(this.btnKey24, 4, 2);
            this.TableLayout.Controls.Add(this.btnKey25, 5, 2);
            this.TableLayout.Controls.Add(this.btnKey26, 6, 2);
            this.TableLayout.Controls.Add(this.btnKey27, 7, 2);
            this.TableLayout.Controls.Add(this.btnKey28, 8, 2);
            this.TableLayout.Controls.Add(this.btnKey29, 9, 2);
            this.TableLayout.Controls.Add(this.btnKey30, 0, 3);
            this.TableLayout.Controls.Add(this.btnKey31, 1, 3);
            this.TableLayout.Controls.Add(this.btnKey32, 2, 3);
            this.TableLayout.Controls.Add(this.btnKey33, 3, 3);
            this.TableLayout.Controls.Add(this.btnSpace, 4, 3);
            this.TableLayout.Controls.Add(this.btnClear, 7, 3);
            this.TableLayout.Controls.Add(this.btnEnter, 8, 3);
            this.TableLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayout.IsInitiate = true;
            this.TableLayout.Location = new System.Drawing.Point(0, 0);
            this.TableLayout.Margin = new System.Windows.Forms.Padding(0);
            this.TableLayout.Name = "TableLayout";
            this.TableLayout.RowCount = 4;
            this.TableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.TableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.TableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.TableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.TableLayout.SetColumnSpan(this.btnSpace, 3);
            this.TableLayout.SetColumnSpan(this.btnEnter, 2);
            this.TableLayout.Size = new System.Drawing.Size(400, 228);
            this.TableLayout.TabIndex = 0;
            // 
            // btnKey01
            // 
            this.btnKey01.AllowFocus = false;
            this.btnKey01.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKey01.Appearance.Options.UseFont = true;
            this.btnKey01.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKey01.IsInitiate = false;
            this.btnKey01.LanguageCode = null;
            this.btnKey01.Location = new System.Drawing.Point(1, 1);
            this.btnKey01.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.btnKey01.Name = "btnKey01";
            this.btnKey01.Size = new System.Drawing.Size(38, 56);
            this.btnKey01.TabIndex = 0;
            this.btnKey01.TabStop = false;
            this.btnKey01.Text = "ㅂ";
            // 
            // btnKey02
            // 
            this.btnKey02.AllowFocus = false;
            this.btnKey02.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKey02.Appearance.Options.UseFont = true;
            this.btnKey02.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKey02.IsInitiate = false;
            this.btnKey02.LanguageCode = null;
            this.btnKey02.Location = new System.Drawing.Point(41, 1);
            this.btnKey02.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.btnKey02.Name = "btnKey02";
            this.btnKey02.Size = new System.Drawing.Size(38, 56);
            this.btnKey02.TabIndex = 1;
            this.btnKey02.TabStop = false;
            this.btnKey02.Text = "ㅈ";
            // 
            // btnKey03
            // 
            this.btnKey03.AllowFocus = false;
            this.btnKey03.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKey03.Appearance.Options.UseFont = true;
            this.btnKey03.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKey03.IsInitiate = false;
            this.btnKey03.LanguageCode = null;
            this.btnKey03.Location = new System.Drawing.Point(81, 1);
            this.btnKey03.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.btnKey03.Name = "btnKey03";
            this.btnKey03.Size = new System.Drawing.Size(38, 56);
            this.btnKey03.TabIndex = 2;
            this.btnKey03.TabStop = false;
            this.btnKey03.Text = "ㄷ";
            // 
            // btnKey04
            // 
            this.btnKey04.AllowFocus = false;
            this.btnKey04.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKey04.Appearance.Options.UseFont = true;
            this.btnKey04.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKey04.IsInitiate = false;
            this.btnKey04.LanguageCode = null;
            this.btnKey04.Location = new System.Drawing.Point(121, 1);
            this.btnKey04.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.btnKey04.Name = "btnKey04";
            this.btnKey04.Size = new System.Drawing.Size(38, 56);
            this.btnKey04.TabIndex = 3;
            this.btnKey04.TabStop = false;
            this.btnKey04.Text = "ㄱ";
            // 
            // btnKey05
            // 
            this.btnKey05.AllowFocus = false;
            this.btnKey05.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKey05.Appearance.Options.UseFont = true;
            this.btnKey05.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKey05.IsInitiate = false;
            this.btnKey05.LanguageCode = null;
            this.btnKey05.Location = new System.Drawing.Point(161, 1);
            this.btnKey05.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.btnKey05.Name = "btnKey05";
            this.btnKey05.Size = new System.Drawing.Size(38, 56);
            this.btnKey05.TabIndex = 4;
            this.btnKey05.TabStop = false;
            this.btnKey05.Text = "ㅅ";
            // 
            // btnKey06
            // 
            this.btnKey06.AllowFocus = false;
            this.btnKey06.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKey06.Appearance.Options.UseFont = true;
            this.btnKey06.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKey06.IsInitiate = false;
            this.btnKey06.LanguageCode = null;
            this.btnKey06.Location = new System.Drawing.Point(201, 1);
            this.btnKey06.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.btnKey06.Name = "btnKey06";
            this.btnKey06.Size = new System.Drawing.Size(38, 56);
            this.btnKey06.TabIndex = 5;
            this.btnKey06.TabStop = false;
            this.btnKey06.Text = "ㅛ";
            // 
            // btnKey07
            // 
            this.btnKey07.AllowFocus = false;
            this.btnKey07.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKey07.Appearance.Options.UseFont = true;
            this.btnKey07.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKey07.IsInitiate = false;
            this.btnKey07.LanguageCode = null;
            this.btnKey07.Location = new System.Drawing.Point(241, 1);
            this.btnKey07.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.btnKey07.Name = "btnKey07";
            this.btnKey07.Size = new System.Drawing.Size(38, 56);
            this.btnKey07.TabIndex = 6;
            this.btnKey07.TabStop = false;
            this.btnKey07.Text = "ㅕ";
            // 
            // btnKey08
            // 
            this.btnKey08.AllowFocus = false;
            this.btnKey08.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKey08.Appearance.Options.UseFont = true;
            this.btnKey08.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKey08.IsInitiate = false;
            this.btnKey08.LanguageCode = null;
            this.btnKey08.Location = new System.Drawing.Point(281, 1);
            this.btnKey08.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.btnKey08.Name = "btnKey08";
            this.btnKey08.Size = new System.Drawing.Size(38, 56);
            this.btnKey08.TabIndex = 7;
            this.btnKey08.TabStop = false;
            this.btnKey08.Text = "ㅑ";
            // 
            // btnKey09
            // 
            this.btnKey09.AllowFocus = false;
            this.btnKey09.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKey09.Appearance.Options.UseFont = true;
            this.btnKey09.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKey09.IsInitiate = false;
            this.btnKey09.LanguageCode = null;
            this.btnKey09.Location = new System.Drawing.Point(321, 1);
            this.btnKey09.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.btnKey09.Name = "btnKey09";
            this.btnKey09.Size = new System.Drawing.Size(38, 56);
            this.btnKey09.TabIndex = 8;
            this.btnKey09.TabStop = false;
            this.btnKey09.Text = "ㅐ";
            // 
            // btnKey10
            // 
            this.btnKey10.AllowFocus = false;
            this.btnKey10.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKey10.Appearance.Options.UseFont = true;
            this.btnKey10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKey10.IsInitiate = false;
            this.btnKey10.LanguageCode = null;
            this.btnKey10.Location = new System.Drawing.Point(361, 1);
            this.btnKey10.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.btnKey10.Name = "btnKey10";
            this.btnKey10.Size = new System.Drawing.Size(38, 56);
            this.btnKey10.TabIndex = 9;
            this.btnKey10.TabStop = false;
            this.btnKey10.Text = "ㅔ";
            // 
            // btnKey11
            // 
            this.btnKey11.AllowFocus = false;
            this.btnKey11.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKey11.Appearance.Options.UseFont = true;
            this.btnKey11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKey11.IsInitiate = false;
            this.btnKey11.LanguageCode = null;
            this.btnKey11.Location = new System.Drawing.Point(1, 58);
            this.btnKey11.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.btnKey11.Name = "btnKey11";
            this.btnKey11.Size = new System.Drawing.Size(38, 56);
            this.btnKey11.TabIndex = 10;
            this.btnKey11.TabStop = false;
            this.btnKey11.Text = "ㅁ";
            // 
            // btnKey12
            // 
            this.btnKey12.AllowFocus = false;
            this.btnKey12.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKey12.Appearance.Options.UseFont = true;
            this.btnKey12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKey12.IsInitiate = false;
            this.btnKey12.LanguageCode = null;
            this.btnKey12.Location = new System.Drawing.Point(41, 58);
            this.btnKey12.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.btnKey12.Name = "btnKey12";
            this.btnKey12.Size = new System.Drawing.Size(38, 56);
            this.btnKey12.TabIndex = 11;
            this.btnKey12.TabStop = false;
            this.btnKey12.Text = "ㄴ";
            // 
            // btnKey13
            // 
            this.btnKey13.AllowFocus = false;
            this.btnKey13.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKey13.Appearance.Options.UseFont = true;
            this.btnKey13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKey13.IsInitiate = false;
            this.btnKey13.LanguageCode = null;
            this.btnKey13.Location = new System.Drawing.Point(81, 58);
            this.btnKey13.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.btnKey13.Name = "btnKey13";
            this.btnKey13.Size = new System.Drawing.Size(38, 56);
            this.btnKey13.TabIndex = 12;
            this.btnKey13.TabStop = false;
            this.btnKey13.Text = "ㅇ";
            // 
            // btnKey14
            // 
            this.btnKey14.AllowFocus = false;
            this.btnKey14.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKey14.Appearance.Options.UseFont = true;
            this.btnKey14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKey14.IsInitiate = false;
            this.btnKey14.LanguageCode = null;
            this.btnKey14.Location = new System.Drawing.Point(121, 58);
            this.btnKey14.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.btnKey14.Name = "btnKey14";
            this.btnKey14.Size = new System.Drawing.Size(38, 56);
            this.btnKey14.TabIndex = 13;
            this.btnKey14.TabStop = false;
            this.btnKey14.Text = "ㄹ";
            // 
            // btnKey15
            // 
            this.btnKey15.AllowFocus = false;
            this.btnKey15.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKey15.Appearance.Options.UseFont = true;
            this.btnKey15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKey15.IsInitiate = false;
            this.btnKey15.LanguageCode = null;
            this.btnKey15.Location = new System.Drawing.Point(161, 58);
            this.btnKey15.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.btnKey15.Name = "btnKey15";
            this.btnKey15.Size = new System.Drawing.Size(38, 56);
            this.btnKey15.TabIndex = 14;
            this.btnKey15.TabStop = false;
            this.btnKey15.Text = "ㅎ";
            // 
            // btnKey16
            // 
            this.btnKey16.AllowFocus = false;
            this.btnKey16.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKey16.Appearance.Options.UseFont = true;
            this.btnKey16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKey16.IsInitiate = false;
            this.btnKey16.LanguageCode = null;
            this.btnKey16.Location = new System.Drawing.Point(201, 58);
            this.btnKey16.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.btnKey16.Name = "btnKey16";
            this.btnKey16.Size = new System.Drawing.Size(38, 56);
            this.btnKey16.TabIndex = 15;
            this.btnKey16.TabStop = false;
            this.btnKey16.Text = "ㅗ";
            // 
            // btnKey17
            // 
            this.btnKey17.AllowFocus = false;
            this.btnKey17.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKey17.Appearance.Options.UseFont = true;
            this.btnKey17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKey17.IsInitiate = false;
            this.btnKey17.LanguageCode = null;
            this.btnKey17.Location = new System.Drawing.Point(241, 58);
            this.btnKey17.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.btnKey17.Name = "btnKey17";
            this.btnKey17.Size = new System.Drawing.Size(38, 56);
            this.btnKey17.TabIndex = 16;
            this.btnKey17.TabStop = false;
            this.btnKey17.Text = "ㅓ";
            // 
            // btnKey18
            // 
            this.btnKey18.AllowFocus = false;
            this.btnKey18.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKey18.Appearance.Options.UseFont = true;
            this.btnKey18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKey18.IsInitiate = false;
            this.btnKey18.LanguageCode = null;
            this.btnKey18.Location = new System.Drawing.Point(281, 58);
            this.btnKey18.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.btnKey18.Name = "btnKey18";
            this.btnKey18.Size = new System.Drawing.Size(38, 56);
            this.btnKey18.TabIndex = 17;
            this.btnKey18.TabStop = false;
            this.btnKey18.Text = "ㅏ";
            // 
            // btnKey19
            // 
            this.btnKey19.AllowFocus = false;
            this.btnKey19.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKey19.Appearance.Options.UseFont = true;
            this.btnKey19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKey19.IsInitiate = false;
            this.btnKey19.LanguageCode = null;
            this.btnKey19.Location = new System.Drawing.Point(321, 58);
            this.btnKey19.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.btnKey19.Name = "btnKey19";
            this.btnKey19.Size = new System.Drawing.Size(38, 56);
            this.btnKey19.TabIndex = 18;
            this.btnKey19.TabStop = false;
            this.btnKey19.Text = "ㅣ";
            // 
            // btnBack
            // 
            this.btnBack.AllowFocus = false;
            this.btnBack.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnBack.Appearance.Options.UseFont = true;
            this.btnBack.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnBack.IsInitiate = false;
            this.btnBack.LanguageCode = null;
            this.btnBack.Location = new System.Drawing.Point(361, 58);
            this.btnBack.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(38, 56);
            this.btnBack.TabIndex = 19;
            this.btnBack.TabStop = false;
            this.btnBack.Text = "←";
            // 
            // btnKey20
            // 
            this.btnKey20.AllowFocus = false;
            this.btnKey20.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKey20.Appearance.Options.UseFont = true;
            this.btnKey20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKey20.IsInitiate = false;
            this.btnKey20.LanguageCode = null;
            this.btnKey20.Location = new System.Drawing.Point(1, 115);
            this.btnKey20.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.btnKey20.Name = "btnKey20";
            this.btnKey20.Size = new System.Drawing.Size(38, 56);
            this.btnKey20.TabIndex = 20;
            this.btnKey20.TabStop = false;
            this.btnKey20.Text = "ㅋ";
            // 
            // btnKey21
            // 
            this.btnKey21.AllowFocus = false;
            this.btnKey21.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKey21.Appearance.Options.UseFont = true;
            this.btnKey21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKey21.IsInitiate = false;
            this.btnKey21.LanguageCode = null;
            this.btnKey21.Location = new System.Drawing.Point(41, 115);
            this.btnKey21.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.btnKey21.Name = "btnKey21";
            this.btnKey21.Size = new System.Drawing.Size(38, 56);
            this.btnKey21.TabIndex = 21;
            this.btnKey21.TabStop = false;
            this.btnKey21.Text = "ㅌ";
            // 
            // btnKey22
            // 
            this.btnKey22.AllowFocus = false;
            this.btnKey22.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKey22.Appearance.Options.UseFont = true;
            this.btnKey22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKey22.IsInitiate = false;
            this.btnKey22.LanguageCode = null;
            this.btnKey22.Location = new System.Drawing.Point(81, 115);
            this.btnKey22.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.btnKey22.Name = "btnKey22";
            this.btnKey22.Size = new System.Drawing.Size(38, 56);
            this.btnKey22.TabIndex = 22;
            this.btnKey22.TabStop = false;
            this.btnKey22.Text = "ㅊ";
            // 
            // btnKey23
            // 
            this.btnKey23.AllowFocus = false;
            this.btnKey23.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKey23.Appearance.Options.UseFont = true;
            this.btnKey23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKey23.IsInitiate = false;
            this.btnKey23.LanguageCode = null;
            this.btnKey23.Location = new System.Drawing.Point(121, 115);
            this.btnKey23.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.btnKey23.Name = "btnKey23";
            this.btnKey23.Size = new System.Drawing.Size(38, 56);
            this.btnKey23.TabIndex = 23;
            this.btnKey23.TabStop = false;
            this.btnKey23.Text = "ㅍ";
            // 
            // btnKey24
            // 
            this.btnKey24.AllowFocus = false;
            this.btnKey24.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKey24.Appearance.Options.UseFont = true;
            this.btnKey24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKey24.IsInitiate = false;
            this.btnKey24.LanguageCode = null;
            this.btnKey24.Location = new System.Drawing.Point(161, 115);
            this.btnKey24.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.btnKey24.Name = "btnKey24";
            this.btnKey24.Size = new System.Drawing.Size(38, 56);
            this.btnKey24.TabIndex = 24;
            this.btnKey24.TabStop = false;
            this.btnKey24.Text = "ㅠ";
            // 
            // btnKey25
            // 
            this.btnKey25.AllowFocus = false;
            this.btnKey25.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKey25.Appearance.Options.UseFont = true;
            this.btnKey25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKey25.IsInitiate = false;
            this.btnKey25.LanguageCode = null;
            this.btnKey25.Location = new System.Drawing.Point(201, 115);
            this.btnKey25.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.btnKey25.Name = "btnKey25";
            this.btnKey25.Size = new System.Drawing.Size(38, 56);
            this.btnKey25.TabIndex = 25;
            this.btnKey25.TabStop = false;
            this.btnKey25.Text = "ㅜ";
            // 
            // btnKey26
            // 
            this.btnKey26.AllowFocus = false;
            this.btnKey26.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKey26.Appearance.Options.UseFont = true;
            this.btnKey26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKey26.IsInitiate = false;
            this.btnKey26.LanguageCode = null;
            this.btnKey26.Location = new System.Drawing.Point(241, 115);
            this.btnKey26.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.btnKey26.Name = "btnKey26";
            this.btnKey26.Size = new System.Drawing.Size(38, 56);
            this.btnKey26.TabIndex = 26;
            this.btnKey26.TabStop = false;
            this.btnKey26.Text = "ㅡ";
            // 
            // btnKey27
            // 
            this.btnKey27.AllowFocus = false;
            this.btnKey27.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKey27.Appearance.Options.UseFont = true;
            this.btnKey27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKey27.IsInitiate = false;
            this.btnKey27.LanguageCode = null;
            this.btnKey27.Location = new System.Drawing.Point(281, 115);
            this.btnKey27.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.btnKey27.Name = "btnKey27";
            this.btnKey27.Size = new System.Drawing.Size(38, 56);
            this.btnKey27.TabIndex = 27;
            this.btnKey27.TabStop = false;
            this.btnKey27.Text = "ㄲ";
            // 
            // btnKey28
            // 
            this.btnKey28.AllowFocus = false;
            this.btnKey28.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKey28.Appearance.Options.UseFont = true;
            this.btnKey28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKey28.IsInitiate = false;
            this.btnKey28.LanguageCode = null;
            this.btnKey28.Location = new System.Drawing.Point(321, 115);
            this.btnKey28.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.btnKey28.Name = "btnKey28";
            this.btnKey28.Size = new System.Drawing.Size(38, 56);
            this.btnKey28.TabIndex = 28;
            this.btnKey28.TabStop = false;
            this.btnKey28.Text = "ㄸ";
            // 
            // btnKey29
            // 
            this.btnKey29.AllowFocus = false;
            this.btnKey29.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKey29.Appearance.Options.UseFont = true;
            this.btnKey29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKey29.IsInitiate = false;
            this.btnKey29.LanguageCode = null;
            this.btnKey29.Location = new System.Drawing.Point(361, 115);
            this.btnKey29.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.btnKey29.Name = "btnKey29";
            this.btnKey29.Size = new System.Drawing.Size(38, 56);
            this.btnKey29.TabIndex = 29;
            this.btnKey29.TabStop = false;
            this.btnKey29.Text = "ㅃ";
            // 
            // btnKey30
            // 
            this.btnKey30.AllowFocus = false;
            this.btnKey30.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKey30.Appearance.Options.UseFont = true;
            this.btnKey30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKey30.IsInitiate = false;
            this.btnKey30.LanguageCode = null;
            this.btnKey30.Location = new System.Drawing.Point(1, 172);
            this.btnKey30.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.btnKey30.Name = "btnKey30";
            this.btnKey30.Size = new System.Drawing.Size(38, 56);
            this.btnKey30.TabIndex = 30;
            this.btnKey30.TabStop = false;
            this.btnKey30.Text = "ㅆ";
            // 
            // btnKey31
            // 
            this.btnKey31.AllowFocus = false;
            this.btnKey31.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKey31.Appearance.Options.UseFont = true;
            this.btnKey31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKey31.IsInitiate = false;
            this.btnKey31.LanguageCode = null;
            this.btnKey31.Location = new System.Drawing.Point(41, 172);
            this.btnKey31.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.btnKey31.Name = "btnKey31";
            this.btnKey31.Size = new System.Drawing.Size(38, 56);
            this.btnKey31.TabIndex = 31;
            this.btnKey31.TabStop = false;
            this.btnKey31.Text = "ㅉ";
            // 
            // btnKey32
            // 
            this.btnKey32.AllowFocus = false;
            this.btnKey32.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKey32.Appearance.Options.UseFont = true;
            this.btnKey32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKey32.IsInitiate = false;
            this.btnKey32.LanguageCode = null;
            this.btnKey32.Location = new System.Drawing.Point(81, 172);
            this.btnKey32.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.btnKey32.Name = "btnKey32";
            this.btnKey32.Size = new System.Drawing.Size(38, 56);
            this.btnKey32.TabIndex = 32;
            this.btnKey32.TabStop = false;
            this.btnKey32.Text = "ㅒ";
            // 
            // btnKey33
            // 
            this.btnKey33.AllowFocus = false;
            this.btnKey33.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKey33.Appearance.Options.UseFont = true;
            this.btnKey33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKey33.IsInitiate = false;
            this.btnKey33.LanguageCode = null;
            this.btnKey33.Location = new System.Drawing.Point(121, 172);
            this.btnKey33.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.btnKey33.Name = "btnKey33";
            this.btnKey33.Size = new System.Drawing.Size(38, 56);
            this.btnKey33.TabIndex = 33;
            this.btnKey33.TabStop = false;
            this.btnKey33.Text = "ㅖ";
            // 
            // btnSpace
            // 
            this.btnSpace.AllowFocus = false;
            this.btnSpace.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnSpace.Appearance.Options.UseFont = true;
            this.btnSpace.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSpace.IsInitiate = false;
            this.btnSpace.LanguageCode = null;
            this.btnSpace.Location = new System.Drawing.Point(161, 172);
            this.btnSpace.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.btnSpace.Name = "btnSpace";
            this.btnSpace.Size = new System.Drawing.Size(118, 56);
            this.btnSpace.TabIndex = 34;
            this.btnSpace.TabStop = false;
            this.btnSpace.Text = "Space";
            // 
            // btnClear
            // 
            this.btnClear.AllowFocus = false;
            this.btnClear.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnClear.Appearance.Options.UseFont = true;
            this.btnClear.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnClear.IsInitiate = false;
            this.btnClear.LanguageCode = null;
            this.btnClear.Location = new System.Drawing.Point(281, 172);
            this.btnClear.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(38, 56);
            this.btnClear.TabIndex = 35;
            this.btnClear.TabStop = false;
            this.btnClear.Text = "Clear";
            // 
            // btnEnter
            // 
            this.btnEnter.AllowFocus = false;
            this.btnEnter.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnEnter.Appearance.Options.UseFont = true;
            this.btnEnter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEnter.IsInitiate = false;
            this.btnEnter.LanguageCode = null;
            this.btnEnter.Location = new System.Drawing.Point(321, 172);
            this.btnEnter.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.btnEnter.Name = "btnEnter";
            this.btnEnter.Size = new System.Drawing.Size(78, 56);
            this.btnEnter.TabIndex = 36;
            this.btnEnter.TabStop = false;
            this.btnEnter.Text = "Enter";
            // 
            // ucPOSMainKeyBordPadKorea
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ButtonBackColor = System.Drawing.Color.FromArgb(225, 235, 255);
            this.ButtonBackColor2 = System.Drawing.Color.FromArgb(180, 200, 240);
            this.ButtonBorderColor = System.Drawing.Color.FromArgb(125, 155, 210);
            this.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.ControlType = Retail.Object.E_ControlType.KeyBoardPad;
            this.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ucPOSMainKeyBordPadKorea";
            this.Size = new System.Drawing.Size(400, 228);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.TableLayout.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
