using System.Drawing;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Object;

namespace Retail.Component.Extend
{
    public partial class ucKeyPad : UUserControl
    {
        public const int VK_HANGUL = 0x15;	// 한글변환 Key

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lybBase = new Retail.Component.Base.ULayoutBase(this.components);
            this.lytBase = new Retail.Component.Base.ULayoutTable(this.components);
            this.lyt1stRow = new Retail.Component.Base.ULayoutTable(this.components);
            this.btnLeftApostrophe = new Retail.Component.Base.UButton(this.components);
            this.btn1 = new Retail.Component.Base.UButton(this.components);
            this.btn2 = new Retail.Component.Base.UButton(this.components);
            this.btn3 = new Retail.Component.Base.UButton(this.components);
            this.btn4 = new Retail.Component.Base.UButton(this.components);
            this.btn5 = new Retail.Component.Base.UButton(this.components);
            this.btn6 = new Retail.Component.Base.UButton(this.components);
            this.btn7 = new Retail.Component.Base.UButton(this.components);
            this.btn8 = new Retail.Component.Base.UButton(this.components);
            this.btn9 = new Retail.Component.Base.UButton(this.components);
            this.btn0 = new Retail.Component.Base.UButton(this.components);
            this.btnDash = new Retail.Component.Base.UButton(this.components);
            this.btnEqual = new Retail.Component.Base.UButton(this.components);
            this.btnBackspace = new Retail.Component.Base.UButton(this.components);
            this.btnDel = new Retail.Component.Base.UButton(this.components);
            this.lyt2ndRow = new Retail.Component.Base.ULayoutTable(this.components);
            this.btnTab = new Retail.Component.Base.UButton(this.components);
            this.btnq = new Retail.Component.Base.UButton(this.components);
            this.btnw = new Retail.Component.Base.UButton(this.components);
            this.btne = new Retail.Component.Base.UButton(this.components);
            this.btnr = new Retail.Component.Base.UButton(this.components);
            this.btnt = new Retail.Component.Base.UButton(this.components);
            this.btny = new Retail.Component.Base.UButton(this.components);
            this.btnu = new Retail.Component.Base.UButton(this.components);
            this.btni = new Retail.Component.Base.UButton(this.components);
            this.btno = new Retail.Component.Base.UButton(this.components);
            this.btnp = new Retail.Component.Base.UButton(this.components);
            this.btnLeftSquareBraket = new Retail.Component.Base.UButton(this.components);
            this.btnRightSquareBracket = new Retail.Component.Base.UButton(this.components);
            this.btnBackSlash = new Retail.Component.Base.UButton(this.components);
            this.btnEsc = new Retail.Component.Base.UButton(this.components);
            this.lyt3rdRow = new Retail.Component.Base.ULayoutTable(this.components);
            this.btnCaps = new Retail.Component.Base.UButton(this.components);
            this.btna = new Retail.Component.Base.UButton(this.components);
            this.btns = new Retail.Component.Base.UButton(this.components);
            this.btnd = new Retail.Component.Base.UButton(this.components);
            this.btnf = new Retail.Component.Base.UButton(this.components);
            this.btng = new Retail.Component.Base.UButton(this.components);
            this.btnh = new Retail.Component.Base.UButton(this.components);
            this.btnj = new Retail.Component.Base.UButton(this.components);
            this.btnk = new Retail.Component.Base.UButton(this.components);
            this.btnl = new Retail.Component.Base.UButton(this.components);
            this.btnSemiColon = new Retail.Component.Base.UButton(this.components);
            this.btnRightApostrophe = new Retail.Component.Base.UButton(this.components);
            this.btnEnter = new Retail.Component.Base.UButton(this.components);
            this.btnHome = new Retail.Component.Base.UButton(this.components);
            this.lyt5thRow = new Retail.Component.Base.ULayoutTable(this.components);
            this.btnLeftCtrl = new Retail.Component.Base.UButton(this.components);
            this.btnLeftWin = new Retail.Component.Base.UButton(this.components);
            this.btnLeftAlt = new Retail.Component.Base.UButton(this.components);
            this.btnFn1 = new Retail.Component.Base.UButton(this.components);
            this.btnSpace = new Retail.Component.Base.UButton(this.components);
            this.btnFn2 = new Retail.Component.Base.UButton(this.components);
            this.btnRightAlt = new Retail.Component.Base.UButton(this.components);
            this.btnRightWin = new Retail.Component.Base.UButton(this.components);
            this.btnFn3 = new Retail.Component.Base.UButton(this.components);
            this.btnRightCtrl = new Retail.Component.Base.UButton(this.components);
            this.btnLeft = new Retail.Component.Base.UButton(this.components);
            this.btnDown = new Retail.Component.Base.UButton(this.components);
            this.btnRight = new Retail.Component.Base.UButton(this.components);
            this.lyt4thRow = new Retail.Component.Base.ULayoutTable(this.components);
            this.btnLeftShift = new Retail.Component.Base.UButton(this.components);
            this.btnz = new Retail.Component.Base.UButton(this.components);
            this.btnx = new Retail.Component.Base.UButton(this.components);
            this.btnc = new Retail.Component.Base.UButton(this.components);
            this.btnv = new Retail.Component.Base.UButton(this.components);
            this.btnb = new Retail.Component.Base.UButton(this.components);
            this.btnn = new Retail.Component.Base.UButton(this.components);
            this.btnm = new Retail.Component.Base.UButton(this.components);
            this.btnComma = new Retail.Component.Base.UButton(this.components);
            this.btnDot = new Retail.Component.Base.UButton(this.components);
            this.btnSlash = new Retail.Component.Base.UButton(this.components);
            this.btnRightShift = new Retail.Component.Base.UButton(this.components);
            this.btnUp = new Retail.Component.Base.UButton(this.components);
            this.btnEnd = new Retail.Component.Base.UButton(this.components);
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();

            ((System.ComponentModel.ISupportInitialize)(this.lybBase)).BeginInit();
            this.lybBase.SuspendLayout();
            this.lytBase.SuspendLayout();
            this.lyt1stRow.SuspendLayout();
            this.lyt2ndRow.SuspendLayout();
            this.lyt3rdRow.SuspendLayout();
            this.lyt5thRow.SuspendLayout();
            this.lyt4thRow.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // lybBase
            // 
            this.lybBase.AllowCustomizationMenu = false;
            this.lybBase.AutoScroll = false;
            this.lybBase.Controls.Add(this.lytBase);
            this.lybBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lybBase.IsInitiate = true;
            this.lybBase.Location = new System.Drawing.Point(0, 0);
            this.lybBase.Margin = new System.Windows.Forms.Padding(0);
            this.lybBase.Name = "lybBase";
            this.lybBase.OptionsCustomizationForm.ShowLayoutTreeView = false;
            this.lybBase.OptionsCustomizationForm.ShowLoadButton = false;
            this.lybBase.OptionsCustomizationForm.ShowRedoButton = false;
            this.lybBase.OptionsCustomizationForm.ShowSaveButton = false;
            this.lybBase.OptionsCustomizationForm.ShowUndoButton = false;
            this.lybBase.OptionsFocus.EnableAutoTabOrder = false;
            this.lybBase.OptionsView.AllowItemSkinning = false;
            this.lybBase.OptionsView.AlwaysScrollActiveControlIntoView = false;
            this.lybBase.OptionsView.DragFadeAnimationFrameCount = 1;
            this.lybBase.OptionsView.DragFadeAnimationSpeed = 1;
            this.lybBase.Root = this.layoutControlGroup1;
            this.lybBase.Size = new System.Drawing.Size(730, 240);
            this.lybBase.TabIndex = 0;
            this.lybBase.TagExtend = null;
            this.lybBase.Text = "uLayoutBase1";

            // 
            // lytBase
            // 
            this.lytBase.CausesValidation = false;
            this.lytBase.ColumnCount = 1;
            this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Controls.Add(this.lyt1stRow, 0, 0);
            this.lytBase.Controls.Add(this.lyt2ndRow, 0, 1);
            this.lytBase.Controls.Add(this.lyt3rdRow, 0, 2);
            this.lytBase.Controls.Add(this.lyt5thRow, 0, 4);
            this.lytBase.Controls.Add(this.lyt4thRow, 0, 3);
            this.lytBase.IsDock = true;
            this.lytBase.IsInitiate = true;
            this.lytBase.Location = new System.Drawing.Point(2, 2);
            this.lytBase.Margin = new System.Windows.Forms.Padding(0);
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 5;
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.lytBase.Size = new System.Drawing.Size(726, 236);
            this.lytBase.TabIndex = 4;
            this.lytBase.TagExtend = null;
            // 
            // lyt1stRow
            // 
            this.lyt1stRow.CausesValidation = false;
            this.lyt1stRow.ColumnCount = 16;
            this.lyt1stRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt1stRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt1stRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt1stRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt1stRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt1stRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt1stRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt1stRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt1stRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt1stRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt1stRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt1stRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt1stRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt1stRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt1stRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lyt1stRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt1stRow.Controls.Add(this.btnLeftApostrophe, 0, 0);
            this.lyt1stRow.Controls.Add(this.btn1, 1, 0);
            this.lyt1stRow.Controls.Add(this.btn2, 2, 0);
            this.lyt1stRow.Controls.Add(this.btn3, 3, 0);
            this.lyt1stRow.Controls.Add(this.btn4, 4, 0);
            this.lyt1stRow.Controls.Add(this.btn5, 5, 0);
            this.lyt1stRow.Controls.Add(this.btn6, 6, 0);
            this.lyt1stRow.Controls.Add(this.btn7, 7, 0);
            this.lyt1stRow.Controls.Add(this.btn8, 8, 0);
            this.lyt1stRow.Controls.Add(this.btn9, 9, 0);
            this.lyt1stRow.Controls.Add(this.btn0, 10, 0);
            this.lyt1stRow.Controls.Add(this.btnDash, 11, 0);
            this.lyt1stRow.Controls.Add(this.btnEqual, 12, 0);
            this.lyt1stRow.Controls.Add(this.btnBackspace, 13, 0);
            this.lyt1stRow.Controls.Add(this.btnDel, 15, 0);
            this.lyt1stRow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lyt1stRow.IsDock = true;
            this.lyt1stRow.IsInitiate = true;
            this.lyt1stRow.Location = new System.Drawing.Point(0, 0);
            this.lyt1stRow.Margin = new System.Windows.Forms.Padding(0);
            this.lyt1stRow.Name = "lyt1stRow";
            this.lyt1stRow.RowCount = 1;
            this.lyt1stRow.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lyt1stRow.Size = new System.Drawing.Size(726, 47);
            this.lyt1stRow.TabIndex = 0;
            this.lyt1stRow.TagExtend = null;
            // 
            // btnLeftApostrophe
            // 
            this.btnLeftApostrophe.AllowFocus = false;
            this.btnLeftApostrophe.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btnLeftApostrophe.Appearance.Options.UseFont = true;
            this.btnLeftApostrophe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnLeftApostrophe.IsInitiate = false;
            this.btnLeftApostrophe.LanguageCode = null;
            this.btnLeftApostrophe.Location = new System.Drawing.Point(1, 1);
            this.btnLeftApostrophe.Margin = new System.Windows.Forms.Padding(1);
            this.btnLeftApostrophe.MinSize = new Size(0, 0);
            this.btnLeftApostrophe.Name = "btnLeftApostrophe";
            this.btnLeftApostrophe.Size = new System.Drawing.Size(43, 45);
            this.btnLeftApostrophe.TabIndex = 0;
            this.btnLeftApostrophe.Tag = "~";
            this.btnLeftApostrophe.TagExtend = null;
            this.btnLeftApostrophe.Text = "`";
            // 
            // btn1
            // 
            this.btn1.AllowFocus = false;
            this.btn1.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btn1.Appearance.Options.UseFont = true;
            this.btn1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn1.IsInitiate = false;
            this.btn1.LanguageCode = null;
            this.btn1.Location = new System.Drawing.Point(46, 1);
            this.btn1.Margin = new System.Windows.Forms.Padding(1);
            this.btn1.MinSize = new Size(0, 0);
            this.btn1.Name = "btn1";
            this.btn1.Size = new System.Drawing.Size(43, 45);
            this.btn1.TabIndex = 1;
            this.btn1.Tag = "!";
            this.btn1.TagExtend = null;
            this.btn1.Text = "1";
            // 
            // btn2
            // 
            this.btn2.AllowFocus = false;
            this.btn2.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btn2.Appearance.Options.UseFont = true;
            this.btn2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn2.IsInitiate = false;
            this.btn2.LanguageCode = null;
            this.btn2.Location = new System.Drawing.Point(91, 1);
            this.btn2.Margin = new System.Windows.Forms.Padding(1);
            this.btn2.MinSize = new Size(0, 0);
            this.btn2.Name = "btn2";
            this.btn2.Size = new System.Drawing.Size(43, 45);
            this.btn2.TabIndex = 2;
            this.btn2.Tag = "@";
            this.btn2.TagExtend = null;
            this.btn2.Text = "2";
            // 
            // btn3
            // 
            this.btn3.AllowFocus = false;
            this.btn3.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btn3.Appearance.Options.UseFont = true;
            this.btn3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn3.IsInitiate = false;
            this.btn3.LanguageCode = null;
            this.btn3.Location = new System.Drawing.Point(136, 1);
            this.btn3.Margin = new System.Windows.Forms.Padding(1);
            this.btn3.MinSize = new Size(0, 0);
            this.btn3.Name = "btn3";
            this.btn3.Size = new System.Drawing.Size(43, 45);
            this.btn3.TabIndex = 3;
            this.btn3.Tag = "#";
            this.btn3.TagExtend = null;
            this.btn3.Text = "3";
            // 
            // btn4
            // 
            this.btn4.AllowFocus = false;
            this.btn4.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btn4.Appearance.Options.UseFont = true;
            this.btn4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn4.IsInitiate = false;
            this.btn4.LanguageCode = null;
            this.btn4.Location = new System.Drawing.Point(181, 1);
            this.btn4.Margin = new System.Windows.Forms.Padding(1);
            this.btn4.MinSize = new Size(0, 0);
            this.btn4.Name = "btn4";
            this.btn4.Size = new System.Drawing.Size(43, 45);
            this.btn4.TabIndex = 4;
            this.btn4.Tag = "$";
            this.btn4.TagExtend = null;
            this.btn4.Text = "4";
            // 
            // btn5
            // 
            this.btn5.AllowFocus = false;
            this.btn5.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btn5.Appearance.Options.UseFont = true;
            this.btn5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn5.IsInitiate = false;
            this.btn5.LanguageCode = null;
            this.btn5.Location = new System.Drawing.Point(226, 1);
            this.btn5.Margin = new System.Windows.Forms.Padding(1);
            this.btn5.MinSize = new Size(0, 0);
            this.btn5.Name = "btn5";
            this.btn5.Size = new System.Drawing.Size(43, 45);
            this.btn5.TabIndex = 5;
            this.btn5.Tag = "%";
            this.btn5.TagExtend = null;
            this.btn5.Text = "5";
            // 
            // btn6
            // 
            this.btn6.AllowFocus = false;
            this.btn6.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btn6.Appearance.Options.UseFont = true;
            this.btn6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn6.IsInitiate = false;
            this.btn6.LanguageCode = null;
            this.btn6.Location = new System.Drawing.Point(271, 1);
            this.btn6.Margin = new System.Windows.Forms.Padding(1);
            this.btn6.MinSize = new Size(0, 0);
            this.btn6.Name = "btn6";
            this.btn6.Size = new System.Drawing.Size(43, 45);
            this.btn6.TabIndex = 6;
            this.btn6.Tag = "^";
            this.btn6.TagExtend = null;
            this.btn6.Text = "6";
            // 
            // btn7
            // 
            this.btn7.AllowFocus = false;
            this.btn7.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btn7.Appearance.Options.UseFont = true;
            this.btn7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn7.IsInitiate = false;
            this.btn7.LanguageCode = null;
            this.btn7.Location = new System.Drawing.Point(316, 1);
            this.btn7.Margin = new System.Windows.Forms.Padding(1);
            this.btn7.MinSize = new Size(0, 0);
            this.btn7.Name = "btn7";
            this.btn7.Size = new System.Drawing.Size(43, 45);
            this.btn7.TabIndex = 7;
            this.btn7.Tag = "&&";
            this.btn7.TagExtend = null;
            this.btn7.Text = "7";
            // 
            // btn8
            // 
            this.btn8.AllowFocus = false;
            this.btn8.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btn8.Appearance.Options.UseFont = true;
            this.btn8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn8.IsInitiate = false;
            this.btn8.LanguageCode = null;
            this.btn8.Location = new System.Drawing.Point(361, 1);
            this.btn8.Margin = new System.Windows.Forms.Padding(1);
            this.btn8.MinSize = new Size(0, 0);
            this.btn8.Name = "btn8";
            this.btn8.Size = new System.Drawing.Size(43, 45);
            this.btn8.TabIndex = 8;
            this.btn8.Tag = "*";
            this.btn8.TagExtend = null;
            this.btn8.Text = "8";
            // 
            // btn9
            // 
            this.btn9.AllowFocus = false;
            this.btn9.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btn9.Appearance.Options.UseFont = true;
            this.btn9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn9.IsInitiate = false;
            this.btn9.LanguageCode = null;
            this.btn9.Location = new System.Drawing.Point(406, 1);
            this.btn9.Margin = new System.Windows.Forms.Padding(1);
            this.btn9.MinSize = new Size(0, 0);
            this.btn9.Name = "btn9";
            this.btn9.Size = new System.Drawing.Size(43, 45);
            this.btn9.TabIndex = 9;
            this.btn9.Tag = "(";
            this.btn9.TagExtend = null;
            this.btn9.Text = "9";
            // 
            // btn0
            // 
            this.btn0.AllowFocus = false;
            this.btn0.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btn0.Appearance.Options.UseFont = true;
            this.btn0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn0.IsInitiate = false;
            this.btn0.LanguageCode = null;
            this.btn0.Location = new System.Drawing.Point(451, 1);
            this.btn0.Margin = new System.Windows.Forms.Padding(1);
            this.btn0.MinSize = new Size(0, 0);
            this.btn0.Name = "btn0";
            this.btn0.Size = new System.Drawing.Size(43, 45);
            this.btn0.TabIndex = 10;
            this.btn0.Tag = ")";
            this.btn0.TagExtend = null;
            this.btn0.Text = "0";
            // 
            // btnDash
            // 
            this.btnDash.AllowFocus = false;
            this.btnDash.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btnDash.Appearance.Options.UseFont = true;
            this.btnDash.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDash.IsInitiate = false;
            this.btnDash.LanguageCode = null;
            this.btnDash.Location = new System.Drawing.Point(496, 1);
            this.btnDash.Margin = new System.Windows.Forms.Padding(1);
            this.btnDash.MinSize = new Size(0, 0);
            this.btnDash.Name = "btnDash";
            this.btnDash.Size = new System.Drawing.Size(43, 45);
            this.btnDash.TabIndex = 11;
            this.btnDash.Tag = "_";
            this.btnDash.TagExtend = null;
            this.btnDash.Text = "-";
            // 
            // btnEqual
            // 
            this.btnEqual.AllowFocus = false;
            this.btnEqual.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btnEqual.Appearance.Options.UseFont = true;
            this.btnEqual.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEqual.IsInitiate = false;
            this.btnEqual.LanguageCode = null;
            this.btnEqual.Location = new System.Drawing.Point(541, 1);
            this.btnEqual.Margin = new System.Windows.Forms.Padding(1);
            this.btnEqual.MinSize = new Size(0, 0);
            this.btnEqual.Name = "btnEqual";
            this.btnEqual.Size = new System.Drawing.Size(43, 45);
            this.btnEqual.TabIndex = 12;
            this.btnEqual.Tag = "+";
            this.btnEqual.TagExtend = null;
            this.btnEqual.Text = "=";
            // 
            // btnBackspace
            // 
            this.btnBackspace.AllowFocus = false;
            this.btnBackspace.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btnBackspace.Appearance.Options.UseFont = true;
            this.lyt1stRow.SetColumnSpan(this.btnBackspace, 2);
            this.btnBackspace.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnBackspace.IsInitiate = false;
            this.btnBackspace.LanguageCode = null;
            this.btnBackspace.Location = new System.Drawing.Point(586, 1);
            this.btnBackspace.Margin = new System.Windows.Forms.Padding(1);
            this.btnBackspace.MinSize = new Size(0, 0);
            this.btnBackspace.Name = "btnBackspace";
            this.btnBackspace.Size = new System.Drawing.Size(94, 45);
            this.btnBackspace.TabIndex = 13;
            this.btnBackspace.Tag = "Backspace";
            this.btnBackspace.TagExtend = null;
            this.btnBackspace.Text = "Backspace";

            // 
            // btnDel
            // 
            this.btnDel.AllowFocus = false;
            this.btnDel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnDel.Appearance.Options.UseFont = true;
            this.btnDel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDel.IsInitiate = false;
            this.btnDel.LanguageCode = null;
            this.btnDel.Location = new System.Drawing.Point(682, 1);
            this.btnDel.Margin = new System.Windows.Forms.Padding(1);
            this.btnDel.MinSize = new Size(0, 0);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new System.Drawing.Size(43, 45);
            this.btnDel.TabIndex = 14;
            this.btnDel.Tag = "DEL";
            this.btnDel.TagExtend = null;
            this.btnDel.Text = "DEL";
            // 
            // lyt2ndRow
            // 
            this.lyt2ndRow.CausesValidation = false;
            this.lyt2ndRow.ColumnCount = 15;
            this.lyt2ndRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 65F));
            this.lyt2ndRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt2ndRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt2ndRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt2ndRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt2ndRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt2ndRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt2ndRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt2ndRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt2ndRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt2ndRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt2ndRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt2ndRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt2ndRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lyt2ndRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt2ndRow.Controls.Add(this.btnTab, 0, 0);
            this.lyt2ndRow.Controls.Add(this.btnq, 1, 0);
            this.lyt2ndRow.Controls.Add(this.btnw, 2, 0);
            this.lyt2ndRow.Controls.Add(this.btne, 3, 0);
            this.lyt2ndRow.Controls.Add(this.btnr, 4, 0);
            this.lyt2ndRow.Controls.Add(this.btnt, 5, 0);
            this.lyt2ndRow.Controls.Add(this.btny, 6, 0);
            this.lyt2ndRow.Controls.Add(this.btnu, 7, 0);
            this.lyt2ndRow.Controls.Add(this.btni, 8, 0);
            this.lyt2ndRow.Controls.Add(this.btno, 9, 0);
            this.lyt2ndRow.Controls.Add(this.btnp, 10, 0);
            this.lyt2ndRow.Controls.Add(this.btnLeftSquareBraket, 11, 0);
            this.lyt2ndRow.Controls.Add(this.btnRightSquareBracket, 12, 0);
            this.lyt2ndRow.Controls.Add(this.btnBackSlash, 13, 0);
            this.lyt2ndRow.Controls.Add(this.btnEsc, 14, 0);
            this.lyt2ndRow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lyt2ndRow.IsDock = true;
            this.lyt2ndRow.IsInitiate = true;
            this.lyt2ndRow.Location = new System.Drawing.Point(0, 47);
            this.lyt2ndRow.Margin = new System.Windows.Forms.Padding(0);
            this.lyt2ndRow.Name = "lyt2ndRow";
            this.lyt2ndRow.RowCount = 1;
            this.lyt2ndRow.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lyt2ndRow.Size = new System.Drawing.Size(726, 47);
            this.lyt2ndRow.TabIndex = 1;
            this.lyt2ndRow.TagExtend = null;
            // 
            // btnTab
            // 
            this.btnTab.AllowFocus = false;
            this.btnTab.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btnTab.Appearance.Options.UseFont = true;
            this.btnTab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnTab.IsInitiate = false;
            this.btnTab.LanguageCode = null;
            this.btnTab.Location = new System.Drawing.Point(1, 1);
            this.btnTab.Margin = new System.Windows.Forms.Padding(1);
            this.btnTab.MinSize = new Size(0, 0);
            this.btnTab.Name = "btnTab";
            this.btnTab.Size = new System.Drawing.Size(63, 45);
            this.btnTab.TabIndex = 0;
            this.btnTab.Tag = "TAB";
            this.btnTab.TagExtend = null;
            this.btnTab.Text = "TAB";
            // 
            // btnq
            // 
            this.btnq.AllowFocus = false;
            this.btnq.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btnq.Appearance.Options.UseFont = true;
            this.btnq.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnq.IsInitiate = false;
            this.btnq.LanguageCode = null;
            this.btnq.Location = new System.Drawing.Point(66, 1);
            this.btnq.Margin = new System.Windows.Forms.Padding(1);
            this.btnq.MinSize = new Size(0, 0);
            this.btnq.Name = "btnq";
            this.btnq.Size = new System.Drawing.Size(43, 45);
            this.btnq.TabIndex = 1;
            this.btnq.Tag = "Q";
            this.btnq.TagExtend = null;
            this.btnq.Text = "q";
            // 
            // btnw
            // 
            this.btnw.AllowFocus = false;
            this.btnw.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btnw.Appearance.Options.UseFont = true;
            this.btnw.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnw.IsInitiate = false;
            this.btnw.LanguageCode = null;
            this.btnw.Location = new System.Drawing.Point(111, 1);
            this.btnw.Margin = new System.Windows.Forms.Padding(1);
            this.btnw.MinSize = new Size(0, 0);
            this.btnw.Name = "btnw";
            this.btnw.Size = new System.Drawing.Size(43, 45);
            this.btnw.TabIndex = 2;
            this.btnw.Tag = "W";
            this.btnw.TagExtend = null;
            this.btnw.Text = "w";
            // 
            // btne
            // 
            this.btne.AllowFocus = false;
            this.btne.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btne.Appearance.Options.UseFont = true;
            this.btne.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btne.IsInitiate = false;
            this.btne.LanguageCode = null;
            this.btne.Location = new System.Drawing.Point(156, 1);
            this.btne.Margin = new System.Windows.Forms.Padding(1);
            this.btne.MinSize = new Size(0, 0);
            this.btne.Name = "btne";
            this.btne.Size = new System.Drawing.Size(43, 45);
            this.btne.TabIndex = 3;
            this.btne.Tag = "E";
            this.btne.TagExtend = null;
            this.btne.Text = "e";
            // 
            // btnr
            // 
            this.btnr.AllowFocus = false;
            this.btnr.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btnr.Appearance.Options.UseFont = true;
            this.btnr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnr.IsInitiate = false;
            this.btnr.LanguageCode = null;
            this.btnr.Location = new System.Drawing.Point(201, 1);
            this.btnr.Margin = new System.Windows.Forms.Padding(1);
            this.btnr.MinSize = new Size(0, 0);
            this.btnr.Name = "btnr";
            this.btnr.Size = new System.Drawing.Size(43, 45);
            this.btnr.TabIndex = 4;
            this.btnr.Tag = "R";
            this.btnr.TagExtend = null;
            this.btnr.Text = "r";
            // 
            // btnt
            // 
            this.btnt.AllowFocus = false;
            this.btnt.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btnt.Appearance.Options.UseFont = true;
            this.btnt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnt.IsInitiate = false;
            this.btnt.LanguageCode = null;
            this.btnt.Location = new System.Drawing.Point(246, 1);
            this.btnt.Margin = new System.Windows.Forms.Padding(1);
            this.btnt.MinSize = new Size(0, 0);
            this.btnt.Name = "btnt";
            this.btnt.Size = new System.Drawing.Size(43, 45);
            this.btnt.TabIndex = 5;
            this.btnt.Tag = "T";
            this.btnt.TagExtend = null;
            this.btnt.Text = "t";
            // 
            // btny
            // 
            this.btny.AllowFocus = false;
            this.btny.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btny.Appearance.Options.UseFont = true;
            this.btny.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btny.IsInitiate = false;
            this.btny.LanguageCode = null;
            this.btny.Location = new System.Drawing.Point(291, 1);
            this.btny.Margin = new System.Windows.Forms.Padding(1);
            this.btny.MinSize = new Size(0, 0);
            this.btny.Name = "btny";
            this.btny.Size = new System.Drawing.Size(43, 45);
            this.btny.TabIndex = 6;
            this.btny.Tag = "Y";
            this.btny.TagExtend = null;
            this.btny.Text = "y";
            // 
            // btnu
            // 
            this.btnu.AllowFocus = false;
            this.btnu.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btnu.Appearance.Options.UseFont = true;
            this.btnu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnu.IsInitiate = false;
            this.btnu.LanguageCode = null;
            this.btnu.Location = new System.Drawing.Point(336, 1);
            this.btnu.Margin = new System.Windows.Forms.Padding(1);
            this.btnu.MinSize = new Size(0, 0);
            this.btnu.Name = "btnu";
            this.btnu.Size = new System.Drawing.Size(43, 45);
            this.btnu.TabIndex = 7;
            this.btnu.Tag = "U";
            this.btnu.TagExtend = null;
            this.btnu.Text = "u";
            // 
            // btni
            // 
            this.btni.AllowFocus = false;
            this.btni.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btni.Appearance.Options.UseFont = true;
            this.btni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btni.IsInitiate = false;
            this.btni.LanguageCode = null;
            this.btni.Location = new System.Drawing.Point(381, 1);
            this.btni.Margin = new System.Windows.Forms.Padding(1);
            this.btni.MinSize = new Size(0, 0);
            this.btni.Name = "btni";
            this.btni.Size = new System.Drawing.Size(43, 45);
            this.btni.TabIndex = 8;
            this.btni.Tag = "I";
            this.btni.TagExtend = null;
            this.btni.Text = "i";
            // 
            // btno
            // 
            this.btno.AllowFocus = false;
            this.btno.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btno.Appearance.Options.UseFont = true;
            this.btno.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btno.IsInitiate = false;
            this.btno.LanguageCode = null;
            this.btno.Location = new System.Drawing.Point(426, 1);
            this.btno.Margin = new System.Windows.Forms.Padding(1);
            this.btno.MinSize = new Size(0, 0);
            this.btno.Name = "btno";
            this.btno.Size = new System.Drawing.Size(43, 45);
            this.btno.TabIndex = 9;
            this.btno.Tag = "O";
            this.btno.TagExtend = null;
            this.btno.Text = "o";
            // 
            // btnp
            // 
            this.btnp.AllowFocus = false;
            this.btnp.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btnp.Appearance.Options.UseFont = true;
            this.btnp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnp.IsInitiate = false;
            this.btnp.LanguageCode = null;
            this.btnp.Location = new System.Drawing.Point(471, 1);
            this.btnp.Margin = new System.Windows.Forms.Padding(1);
            this.btnp.MinSize = new Size(0, 0);
            this.btnp.Name = "btnp";
            this.btnp.Size = new System.Drawing.Size(43, 45);
            this.btnp.TabIndex = 10;
            this.btnp.Tag = "P";
            this.btnp.TagExtend = null;
            this.btnp.Text = "p";
            // 
            // btnLeftSquareBraket
            // 
            this.btnLeftSquareBraket.AllowFocus = false;
            this.btnLeftSquareBraket.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btnLeftSquareBraket.Appearance.Options.UseFont = true;
            this.btnLeftSquareBraket.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnLeftSquareBraket.IsInitiate = false;
            this.btnLeftSquareBraket.LanguageCode = null;
            this.btnLeftSquareBraket.Location = new System.Drawing.Point(516, 1);
            this.btnLeftSquareBraket.Margin = new System.Windows.Forms.Padding(1);
            this.btnLeftSquareBraket.MinSize = new Size(0, 0);
            this.btnLeftSquareBraket.Name = "btnLeftSquareBraket";
            this.btnLeftSquareBraket.Size = new System.Drawing.Size(43, 45);
            this.btnLeftSquareBraket.TabIndex = 11;
            this.btnLeftSquareBraket.Tag = "{";
            this.btnLeftSquareBraket.TagExtend = null;
            this.btnLeftSquareBraket.Text = "[";
            // 
            // btnRightSquareBracket
            // 
            this.btnRightSquareBracket.AllowFocus = false;
            this.btnRightSquareBracket.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btnRightSquareBracket.Appearance.Options.UseFont = true;
            this.btnRightSquareBracket.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnRightSquareBracket.IsInitiate = false;
            this.btnRightSquareBracket.LanguageCode = null;
            this.btnRightSquareBracket.Location = new System.Drawing.Point(561, 1);
            this.btnRightSquareBracket.Margin = new System.Windows.Forms.Padding(1);
            this.btnRightSquareBracket.MinSize = new Size(0, 0);
            this.btnRightSquareBracket.Name = "btnRightSquareBracket";
            this.btnRightSquareBracket.Size = new System.Drawing.Size(43, 45);
            this.btnRightSquareBracket.TabIndex = 12;
            this.btnRightSquareBracket.Tag = "}";
            this.btnRightSquareBracket.TagExtend = null;
            this.btnRightSquareBracket.Text = "]";
            // 
            // btnBackSlash
            // 
            this.btnBackSlash.AllowFocus = false;
            this.btnBackSlash.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btnBackSlash.Appearance.Options.UseFont = true;
            this.btnBackSlash.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnBackSlash.IsInitiate = false;
            this.btnBackSlash.LanguageCode = null;
            this.btnBackSlash.Location = new System.Drawing.Point(606, 1);
            this.btnBackSlash.Margin = new System.Windows.Forms.Padding(1);
            this.btnBackSlash.MinSize = new Size(0, 0);
            this.btnBackSlash.Name = "btnBackSlash";
            this.btnBackSlash.Size = new System.Drawing.Size(74, 45);
            this.btnBackSlash.TabIndex = 13;
            this.btnBackSlash.Tag = "|";
            this.btnBackSlash.TagExtend = null;
            this.btnBackSlash.Text = "\\";
            // 
            // btnEsc
            // 
            this.btnEsc.AllowFocus = false;
            this.btnEsc.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnEsc.Appearance.Options.UseFont = true;
            this.btnEsc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEsc.IsInitiate = false;
            this.btnEsc.LanguageCode = null;
            this.btnEsc.Location = new System.Drawing.Point(682, 1);
            this.btnEsc.Margin = new System.Windows.Forms.Padding(1);
            this.btnEsc.MinSize = new Size(0, 0);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(43, 45);
            this.btnEsc.TabIndex = 14;
            this.btnEsc.Tag = "ESC";
            this.btnEsc.TagExtend = null;
            this.btnEsc.Text = "ESC";
            // 
            // lyt3rdRow
            // 
            this.lyt3rdRow.CausesValidation = false;
            this.lyt3rdRow.ColumnCount = 14;
            this.lyt3rdRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.lyt3rdRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt3rdRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt3rdRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt3rdRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt3rdRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt3rdRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt3rdRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt3rdRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt3rdRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt3rdRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt3rdRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt3rdRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lyt3rdRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt3rdRow.Controls.Add(this.btnCaps, 0, 0);
            this.lyt3rdRow.Controls.Add(this.btna, 1, 0);
            this.lyt3rdRow.Controls.Add(this.btns, 2, 0);
            this.lyt3rdRow.Controls.Add(this.btnd, 3, 0);
            this.lyt3rdRow.Controls.Add(this.btnf, 4, 0);
            this.lyt3rdRow.Controls.Add(this.btng, 5, 0);
            this.lyt3rdRow.Controls.Add(this.btnh, 6, 0);
            this.lyt3rdRow.Controls.Add(this.btnj, 7, 0);
            this.lyt3rdRow.Controls.Add(this.btnk, 8, 0);
            this.lyt3rdRow.Controls.Add(this.btnl, 9, 0);
            this.lyt3rdRow.Controls.Add(this.btnSemiColon, 10, 0);
            this.lyt3rdRow.Controls.Add(this.btnRightApostrophe, 11, 0);
            this.lyt3rdRow.Controls.Add(this.btnEnter, 12, 0);
            this.lyt3rdRow.Controls.Add(this.btnHome, 13, 0);
            this.lyt3rdRow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lyt3rdRow.IsDock = true;
            this.lyt3rdRow.IsInitiate = true;
            this.lyt3rdRow.Location = new System.Drawing.Point(0, 94);
            this.lyt3rdRow.Margin = new System.Windows.Forms.Padding(0);
            this.lyt3rdRow.Name = "lyt3rdRow";
            this.lyt3rdRow.RowCount = 1;
            this.lyt3rdRow.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lyt3rdRow.Size = new System.Drawing.Size(726, 47);
            this.lyt3rdRow.TabIndex = 2;
            this.lyt3rdRow.TagExtend = null;
            // 
            // btnCaps
            // 
            this.btnCaps.AllowFocus = false;
            this.btnCaps.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btnCaps.Appearance.Options.UseFont = true;
            this.btnCaps.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCaps.IsInitiate = false;
            this.btnCaps.LanguageCode = null;
            this.btnCaps.Location = new System.Drawing.Point(1, 1);
            this.btnCaps.Margin = new System.Windows.Forms.Padding(1);
            this.btnCaps.MinSize = new Size(0, 0);
            this.btnCaps.Name = "btnCaps";
            this.btnCaps.Size = new System.Drawing.Size(83, 45);
            this.btnCaps.TabIndex = 0;
            this.btnCaps.Tag = "CAPS";
            this.btnCaps.TagExtend = null;
            this.btnCaps.Text = "CAPS";
            // 
            // btna
            // 
            this.btna.AllowFocus = false;
            this.btna.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btna.Appearance.Options.UseFont = true;
            this.btna.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btna.IsInitiate = false;
            this.btna.LanguageCode = null;
            this.btna.Location = new System.Drawing.Point(86, 1);
            this.btna.Margin = new System.Windows.Forms.Padding(1);
            this.btna.MinSize = new Size(0, 0);
            this.btna.Name = "btna";
            this.btna.Size = new System.Drawing.Size(43, 45);
            this.btna.TabIndex = 1;
            this.btna.Tag = "A";
            this.btna.TagExtend = null;
            this.btna.Text = "a";
            // 
            // btns
            // 
            this.btns.AllowFocus = false;
            this.btns.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btns.Appearance.Options.UseFont = true;
            this.btns.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btns.IsInitiate = false;
            this.btns.LanguageCode = null;
            this.btns.Location = new System.Drawing.Point(131, 1);
            this.btns.Margin = new System.Windows.Forms.Padding(1);
            this.btns.MinSize = new Size(0, 0);
            this.btns.Name = "btns";
            this.btns.Size = new System.Drawing.Size(43, 45);
            this.btns.TabIndex = 2;
            this.btns.Tag = "S";
            this.btns.TagExtend = null;
            this.btns.Text = "s";
            // 
            // btnd
            // 
            this.btnd.AllowFocus = false;
            this.btnd.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btnd.Appearance.Options.UseFont = true;
            this.btnd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnd.IsInitiate = false;
            this.btnd.LanguageCode = null;
            this.btnd.Location = new System.Drawing.Point(176, 1);
            this.btnd.Margin = new System.Windows.Forms.Padding(1);
            this.btnd.MinSize = new Size(0, 0);
            this.btnd.Name = "btnd";
            this.btnd.Size = new System.Drawing.Size(43, 45);
            this.btnd.TabIndex = 3;
            this.btnd.Tag = "D";
            this.btnd.TagExtend = null;
            this.btnd.Text = "d";
            // 
            // btnf
            // 
            this.btnf.AllowFocus = false;
            this.btnf.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btnf.Appearance.Options.UseFont = true;
            this.btnf.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnf.IsInitiate = false;
            this.btnf.LanguageCode = null;
            this.btnf.Location = new System.Drawing.Point(221, 1);
            this.btnf.Margin = new System.Windows.Forms.Padding(1);
            this.btnf.MinSize = new Size(0, 0);
            this.btnf.Name = "btnf";
            this.btnf.Size = new System.Drawing.Size(43, 45);
            this.btnf.TabIndex = 4;
            this.btnf.Tag = "F";
            this.btnf.TagExtend = null;
            this.btnf.Text = "f";
            // 
            // btng
            // 
            this.btng.AllowFocus = false;
            this.btng.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btng.Appearance.Options.UseFont = true;
            this.btng.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btng.IsInitiate = false;
            this.btng.LanguageCode = null;
            this.btng.Location = new System.Drawing.Point(266, 1);
            this.btng.Margin = new System.Windows.Forms.Padding(1);
            this.btng.MinSize = new Size(0, 0);
            this.btng.Name = "btng";
            this.btng.Size = new System.Drawing.Size(43, 45);
            this.btng.TabIndex = 5;
            this.btng.Tag = "G";
            this.btng.TagExtend = null;
            this.btng.Text = "g";
            // 
            // btnh
            // 
            this.btnh.AllowFocus = false;
            this.btnh.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btnh.Appearance.Options.UseFont = true;
            this.btnh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnh.IsInitiate = false;
            this.btnh.LanguageCode = null;
            this.btnh.Location = new System.Drawing.Point(311, 1);
            this.btnh.Margin = new System.Windows.Forms.Padding(1);
            this.btnh.MinSize = new Size(0, 0);
            this.btnh.Name = "btnh";
            this.btnh.Size = new System.Drawing.Size(43, 45);
            this.btnh.TabIndex = 6;
            this.btnh.Tag = "H";
            this.btnh.TagExtend = null;
            this.btnh.Text = "h";
            // 
            // btnj
            // 
            this.btnj.AllowFocus = false;
            this.btnj.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btnj.Appearance.Options.UseFont = true;
            this.btnj.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnj.IsInitiate = false;
            this.btnj.LanguageCode = null;
            this.btnj.Location = new System.Drawing.Point(356, 1);
            this.btnj.Margin = new System.Windows.Forms.Padding(1);
            this.btnj.MinSize = new Size(0, 0);
            this.btnj.Name = "btnj";
            this.btnj.Size = new System.Drawing.Size(43, 45);
            this.btnj.TabIndex = 7;
            this.btnj.Tag = "J";
            this.btnj.TagExtend = null;
            this.btnj.Text = "j";
            // 
            // btnk
            // 
            this.btnk.AllowFocus = false;
            this.btnk.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btnk.Appearance.Options.UseFont = true;
            this.btnk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnk.IsInitiate = false;
            this.btnk.LanguageCode = null;
            this.btnk.Location = new System.Drawing.Point(401, 1);
            this.btnk.Margin = new System.Windows.Forms.Padding(1);
            this.btnk.MinSize = new Size(0, 0);
            this.btnk.Name = "btnk";
            this.btnk.Size = new System.Drawing.Size(43, 45);
            this.btnk.TabIndex = 8;
            this.btnk.Tag = "K";
            this.btnk.TagExtend = null;
            this.btnk.Text = "k";
            // 
            // btnl
            // 
            this.btnl.AllowFocus = false;
            this.btnl.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btnl.Appearance.Options.UseFont = true;
            this.btnl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnl.IsInitiate = false;
            this.btnl.LanguageCode = null;
            this.btnl.Location = new System.Drawing.Point(446, 1);
            this.btnl.Margin = new System.Windows.Forms.Padding(1);
            this.btnl.MinSize = new Size(0, 0);
            this.btnl.Name = "btnl";
            this.btnl.Size = new System.Drawing.Size(43, 45);
            this.btnl.TabIndex = 9;
            this.btnl.Tag = "L";
            this.btnl.TagExtend = null;
            this.btnl.Text = "l";
            // 
            // btnSemiColon
            // 
            this.btnSemiColon.AllowFocus = false;
            this.btnSemiColon.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btnSemiColon.Appearance.Options.UseFont = true;
            this.btnSemiColon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSemiColon.IsInitiate = false;
            this.btnSemiColon.LanguageCode = null;
            this.btnSemiColon.Location = new System.Drawing.Point(491, 1);
            this.btnSemiColon.Margin = new System.Windows.Forms.Padding(1);
            this.btnSemiColon.MinSize = new Size(0, 0);
            this.btnSemiColon.Name = "btnSemiColon";
            this.btnSemiColon.Size = new System.Drawing.Size(43, 45);
            this.btnSemiColon.TabIndex = 10;
            this.btnSemiColon.Tag = ":";
            this.btnSemiColon.TagExtend = null;
            this.btnSemiColon.Text = ";";
            // 
            // btnRightApostrophe
            // 
            this.btnRightApostrophe.AllowFocus = false;
            this.btnRightApostrophe.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btnRightApostrophe.Appearance.Options.UseFont = true;
            this.btnRightApostrophe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnRightApostrophe.IsInitiate = false;
            this.btnRightApostrophe.LanguageCode = null;
            this.btnRightApostrophe.Location = new System.Drawing.Point(536, 1);
            this.btnRightApostrophe.Margin = new System.Windows.Forms.Padding(1);
            this.btnRightApostrophe.MinSize = new Size(0, 0);
            this.btnRightApostrophe.Name = "btnRightApostrophe";
            this.btnRightApostrophe.Size = new System.Drawing.Size(43, 45);
            this.btnRightApostrophe.TabIndex = 11;
            this.btnRightApostrophe.Tag = "\"";
            this.btnRightApostrophe.TagExtend = null;
            this.btnRightApostrophe.Text = "'";
            // 
            // btnEnter
            // 
            this.btnEnter.AllowFocus = false;
            this.btnEnter.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btnEnter.Appearance.Options.UseFont = true;
            this.btnEnter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEnter.IsInitiate = false;
            this.btnEnter.LanguageCode = null;
            this.btnEnter.Location = new System.Drawing.Point(581, 1);
            this.btnEnter.Margin = new System.Windows.Forms.Padding(1);
            this.btnEnter.MinSize = new Size(0, 0);
            this.btnEnter.Name = "btnEnter";
            this.btnEnter.Size = new System.Drawing.Size(99, 45);
            this.btnEnter.TabIndex = 12;
            this.btnEnter.Tag = "Enter";
            this.btnEnter.TagExtend = null;
            this.btnEnter.Text = "Enter";
            // 
            // btnHome
            // 
            this.btnHome.AllowFocus = false;
            this.btnHome.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnHome.Appearance.Options.UseFont = true;
            this.btnHome.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnHome.IsInitiate = false;
            this.btnHome.LanguageCode = null;
            this.btnHome.Location = new System.Drawing.Point(682, 1);
            this.btnHome.Margin = new System.Windows.Forms.Padding(1);
            this.btnHome.MinSize = new Size(0, 0);
            this.btnHome.Name = "btnHome";
            this.btnHome.Size = new System.Drawing.Size(43, 45);
            this.btnHome.TabIndex = 13;
            this.btnHome.Tag = "HOME";
            this.btnHome.TagExtend = null;
            this.btnHome.Text = "HOME";
            // 
            // lyt5thRow
            // 
            this.lyt5thRow.CausesValidation = false;
            this.lyt5thRow.ColumnCount = 13;
            this.lyt5thRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.lyt5thRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt5thRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.lyt5thRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt5thRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lyt5thRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt5thRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.lyt5thRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt5thRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt5thRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.lyt5thRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt5thRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt5thRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt5thRow.Controls.Add(this.btnLeftCtrl, 0, 0);
            this.lyt5thRow.Controls.Add(this.btnLeftWin, 1, 0);
            this.lyt5thRow.Controls.Add(this.btnLeftAlt, 2, 0);
            this.lyt5thRow.Controls.Add(this.btnFn1, 3, 0);
            this.lyt5thRow.Controls.Add(this.btnSpace, 4, 0);
            this.lyt5thRow.Controls.Add(this.btnFn2, 5, 0);
            this.lyt5thRow.Controls.Add(this.btnRightAlt, 6, 0);
            this.lyt5thRow.Controls.Add(this.btnRightWin, 7, 0);
            this.lyt5thRow.Controls.Add(this.btnFn3, 8, 0);
            this.lyt5thRow.Controls.Add(this.btnRightCtrl, 9, 0);
            this.lyt5thRow.Controls.Add(this.btnLeft, 10, 0);
            this.lyt5thRow.Controls.Add(this.btnDown, 11, 0);
            this.lyt5thRow.Controls.Add(this.btnRight, 12, 0);
            this.lyt5thRow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lyt5thRow.IsDock = true;
            this.lyt5thRow.IsInitiate = true;
            this.lyt5thRow.Location = new System.Drawing.Point(0, 188);
            this.lyt5thRow.Margin = new System.Windows.Forms.Padding(0);
            this.lyt5thRow.Name = "lyt5thRow";
            this.lyt5thRow.RowCount = 1;
            this.lyt5thRow.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lyt5thRow.Size = new System.Drawing.Size(726, 48);
            this.lyt5thRow.TabIndex = 4;
            this.lyt5thRow.TagExtend = null;
            // 
            // btnLeftCtrl
            // 
            this.btnLeftCtrl.AllowFocus = false;
            this.btnLeftCtrl.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btnLeftCtrl.Appearance.Options.UseFont = true;
            this.btnLeftCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnLeftCtrl.IsInitiate = false;
            this.btnLeftCtrl.LanguageCode = null;
            this.btnLeftCtrl.Location = new System.Drawing.Point(1, 1);
            this.btnLeftCtrl.Margin = new System.Windows.Forms.Padding(1);
            this.btnLeftCtrl.MinSize = new Size(0, 0);
            this.btnLeftCtrl.Name = "btnLeftCtrl";
            this.btnLeftCtrl.Size = new System.Drawing.Size(53, 46);
            this.btnLeftCtrl.TabIndex = 0;
            this.btnLeftCtrl.Tag = "Ctrl";
            this.btnLeftCtrl.TagExtend = null;
            this.btnLeftCtrl.Text = "Ctrl";
            // 
            // btnLeftWin
            // 
            this.btnLeftWin.AllowFocus = false;
            this.btnLeftWin.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnLeftWin.Appearance.Options.UseFont = true;
            this.btnLeftWin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnLeftWin.IsInitiate = false;
            this.btnLeftWin.LanguageCode = null;
            this.btnLeftWin.Location = new System.Drawing.Point(56, 1);
            this.btnLeftWin.Margin = new System.Windows.Forms.Padding(1);
            this.btnLeftWin.MinSize = new Size(0, 0);
            this.btnLeftWin.Name = "btnLeftWin";
            this.btnLeftWin.Size = new System.Drawing.Size(43, 46);
            this.btnLeftWin.TabIndex = 1;
            this.btnLeftWin.Tag = "Win";
            this.btnLeftWin.TagExtend = null;
            this.btnLeftWin.Text = "Win";
            // 
            // btnLeftAlt
            // 
            this.btnLeftAlt.AllowFocus = false;
            this.btnLeftAlt.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btnLeftAlt.Appearance.Options.UseFont = true;
            this.btnLeftAlt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnLeftAlt.IsInitiate = false;
            this.btnLeftAlt.LanguageCode = null;
            this.btnLeftAlt.Location = new System.Drawing.Point(101, 1);
            this.btnLeftAlt.Margin = new System.Windows.Forms.Padding(1);
            this.btnLeftAlt.MinSize = new Size(0, 0);
            this.btnLeftAlt.Name = "btnLeftAlt";
            this.btnLeftAlt.Size = new System.Drawing.Size(53, 46);
            this.btnLeftAlt.TabIndex = 2;
            this.btnLeftAlt.Tag = "Alt";
            this.btnLeftAlt.TagExtend = null;
            this.btnLeftAlt.Text = "Alt";
            // 
            // btnFn1
            // 
            this.btnFn1.AllowFocus = false;
            this.btnFn1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnFn1.Appearance.Options.UseFont = true;
            this.btnFn1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFn1.IsInitiate = false;
            this.btnFn1.LanguageCode = null;
            this.btnFn1.Location = new System.Drawing.Point(156, 1);
            this.btnFn1.Margin = new System.Windows.Forms.Padding(1);
            this.btnFn1.MinSize = new Size(0, 0);
            this.btnFn1.Name = "btnFn1";
            this.btnFn1.Size = new System.Drawing.Size(43, 46);
            this.btnFn1.TabIndex = 3;
            this.btnFn1.Tag = "Fn1";
            this.btnFn1.TagExtend = null;
            this.btnFn1.Text = "Fn1";
            // 
            // btnSpace
            // 
            this.btnSpace.AllowFocus = false;
            this.btnSpace.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btnSpace.Appearance.Options.UseFont = true;
            this.btnSpace.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSpace.IsInitiate = false;
            this.btnSpace.LanguageCode = null;
            this.btnSpace.Location = new System.Drawing.Point(201, 1);
            this.btnSpace.Margin = new System.Windows.Forms.Padding(1);
            this.btnSpace.MinSize = new Size(0, 0);
            this.btnSpace.Name = "btnSpace";
            this.btnSpace.Size = new System.Drawing.Size(144, 46);
            this.btnSpace.TabIndex = 4;
            this.btnSpace.Tag = "Space";
            this.btnSpace.TagExtend = null;
            this.btnSpace.Text = "Space";
            // 
            // btnFn2
            // 
            this.btnFn2.AllowFocus = false;
            this.btnFn2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnFn2.Appearance.Options.UseFont = true;
            this.btnFn2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFn2.IsInitiate = false;
            this.btnFn2.LanguageCode = null;
            this.btnFn2.Location = new System.Drawing.Point(347, 1);
            this.btnFn2.Margin = new System.Windows.Forms.Padding(1);
            this.btnFn2.MinSize = new Size(0, 0);
            this.btnFn2.Name = "btnFn2";
            this.btnFn2.Size = new System.Drawing.Size(43, 46);
            this.btnFn2.TabIndex = 5;
            this.btnFn2.Tag = "Fn2";
            this.btnFn2.TagExtend = null;
            this.btnFn2.Text = "Fn2";
            // 
            // btnRightAlt
            // 
            this.btnRightAlt.AllowFocus = false;
            this.btnRightAlt.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btnRightAlt.Appearance.Options.UseFont = true;
            this.btnRightAlt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnRightAlt.IsInitiate = false;
            this.btnRightAlt.LanguageCode = null;
            this.btnRightAlt.Location = new System.Drawing.Point(392, 1);
            this.btnRightAlt.Margin = new System.Windows.Forms.Padding(1);
            this.btnRightAlt.MinSize = new Size(0, 0);
            this.btnRightAlt.Name = "btnRightAlt";
            this.btnRightAlt.Size = new System.Drawing.Size(53, 46);
            this.btnRightAlt.TabIndex = 6;
            this.btnRightAlt.Tag = "Alt";
            this.btnRightAlt.TagExtend = null;
            this.btnRightAlt.Text = "Alt";
            // 
            // btnRightWin
            // 
            this.btnRightWin.AllowFocus = false;
            this.btnRightWin.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnRightWin.Appearance.Options.UseFont = true;
            this.btnRightWin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnRightWin.IsInitiate = false;
            this.btnRightWin.LanguageCode = null;
            this.btnRightWin.Location = new System.Drawing.Point(447, 1);
            this.btnRightWin.Margin = new System.Windows.Forms.Padding(1);
            this.btnRightWin.MinSize = new Size(0, 0);
            this.btnRightWin.Name = "btnRightWin";
            this.btnRightWin.Size = new System.Drawing.Size(43, 46);
            this.btnRightWin.TabIndex = 7;
            this.btnRightWin.Tag = "Win";
            this.btnRightWin.TagExtend = null;
            this.btnRightWin.Text = "Win";
            // 
            // btnFn3
            // 
            this.btnFn3.AllowFocus = false;
            this.btnFn3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnFn3.Appearance.Options.UseFont = true;
            this.btnFn3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFn3.IsInitiate = false;
            this.btnFn3.LanguageCode = null;
            this.btnFn3.Location = new System.Drawing.Point(492, 1);
            this.btnFn3.Margin = new System.Windows.Forms.Padding(1);
            this.btnFn3.MinSize = new Size(0, 0);
            this.btnFn3.Name = "btnFn3";
            this.btnFn3.Size = new System.Drawing.Size(43, 46);
            this.btnFn3.TabIndex = 8;
            this.btnFn3.Tag = "Fn3";
            this.btnFn3.TagExtend = null;
            this.btnFn3.Text = "Fn3";
            // 
            // btnRightCtrl
            // 
            this.btnRightCtrl.AllowFocus = false;
            this.btnRightCtrl.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btnRightCtrl.Appearance.Options.UseFont = true;
            this.btnRightCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnRightCtrl.IsInitiate = false;
            this.btnRightCtrl.LanguageCode = null;
            this.btnRightCtrl.Location = new System.Drawing.Point(537, 1);
            this.btnRightCtrl.Margin = new System.Windows.Forms.Padding(1);
            this.btnRightCtrl.MinSize = new Size(0, 0);
            this.btnRightCtrl.Name = "btnRightCtrl";
            this.btnRightCtrl.Size = new System.Drawing.Size(53, 46);
            this.btnRightCtrl.TabIndex = 9;
            this.btnRightCtrl.Tag = "Ctrl";
            this.btnRightCtrl.TagExtend = null;
            this.btnRightCtrl.Text = "Ctrl";
            // 
            // btnLeft
            // 
            this.btnLeft.AllowFocus = false;
            this.btnLeft.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btnLeft.Appearance.Options.UseFont = true;
            this.btnLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnLeft.IsInitiate = false;
            this.btnLeft.LanguageCode = null;
            this.btnLeft.Location = new System.Drawing.Point(592, 1);
            this.btnLeft.Margin = new System.Windows.Forms.Padding(1);
            this.btnLeft.MinSize = new Size(0, 0);
            this.btnLeft.Name = "btnLeft";
            this.btnLeft.Size = new System.Drawing.Size(43, 46);
            this.btnLeft.TabIndex = 10;
            this.btnLeft.Tag = "←";
            this.btnLeft.TagExtend = null;
            this.btnLeft.Text = "←";
            // 
            // btnDown
            // 
            this.btnDown.AllowFocus = false;
            this.btnDown.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btnDown.Appearance.Options.UseFont = true;
            this.btnDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDown.IsInitiate = false;
            this.btnDown.LanguageCode = null;
            this.btnDown.Location = new System.Drawing.Point(637, 1);
            this.btnDown.Margin = new System.Windows.Forms.Padding(1);
            this.btnDown.MinSize = new Size(0, 0);
            this.btnDown.Name = "btnDown";
            this.btnDown.Size = new System.Drawing.Size(43, 46);
            this.btnDown.TabIndex = 11;
            this.btnDown.Tag = "↓";
            this.btnDown.TagExtend = null;
            this.btnDown.Text = "↓";
            // 
            // btnRight
            // 
            this.btnRight.AllowFocus = false;
            this.btnRight.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btnRight.Appearance.Options.UseFont = true;
            this.btnRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnRight.IsInitiate = false;
            this.btnRight.LanguageCode = null;
            this.btnRight.Location = new System.Drawing.Point(682, 1);
            this.btnRight.Margin = new System.Windows.Forms.Padding(1);
            this.btnRight.MinSize = new Size(0, 0);
            this.btnRight.Name = "btnRight";
            this.btnRight.Size = new System.Drawing.Size(43, 46);
            this.btnRight.TabIndex = 12;
            this.btnRight.Tag = "→";
            this.btnRight.TagExtend = null;
            this.btnRight.Text = "→";
            // 
            // lyt4thRow
            // 
            this.lyt4thRow.CausesValidation = false;
            this.lyt4thRow.ColumnCount = 14;
            this.lyt4thRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 105F));
            this.lyt4thRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt4thRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt4thRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt4thRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt4thRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt4thRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt4thRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt4thRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt4thRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt4thRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt4thRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lyt4thRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt4thRow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lyt4thRow.Controls.Add(this.btnLeftShift, 0, 0);
            this.lyt4thRow.Controls.Add(this.btnz, 1, 0);
            this.lyt4thRow.Controls.Add(this.btnx, 2, 0);
            this.lyt4thRow.Controls.Add(this.btnc, 3, 0);
            this.lyt4thRow.Controls.Add(this.btnv, 4, 0);
            this.lyt4thRow.Controls.Add(this.btnb, 5, 0);
            this.lyt4thRow.Controls.Add(this.btnn, 6, 0);
            this.lyt4thRow.Controls.Add(this.btnm, 7, 0);
            this.lyt4thRow.Controls.Add(this.btnComma, 8, 0);
            this.lyt4thRow.Controls.Add(this.btnDot, 9, 0);
            this.lyt4thRow.Controls.Add(this.btnSlash, 10, 0);
            this.lyt4thRow.Controls.Add(this.btnRightShift, 11, 0);
            this.lyt4thRow.Controls.Add(this.btnUp, 12, 0);
            this.lyt4thRow.Controls.Add(this.btnEnd, 13, 0);
            this.lyt4thRow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lyt4thRow.IsDock = true;
            this.lyt4thRow.IsInitiate = true;
            this.lyt4thRow.Location = new System.Drawing.Point(0, 141);
            this.lyt4thRow.Margin = new System.Windows.Forms.Padding(0);
            this.lyt4thRow.Name = "lyt4thRow";
            this.lyt4thRow.RowCount = 1;
            this.lyt4thRow.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lyt4thRow.Size = new System.Drawing.Size(726, 47);
            this.lyt4thRow.TabIndex = 5;
            this.lyt4thRow.TagExtend = null;
            // 
            // btnLeftShift
            // 
            this.btnLeftShift.AllowFocus = false;
            this.btnLeftShift.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btnLeftShift.Appearance.Options.UseFont = true;
            this.btnLeftShift.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnLeftShift.IsInitiate = false;
            this.btnLeftShift.LanguageCode = null;
            this.btnLeftShift.Location = new System.Drawing.Point(1, 1);
            this.btnLeftShift.Margin = new System.Windows.Forms.Padding(1);
            this.btnLeftShift.MinSize = new Size(0, 0);
            this.btnLeftShift.Name = "btnLeftShift";
            this.btnLeftShift.Size = new System.Drawing.Size(103, 45);
            this.btnLeftShift.TabIndex = 0;
            this.btnLeftShift.Tag = "Shift";
            this.btnLeftShift.TagExtend = null;
            this.btnLeftShift.Text = "Shift";
            // 
            // btnz
            // 
            this.btnz.AllowFocus = false;
            this.btnz.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btnz.Appearance.Options.UseFont = true;
            this.btnz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnz.IsInitiate = false;
            this.btnz.LanguageCode = null;
            this.btnz.Location = new System.Drawing.Point(106, 1);
            this.btnz.Margin = new System.Windows.Forms.Padding(1);
            this.btnz.MinSize = new Size(0, 0);
            this.btnz.Name = "btnz";
            this.btnz.Size = new System.Drawing.Size(43, 45);
            this.btnz.TabIndex = 1;
            this.btnz.Tag = "Z";
            this.btnz.TagExtend = null;
            this.btnz.Text = "z";
            // 
            // btnx
            // 
            this.btnx.AllowFocus = false;
            this.btnx.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btnx.Appearance.Options.UseFont = true;
            this.btnx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnx.IsInitiate = false;
            this.btnx.LanguageCode = null;
            this.btnx.Location = new System.Drawing.Point(151, 1);
            this.btnx.Margin = new System.Windows.Forms.Padding(1);
            this.btnx.MinSize = new Size(0, 0);
            this.btnx.Name = "btnx";
            this.btnx.Size = new System.Drawing.Size(43, 45);
            this.btnx.TabIndex = 2;
            this.btnx.Tag = "X";
            this.btnx.TagExtend = null;
            this.btnx.Text = "x";
            // 
            // btnc
            // 
            this.btnc.AllowFocus = false;
            this.btnc.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btnc.Appearance.Options.UseFont = true;
            this.btnc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnc.IsInitiate = false;
            this.btnc.LanguageCode = null;
            this.btnc.Location = new System.Drawing.Point(196, 1);
            this.btnc.Margin = new System.Windows.Forms.Padding(1);
            this.btnc.MinSize = new Size(0, 0);
            this.btnc.Name = "btnc";
            this.btnc.Size = new System.Drawing.Size(43, 45);
            this.btnc.TabIndex = 3;
            this.btnc.Tag = "C";
            this.btnc.TagExtend = null;
            this.btnc.Text = "c";
            // 
            // btnv
            // 
            this.btnv.AllowFocus = false;
            this.btnv.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btnv.Appearance.Options.UseFont = true;
            this.btnv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnv.IsInitiate = false;
            this.btnv.LanguageCode = null;
            this.btnv.Location = new System.Drawing.Point(241, 1);
            this.btnv.Margin = new System.Windows.Forms.Padding(1);
            this.btnv.MinSize = new Size(0, 0);
            this.btnv.Name = "btnv";
            this.btnv.Size = new System.Drawing.Size(43, 45);
            this.btnv.TabIndex = 4;
            this.btnv.Tag = "V";
            this.btnv.TagExtend = null;
            this.btnv.Text = "v";
            // 
            // btnb
            // 
            this.btnb.AllowFocus = false;
            this.btnb.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btnb.Appearance.Options.UseFont = true;
            this.btnb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnb.IsInitiate = false;
            this.btnb.LanguageCode = null;
            this.btnb.Location = new System.Drawing.Point(286, 1);
            this.btnb.Margin = new System.Windows.Forms.Padding(1);
            this.btnb.MinSize = new Size(0, 0);
            this.btnb.Name = "btnb";
            this.btnb.Size = new System.Drawing.Size(43, 45);
            this.btnb.TabIndex = 5;
            this.btnb.Tag = "B";
            this.btnb.TagExtend = null;
            this.btnb.Text = "b";
            // 
            // btnn
            // 
            this.btnn.AllowFocus = false;
            this.btnn.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btnn.Appearance.Options.UseFont = true;
            this.btnn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnn.IsInitiate = false;
            this.btnn.LanguageCode = null;
            this.btnn.Location = new System.Drawing.Point(331, 1);
            this.btnn.Margin = new System.Windows.Forms.Padding(1);
            this.btnn.MinSize = new Size(0, 0);
            this.btnn.Name = "btnn";
            this.btnn.Size = new System.Drawing.Size(43, 45);
            this.btnn.TabIndex = 6;
            this.btnn.Tag = "N";
            this.btnn.TagExtend = null;
            this.btnn.Text = "n";
            // 
            // btnm
            // 
            this.btnm.AllowFocus = false;
            this.btnm.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btnm.Appearance.Options.UseFont = true;
            this.btnm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnm.IsInitiate = false;
            this.btnm.LanguageCode = null;
            this.btnm.Location = new System.Drawing.Point(376, 1);
            this.btnm.Margin = new System.Windows.Forms.Padding(1);
            this.btnm.MinSize = new Size(0, 0);
            this.btnm.Name = "btnm";
            this.btnm.Size = new System.Drawing.Size(43, 45);
            this.btnm.TabIndex = 7;
            this.btnm.Tag = "M";
            this.btnm.TagExtend = null;
            this.btnm.Text = "m";
            // 
            // btnComma
            // 
            this.btnComma.AllowFocus = false;
            this.btnComma.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btnComma.Appearance.Options.UseFont = true;
            this.btnComma.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnComma.IsInitiate = false;
            this.btnComma.LanguageCode = null;
            this.btnComma.Location = new System.Drawing.Point(421, 1);
            this.btnComma.Margin = new System.Windows.Forms.Padding(1);
            this.btnComma.MinSize = new Size(0, 0);
            this.btnComma.Name = "btnComma";
            this.btnComma.Size = new System.Drawing.Size(43, 45);
            this.btnComma.TabIndex = 8;
            this.btnComma.Tag = "<";
            this.btnComma.TagExtend = null;
            this.btnComma.Text = ",";
            // 
            // btnDot
            // 
            this.btnDot.AllowFocus = false;
            this.btnDot.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btnDot.Appearance.Options.UseFont = true;
            this.btnDot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDot.IsInitiate = false;
            this.btnDot.LanguageCode = null;
            this.btnDot.Location = new System.Drawing.Point(466, 1);
            this.btnDot.Margin = new System.Windows.Forms.Padding(1);
            this.btnDot.MinSize = new Size(0, 0);
            this.btnDot.Name = "btnDot";
            this.btnDot.Size = new System.Drawing.Size(43, 45);
            this.btnDot.TabIndex = 9;
            this.btnDot.Tag = ">";
            this.btnDot.TagExtend = null;
            this.btnDot.Text = ".";
            // 
            // btnSlash
            // 
            this.btnSlash.AllowFocus = false;
            this.btnSlash.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btnSlash.Appearance.Options.UseFont = true;
            this.btnSlash.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSlash.IsInitiate = false;
            this.btnSlash.LanguageCode = null;
            this.btnSlash.Location = new System.Drawing.Point(511, 1);
            this.btnSlash.Margin = new System.Windows.Forms.Padding(1);
            this.btnSlash.MinSize = new Size(0, 0);
            this.btnSlash.Name = "btnSlash";
            this.btnSlash.Size = new System.Drawing.Size(43, 45);
            this.btnSlash.TabIndex = 10;
            this.btnSlash.Tag = "?";
            this.btnSlash.TagExtend = null;
            this.btnSlash.Text = "/";
            // 
            // btnRightShift
            // 
            this.btnRightShift.AllowFocus = false;
            this.btnRightShift.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btnRightShift.Appearance.Options.UseFont = true;
            this.btnRightShift.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnRightShift.IsInitiate = false;
            this.btnRightShift.LanguageCode = null;
            this.btnRightShift.Location = new System.Drawing.Point(556, 1);
            this.btnRightShift.Margin = new System.Windows.Forms.Padding(1);
            this.btnRightShift.MinSize = new Size(0, 0);
            this.btnRightShift.Name = "btnRightShift";
            this.btnRightShift.Size = new System.Drawing.Size(79, 45);
            this.btnRightShift.TabIndex = 11;
            this.btnRightShift.Tag = "Shift";
            this.btnRightShift.TagExtend = null;
            this.btnRightShift.Text = "Shift";
            // 
            // btnUp
            // 
            this.btnUp.AllowFocus = false;
            this.btnUp.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btnUp.Appearance.Options.UseFont = true;
            this.btnUp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnUp.IsInitiate = false;
            this.btnUp.LanguageCode = null;
            this.btnUp.Location = new System.Drawing.Point(637, 1);
            this.btnUp.Margin = new System.Windows.Forms.Padding(1);
            this.btnUp.MinSize = new Size(0, 0);
            this.btnUp.Name = "btnUp";
            this.btnUp.Size = new System.Drawing.Size(43, 45);
            this.btnUp.TabIndex = 12;
            this.btnUp.Tag = "↑";
            this.btnUp.TagExtend = null;
            this.btnUp.Text = "↑";
            // 
            // btnEnd
            // 
            this.btnEnd.AllowFocus = false;
            this.btnEnd.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnEnd.Appearance.Options.UseFont = true;
            this.btnEnd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEnd.IsInitiate = false;
            this.btnEnd.LanguageCode = null;
            this.btnEnd.Location = new System.Drawing.Point(682, 1);
            this.btnEnd.Margin = new System.Windows.Forms.Padding(1);
            this.btnEnd.MinSize = new Size(0, 0);
            this.btnEnd.Name = "btnEnd";
            this.btnEnd.Size = new System.Drawing.Size(43, 45);
            this.btnEnd.TabIndex = 13;
            this.btnEnd.Tag = "END";
            this.btnEnd.TagExtend = null;
            this.btnEnd.Text = "END";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(730, 240);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.lytBase;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(730, 240);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // ucKeyPad
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.lybBase);
            this.Name = "ucKeyPad";
            this.Size = new System.Drawing.Size(730, 240);
            ((System.ComponentModel.ISupportInitialize)(this.lybBase)).EndInit();
            this.lybBase.ResumeLayout(false);
            this.lytBase.ResumeLayout(false);
            this.lyt1stRow.ResumeLayout(false);
            this.lyt2ndRow.ResumeLayout(false);
            this.lyt3rdRow.ResumeLayout(false);
            this.lyt5thRow.ResumeLayout(false);
            this.lyt4thRow.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ULayoutBase lybBase;
        private ULayoutTable lytBase;
        private ULayoutTable lyt1stRow;
        private UButton btnLeftApostrophe;
        private UButton btn1;
        private UButton btn2;
        private UButton btn3;
        private UButton btn4;
        private UButton btn5;
        private UButton btn6;
        private UButton btn7;
        private UButton btn8;
        private UButton btn9;
        private UButton btn0;
        private UButton btnDash;
        private UButton btnEqual;
        private UButton btnBackspace;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private ULayoutTable lyt2ndRow;
        private UButton btnTab;
        private UButton btnq;
        private UButton btnw;
        private UButton btne;
        private UButton btnr;
        private UButton btnt;
        private UButton btny;
        private UButton btnu;
        private UButton btni;
        private UButton btno;
        private UButton btnp;
        private UButton btnLeftSquareBraket;
        private UButton btnRightSquareBracket;
        private UButton btnBackSlash;
        private ULayoutTable lyt3rdRow;
        private UButton btnCaps;
        private UButton btna;
        private UButton btns;
        private UButton btnd;
        private UButton btnf;
        private UButton btng;
        private UButton btnh;
        private UButton btnj;
        private UButton btnk;
        private UButton btnl;
        private UButton btnSemiColon;
        private UButton btnRightApostrophe;
        private UButton btnEnter;
        private ULayoutTable lyt5thRow;
        private ULayoutTable lyt4thRow;
        private UButton btnLeftCtrl;
        private UButton btnLeftWin;
        private UButton btnLeftAlt;
        private UButton btnFn1;
        private UButton btnSpace;
        private UButton btnFn2;
        private UButton btnRightAlt;
        private UButton btnRightWin;
        private UButton btnFn3;
        private UButton btnRightCtrl;
        private UButton btnLeft;
        private UButton btnDown;
        private UButton btnRight;
        private UButton btnLeftShift;
        private UButton btnz;
        private UButton btnx;
        private UButton btnc;
        private UButton btnv;
        private UButton btnb;
        private UButton btnn;
        private UButton btnm;
        private UButton btnComma;
        private UButton btnDot;
        private UButton btnSlash;
        private UButton btnRightShift;
        private UButton btnUp;
        private UButton btnDel;
        private UButton btnEsc;
        private UButton btnHome;
        private UButton btnEnd;
    }
}
