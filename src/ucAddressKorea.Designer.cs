namespace Retail.Component.Extend
{
    partial class ucAddressKorea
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
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.txtZip = new Retail.Component.Extend.ucZipSearch();
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.txtAddress2 = new Retail.Component.Base.UTextBox(this.components);
            this.txtAddress1 = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.lblZip1 = new Retail.Component.Base.ULabel(this.components);
            this.btn_NewZip = new Retail.Component.Base.UButton(this.components);
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 3;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 159F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.txtZip, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uLabel2, 0, 2);
            this.uLayoutTable1.Controls.Add(this.txtAddress2, 1, 2);
            this.uLayoutTable1.Controls.Add(this.txtAddress1, 1, 1);
            this.uLayoutTable1.Controls.Add(this.uLabel1, 0, 1);
            this.uLayoutTable1.Controls.Add(this.lblZip1, 0, 0);
            this.uLayoutTable1.Controls.Add(this.btn_NewZip, 2, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 4;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(538, 90);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // txtZip
            // 
            this.txtZip.AccessLayer = null;
            this.txtZip.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtZip.Appearance.Options.UseFont = true;
            this.txtZip.DesingType = Retail.Component.Extend.ucZipSearch.E_DesingType.None;
            this.txtZip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtZip.IAccessLayer = null;
            this.txtZip.IsInitiate = true;
            this.txtZip.LanguageCode = null;
            this.txtZip.Location = new System.Drawing.Point(153, 0);
            this.txtZip.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.txtZip.Name = "txtZip";
            this.txtZip.Size = new System.Drawing.Size(153, 29);
            this.txtZip.TabIndex = 0;
            // 
            // uLabel2
            // 
            this.uLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "2006";
            this.uLabel2.Location = new System.Drawing.Point(3, 65);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel2.Size = new System.Drawing.Size(144, 15);
            this.uLabel2.TabIndex = 16;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Address2";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // txtAddress2
            // 
            this.txtAddress2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAddress2.ArrowKeyFocusNoUse = false;
            this.uLayoutTable1.SetColumnSpan(this.txtAddress2, 2);
            this.txtAddress2.DateTimeMask = false;
            this.txtAddress2.EnterMoveNextControl = true;
            this.txtAddress2.EnterNextFocus = true;
            this.txtAddress2.FocusColor = System.Drawing.Color.Empty;
            this.txtAddress2.IsInitiate = true;
            this.txtAddress2.IsNoUseFocusBorder = false;
            this.txtAddress2.KeyboardLocation = Retail.Object.E_LocationSimple.None;
            this.txtAddress2.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtAddress2.LanguageCode = null;
            this.txtAddress2.Location = new System.Drawing.Point(153, 62);
            this.txtAddress2.MaxLength = 64;
            this.txtAddress2.Name = "txtAddress2";
            this.txtAddress2.NoUseFocusSet = false;
            this.txtAddress2.PasswordChar = '\0';
            this.txtAddress2.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtAddress2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtAddress2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtAddress2.Properties.MaxLength = 64;
            this.txtAddress2.ReadOnly = false;
            this.txtAddress2.Size = new System.Drawing.Size(382, 20);
            this.txtAddress2.TabIndex = 2;
            this.txtAddress2.TagExtend = null;
            this.txtAddress2.TagInfomation1 = null;
            this.txtAddress2.TagInfomation2 = null;
            this.txtAddress2.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtAddress1
            // 
            this.txtAddress1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAddress1.ArrowKeyFocusNoUse = false;
            this.uLayoutTable1.SetColumnSpan(this.txtAddress1, 2);
            this.txtAddress1.DateTimeMask = false;
            this.txtAddress1.EnterMoveNextControl = true;
            this.txtAddress1.EnterNextFocus = true;
            this.txtAddress1.FocusColor = System.Drawing.Color.Empty;
            this.txtAddress1.IsInitiate = true;
            this.txtAddress1.IsNoUseFocusBorder = false;
            this.txtAddress1.KeyboardLocation = Retail.Object.E_LocationSimple.None;
            this.txtAddress1.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtAddress1.LanguageCode = null;
            this.txtAddress1.Location = new System.Drawing.Point(153, 33);
            this.txtAddress1.MaxLength = 64;
            this.txtAddress1.Name = "txtAddress1";
            this.txtAddress1.NoUseFocusSet = false;
            this.txtAddress1.PasswordChar = '\0';
            this.txtAddress1.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtAddress1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtAddress1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtAddress1.Properties.MaxLength = 64;
            this.txtAddress1.ReadOnly = false;
            this.txtAddress1.Size = new System.Drawing.Size(382, 20);
            this.txtAddress1.TabIndex = 1;
            this.txtAddress1.TagExtend = null;
            this.txtAddress1.TagInfomation1 = null;
            this.txtAddress1.TagInfomation2 = null;
            this.txtAddress1.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel1
            // 
            this.uLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "2005";
            this.uLabel1.Location = new System.Drawing.Point(3, 36);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.Size = new System.Drawing.Size(144, 15);
            this.uLabel1.TabIndex = 20;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Address1";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // lblZip1
            // 
            this.lblZip1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblZip1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblZip1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblZip1.CurrentColor = System.Drawing.Color.Empty;
            this.lblZip1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblZip1.IsInitiate = false;
            this.lblZip1.LanguageCode = "2004";
            this.lblZip1.Location = new System.Drawing.Point(3, 3);
            this.lblZip1.Name = "lblZip1";
            this.lblZip1.NoUseUserDefineChange = false;
            this.lblZip1.POSEditable = Retail.Object.E_POSEditable.None;
            this.lblZip1.Size = new System.Drawing.Size(144, 23);
            this.lblZip1.TabIndex = 21;
            this.lblZip1.TagExtend = null;
            this.lblZip1.TagInfomation1 = null;
            this.lblZip1.TagInfomation2 = null;
            this.lblZip1.Text = "Zip Code";
            this.lblZip1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblZip1.UserDefineChangeable = false;
            // 
            // btn_NewZip
            // 
            this.btn_NewZip.CurrentColor = System.Drawing.Color.Empty;
            this.btn_NewZip.ImageDefault = null;
            this.btn_NewZip.ImageDisable = null;
            this.btn_NewZip.ImageMouseDown = null;
            this.btn_NewZip.ImageMouseOver = null;
            this.btn_NewZip.IsInitiate = false;
            this.btn_NewZip.LanguageCode = "7232";
            this.btn_NewZip.Location = new System.Drawing.Point(312, 3);
            this.btn_NewZip.MinSize = new System.Drawing.Size(0, 0);
            this.btn_NewZip.Name = "btn_NewZip";
            this.btn_NewZip.NoUseUserDefineChange = false;
            this.btn_NewZip.Size = new System.Drawing.Size(94, 23);
            this.btn_NewZip.TabIndex = 22;
            this.btn_NewZip.TagExtend = null;
            this.btn_NewZip.TagInfomation1 = null;
            this.btn_NewZip.TagInfomation2 = null;
            this.btn_NewZip.Text = "New Address";
            this.btn_NewZip.UserDefineChangeable = false;
            // 
            // ucAddressKorea
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.uLayoutTable1);
            this.Name = "ucAddressKorea";
            this.Size = new System.Drawing.Size(538, 90);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress1.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.UTextBox txtAddress2;
        private Retail.Component.Base.UTextBox txtAddress1;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.ULabel lblZip1;
        private ucZipSearch txtZip;
        private Retail.Component.Base.UButton btn_NewZip;
    }
}
