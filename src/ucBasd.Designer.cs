namespace Retail.Component.Extend
{
    partial class ucBasd
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucBasd));
            this.grpName = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayout1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayout2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.txtName = new Retail.Component.Base.UTextBox(this.components);
            this.lbName = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.grpName)).BeginInit();
            this.grpName.SuspendLayout();
            this.uLayout2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // grpName
            // 
            this.grpName.CaptionLocation = DevExpress.Utils.Locations.Top;
            this.grpName.Controls.Add(this.uLayout1);
            this.grpName.Controls.Add(this.uLayout2);
            this.grpName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpName.IsInitiate = true;
            this.grpName.LanguageCode = null;
            this.grpName.Location = new System.Drawing.Point(0, 0);
            this.grpName.Name = "grpName";
            this.grpName.Size = new System.Drawing.Size(451, 500);
            this.grpName.TabIndex = 0;
            this.grpName.TagExtend = null;
            this.grpName.TagInfomation1 = null;
            this.grpName.TagInfomation2 = null;
            this.grpName.Text = "uGroupBox1";
            // 
            // uLayout1
            // 
            this.uLayout1.CausesValidation = false;
            this.uLayout1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uLayout1.ColumnCount = 2;
            this.uLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.uLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.uLayout1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayout1.IsDock = false;
            this.uLayout1.IsInitiate = true;
            this.uLayout1.Location = new System.Drawing.Point(2, 61);
            this.uLayout1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayout1.Name = "uLayout1";
            this.uLayout1.Padding = new System.Windows.Forms.Padding(1);
            this.uLayout1.RowCount = 1;
            this.uLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.uLayout1.Size = new System.Drawing.Size(447, 437);
            this.uLayout1.TabIndex = 2;
            this.uLayout1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayout1.TagExtend")));
            this.uLayout1.TagInfomation1 = null;
            this.uLayout1.TagInfomation2 = null;
            // 
            // uLayout2
            // 
            this.uLayout2.CausesValidation = false;
            this.uLayout2.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uLayout2.ColumnCount = 2;
            this.uLayout2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.uLayout2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.uLayout2.Controls.Add(this.txtName, 1, 0);
            this.uLayout2.Controls.Add(this.lbName, 0, 0);
            this.uLayout2.Dock = System.Windows.Forms.DockStyle.Top;
            this.uLayout2.IsDock = false;
            this.uLayout2.IsInitiate = true;
            this.uLayout2.Location = new System.Drawing.Point(2, 23);
            this.uLayout2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayout2.Name = "uLayout2";
            this.uLayout2.Padding = new System.Windows.Forms.Padding(1);
            this.uLayout2.RowCount = 1;
            this.uLayout2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayout2.Size = new System.Drawing.Size(447, 38);
            this.uLayout2.TabIndex = 1;
            this.uLayout2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayout2.TagExtend")));
            this.uLayout2.TagInfomation1 = null;
            this.uLayout2.TagInfomation2 = null;
            // 
            // txtName
            // 
            this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName.ArrowKeyFocusNoUse = false;
            this.txtName.DateTimeMask = false;
            this.txtName.EditValue = "";
            this.txtName.EnterMoveNextControl = true;
            this.txtName.EnterNextFocus = true;
            this.txtName.FocusColor = System.Drawing.Color.Empty;
            this.txtName.IsInitiate = true;
            this.txtName.IsNoUseFocusBorder = false;
            this.txtName.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtName.LanguageCode = null;
            this.txtName.Location = new System.Drawing.Point(138, 9);
            this.txtName.MaxLength = 0;
            this.txtName.Name = "txtName";
            this.txtName.NoUseFocusSet = false;
            this.txtName.PasswordChar = '\0';
            this.txtName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtName.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtName.ReadOnly = false;
            this.txtName.Size = new System.Drawing.Size(304, 21);
            this.txtName.TabIndex = 0;
            this.txtName.TagExtend = null;
            this.txtName.TagInfomation1 = null;
            this.txtName.TagInfomation2 = null;
            this.txtName.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // lbName
            // 
            this.lbName.AutoSize = true;
            this.lbName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbName.ForeColor = System.Drawing.Color.Blue;
            this.lbName.Location = new System.Drawing.Point(5, 2);
            this.lbName.Name = "lbName";
            this.lbName.Size = new System.Drawing.Size(126, 34);
            this.lbName.TabIndex = 1;
            this.lbName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ucBasd
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.grpName);
            this.Name = "ucBasd";
            this.Size = new System.Drawing.Size(451, 500);
            ((System.ComponentModel.ISupportInitialize)(this.grpName)).EndInit();
            this.grpName.ResumeLayout(false);
            this.uLayout2.ResumeLayout(false);
            this.uLayout2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.UGroupBox grpName;
        private Retail.Component.Base.ULayoutTable uLayout2;
        private Retail.Component.Base.UTextBox txtName;
        private System.Windows.Forms.Label lbName;
        private Retail.Component.Base.ULayoutTable uLayout1;
    }
}
