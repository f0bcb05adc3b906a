namespace Retail.Component.Extend
{
    public partial class ucPOSMainKeyBordPadEnglish
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private global::System.ComponentModel.IContainer components = null;
        public Retail.Component.Base.ULayoutTable TableLayout;
        public Retail.Component.Base.UButton btnKeyB;
        public Retail.Component.Base.UButton btnKeyL;
        public Retail.Component.Base.UButton btnKeyI;
        public Retail.Component.Base.UButton btnKeyK;
        public Retail.Component.Base.UButton btnKeyC;
        public Retail.Component.Base.UButton btnKeyA;
        public Retail.Component.Base.UButton btnKeyD;
        public Retail.Component.Base.UButton btnKeyH;
        public Retail.Component.Base.UButton btnKeyE;
        public Retail.Component.Base.UButton btnKeyG;
        public Retail.Component.Base.UButton btnKeyF;
        public Retail.Component.Base.UButton btnKeyJ;
        public Retail.Component.Base.UButton btnKeyQ;
        public Retail.Component.Base.UButton btnKeyR;
        public Retail.Component.Base.UButton btnKeyM;
        public Retail.Component.Base.UButton btnKeyN;
        public Retail.Component.Base.UButton btnKeyO;
        public Retail.Component.Base.UButton btnKeyP;
        public Retail.Component.Base.UButton btnKeyT;
        public Retail.Component.Base.UButton uButton2;
        public Retail.Component.Base.UButton btnEnter;
        public Retail.Component.Base.UButton btnClear;
        public Retail.Component.Base.UButton uButton16;
        public Retail.Component.Base.UButton btnKeyS;
        public Retail.Component.Base.UButton btnKeyX;
        public Retail.Component.Base.UButton btnKeyW;
        public Retail.Component.Base.UButton btnKeyU;
        public Retail.Component.Base.UButton btnKeyV;
        public Retail.Component.Base.UButton btnKeyY;
        public Retail.Component.Base.UButton btnKeyZ;
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.TableLayout = new Retail.Component.Base.ULayoutTable(this.components);
            this.btnKeyX = new Retail.Component.Base.UButton(this.components);
            this.btnKeyW = new Retail.Component.Base.UButton(this.components);
            this.btnKeyA = new Retail.Component.Base.UButton(this.components);
            this.btnKeyB = new Retail.Component.Base.UButton(this.components);
            this.btnKeyC = new Retail.Component.Base.UButton(this.components);
            this.btnKeyD = new Retail.Component.Base.UButton(this.components);
            this.btnEnter = new Retail.Component.Base.UButton(this.components);
            this.uButton16 = new Retail.Component.Base.UButton(this.components);
            this.btnClear = new Retail.Component.Base.UButton(this.components);
            this.uButton2 = new Retail.Component.Base.UButton(this.components);
            this.btnKeyE = new Retail.Component.Base.UButton(this.components);
            this.btnKeyF = new Retail.Component.Base.UButton(this.components);
            this.btnKeyG = new Retail.Component.Base.UButton(this.components);
            this.btnKeyH = new Retail.Component.Base.UButton(this.components);
            this.btnKeyI = new Retail.Component.Base.UButton(this.components);
            this.btnKeyJ = new Retail.Component.Base.UButton(this.components);
            this.btnKeyK = new Retail.Component.Base.UButton(this.components);
            this.btnKeyL = new Retail.Component.Base.UButton(this.components);
            this.btnKeyM = new Retail.Component.Base.UButton(this.components);
            this.btnKeyN = new Retail.Component.Base.UButton(this.components);
            this.btnKeyO = new Retail.Component.Base.UButton(this.components);
            this.btnKeyP = new Retail.Component.Base.UButton(this.components);
            this.btnKeyQ = new Retail.Component.Base.UButton(this.components);
            this.btnKeyR = new Retail.Component.Base.UButton(this.components);
            this.btnKeyS = new Retail.Component.Base.UButton(this.components);
            this.btnKeyT = new Retail.Component.Base.UButton(this.components);
            this.btnKeyU = new Retail.Component.Base.UButton(this.components);
            this.btnKeyV = new Retail.Component.Base.UButton(this.components);
            this.btnKeyY = new Retail.Component.Base.UButton(this.components);
            this.btnKeyZ = new Retail.Component.Base.UButton(this.components);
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
            this.pnlMain.Size = new System.Drawing.Size(393, 285);
            // 
            // TableLayout
            // 
            this.TableLayout.CausesValidation = false;
            this.TableLayout.ColumnCount = 5;
            this.TableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.TableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.TableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.TableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.TableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.TableLayout.Controls.Add(this.btnKeyX, 1, 5);
            this.TableLayout.Controls.Add(this.btnKeyW, 0, 5);
            this.TableLayout.Controls.Add(this.btnKeyA, 0, 0);
            this.TableLayout.Controls.Add(this.btnKeyB, 1, 0);
            this.TableLayout.Controls.Add(this.btnKeyC, 2, 0);
            this.TableLayout.Controls.Add(this.btnKeyD, 3, 0);
            this.TableLayout.Controls.Add(this.btnEnter, 4, 5);
            this.TableLayout.Controls.Add(this.uButton16, 4, 4);
            this.TableLayout.Controls.Add(this.btnClear, 4, 3);
            this.TableLayout.Controls.Add(this.uButton2, 4, 2);
            this.TableLayout.Controls.Add(this.btnKeyE, 4, 0);
            this.TableLayout.Controls.Add(this.btnKeyF, 0, 1);
            this.TableLayout.Controls.Add(this.btnKeyG, 1, 1);
            this.TableLayout.Controls.Add(this.btnKeyH, 2, 1);
            this.TableLayout.Controls.Add(this.btnKeyI, 3, 1);
            this.TableLayout.Controls.Add(this.btnKeyJ, 4, 1);
            this.TableLayout.Controls.Add(this.btnKeyK, 0, 2);
            this.TableLayout.Controls.Add(this.btnKeyL, 1, 2);
            this.TableLayout.Controls.Add(this.btnKeyM, 2, 2);
            this.TableLayout.Controls.Add(this.btnKeyN, 3, 2);
            this.TableLayout.Controls.Add(this.btnKeyO, 0, 3);
            this.TableLayout.Controls.Add(this.btnKeyP, 1, 3);
            this.TableLayout.Controls.Add(this.btnKeyQ, 2, 3);
            this.TableLayout.Controls.Add(this.btnKeyR, 3, 3);
            this.TableLayout.Controls.Add(this.btnKeyS, 0, 4);
            this.TableLayout.Controls.Add(this.btnKeyT, 1, 4);
            this.TableLayout.Controls.Add(this.btnKeyU, 2, 4);
            this.TableLayout.Controls.Add(this.btnKeyV, 3, 4);
            this.TableLayout.Controls.Add(this.btnKeyY, 2, 5);
            this.TableLayout.Controls.Add(this.btnKeyZ, 3, 5);
            this.TableLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayout.IsDock = false;
            this.TableLayout.IsInitiate = true;
            this.TableLayout.Location = new System.Drawing.Point(0, 0);
            this.TableLayout.Name = "TableLayout";
            this.TableLayout.RowCount = 6;
            this.TableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.TableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.TableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.TableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.TableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.TableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.TableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.TableLayout.Size = new System.Drawing.Size(393, 285);
            this.TableLayout.TabIndex = 26;
            this.TableLayout.TagExtend = null;
            this.TableLayout.TagInfomation1 = null;
            this.TableLayout.TagInfomation2 = null;
            // 
            // btnKeyX
            // 
            this.btnKeyX.AllowFocus = false;
            this.btnKeyX.Appearance.BackColor = System.Drawing.Color.FromArgb(225, 235, 255);
            this.btnKeyX.Appearance.BackColor2 = System.Drawing.Color.FromArgb(180, 200, 240);
            this.btnKeyX.Appearance.BorderColor = System.Drawing.Color.FromArgb(125, 155, 210);
            this.btnKeyX.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKeyX.Appearance.Options.UseBackColor = true;
            this.btnKeyX.Appearance.Options.UseBorderColor = true;
            this.btnKeyX.Appearance.Options.UseFont = true;
            this.btnKeyX.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnKeyX.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKeyX.ImageDefault = null;
            this.btnKeyX.ImageDisable = null;
            this.btnKeyX.ImageMouseDown = null;
            this.btnKeyX.ImageMouseOver = null;
            this.btnKeyX.IsInitiate = false;
            this.btnKeyX.LanguageCode = null;
            this.btnKeyX.Location = new System.Drawing.Point(79, 236);
            this.btnKeyX.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.btnKeyX.MinSize = new System.Drawing.Size(0, 0);
            this.btnKeyX.Name = "btnKeyX";
            this.btnKeyX.Size = new System.Drawing.Size(76, 49);
            this.btnKeyX.TabIndex = 42;
            this.btnKeyX.TabStop = false;
            this.btnKeyX.Tag = "X";
            this.btnKeyX.TagExtend = null;
            this.btnKeyX.TagInfomation1 = null;
            this.btnKeyX.TagInfomation2 = null;
            this.btnKeyX.Text = "X";
            // 
            // btnKeyW
            // 
            this.btnKeyW.AllowFocus = false;
            this.btnKeyW.Appearance.BackColor = System.Drawing.Color.FromArgb(225, 235, 255);
            this.btnKeyW.Appearance.BackColor2 = System.Drawing.Color.FromArgb(180, 200, 240);
            this.btnKeyW.Appearance.BorderColor = System.Drawing.Color.FromArgb(125, 155, 210);
            this.btnKeyW.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKeyW.Appearance.Options.UseBackColor = true;
            this.btnKeyW.Appearance.Options.UseBorderColor = true;
            this.btnKeyW.Appearance.Options.UseFont = true;
            this.btnKeyW.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnKeyW.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKeyW.ImageDefault = null;
            this.btnKeyW.ImageDisable = null;
            this.btnKeyW.ImageMouseDown = null;
            this.btnKeyW.ImageMouseOver = null;
            this.btnKeyW.IsInitiate = false;
            this.btnKeyW.LanguageCode = null;
            this.btnKeyW.Location = new System.Drawing.Point(0, 236);
            this.btnKeyW.Margin = new System.Windows.Forms.Padding(0, 1, 1, 0);
            this.btnKeyW.MinSize = new System.Drawing.Size(0, 0);
            this.btnKeyW.Name = "btnKeyW";
            this.btnKeyW.Size = new System.Drawing.Size(77, 49);
            this.btnKeyW.TabIndex = 41;
            this.btnKeyW.TabStop = false;
            this.btnKeyW.Tag = "W";
            this.btnKeyW.TagExtend = null;
            this.btnKeyW.TagInfomation1 = null;
            this.btnKeyW.TagInfomation2 = null;
            this.btnKeyW.Text = "W";
            // 
            // btnKeyA
            // 
            this.btnKeyA.AllowFocus = false;
            this.btnKeyA.Appearance.BackColor = System.Drawing.Color.FromArgb(225, 235, 255);
            this.btnKeyA.Appearance.BackColor2 = System.Drawing.Color.FromArgb(180, 200, 240);
            this.btnKeyA.Appearance.BorderColor = System.Drawing.Color.FromArgb(125, 155, 210);
            this.btnKeyA.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKeyA.Appearance.Options.UseBackColor = true;
            this.btnKeyA.Appearance.Options.UseBorderColor = true;
            this.btnKeyA.Appearance.Options.UseFont = true;
            this.btnKeyA.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnKeyA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKeyA.ImageDefault = null;
            this.btnKeyA.ImageDisable = null;
            this.btnKeyA.ImageMouseDown = null;
            this.btnKeyA.ImageMouseOver = null;
            this.btnKeyA.IsInitiate = false;
            this.btnKeyA.LanguageCode = null;
            this.btnKeyA.Location = new System.Drawing.Point(0, 0);
            this.btnKeyA.Margin = new System.Windows.Forms.Padding(0, 0, 1, 1);
            this.btnKeyA.MinSize = new System.Drawing.Size(0, 0);
            this.btnKeyA.Name = "btnKeyA";
            this.btnKeyA.Size = new System.Drawing.Size(77, 46);
            this.btnKeyA.TabIndex = 13;
            this.btnKeyA.TabStop = false;
            this.btnKeyA.Tag = "A";
            this.btnKeyA.TagExtend = null;
            this.btnKeyA.TagInfomation1 = null;
            this.btnKeyA.TagInfomation2 = null;
            this.btnKeyA.Text = "A";
            // 
            // btnKeyB
            // 
            this.btnKeyB.AllowFocus = false;
            this.btnKeyB.Appearance.BackColor = System.Drawing.Color.FromArgb(225, 235, 255);
            this.btnKeyB.Appearance.BackColor2 = System.Drawing.Color.FromArgb(180, 200, 240);
            this.btnKeyB.Appearance.BorderColor = System.Drawing.Color.FromArgb(125, 155, 210);
            this.btnKeyB.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKeyB.Appearance.Options.UseBackColor = true;
            this.btnKeyB.Appearance.Options.UseBorderColor = true;
            this.btnKeyB.Appearance.Options.UseFont = true;
            this.btnKeyB.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnKeyB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKeyB.ImageDefault = null;
            this.btnKeyB.ImageDisable = null;
            this.btnKeyB.ImageMouseDown = null;
            this.btnKeyB.ImageMouseOver = null;
            this.btnKeyB.IsInitiate = false;
            this.btnKeyB.LanguageCode = null;
            this.btnKeyB.Location = new System.Drawing.Point(79, 0);
            this.btnKeyB.Margin = new System.Windows.Forms.Padding(1, 0, 1, 1);
            this.btnKeyB.MinSize = new System.Drawing.Size(0, 0);
            this.btnKeyB.Name = "btnKeyB";
            this.btnKeyB.Size = new System.Drawing.Size(76, 46);
            this.btnKeyB.TabIndex = 9;
            this.btnKeyB.TabStop = false;
            this.btnKeyB.Tag = "B";
            this.btnKeyB.TagExtend = null;
            this.btnKeyB.TagInfomation1 = null;
            this.btnKeyB.TagInfomation2 = null;
            this.btnKeyB.Text = "B";
            // 
            // btnKeyC
            // 
            this.btnKeyC.AllowFocus = false;
            this.btnKeyC.Appearance.BackColor = System.Drawing.Color.FromArgb(225, 235, 255);
            this.btnKeyC.Appearance.BackColor2 = System.Drawing.Color.FromArgb(180, 200, 240);
            this.btnKeyC.Appearance.BorderColor = System.Drawing.Color.FromArgb(125, 155, 210);
            this.btnKeyC.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKeyC.Appearance.Options.UseBackColor = true;
            this.btnKeyC.Appearance.Options.UseBorderColor = true;
            this.btnKeyC.Appearance.Options.UseFont = true;
            this.btnKeyC.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnKeyC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKeyC.ImageDefault = null;
            this.btnKeyC.ImageDisable = null;
            this.btnKeyC.ImageMouseDown = null;
            this.btnKeyC.ImageMouseOver = null;
            this.btnKeyC.IsInitiate = false;
            this.btnKeyC.LanguageCode = null;
            this.btnKeyC.Location = new System.Drawing.Point(157, 0);
            this.btnKeyC.Margin = new System.Windows.Forms.Padding(1, 0, 1, 1);
            this.btnKeyC.MinSize = new System.Drawing.Size(0, 0);
            this.btnKeyC.Name = "btnKeyC";
            this.btnKeyC.Size = new System.Drawing.Size(76, 46);
            this.btnKeyC.TabIndex = 11;
            this.btnKeyC.TabStop = false;
            this.btnKeyC.Tag = "C";
            this.btnKeyC.TagExtend = null;
            this.btnKeyC.TagInfomation1 = null;
            this.btnKeyC.TagInfomation2 = null;
            this.btnKeyC.Text = "C";
            // 
            // btnKeyD
            // 
            this.btnKeyD.AllowFocus = false;
            this.btnKeyD.Appearance.BackColor = System.Drawing.Color.FromArgb(225, 235, 255);
            this.btnKeyD.Appearance.BackColor2 = System.Drawing.Color.FromArgb(180, 200, 240);
            this.btnKeyD.Appearance.BorderColor = System.Drawing.Color.FromArgb(125, 155, 210);
            this.btnKeyD.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKeyD.Appearance.Options.UseBackColor = true;
            this.btnKeyD.Appearance.Options.UseBorderColor = true;
            this.btnKeyD.Appearance.Options.UseFont = true;
            this.btnKeyD.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnKeyD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKeyD.ImageDefault = null;
            this.btnKeyD.ImageDisable = null;
            this.btnKeyD.ImageMouseDown = null;
            this.btnKeyD.ImageMouseOver = null;
            this.btnKeyD.IsInitiate = false;
            this.btnKeyD.LanguageCode = null;
            this.btnKeyD.Location = new System.Drawing.Point(235, 0);
            this.btnKeyD.Margin = new System.Windows.Forms.Padding(1, 0, 1, 1);
            this.btnKeyD.MinSize = new System.Drawing.Size(0, 0);
            this.btnKeyD.Name = "btnKeyD";
            this.btnKeyD.Size = new System.Drawing.Size(76, 46);
            this.btnKeyD.TabIndex = 16;
            this.btnKeyD.TabStop = false;
            this.btnKeyD.Tag = "D";
            this.btnKeyD.TagExtend = null;
            this.btnKeyD.TagInfomation1 = null;
            this.btnKeyD.TagInfomation2 = null;
            this.btnKeyD.Text = "D";
            // 
            // btnEnter
            // 
            this.btnEnter.AllowFocus = false;
            this.btnEnter.Appearance.BackColor = System.Drawing.Color.FromArgb(225, 235, 255);
            this.btnEnter.Appearance.BackColor2 = System.Drawing.Color.FromArgb(180, 200, 240);
            this.btnEnter.Appearance.BorderColor = System.Drawing.Color.FromArgb(125, 155, 210);
            this.btnEnter.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnEnter.Appearance.Options.UseBackColor = true;
            this.btnEnter.Appearance.Options.UseBorderColor = true;
            this.btnEnter.Appearance.Options.UseFont = true;
            this.btnEnter.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnEnter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEnter.ImageDefault = null;
            this.btnEnter.ImageDisable = null;
            this.btnEnter.ImageMouseDown = null;
            this.btnEnter.ImageMouseOver = null;
            this.btnEnter.IsInitiate = false;
            this.btnEnter.LanguageCode = null;
            this.btnEnter.Location = new System.Drawing.Point(313, 236);
            this.btnEnter.Margin = new System.Windows.Forms.Padding(1, 1, 0, 0);
            this.btnEnter.MinSize = new System.Drawing.Size(0, 0);
            this.btnEnter.Name = "btnEnter";
            this.btnEnter.Size = new System.Drawing.Size(80, 49);
            this.btnEnter.TabIndex = 24;
            this.btnEnter.TabStop = false;
            this.btnEnter.Tag = "{ENTER}";
            this.btnEnter.TagExtend = null;
            this.btnEnter.TagInfomation1 = null;
            this.btnEnter.TagInfomation2 = null;
            this.btnEnter.Text = "Enter";
            // 
            // uButton16
            // 
            this.uButton16.AllowFocus = false;
            this.uButton16.Appearance.BackColor = System.Drawing.Color.FromArgb(225, 235, 255);
            this.uButton16.Appearance.BackColor2 = System.Drawing.Color.FromArgb(180, 200, 240);
            this.uButton16.Appearance.BorderColor = System.Drawing.Color.FromArgb(125, 155, 210);
            this.uButton16.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.uButton16.Appearance.Options.UseBackColor = true;
            this.uButton16.Appearance.Options.UseBorderColor = true;
            this.uButton16.Appearance.Options.UseFont = true;
            this.uButton16.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.uButton16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uButton16.ImageDefault = null;
            this.uButton16.ImageDisable = null;
            this.uButton16.ImageMouseDown = null;
            this.uButton16.ImageMouseOver = null;
            this.uButton16.IsInitiate = false;
            this.uButton16.LanguageCode = null;
            this.uButton16.Location = new System.Drawing.Point(313, 189);
            this.uButton16.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.uButton16.MinSize = new System.Drawing.Size(0, 0);
            this.uButton16.Name = "uButton16";
            this.uButton16.Size = new System.Drawing.Size(80, 45);
            this.uButton16.TabIndex = 39;
            this.uButton16.TabStop = false;
            this.uButton16.Tag = "Space";
            this.uButton16.TagExtend = null;
            this.uButton16.TagInfomation1 = null;
            this.uButton16.TagInfomation2 = null;
            this.uButton16.Text = "Space";
            // 
            // btnClear
            // 
            this.btnClear.AllowFocus = false;
            this.btnClear.Appearance.BackColor = System.Drawing.Color.FromArgb(225, 235, 255);
            this.btnClear.Appearance.BackColor2 = System.Drawing.Color.FromArgb(180, 200, 240);
            this.btnClear.Appearance.BorderColor = System.Drawing.Color.FromArgb(125, 155, 210);
            this.btnClear.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnClear.Appearance.Options.UseBackColor = true;
            this.btnClear.Appearance.Options.UseBorderColor = true;
            this.btnClear.Appearance.Options.UseFont = true;
            this.btnClear.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnClear.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnClear.ImageDefault = null;
            this.btnClear.ImageDisable = null;
            this.btnClear.ImageMouseDown = null;
            this.btnClear.ImageMouseOver = null;
            this.btnClear.IsInitiate = false;
            this.btnClear.LanguageCode = null;
            this.btnClear.Location = new System.Drawing.Point(313, 142);
            this.btnClear.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.btnClear.MinSize = new System.Drawing.Size(0, 0);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(80, 45);
            this.btnClear.TabIndex = 23;
            this.btnClear.TabStop = false;
            this.btnClear.Tag = "Clear";
            this.btnClear.TagExtend = null;
            this.btnClear.TagInfomation1 = null;
            this.btnClear.TagInfomation2 = null;
            this.btnClear.Text = "Clear";
            // 
            // uButton2
            // 
            this.uButton2.AllowFocus = false;
            this.uButton2.Appearance.BackColor = System.Drawing.Color.FromArgb(225, 235, 255);
            this.uButton2.Appearance.BackColor2 = System.Drawing.Color.FromArgb(180, 200, 240);
            this.uButton2.Appearance.BorderColor = System.Drawing.Color.FromArgb(125, 155, 210);
            this.uButton2.Appearance.Font = new System.Drawing.Font("Tahoma", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.uButton2.Appearance.Options.UseBackColor = true;
            this.uButton2.Appearance.Options.UseBorderColor = true;
            this.uButton2.Appearance.Options.UseFont = true;
            this.uButton2.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.uButton2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uButton2.ImageDefault = null;
            this.uButton2.ImageDisable = null;
            this.uButton2.ImageMouseDown = null;
            this.uButton2.ImageMouseOver = null;
            this.uButton2.IsInitiate = false;
            this.uButton2.LanguageCode = null;
            this.uButton2.Location = new System.Drawing.Point(313, 95);
            this.uButton2.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.uButton2.MinSize = new System.Drawing.Size(0, 0);
            this.uButton2.Name = "uButton2";
            this.uButton2.Size = new System.Drawing.Size(80, 45);
            this.uButton2.TabIndex = 25;
            this.uButton2.TabStop = false;
            this.uButton2.Tag = "{BACKSPACE}";
            this.uButton2.TagExtend = null;
            this.uButton2.TagInfomation1 = null;
            this.uButton2.TagInfomation2 = null;
            this.uButton2.Text = "←";
            // 
            // btnKeyE
            // 
            this.btnKeyE.AllowFocus = false;
            this.btnKeyE.Appearance.BackColor = System.Drawing.Color.FromArgb(225, 235, 255);
            this.btnKeyE.Appearance.BackColor2 = System.Drawing.Color.FromArgb(180, 200, 240);
            this.btnKeyE.Appearance.BorderColor = System.Drawing.Color.FromArgb(125, 155, 210);
            this.btnKeyE.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKeyE.Appearance.Options.UseBackColor = true;
            this.btnKeyE.Appearance.Options.UseBorderColor = true;
            this.btnKeyE.Appearance.Options.UseFont = true;
            this.btnKeyE.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnKeyE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKeyE.ImageDefault = null;
            this.btnKeyE.ImageDisable = null;
            this.btnKeyE.ImageMouseDown = null;
            this.btnKeyE.ImageMouseOver = null;
            this.btnKeyE.IsInitiate = false;
            this.btnKeyE.LanguageCode = null;
            this.btnKeyE.Location = new System.Drawing.Point(313, 0);
            this.btnKeyE.Margin = new System.Windows.Forms.Padding(1, 0, 0, 1);
            this.btnKeyE.MinSize = new System.Drawing.Size(0, 0);
            this.btnKeyE.Name = "btnKeyE";
            this.btnKeyE.Size = new System.Drawing.Size(80, 46);
            this.btnKeyE.TabIndex = 17;
            this.btnKeyE.TabStop = false;
            this.btnKeyE.Tag = "E";
            this.btnKeyE.TagExtend = null;
            this.btnKeyE.TagInfomation1 = null;
            this.btnKeyE.TagInfomation2 = null;
            this.btnKeyE.Text = "E";
            // 
            // btnKeyF
            // 
            this.btnKeyF.AllowFocus = false;
            this.btnKeyF.Appearance.BackColor = System.Drawing.Color.FromArgb(225, 235, 255);
            this.btnKeyF.Appearance.BackColor2 = System.Drawing.Color.FromArgb(180, 200, 240);
            this.btnKeyF.Appearance.BorderColor = System.Drawing.Color.FromArgb(125, 155, 210);
            this.btnKeyF.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKeyF.Appearance.Options.UseBackColor = true;
            this.btnKeyF.Appearance.Options.UseBorderColor = true;
            this.btnKeyF.Appearance.Options.UseFont = true;
            this.btnKeyF.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnKeyF.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKeyF.ImageDefault = null;
            this.btnKeyF.ImageDisable = null;
            this.btnKeyF.ImageMouseDown = null;
            this.btnKeyF.ImageMouseOver = null;
            this.btnKeyF.IsInitiate = false;
            this.btnKeyF.LanguageCode = null;
            this.btnKeyF.Location = new System.Drawing.Point(0, 48);
            this.btnKeyF.Margin = new System.Windows.Forms.Padding(0, 1, 1, 1);
            this.btnKeyF.MinSize = new System.Drawing.Size(0, 0);
            this.btnKeyF.Name = "btnKeyF";
            this.btnKeyF.Size = new System.Drawing.Size(77, 45);
            this.btnKeyF.TabIndex = 18;
            this.btnKeyF.TabStop = false;
            this.btnKeyF.Tag = "F";
            this.btnKeyF.TagExtend = null;
            this.btnKeyF.TagInfomation1 = null;
            this.btnKeyF.TagInfomation2 = null;
            this.btnKeyF.Text = "F";
            // 
            // btnKeyG
            // 
            this.btnKeyG.AllowFocus = false;
            this.btnKeyG.Appearance.BackColor = System.Drawing.Color.FromArgb(225, 235, 255);
            this.btnKeyG.Appearance.BackColor2 = System.Drawing.Color.FromArgb(180, 200, 240);
            this.btnKeyG.Appearance.BorderColor = System.Drawing.Color.FromArgb(125, 155, 210);
            this.btnKeyG.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKeyG.Appearance.Options.UseBackColor = true;
            this.btnKeyG.Appearance.Options.UseBorderColor = true;
            this.btnKeyG.Appearance.Options.UseFont = true;
            this.btnKeyG.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnKeyG.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKeyG.ImageDefault = null;
            this.btnKeyG.ImageDisable = null;
            this.btnKeyG.ImageMouseDown = null;
            this.btnKeyG.ImageMouseOver = null;
            this.btnKeyG.IsInitiate = false;
            this.btnKeyG.LanguageCode = null;
            this.btnKeyG.Location = new System.Drawing.Point(79, 48);
            this.btnKeyG.Margin = new System.Windows.Forms.Padding(1);
            this.btnKeyG.MinSize = new System.Drawing.Size(0, 0);
            this.btnKeyG.Name = "btnKeyG";
            this.btnKeyG.Size = new System.Drawing.Size(76, 45);
            this.btnKeyG.TabIndex = 19;
            this.btnKeyG.TabStop = false;
            this.btnKeyG.Tag = "G";
            this.btnKeyG.TagExtend = null;
            this.btnKeyG.TagInfomation1 = null;
            this.btnKeyG.TagInfomation2 = null;
            this.btnKeyG.Text = "G";
            // 
            // btnKeyH
            // 
            this.btnKeyH.AllowFocus = false;
            this.btnKeyH.Appearance.BackColor = System.Drawing.Color.FromArgb(225, 235, 255);
            this.btnKeyH.Appearance.BackColor2 = System.Drawing.Color.FromArgb(180, 200, 240);
            this.btnKeyH.Appearance.BorderColor = System.Drawing.Color.FromArgb(125, 155, 210);
            this.btnKeyH.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKeyH.Appearance.Options.UseBackColor = true;
            this.btnKeyH.Appearance.Options.UseBorderColor = true;
            this.btnKeyH.Appearance.Options.UseFont = true;
            this.btnKeyH.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnKeyH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKeyH.ImageDefault = null;
            this.btnKeyH.ImageDisable = null;
            this.btnKeyH.ImageMouseDown = null;
            this.btnKeyH.ImageMouseOver = null;
            this.btnKeyH.IsInitiate = false;
            this.btnKeyH.LanguageCode = null;
            this.btnKeyH.Location = new System.Drawing.Point(157, 48);
            this.btnKeyH.Margin = new System.Windows.Forms.Padding(1);
            this.btnKeyH.MinSize = new System.Drawing.Size(0, 0);
            this.btnKeyH.Name = "btnKeyH";
            this.btnKeyH.Size = new System.Drawing.Size(76, 45);
            this.btnKeyH.TabIndex = 20;
            this.btnKeyH.TabStop = false;
            this.btnKeyH.Tag = "H";
            this.btnKeyH.TagExtend = null;
            this.btnKeyH.TagInfomation1 = null;
            this.btnKeyH.TagInfomation2 = null;
            this.btnKeyH.Text = "H";
            // 
            // btnKeyI
            // 
            this.btnKeyI.AllowFocus = false;
            this.btnKeyI.Appearance.BackColor = System.Drawing.Color.FromArgb(225, 235, 255);
            this.btnKeyI.Appearance.BackColor2 = System.Drawing.Color.FromArgb(180, 200, 240);
            this.btnKeyI.Appearance.BorderColor = System.Drawing.Color.FromArgb(125, 155, 210);
            this.btnKeyI.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKeyI.Appearance.Options.UseBackColor = true;
            this.btnKeyI.Appearance.Options.UseBorderColor = true;
            this.btnKeyI.Appearance.Options.UseFont = true;
            this.btnKeyI.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnKeyI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKeyI.ImageDefault = null;
            this.btnKeyI.ImageDisable = null;
            this.btnKeyI.ImageMouseDown = null;
            this.btnKeyI.ImageMouseOver = null;
            this.btnKeyI.IsInitiate = false;
            this.btnKeyI.LanguageCode = null;
            this.btnKeyI.Location = new System.Drawing.Point(235, 48);
            this.btnKeyI.Margin = new System.Windows.Forms.Padding(1);
            this.btnKeyI.MinSize = new System.Drawing.Size(0, 0);
            this.btnKeyI.Name = "btnKeyI";
            this.btnKeyI.Size = new System.Drawing.Size(76, 45);
            this.btnKeyI.TabIndex = 21;
            this.btnKeyI.TabStop = false;
            this.btnKeyI.Tag = "I";
            this.btnKeyI.TagExtend = null;
            this.btnKeyI.TagInfomation1 = null;
            this.btnKeyI.TagInfomation2 = null;
            this.btnKeyI.Text = "I";
            // 
            // btnKeyJ
            // 
            this.btnKeyJ.AllowFocus = false;
            this.btnKeyJ.Appearance.BackColor = System.Drawing.Color.FromArgb(225, 235, 255);
            this.btnKeyJ.Appearance.BackColor2 = System.Drawing.Color.FromArgb(180, 200, 240);
            this.btnKeyJ.Appearance.BorderColor = System.Drawing.Color.FromArgb(125, 155, 210);
            this.btnKeyJ.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKeyJ.Appearance.Options.UseBackColor = true;
            this.btnKeyJ.Appearance.Options.UseBorderColor = true;
            this.btnKeyJ.Appearance.Options.UseFont = true;
            this.btnKeyJ.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnKeyJ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKeyJ.ImageDefault = null;
            this.btnKeyJ.ImageDisable = null;
            this.btnKeyJ.ImageMouseDown = null;
            this.btnKeyJ.ImageMouseOver = null;
            this.btnKeyJ.IsInitiate = false;
            this.btnKeyJ.LanguageCode = null;
            this.btnKeyJ.Location = new System.Drawing.Point(313, 48);
            this.btnKeyJ.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.btnKeyJ.MinSize = new System.Drawing.Size(0, 0);
            this.btnKeyJ.Name = "btnKeyJ";
            this.btnKeyJ.Size = new System.Drawing.Size(80, 45);
            this.btnKeyJ.TabIndex = 22;
            this.btnKeyJ.TabStop = false;
            this.btnKeyJ.Tag = "J";
            this.btnKeyJ.TagExtend = null;
            this.btnKeyJ.TagInfomation1 = null;
            this.btnKeyJ.TagInfomation2 = null;
            this.btnKeyJ.Text = "J";
            // 
            // btnKeyK
            // 
            this.btnKeyK.AllowFocus = false;
            this.btnKeyK.Appearance.BackColor = System.Drawing.Color.FromArgb(225, 235, 255);
            this.btnKeyK.Appearance.BackColor2 = System.Drawing.Color.FromArgb(180, 200, 240);
            this.btnKeyK.Appearance.BorderColor = System.Drawing.Color.FromArgb(125, 155, 210);
            this.btnKeyK.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKeyK.Appearance.Options.UseBackColor = true;
            this.btnKeyK.Appearance.Options.UseBorderColor = true;
            this.btnKeyK.Appearance.Options.UseFont = true;
            this.btnKeyK.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnKeyK.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKeyK.ImageDefault = null;
            this.btnKeyK.ImageDisable = null;
            this.btnKeyK.ImageMouseDown = null;
            this.btnKeyK.ImageMouseOver = null;
            this.btnKeyK.IsInitiate = false;
            this.btnKeyK.LanguageCode = null;
            this.btnKeyK.Location = new System.Drawing.Point(0, 95);
            this.btnKeyK.Margin = new System.Windows.Forms.Padding(0, 1, 1, 1);
            this.btnKeyK.MinSize = new System.Drawing.Size(0, 0);
            this.btnKeyK.Name = "btnKeyK";
            this.btnKeyK.Size = new System.Drawing.Size(77, 45);
            this.btnKeyK.TabIndex = 12;
            this.btnKeyK.TabStop = false;
            this.btnKeyK.Tag = "K";
            this.btnKeyK.TagExtend = null;
            this.btnKeyK.TagInfomation1 = null;
            this.btnKeyK.TagInfomation2 = null;
            this.btnKeyK.Text = "K";
            // 
            // btnKeyL
            // 
            this.btnKeyL.AllowFocus = false;
            this.btnKeyL.Appearance.BackColor = System.Drawing.Color.FromArgb(225, 235, 255);
            this.btnKeyL.Appearance.BackColor2 = System.Drawing.Color.FromArgb(180, 200, 240);
            this.btnKeyL.Appearance.BorderColor = System.Drawing.Color.FromArgb(125, 155, 210);
            this.btnKeyL.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKeyL.Appearance.Options.UseBackColor = true;
            this.btnKeyL.Appearance.Options.UseBorderColor = true;
            this.btnKeyL.Appearance.Options.UseFont = true;
            this.btnKeyL.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnKeyL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKeyL.ImageDefault = null;
            this.btnKeyL.ImageDisable = null;
            this.btnKeyL.ImageMouseDown = null;
            this.btnKeyL.ImageMouseOver = null;
            this.btnKeyL.IsInitiate = false;
            this.btnKeyL.LanguageCode = null;
            this.btnKeyL.Location = new System.Drawing.Point(79, 95);
            this.btnKeyL.Margin = new System.Windows.Forms.Padding(1);
            this.btnKeyL.MinSize = new System.Drawing.Size(0, 0);
            this.btnKeyL.Name = "btnKeyL";
            this.btnKeyL.Size = new System.Drawing.Size(76, 45);
            this.btnKeyL.TabIndex = 14;
            this.btnKeyL.TabStop = false;
            this.btnKeyL.Tag = "L";
            this.btnKeyL.TagExtend = null;
            this.btnKeyL.TagInfomation1 = null;
            this.btnKeyL.TagInfomation2 = null;
            this.btnKeyL.Text = "L";
            // 
            // btnKeyM
            // 
            this.btnKeyM.AllowFocus = false;
            this.btnKeyM.Appearance.BackColor = System.Drawing.Color.FromArgb(225, 235, 255);
            this.btnKeyM.Appearance.BackColor2 = System.Drawing.Color.FromArgb(180, 200, 240);
            this.btnKeyM.Appearance.BorderColor = System.Drawing.Color.FromArgb(125, 155, 210);
            this.btnKeyM.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKeyM.Appearance.Options.UseBackColor = true;
            this.btnKeyM.Appearance.Options.UseBorderColor = true;
            this.btnKeyM.Appearance.Options.UseFont = true;
            this.btnKeyM.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnKeyM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKeyM.ImageDefault = null;
            this.btnKeyM.ImageDisable = null;
            this.btnKeyM.ImageMouseDown = null;
            this.btnKeyM.ImageMouseOver = null;
            this.btnKeyM.IsInitiate = false;
            this.btnKeyM.LanguageCode = null;
            this.btnKeyM.Location = new System.Drawing.Point(157, 95);
            this.btnKeyM.Margin = new System.Windows.Forms.Padding(1);
            this.btnKeyM.MinSize = new System.Drawing.Size(0, 0);
            this.btnKeyM.Name = "btnKeyM";
            this.btnKeyM.Size = new System.Drawing.Size(76, 45);
            this.btnKeyM.TabIndex = 28;
            this.btnKeyM.TabStop = false;
            this.btnKeyM.Tag = "M";
            this.btnKeyM.TagExtend = null;
            this.btnKeyM.TagInfomation1 = null;
            this.btnKeyM.TagInfomation2 = null;
            this.btnKeyM.Text = "M";
            // 
            // btnKeyN
            // 
            this.btnKeyN.AllowFocus = false;
            this.btnKeyN.Appearance.BackColor = System.Drawing.Color.FromArgb(225, 235, 255);
            this.btnKeyN.Appearance.BackColor2 = System.Drawing.Color.FromArgb(180, 200, 240);
            this.btnKeyN.Appearance.BorderColor = System.Drawing.Color.FromArgb(125, 155, 210);
            this.btnKeyN.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKeyN.Appearance.Options.UseBackColor = true;
            this.btnKeyN.Appearance.Options.UseBorderColor = true;
            this.btnKeyN.Appearance.Options.UseFont = true;
            this.btnKeyN.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnKeyN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKeyN.ImageDefault = null;
            this.btnKeyN.ImageDisable = null;
            this.btnKeyN.ImageMouseDown = null;
            this.btnKeyN.ImageMouseOver = null;
            this.btnKeyN.IsInitiate = false;
            this.btnKeyN.LanguageCode = null;
            this.btnKeyN.Location = new System.Drawing.Point(235, 95);
            this.btnKeyN.Margin = new System.Windows.Forms.Padding(1);
            this.btnKeyN.MinSize = new System.Drawing.Size(0, 0);
            this.btnKeyN.Name = "btnKeyN";
            this.btnKeyN.Size = new System.Drawing.Size(76, 45);
            this.btnKeyN.TabIndex = 34;
            this.btnKeyN.TabStop = false;
            this.btnKeyN.Tag = "N";
            this.btnKeyN.TagExtend = null;
            this.btnKeyN.TagInfomation1 = null;
            this.btnKeyN.TagInfomation2 = null;
            this.btnKeyN.Text = "N";
            // 
            // btnKeyO
            // 
            this.btnKeyO.AllowFocus = false;
            this.btnKeyO.Appearance.BackColor = System.Drawing.Color.FromArgb(225, 235, 255);
            this.btnKeyO.Appearance.BackColor2 = System.Drawing.Color.FromArgb(180, 200, 240);
            this.btnKeyO.Appearance.BorderColor = System.Drawing.Color.FromArgb(125, 155, 210);
            this.btnKeyO.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKeyO.Appearance.Options.UseBackColor = true;
            this.btnKeyO.Appearance.Options.UseBorderColor = true;
            this.btnKeyO.Appearance.Options.UseFont = true;
            this.btnKeyO.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnKeyO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKeyO.ImageDefault = null;
            this.btnKeyO.ImageDisable = null;
            this.btnKeyO.ImageMouseDown = null;
            this.btnKeyO.ImageMouseOver = null;
            this.btnKeyO.IsInitiate = false;
            this.btnKeyO.LanguageCode = null;
            this.btnKeyO.Location = new System.Drawing.Point(0, 142);
            this.btnKeyO.Margin = new System.Windows.Forms.Padding(0, 1, 1, 1);
            this.btnKeyO.MinSize = new System.Drawing.Size(0, 0);
            this.btnKeyO.Name = "btnKeyO";
            this.btnKeyO.Size = new System.Drawing.Size(77, 45);
            this.btnKeyO.TabIndex = 33;
            this.btnKeyO.TabStop = false;
            this.btnKeyO.Tag = "O";
            this.btnKeyO.TagExtend = null;
            this.btnKeyO.TagInfomation1 = null;
            this.btnKeyO.TagInfomation2 = null;
            this.btnKeyO.Text = "O";
            // 
            // btnKeyP
            // 
            this.btnKeyP.AllowFocus = false;
            this.btnKeyP.Appearance.BackColor = System.Drawing.Color.FromArgb(225, 235, 255);
            this.btnKeyP.Appearance.BackColor2 = System.Drawing.Color.FromArgb(180, 200, 240);
            this.btnKeyP.Appearance.BorderColor = System.Drawing.Color.FromArgb(125, 155, 210);
            this.btnKeyP.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKeyP.Appearance.Options.UseBackColor = true;
            this.btnKeyP.Appearance.Options.UseBorderColor = true;
            this.btnKeyP.Appearance.Options.UseFont = true;
            this.btnKeyP.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnKeyP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKeyP.ImageDefault = null;
            this.btnKeyP.ImageDisable = null;
            this.btnKeyP.ImageMouseDown = null;
            this.btnKeyP.ImageMouseOver = null;
            this.btnKeyP.IsInitiate = false;
            this.btnKeyP.LanguageCode = null;
            this.btnKeyP.Location = new System.Drawing.Point(79, 142);
            this.btnKeyP.Margin = new System.Windows.Forms.Padding(1);
            this.btnKeyP.MinSize = new System.Drawing.Size(0, 0);
            this.btnKeyP.Name = "btnKeyP";
            this.btnKeyP.Size = new System.Drawing.Size(76, 45);
            this.btnKeyP.TabIndex = 32;
            this.btnKeyP.TabStop = false;
            this.btnKeyP.Tag = "P";
            this.btnKeyP.TagExtend = null;
            this.btnKeyP.TagInfomation1 = null;
            this.btnKeyP.TagInfomation2 = null;
            this.btnKeyP.Text = "P";
            // 
            // btnKeyQ
            // 
            this.btnKeyQ.AllowFocus = false;
            this.btnKeyQ.Appearance.BackColor = System.Drawing.Color.FromArgb(225, 235, 255);
            this.btnKeyQ.Appearance.BackColor2 = System.Drawing.Color.FromArgb(180, 200, 240);
            this.btnKeyQ.Appearance.BorderColor = System.Drawing.Color.FromArgb(125, 155, 210);
            this.btnKeyQ.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKeyQ.Appearance.Options.UseBackColor = true;
            this.btnKeyQ.Appearance.Options.UseBorderColor = true;
            this.btnKeyQ.Appearance.Options.UseFont = true;
            this.btnKeyQ.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnKeyQ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKeyQ.ImageDefault = null;
            this.btnKeyQ.ImageDisable = null;
            this.btnKeyQ.ImageMouseDown = null;
            this.btnKeyQ.ImageMouseOver = null;
            this.btnKeyQ.IsInitiate = false;
            this.btnKeyQ.LanguageCode = null;
            this.btnKeyQ.Location = new System.Drawing.Point(157, 142);
            this.btnKeyQ.Margin = new System.Windows.Forms.Padding(1);
            this.btnKeyQ.MinSize = new System.Drawing.Size(0, 0);
            this.btnKeyQ.Name = "btnKeyQ";
            this.btnKeyQ.Size = new System.Drawing.Size(76, 45);
            this.btnKeyQ.TabIndex = 38;
            this.btnKeyQ.TabStop = false;
            this.btnKeyQ.Tag = "Q";
            this.btnKeyQ.TagExtend = null;
            this.btnKeyQ.TagInfomation1 = null;
            this.btnKeyQ.TagInfomation2 = null;
            this.btnKeyQ.Text = "Q";
            // 
            // btnKeyR
            // 
            this.btnKeyR.AllowFocus = false;
            this.btnKeyR.Appearance.BackColor = System.Drawing.Color.FromArgb(225, 235, 255);
            this.btnKeyR.Appearance.BackColor2 = System.Drawing.Color.FromArgb(180, 200, 240);
            this.btnKeyR.Appearance.BorderColor = System.Drawing.Color.FromArgb(125, 155, 210);
            this.btnKeyR.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKeyR.Appearance.Options.UseBackColor = true;
            this.btnKeyR.Appearance.Options.UseBorderColor = true;
            this.btnKeyR.Appearance.Options.UseFont = true;
            this.btnKeyR.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnKeyR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKeyR.ImageDefault = null;
            this.btnKeyR.ImageDisable = null;
            this.btnKeyR.ImageMouseDown = null;
            this.btnKeyR.ImageMouseOver = null;
            this.btnKeyR.IsInitiate = false;
            this.btnKeyR.LanguageCode = null;
            this.btnKeyR.Location = new System.Drawing.Point(235, 142);
            this.btnKeyR.Margin = new System.Windows.Forms.Padding(1);
            this.btnKeyR.MinSize = new System.Drawing.Size(0, 0);
            this.btnKeyR.Name = "btnKeyR";
            this.btnKeyR.Size = new System.Drawing.Size(76, 45);
            this.btnKeyR.TabIndex = 35;
            this.btnKeyR.TabStop = false;
            this.btnKeyR.Tag = "R";
            this.btnKeyR.TagExtend = null;
            this.btnKeyR.TagInfomation1 = null;
            this.btnKeyR.TagInfomation2 = null;
            this.btnKeyR.Text = "R";
            // 
            // btnKeyS
            // 
            this.btnKeyS.AllowFocus = false;
            this.btnKeyS.Appearance.BackColor = System.Drawing.Color.FromArgb(225, 235, 255);
            this.btnKeyS.Appearance.BackColor2 = System.Drawing.Color.FromArgb(180, 200, 240);
            this.btnKeyS.Appearance.BorderColor = System.Drawing.Color.FromArgb(125, 155, 210);
            this.btnKeyS.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKeyS.Appearance.Options.UseBackColor = true;
            this.btnKeyS.Appearance.Options.UseBorderColor = true;
            this.btnKeyS.Appearance.Options.UseFont = true;
            this.btnKeyS.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnKeyS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKeyS.ImageDefault = null;
            this.btnKeyS.ImageDisable = null;
            this.btnKeyS.ImageMouseDown = null;
            this.btnKeyS.ImageMouseOver = null;
            this.btnKeyS.IsInitiate = false;
            this.btnKeyS.LanguageCode = null;
            this.btnKeyS.Location = new System.Drawing.Point(0, 189);
            this.btnKeyS.Margin = new System.Windows.Forms.Padding(0, 1, 1, 1);
            this.btnKeyS.MinSize = new System.Drawing.Size(0, 0);
            this.btnKeyS.Name = "btnKeyS";
            this.btnKeyS.Size = new System.Drawing.Size(77, 45);
            this.btnKeyS.TabIndex = 40;
            this.btnKeyS.TabStop = false;
            this.btnKeyS.Tag = "S";
            this.btnKeyS.TagExtend = null;
            this.btnKeyS.TagInfomation1 = null;
            this.btnKeyS.TagInfomation2 = null;
            this.btnKeyS.Text = "S";
            // 
            // btnKeyT
            // 
            this.btnKeyT.AllowFocus = false;
            this.btnKeyT.Appearance.BackColor = System.Drawing.Color.FromArgb(225, 235, 255);
            this.btnKeyT.Appearance.BackColor2 = System.Drawing.Color.FromArgb(180, 200, 240);
            this.btnKeyT.Appearance.BorderColor = System.Drawing.Color.FromArgb(125, 155, 210);
            this.btnKeyT.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKeyT.Appearance.Options.UseBackColor = true;
            this.btnKeyT.Appearance.Options.UseBorderColor = true;
            this.btnKeyT.Appearance.Options.UseFont = true;
            this.btnKeyT.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnKeyT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKeyT.ImageDefault = null;
            this.btnKeyT.ImageDisable = null;
            this.btnKeyT.ImageMouseDown = null;
            this.btnKeyT.ImageMouseOver = null;
            this.btnKeyT.IsInitiate = false;
            this.btnKeyT.LanguageCode = null;
            this.btnKeyT.Location = new System.Drawing.Point(79, 189);
            this.btnKeyT.Margin = new System.Windows.Forms.Padding(1);
            this.btnKeyT.MinSize = new System.Drawing.Size(0, 0);
            this.btnKeyT.Name = "btnKeyT";
            this.btnKeyT.Size = new System.Drawing.Size(76, 45);
            this.btnKeyT.TabIndex = 30;
            this.btnKeyT.TabStop = false;
            this.btnKeyT.Tag = "T";
            this.btnKeyT.TagExtend = null;
            this.btnKeyT.TagInfomation1 = null;
            this.btnKeyT.TagInfomation2 = null;
            this.btnKeyT.Text = "T";
            // 
            // btnKeyU
            // 
            this.btnKeyU.AllowFocus = false;
            this.btnKeyU.Appearance.BackColor = System.Drawing.Color.FromArgb(225, 235, 255);
            this.btnKeyU.Appearance.BackColor2 = System.Drawing.Color.FromArgb(180, 200, 240);
            this.btnKeyU.Appearance.BorderColor = System.Drawing.Color.FromArgb(125, 155, 210);
            this.btnKeyU.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKeyU.Appearance.Options.UseBackColor = true;
            this.btnKeyU.Appearance.Options.UseBorderColor = true;
            this.btnKeyU.Appearance.Options.UseFont = true;
            this.btnKeyU.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnKeyU.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKeyU.ImageDefault = null;
            this.btnKeyU.ImageDisable = null;
            this.btnKeyU.ImageMouseDown = null;
            this.btnKeyU.ImageMouseOver = null;
            this.btnKeyU.IsInitiate = false;
            this.btnKeyU.LanguageCode = null;
            this.btnKeyU.Location = new System.Drawing.Point(157, 189);
            this.btnKeyU.Margin = new System.Windows.Forms.Padding(1);
            this.btnKeyU.MinSize = new System.Drawing.Size(0, 0);
            this.btnKeyU.Name = "btnKeyU";
            this.btnKeyU.Size = new System.Drawing.Size(76, 45);
            this.btnKeyU.TabIndex = 44;
            this.btnKeyU.TabStop = false;
            this.btnKeyU.Tag = "U";
            this.btnKeyU.TagExtend = null;
            this.btnKeyU.TagInfomation1 = null;
            this.btnKeyU.TagInfomation2 = null;
            this.btnKeyU.Text = "U";
            // 
            // btnKeyV
            // 
            this.btnKeyV.AllowFocus = false;
            this.btnKeyV.Appearance.BackColor = System.Drawing.Color.FromArgb(225, 235, 255);
            this.btnKeyV.Appearance.BackColor2 = System.Drawing.Color.FromArgb(180, 200, 240);
            this.btnKeyV.Appearance.BorderColor = System.Drawing.Color.FromArgb(125, 155, 210);
            this.btnKeyV.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKeyV.Appearance.Options.UseBackColor = true;
            this.btnKeyV.Appearance.Options.UseBorderColor = true;
            this.btnKeyV.Appearance.Options.UseFont = true;
            this.btnKeyV.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnKeyV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKeyV.ImageDefault = null;
            this.btnKeyV.ImageDisable = null;
            this.btnKeyV.ImageMouseDown = null;
            this.btnKeyV.ImageMouseOver = null;
            this.btnKeyV.IsInitiate = false;
            this.btnKeyV.LanguageCode = null;
            this.btnKeyV.Location = new System.Drawing.Point(235, 189);
            this.btnKeyV.Margin = new System.Windows.Forms.Padding(1);
            this.btnKeyV.MinSize = new System.Drawing.Size(0, 0);
            this.btnKeyV.Name = "btnKeyV";
            this.btnKeyV.Size = new System.Drawing.Size(76, 45);
            this.btnKeyV.TabIndex = 43;
            this.btnKeyV.TabStop = false;
            this.btnKeyV.Tag = "V";
            this.btnKeyV.TagExtend = null;
            this.btnKeyV.TagInfomation1 = null;
            this.btnKeyV.TagInfomation2 = null;
            this.btnKeyV.Text = "V";
            // 
            // btnKeyY
            // 
            this.btnKeyY.AllowFocus = false;
            this.btnKeyY.Appearance.BackColor = System.Drawing.Color.FromArgb(225, 235, 255);
            this.btnKeyY.Appearance.BackColor2 = System.Drawing.Color.FromArgb(180, 200, 240);
            this.btnKeyY.Appearance.BorderColor = System.Drawing.Color.FromArgb(125, 155, 210);
            this.btnKeyY.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKeyY.Appearance.Options.UseBackColor = true;
            this.btnKeyY.Appearance.Options.UseBorderColor = true;
            this.btnKeyY.Appearance.Options.UseFont = true;
            this.btnKeyY.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnKeyY.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKeyY.ImageDefault = null;
            this.btnKeyY.ImageDisable = null;
            this.btnKeyY.ImageMouseDown = null;
            this.btnKeyY.ImageMouseOver = null;
            this.btnKeyY.IsInitiate = false;
            this.btnKeyY.LanguageCode = null;
            this.btnKeyY.Location = new System.Drawing.Point(157, 236);
            this.btnKeyY.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.btnKeyY.MinSize = new System.Drawing.Size(0, 0);
            this.btnKeyY.Name = "btnKeyY";
            this.btnKeyY.Size = new System.Drawing.Size(76, 49);
            this.btnKeyY.TabIndex = 45;
            this.btnKeyY.TabStop = false;
            this.btnKeyY.Tag = "Y";
            this.btnKeyY.TagExtend = null;
            this.btnKeyY.TagInfomation1 = null;
            this.btnKeyY.TagInfomation2 = null;
            this.btnKeyY.Text = "Y";
            // 
            // btnKeyZ
            // 
            this.btnKeyZ.AllowFocus = false;
            this.btnKeyZ.Appearance.BackColor = System.Drawing.Color.FromArgb(225, 235, 255);
            this.btnKeyZ.Appearance.BackColor2 = System.Drawing.Color.FromArgb(180, 200, 240);
            this.btnKeyZ.Appearance.BorderColor = System.Drawing.Color.FromArgb(125, 155, 210);
            this.btnKeyZ.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnKeyZ.Appearance.Options.UseBackColor = true;
            this.btnKeyZ.Appearance.Options.UseBorderColor = true;
            this.btnKeyZ.Appearance.Options.UseFont = true;
            this.btnKeyZ.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnKeyZ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKeyZ.ImageDefault = null;
            this.btnKeyZ.ImageDisable = null;
            this.btnKeyZ.ImageMouseDown = null;
            this.btnKeyZ.ImageMouseOver = null;
            this.btnKeyZ.IsInitiate = false;
            this.btnKeyZ.LanguageCode = null;
            this.btnKeyZ.Location = new System.Drawing.Point(235, 236);
            this.btnKeyZ.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.btnKeyZ.MinSize = new System.Drawing.Size(0, 0);
            this.btnKeyZ.Name = "btnKeyZ";
            this.btnKeyZ.Size = new System.Drawing.Size(76, 49);
            this.btnKeyZ.TabIndex = 46;
            this.btnKeyZ.TabStop = false;
            this.btnKeyZ.Tag = "Z";
            this.btnKeyZ.TagExtend = null;
            this.btnKeyZ.TagInfomation1 = null;
            this.btnKeyZ.TagInfomation2 = null;
            this.btnKeyZ.Text = "Z";
            // 
            // ucPOSMainKeyBordPadEnglish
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
            this.ControlType = Retail.Object.E_ControlType.WindowPanel;
            this.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ucPOSMainKeyBordPadEnglish";
            this.Size = new System.Drawing.Size(393, 285);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.TableLayout.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
