namespace Retail.Component.Extend
{
    partial class ucPOSMainNumericPad1
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Retail.Component.Base.ULayoutTable TableLayout;
        private Retail.Component.Base.UButton btnNumber7;
        private Retail.Component.Base.UButton btnNumber8;
        private Retail.Component.Base.UButton btnNumber9;
        private Retail.Component.Base.UButton btnClear;
        private Retail.Component.Base.UButton btnNumber4;
        private Retail.Component.Base.UButton btnNumber5;
        private Retail.Component.Base.UButton btnNumber6;
        private Retail.Component.Base.UButton btnBack;
        private Retail.Component.Base.UButton btnNumber1;
        private Retail.Component.Base.UButton btnNumber2;
        private Retail.Component.Base.UButton btnNumber3;
        private Retail.Component.Base.UButton btnEnter;
        private Retail.Component.Base.UButton btnNumber0;
        private Retail.Component.Base.UButton btnNumber00;
        private Retail.Component.Base.UButton btnDot;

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
            this.TableLayout = new Retail.Component.Base.ULayoutTable(this.components);
            this.btnNumber7 = new Retail.Component.Base.UButton(this.components);
            this.btnNumber8 = new Retail.Component.Base.UButton(this.components);
            this.btnNumber9 = new Retail.Component.Base.UButton(this.components);
            this.btnClear = new Retail.Component.Base.UButton(this.components);
            this.btnNumber4 = new Retail.Component.Base.UButton(this.components);
            this.btnNumber5 = new Retail.Component.Base.UButton(this.components);
            this.btnNumber6 = new Retail.Component.Base.UButton(this.components);
            this.btnBack = new Retail.Component.Base.UButton(this.components);
            this.btnNumber1 = new Retail.Component.Base.UButton(this.components);
            this.btnNumber2 = new Retail.Component.Base.UButton(this.components);
            this.btnNumber3 = new Retail.Component.Base.UButton(this.components);
            this.btnEnter = new Retail.Component.Base.UButton(this.components);
            this.btnNumber0 = new Retail.Component.Base.UButton(this.components);
            this.btnNumber00 = new Retail.Component.Base.UButton(this.components);
            this.btnDot = new Retail.Component.Base.UButton(this.components);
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
            this.pnlMain.Size = new System.Drawing.Size(284, 230);
            // 
            // TableLayout
            // 
            this.TableLayout.BackColor = System.Drawing.Color.Transparent;
            this.TableLayout.CausesValidation = false;
            this.TableLayout.ColumnCount = 4;
            this.TableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.TableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.TableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.TableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.TableLayout.Controls.Add(this.btnNumber7, 0, 0);
            this.TableLayout.Controls.Add(this.btnNumber8, 1, 0);
            this.TableLayout.Controls.Add(this.btnNumber9, 2, 0);
            this.TableLayout.Controls.Add(this.btnClear, 3, 0);
            this.TableLayout.Controls.Add(this.btnNumber4, 0, 1);
            this.TableLayout.Controls.Add(this.btnNumber5, 1, 1);
            this.TableLayout.Controls.Add(this.btnNumber6, 2, 1);
            this.TableLayout.Controls.Add(this.btnBack, 3, 1);
            this.TableLayout.Controls.Add(this.btnNumber1, 0, 2);
            this.TableLayout.Controls.Add(this.btnNumber2, 1, 2);
            this.TableLayout.Controls.Add(this.btnNumber3, 2, 2);
            this.TableLayout.Controls.Add(this.btnEnter, 3, 2);
            this.TableLayout.Controls.Add(this.btnNumber0, 0, 3);
            this.TableLayout.Controls.Add(this.btnNumber00, 1, 3);
            this.TableLayout.Controls.Add(this.btnDot, 2, 3);
            this.TableLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayout.IsInitiate = true;
            this.TableLayout.Location = new System.Drawing.Point(0, 0);
            this.TableLayout.Margin = new System.Windows.Forms.Padding(0);
            this.TableLayout.Name = "TableLayout";
            this.TableLayout.Padding = new System.Windows.Forms.Padding(1);
            this.TableLayout.RowCount = 4;
            this.TableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.TableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.TableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.TableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.TableLayout.SetRowSpan(this.btnEnter, 2);
            this.TableLayout.Size = new System.Drawing.Size(284, 230);
            this.TableLayout.TabIndex = 0;
            // 
            // btnNumber7
            // 
            this.btnNumber7.AllowFocus = false;
            this.btnNumber7.Appearance.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnNumber7.Appearance.Options.UseFont = true;
            this.btnNumber7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnNumber7.IsInitiate = false;
            this.btnNumber7.LanguageCode = null;
            this.btnNumber7.Location = new System.Drawing.Point(1, 1);
            this.btnNumber7.Margin = new System.Windows.Forms.Padding(1);
            this.btnNumber7.Name = "btnNumber7";
            this.btnNumber7.Size = new System.Drawing.Size(69, 55);
            this.btnNumber7.TabIndex = 0;
            this.btnNumber7.Tag = "7";
            this.btnNumber7.Text = "7";
            // 
            // btnNumber8
            // 
            this.btnNumber8.AllowFocus = false;
            this.btnNumber8.Appearance.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnNumber8.Appearance.Options.UseFont = true;
            this.btnNumber8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnNumber8.IsInitiate = false;
            this.btnNumber8.LanguageCode = null;
            this.btnNumber8.Location = new System.Drawing.Point(72, 1);
            this.btnNumber8.Margin = new System.Windows.Forms.Padding(1);
            this.btnNumber8.Name = "btnNumber8";
            this.btnNumber8.Size = new System.Drawing.Size(69, 55);
            this.btnNumber8.TabIndex = 1;
            this.btnNumber8.Tag = "8";
            this.btnNumber8.Text = "8";
            // 
            // btnNumber9
            // 
            this.btnNumber9.AllowFocus = false;
            this.btnNumber9.Appearance.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnNumber9.Appearance.Options.UseFont = true;
            this.btnNumber9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnNumber9.IsInitiate = false;
            this.btnNumber9.LanguageCode = null;
            this.btnNumber9.Location = new System.Drawing.Point(143, 1);
            this.btnNumber9.Margin = new System.Windows.Forms.Padding(1);
            this.btnNumber9.Name = "btnNumber9";
            this.btnNumber9.Size = new System.Drawing.Size(69, 55);
            this.btnNumber9.TabIndex = 2;
            this.btnNumber9.Tag = "9";
            this.btnNumber9.Text = "9";
            // 
            // btnClear
            // 
            this.btnClear.AllowFocus = false;
            this.btnClear.Appearance.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnClear.Appearance.Options.UseFont = true;
            this.btnClear.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnClear.IsInitiate = false;
            this.btnClear.LanguageCode = null;
            this.btnClear.Location = new System.Drawing.Point(214, 1);
            this.btnClear.Margin = new System.Windows.Forms.Padding(1);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(69, 55);
            this.btnClear.TabIndex = 3;
            this.btnClear.Tag = "Clear";
            this.btnClear.Text = "C";
            // 
            // btnNumber4
            // 
            this.btnNumber4.AllowFocus = false;
            this.btnNumber4.Appearance.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnNumber4.Appearance.Options.UseFont = true;
            this.btnNumber4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnNumber4.IsInitiate = false;
            this.btnNumber4.LanguageCode = null;
            this.btnNumber4.Location = new System.Drawing.Point(1, 58);
            this.btnNumber4.Margin = new System.Windows.Forms.Padding(1);
            this.btnNumber4.Name = "btnNumber4";
            this.btnNumber4.Size = new System.Drawing.Size(69, 55);
            this.btnNumber4.TabIndex = 4;
            this.btnNumber4.Tag = "4";
            this.btnNumber4.Text = "4";
            // 
            // btnNumber5
            // 
            this.btnNumber5.AllowFocus = false;
            this.btnNumber5.Appearance.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnNumber5.Appearance.Options.UseFont = true;
            this.btnNumber5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnNumber5.IsInitiate = false;
            this.btnNumber5.LanguageCode = null;
            this.btnNumber5.Location = new System.Drawing.Point(72, 58);
            this.btnNumber5.Margin = new System.Windows.Forms.Padding(1);
            this.btnNumber5.Name = "btnNumber5";
            this.btnNumber5.Size = new System.Drawing.Size(69, 55);
            this.btnNumber5.TabIndex = 5;
            this.btnNumber5.Tag = "5";
            this.btnNumber5.Text = "5";
            // 
            // btnNumber6
            // 
            this.btnNumber6.AllowFocus = false;
            this.btnNumber6.Appearance.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnNumber6.Appearance.Options.UseFont = true;
            this.btnNumber6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnNumber6.IsInitiate = false;
            this.btnNumber6.LanguageCode = null;
            this.btnNumber6.Location = new System.Drawing.Point(143, 58);
            this.btnNumber6.Margin = new System.Windows.Forms.Padding(1);
            this.btnNumber6.Name = "btnNumber6";
            this.btnNumber6.Size = new System.Drawing.Size(69, 55);
            this.btnNumber6.TabIndex = 6;
            this.btnNumber6.Tag = "6";
            this.btnNumber6.Text = "6";
            // 
            // btnBack
            // 
            this.btnBack.AllowFocus = false;
            this.btnBack.Appearance.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnBack.Appearance.Options.UseFont = true;
            this.btnBack.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnBack.IsInitiate = false;
            this.btnBack.LanguageCode = null;
            this.btnBack.Location = new System.Drawing.Point(214, 58);
            this.btnBack.Margin = new System.Windows.Forms.Padding(1);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(69, 55);
            this.btnBack.TabIndex = 7;
            this.btnBack.Tag = "{BACKSPACE}";
            this.btnBack.Text = "←";
            // 
            // btnNumber1
            // 
            this.btnNumber1.AllowFocus = false;
            this.btnNumber1.Appearance.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnNumber1.Appearance.Options.UseFont = true;
            this.btnNumber1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnNumber1.IsInitiate = false;
            this.btnNumber1.LanguageCode = null;
            this.btnNumber1.Location = new System.Drawing.Point(1, 115);
            this.btnNumber1.Margin = new System.Windows.Forms.Padding(1);
            this.btnNumber1.Name = "btnNumber1";
            this.btnNumber1.Size = new System.Drawing.Size(69, 55);
            this.btnNumber1.TabIndex = 8;
            this.btnNumber1.Tag = "1";
            this.btnNumber1.Text = "1";
            // 
            // btnNumber2
            // 
            this.btnNumber2.AllowFocus = false;
            this.btnNumber2.Appearance.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnNumber2.Appearance.Options.UseFont = true;
            this.btnNumber2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnNumber2.IsInitiate = false;
            this.btnNumber2.LanguageCode = null;
            this.btnNumber2.Location = new System.Drawing.Point(72, 115);
            this.btnNumber2.Margin = new System.Windows.Forms.Padding(1);
            this.btnNumber2.Name = "btnNumber2";
            this.btnNumber2.Size = new System.Drawing.Size(69, 55);
            this.btnNumber2.TabIndex = 9;
            this.btnNumber2.Tag = "2";
            this.btnNumber2.Text = "2";
            // 
            // btnNumber3
            // 
            this.btnNumber3.AllowFocus = false;
            this.btnNumber3.Appearance.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnNumber3.Appearance.Options.UseFont = true;
            this.btnNumber3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnNumber3.IsInitiate = false;
            this.btnNumber3.LanguageCode = null;
            this.btnNumber3.Location = new System.Drawing.Point(143, 115);
            this.btnNumber3.Margin = new System.Windows.Forms.Padding(1);
            this.btnNumber3.Name = "btnNumber3";
            this.btnNumber3.Size = new System.Drawing.Size(69, 55);
            this.btnNumber3.TabIndex = 10;
            this.btnNumber3.Tag = "3";
            this.btnNumber3.Text = "3";
            // 
            // btnEnter
            // 
            this.btnEnter.AllowFocus = false;
            this.btnEnter.Appearance.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnEnter.Appearance.Options.UseFont = true;
            this.btnEnter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEnter.IsInitiate = false;
            this.btnEnter.LanguageCode = null;
            this.btnEnter.Location = new System.Drawing.Point(214, 115);
            this.btnEnter.Margin = new System.Windows.Forms.Padding(1);
            this.btnEnter.Name = "btnEnter";
            this.btnEnter.Size = new System.Drawing.Size(69, 112);
            this.btnEnter.TabIndex = 11;
            this.btnEnter.Tag = "{ENTER}";
            this.btnEnter.Text = "Enter";
            // 
            // btnNumber0
            // 
            this.btnNumber0.AllowFocus = false;
            this.btnNumber0.Appearance.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnNumber0.Appearance.Options.UseFont = true;
            this.btnNumber0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnNumber0.IsInitiate = false;
            this.btnNumber0.LanguageCode = null;
            this.btnNumber0.Location = new System.Drawing.Point(1, 172);
            this.btnNumber0.Margin = new System.Windows.Forms.Padding(1);
            this.btnNumber0.Name = "btnNumber0";
            this.btnNumber0.Size = new System.Drawing.Size(69, 55);
            this.btnNumber0.TabIndex = 12;
            this.btnNumber0.Tag = "0";
            this.btnNumber0.Text = "0";
            // 
            // btnNumber00
            // 
            this.btnNumber00.AllowFocus = false;
            this.btnNumber00.Appearance.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnNumber00.Appearance.Options.UseFont = true;
            this.btnNumber00.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnNumber00.IsInitiate = false;
            this.btnNumber00.LanguageCode = null;
            this.btnNumber00.Location = new System.Drawing.Point(72, 172);
            this.btnNumber00.Margin = new System.Windows.Forms.Padding(1);
            this.btnNumber00.Name = "btnNumber00";
            this.btnNumber00.Size = new System.Drawing.Size(69, 55);
            this.btnNumber00.TabIndex = 13;
            this.btnNumber00.Tag = "00";
            this.btnNumber00.Text = "00";
            // 
            // btnDot
            // 
            this.btnDot.AllowFocus = false;
            this.btnDot.Appearance.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnDot.Appearance.Options.UseFont = true;
            this.btnDot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDot.IsInitiate = false;
            this.btnDot.LanguageCode = null;
            this.btnDot.Location = new System.Drawing.Point(143, 172);
            this.btnDot.Margin = new System.Windows.Forms.Padding(1);
            this.btnDot.Name = "btnDot";
            this.btnDot.Size = new System.Drawing.Size(69, 55);
            this.btnDot.TabIndex = 14;
            this.btnDot.Tag = ".";
            this.btnDot.Text = ".";
            // 
            // ucPOSMainNumericPad1
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ButtonBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.ButtonBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.ControlType = Retail.Object.E_ControlType.NumericPad;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ucPOSMainNumericPad1";
            this.Size = new System.Drawing.Size(284, 230);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.TableLayout.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
