namespace Retail.Component.Extend
{
    partial class ucPOSMainNumericPadLogin
    {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucPOSMainNumericPadLogin));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uImageButton1 = new Retail.Component.Base.UImageButton(this.components);
            this.uImageButton2 = new Retail.Component.Base.UImageButton(this.components);
            this.uImageButton3 = new Retail.Component.Base.UImageButton(this.components);
            this.uImageButton4 = new Retail.Component.Base.UImageButton(this.components);
            this.uImageButton5 = new Retail.Component.Base.UImageButton(this.components);
            this.uImageButton6 = new Retail.Component.Base.UImageButton(this.components);
            this.uImageButton7 = new Retail.Component.Base.UImageButton(this.components);
            this.uImageButton8 = new Retail.Component.Base.UImageButton(this.components);
            this.uImageButton9 = new Retail.Component.Base.UImageButton(this.components);
            this.uImageButton10 = new Retail.Component.Base.UImageButton(this.components);
            this.uImageButton11 = new Retail.Component.Base.UImageButton(this.components);
            this.uImageButton12 = new Retail.Component.Base.UImageButton(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.uLayoutTable1);
            this.pnlMain.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.pnlMain.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlMain.Size = new System.Drawing.Size(412, 358);
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.BackColor = System.Drawing.Color.Transparent;
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 3;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Controls.Add(this.uImageButton1, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uImageButton2, 1, 0);
            this.uLayoutTable1.Controls.Add(this.uImageButton3, 2, 0);
            this.uLayoutTable1.Controls.Add(this.uImageButton4, 0, 1);
            this.uLayoutTable1.Controls.Add(this.uImageButton5, 1, 1);
            this.uLayoutTable1.Controls.Add(this.uImageButton6, 2, 1);
            this.uLayoutTable1.Controls.Add(this.uImageButton7, 0, 2);
            this.uLayoutTable1.Controls.Add(this.uImageButton8, 1, 2);
            this.uLayoutTable1.Controls.Add(this.uImageButton9, 2, 2);
            this.uLayoutTable1.Controls.Add(this.uImageButton10, 1, 3);
            this.uLayoutTable1.Controls.Add(this.uImageButton11, 0, 3);
            this.uLayoutTable1.Controls.Add(this.uImageButton12, 2, 3);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 4;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.uLayoutTable1.Size = new System.Drawing.Size(412, 358);
            this.uLayoutTable1.TabIndex = 151;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uImageButton1
            // 
            this.uImageButton1.AllowFocus = false;
            this.uImageButton1.AutoSize = true;
            this.uImageButton1.BackColor = System.Drawing.Color.Transparent;
            this.uImageButton1.ClickedBackgroundImage = null;
            this.uImageButton1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uImageButton1.FlatAppearance.BorderSize = 0;
            this.uImageButton1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.uImageButton1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.uImageButton1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.uImageButton1.Image = ((System.Drawing.Image)(resources.GetObject("uImageButton1.Image")));
            this.uImageButton1.ImageDefault = ((System.Drawing.Image)(resources.GetObject("uImageButton1.ImageDefault")));
            this.uImageButton1.ImageDisable = null;
            this.uImageButton1.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("uImageButton1.ImageMouseDown")));
            this.uImageButton1.ImageMouseOver = null;
            this.uImageButton1.LanguageCode = null;
            this.uImageButton1.Location = new System.Drawing.Point(0, 0);
            this.uImageButton1.Margin = new System.Windows.Forms.Padding(0);
            this.uImageButton1.Name = "uImageButton1";
            this.uImageButton1.Size = new System.Drawing.Size(137, 89);
            this.uImageButton1.TabIndex = 12;
            this.uImageButton1.Tag = "7";
            this.uImageButton1.UseVisualStyleBackColor = true;
            // 
            // uImageButton2
            // 
            this.uImageButton2.AllowFocus = false;
            this.uImageButton2.AutoSize = true;
            this.uImageButton2.BackColor = System.Drawing.Color.Transparent;
            this.uImageButton2.ClickedBackgroundImage = null;
            this.uImageButton2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uImageButton2.FlatAppearance.BorderSize = 0;
            this.uImageButton2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.uImageButton2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.uImageButton2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.uImageButton2.Image = ((System.Drawing.Image)(resources.GetObject("uImageButton2.Image")));
            this.uImageButton2.ImageDefault = ((System.Drawing.Image)(resources.GetObject("uImageButton2.ImageDefault")));
            this.uImageButton2.ImageDisable = null;
            this.uImageButton2.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("uImageButton2.ImageMouseDown")));
            this.uImageButton2.ImageMouseOver = null;
            this.uImageButton2.LanguageCode = null;
            this.uImageButton2.Location = new System.Drawing.Point(137, 0);
            this.uImageButton2.Margin = new System.Windows.Forms.Padding(0);
            this.uImageButton2.Name = "uImageButton2";
            this.uImageButton2.Size = new System.Drawing.Size(137, 89);
            this.uImageButton2.TabIndex = 13;
            this.uImageButton2.Tag = "8";
            this.uImageButton2.UseVisualStyleBackColor = true;
            // 
            // uImageButton3
            // 
            this.uImageButton3.AllowFocus = false;
            this.uImageButton3.AutoSize = true;
            this.uImageButton3.BackColor = System.Drawing.Color.Transparent;
            this.uImageButton3.ClickedBackgroundImage = null;
            this.uImageButton3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uImageButton3.FlatAppearance.BorderSize = 0;
            this.uImageButton3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.uImageButton3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.uImageButton3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.uImageButton3.Image = ((System.Drawing.Image)(resources.GetObject("uImageButton3.Image")));
            this.uImageButton3.ImageDefault = ((System.Drawing.Image)(resources.GetObject("uImageButton3.ImageDefault")));
            this.uImageButton3.ImageDisable = null;
            this.uImageButton3.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("uImageButton3.ImageMouseDown")));
            this.uImageButton3.ImageMouseOver = null;
            this.uImageButton3.LanguageCode = null;
            this.uImageButton3.Location = new System.Drawing.Point(274, 0);
            this.uImageButton3.Margin = new System.Windows.Forms.Padding(0);
            this.uImageButton3.Name = "uImageButton3";
            this.uImageButton3.Size = new System.Drawing.Size(138, 89);
            this.uImageButton3.TabIndex = 14;
            this.uImageButton3.Tag = "9";
            this.uImageButton3.UseVisualStyleBackColor = true;
            // 
            // uImageButton4
            // 
            this.uImageButton4.AllowFocus = false;
            this.uImageButton4.AutoSize = true;
            this.uImageButton4.BackColor = System.Drawing.Color.Transparent;
            this.uImageButton4.ClickedBackgroundImage = null;
            this.uImageButton4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uImageButton4.FlatAppearance.BorderSize = 0;
            this.uImageButton4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.uImageButton4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.uImageButton4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.uImageButton4.Image = ((System.Drawing.Image)(resources.GetObject("uImageButton4.Image")));
            this.uImageButton4.ImageDefault = ((System.Drawing.Image)(resources.GetObject("uImageButton4.ImageDefault")));
            this.uImageButton4.ImageDisable = null;
            this.uImageButton4.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("uImageButton4.ImageMouseDown")));
            this.uImageButton4.ImageMouseOver = null;
            this.uImageButton4.LanguageCode = null;
            this.uImageButton4.Location = new System.Drawing.Point(0, 89);
            this.uImageButton4.Margin = new System.Windows.Forms.Padding(0);
            this.uImageButton4.Name = "uImageButton4";
            this.uImageButton4.Size = new System.Drawing.Size(137, 89);
            this.uImageButton4.TabIndex = 15;
            this.uImageButton4.Tag = "4";
            this.uImageButton4.UseVisualStyleBackColor = true;
            // 
            // uImageButton5
            // 
            this.uImageButton5.AllowFocus = false;
            this.uImageButton5.AutoSize = true;
            this.uImageButton5.BackColor = System.Drawing.Color.Transparent;
            this.uImageButton5.ClickedBackgroundImage = null;
            this.uImageButton5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uImageButton5.FlatAppearance.BorderSize = 0;
            this.uImageButton5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.uImageButton5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.uImageButton5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.uImageButton5.Image = ((System.Drawing.Image)(resources.GetObject("uImageButton5.Image")));
            this.uImageButton5.ImageDefault = ((System.Drawing.Image)(resources.GetObject("uImageButton5.ImageDefault")));
            this.uImageButton5.ImageDisable = null;
            this.uImageButton5.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("uImageButton5.ImageMouseDown")));
            this.uImageButton5.ImageMouseOver = null;
            this.uImageButton5.LanguageCode = null;
            this.uImageButton5.Location = new System.Drawing.Point(137, 89);
            this.uImageButton5.Margin = new System.Windows.Forms.Padding(0);
            this.uImageButton5.Name = "uImageButton5";
            this.uImageButton5.Size = new System.Drawing.Size(137, 89);
            this.uImageButton5.TabIndex = 16;
            this.uImageButton5.Tag = "5";
            this.uImageButton5.UseVisualStyleBackColor = true;
            // 
            // uImageButton6
            // 
            this.uImageButton6.AllowFocus = false;
            this.uImageButton6.AutoSize = true;
            this.uImageButton6.BackColor = System.Drawing.Color.Transparent;
            this.uImageButton6.ClickedBackgroundImage = null;
            this.uImageButton6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uImageButton6.FlatAppearance.BorderSize = 0;
            this.uImageButton6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.uImageButton6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.uImageButton6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.uImageButton6.Image = ((System.Drawing.Image)(resources.GetObject("uImageButton6.Image")));
            this.uImageButton6.ImageDefault = ((System.Drawing.Image)(resources.GetObject("uImageButton6.ImageDefault")));
            this.uImageButton6.ImageDisable = null;
            this.uImageButton6.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("uImageButton6.ImageMouseDown")));
            this.uImageButton6.ImageMouseOver = null;
            this.uImageButton6.LanguageCode = null;
            this.uImageButton6.Location = new System.Drawing.Point(274, 89);
            this.uImageButton6.Margin = new System.Windows.Forms.Padding(0);
            this.uImageButton6.Name = "uImageButton6";
            this.uImageButton6.Size = new System.Drawing.Size(138, 89);
            this.uImageButton6.TabIndex = 17;
            this.uImageButton6.Tag = "6";
            this.uImageButton6.UseVisualStyleBackColor = true;
            // 
            // uImageButton7
            // 
            this.uImageButton7.AllowFocus = false;
            this.uImageButton7.AutoSize = true;
            this.uImageButton7.BackColor = System.Drawing.Color.Transparent;
            this.uImageButton7.ClickedBackgroundImage = null;
            this.uImageButton7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uImageButton7.FlatAppearance.BorderSize = 0;
            this.uImageButton7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.uImageButton7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.uImageButton7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.uImageButton7.Image = ((System.Drawing.Image)(resources.GetObject("uImageButton7.Image")));
            this.uImageButton7.ImageDefault = ((System.Drawing.Image)(resources.GetObject("uImageButton7.ImageDefault")));
            this.uImageButton7.ImageDisable = null;
            this.uImageButton7.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("uImageButton7.ImageMouseDown")));
            this.uImageButton7.ImageMouseOver = null;
            this.uImageButton7.LanguageCode = null;
            this.uImageButton7.Location = new System.Drawing.Point(0, 178);
            this.uImageButton7.Margin = new System.Windows.Forms.Padding(0);
            this.uImageButton7.Name = "uImageButton7";
            this.uImageButton7.Size = new System.Drawing.Size(137, 89);
            this.uImageButton7.TabIndex = 18;
            this.uImageButton7.Tag = "1";
            this.uImageButton7.UseVisualStyleBackColor = true;
            // 
            // uImageButton8
            // 
            this.uImageButton8.AllowFocus = false;
            this.uImageButton8.AutoSize = true;
            this.uImageButton8.BackColor = System.Drawing.Color.Transparent;
            this.uImageButton8.ClickedBackgroundImage = null;
            this.uImageButton8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uImageButton8.FlatAppearance.BorderSize = 0;
            this.uImageButton8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.uImageButton8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.uImageButton8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.uImageButton8.Image = ((System.Drawing.Image)(resources.GetObject("uImageButton8.Image")));
            this.uImageButton8.ImageDefault = ((System.Drawing.Image)(resources.GetObject("uImageButton8.ImageDefault")));
            this.uImageButton8.ImageDisable = null;
            this.uImageButton8.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("uImageButton8.ImageMouseDown")));
            this.uImageButton8.ImageMouseOver = null;
            this.uImageButton8.LanguageCode = null;
            this.uImageButton8.Location = new System.Drawing.Point(137, 178);
            this.uImageButton8.Margin = new System.Windows.Forms.Padding(0);
            this.uImageButton8.Name = "uImageButton8";
            this.uImageButton8.Size = new System.Drawing.Size(137, 89);
            this.uImageButton8.TabIndex = 19;
            this.uImageButton8.Tag = "2";
            this.uImageButton8.UseVisualStyleBackColor = true;
            // 
            // uImageButton9
            // 
            this.uImageButton9.AllowFocus = false;
            this.uImageButton9.AutoSize = true;
            this.uImageButton9.BackColor = System.Drawing.Color.Transparent;
            this.uImageButton9.ClickedBackgroundImage = null;
            this.uImageButton9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uImageButton9.FlatAppearance.BorderSize = 0;
            this.uImageButton9.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.uImageButton9.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.uImageButton9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.uImageButton9.Image = ((System.Drawing.Image)(resources.GetObject("uImageButton9.Image")));
            this.uImageButton9.ImageDefault = ((System.Drawing.Image)(resources.GetObject("uImageButton9.ImageDefault")));
            this.uImageButton9.ImageDisable = null;
            this.uImageButton9.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("uImageButton9.ImageMouseDown")));
            this.uImageButton9.ImageMouseOver = null;
            this.uImageButton9.LanguageCode = null;
            this.uImageButton9.Location = new System.Drawing.Point(274, 178);
            this.uImageButton9.Margin = new System.Windows.Forms.Padding(0);
            this.uImageButton9.Name = "uImageButton9";
            this.uImageButton9.Size = new System.Drawing.Size(138, 89);
            this.uImageButton9.TabIndex = 20;
            this.uImageButton9.Tag = "3";
            this.uImageButton9.UseVisualStyleBackColor = true;
            // 
            // uImageButton10
            // 
            this.uImageButton10.AllowFocus = false;
            this.uImageButton10.AutoSize = true;
            this.uImageButton10.BackColor = System.Drawing.Color.Transparent;
            this.uImageButton10.ClickedBackgroundImage = null;
            this.uImageButton10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uImageButton10.FlatAppearance.BorderSize = 0;
            this.uImageButton10.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.uImageButton10.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.uImageButton10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.uImageButton10.Image = ((System.Drawing.Image)(resources.GetObject("uImageButton10.Image")));
            this.uImageButton10.ImageDefault = ((System.Drawing.Image)(resources.GetObject("uImageButton10.ImageDefault")));
            this.uImageButton10.ImageDisable = null;
            this.uImageButton10.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("uImageButton10.ImageMouseDown")));
            this.uImageButton10.ImageMouseOver = null;
            this.uImageButton10.LanguageCode = null;
            this.uImageButton10.Location = new System.Drawing.Point(137, 267);
            this.uImageButton10.Margin = new System.Windows.Forms.Padding(0);
            this.uImageButton10.Name = "uImageButton10";
            this.uImageButton10.Size = new System.Drawing.Size(137, 91);
            this.uImageButton10.TabIndex = 21;
            this.uImageButton10.Tag = "0";
            this.uImageButton10.UseVisualStyleBackColor = true;
            // 
            // uImageButton11
            // 
            this.uImageButton11.AllowFocus = false;
            this.uImageButton11.AutoSize = true;
            this.uImageButton11.BackColor = System.Drawing.Color.Transparent;
            this.uImageButton11.ClickedBackgroundImage = null;
            this.uImageButton11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uImageButton11.FlatAppearance.BorderSize = 0;
            this.uImageButton11.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.uImageButton11.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.uImageButton11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.uImageButton11.Image = ((System.Drawing.Image)(resources.GetObject("uImageButton11.Image")));
            this.uImageButton11.ImageDefault = ((System.Drawing.Image)(resources.GetObject("uImageButton11.ImageDefault")));
            this.uImageButton11.ImageDisable = null;
            this.uImageButton11.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("uImageButton11.ImageMouseDown")));
            this.uImageButton11.ImageMouseOver = null;
            this.uImageButton11.LanguageCode = null;
            this.uImageButton11.Location = new System.Drawing.Point(0, 267);
            this.uImageButton11.Margin = new System.Windows.Forms.Padding(0);
            this.uImageButton11.Name = "uImageButton11";
            this.uImageButton11.Size = new System.Drawing.Size(137, 91);
            this.uImageButton11.TabIndex = 22;
            this.uImageButton11.Tag = "Clear";
            this.uImageButton11.UseVisualStyleBackColor = true;
            // 
            // uImageButton12
            // 
            this.uImageButton12.AllowFocus = false;
            this.uImageButton12.AutoSize = true;
            this.uImageButton12.BackColor = System.Drawing.Color.Transparent;
            this.uImageButton12.ClickedBackgroundImage = null;
            this.uImageButton12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uImageButton12.FlatAppearance.BorderSize = 0;
            this.uImageButton12.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.uImageButton12.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.uImageButton12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.uImageButton12.Image = ((System.Drawing.Image)(resources.GetObject("uImageButton12.Image")));
            this.uImageButton12.ImageDefault = ((System.Drawing.Image)(resources.GetObject("uImageButton12.ImageDefault")));
            this.uImageButton12.ImageDisable = null;
            this.uImageButton12.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("uImageButton12.ImageMouseDown")));
            this.uImageButton12.ImageMouseOver = null;
            this.uImageButton12.LanguageCode = null;
            this.uImageButton12.Location = new System.Drawing.Point(274, 267);
            this.uImageButton12.Margin = new System.Windows.Forms.Padding(0);
            this.uImageButton12.Name = "uImageButton12";
            this.uImageButton12.Size = new System.Drawing.Size(138, 91);
            this.uImageButton12.TabIndex = 23;
            this.uImageButton12.Tag = "{ESC}";
            this.uImageButton12.UseVisualStyleBackColor = true;
            // 
            // Appearance
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.Name = "ucPOSMainNumericPadLogin";
            this.Size = new System.Drawing.Size(412, 358);
            this.UseDefaultSkin = true;
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            this.uLayoutTable1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Base.ULayoutTable uLayoutTable1;
        private Base.UImageButton uImageButton1;
        private Base.UImageButton uImageButton2;
        private Base.UImageButton uImageButton3;
        private Base.UImageButton uImageButton4;
        private Base.UImageButton uImageButton6;
        private Base.UImageButton uImageButton5;
        private Base.UImageButton uImageButton9;
        private Base.UImageButton uImageButton8;
        private Base.UImageButton uImageButton7;
        private Base.UImageButton uImageButton10;
        private Base.UImageButton uImageButton11;
        private Base.UImageButton uImageButton12;
    }
}
