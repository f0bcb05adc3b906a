namespace Retail.Component.Extend
{
    partial class ucAddressUSADesignA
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
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uPanel4 = new Retail.Component.Base.UPanel(this.components);
            this.txtZip = new Retail.Component.Extend.ucZipSearch();
            this.lblZip2 = new Retail.Component.Extend.ucPOSInputBase();
            this.uPanel2 = new Retail.Component.Base.UPanel(this.components);
            this.txtCity = new Retail.Component.Base.UTextBox(this.components);
            this.lblCity = new Retail.Component.Extend.ucPOSInputBase();
            this.uPanel1 = new Retail.Component.Base.UPanel(this.components);
            this.txtAddress1 = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel1 = new Retail.Component.Extend.ucPOSInputBase();
            this.uPanel3 = new Retail.Component.Base.UPanel(this.components);
            this.txtState = new Retail.Component.Base.UTextBox(this.components);
            this.lblState = new Retail.Component.Extend.ucPOSInputBase();
            this.uLayoutTable1.SuspendLayout();
            this.uPanel4.SuspendLayout();
            this.uPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCity.Properties)).BeginInit();
            this.uPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress1.Properties)).BeginInit();
            this.uPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtState.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 5;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 105F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 246F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 105F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.uLayoutTable1.Controls.Add(this.uPanel4, 0, 2);
            this.uLayoutTable1.Controls.Add(this.uPanel2, 0, 1);
            this.uLayoutTable1.Controls.Add(this.uPanel1, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uPanel3, 3, 1);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 4;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(500, 154);
            this.uLayoutTable1.TabIndex = 1;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uPanel4
            // 
            this.uLayoutTable1.SetColumnSpan(this.uPanel4, 2);
            this.uPanel4.Controls.Add(this.txtZip);
            this.uPanel4.Controls.Add(this.lblZip2);
            this.uPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel4.IsInitiate = true;
            this.uPanel4.Location = new System.Drawing.Point(0, 80);
            this.uPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.uPanel4.Name = "uPanel4";
            this.uPanel4.Size = new System.Drawing.Size(351, 40);
            this.uPanel4.TabIndex = 3;
            this.uPanel4.TagExtend = null;
            this.uPanel4.TagInfomation1 = null;
            this.uPanel4.TagInfomation2 = null;
            // 
            // txtZip
            // 
            this.txtZip.AccessLayer = null;
            this.txtZip.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtZip.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZip.Appearance.Options.UseFont = true;
            this.txtZip.DesingType = Retail.Component.Extend.ucZipSearch.E_DesingType.TypeB;
            this.txtZip.IAccessLayer = null;
            this.txtZip.IsInitiate = true;
            this.txtZip.LanguageCode = null;
            this.txtZip.Location = new System.Drawing.Point(116, 2);
            this.txtZip.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.txtZip.Name = "txtZip";
            this.txtZip.Size = new System.Drawing.Size(235, 33);
            this.txtZip.TabIndex = 9;
            // 
            // lblZip2
            // 
            this.lblZip2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblZip2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblZip2.Appearance.Options.UseBackColor = true;
            this.lblZip2.Appearance.Options.UseFont = true;
            this.lblZip2.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.lblZip2.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.lblZip2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblZip2.IAccessLayer = null;
            this.lblZip2.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.A;
            this.lblZip2.IsInitiate = true;
            this.lblZip2.LanguageCode = null;
            this.lblZip2.LeftImageWidth = 0;
            this.lblZip2.Location = new System.Drawing.Point(0, 0);
            this.lblZip2.Margin = new System.Windows.Forms.Padding(0);
            this.lblZip2.MaximumSize = new System.Drawing.Size(9999, 40);
            this.lblZip2.MinimumSize = new System.Drawing.Size(0, 40);
            this.lblZip2.Name = "lblZip2";
            this.lblZip2.Size = new System.Drawing.Size(351, 40);
            this.lblZip2.TabIndex = 8;
            this.lblZip2.TabStop = false;
            this.lblZip2.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblZip2.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblZip2.TitleLanguage = "2004";
            this.lblZip2.TitleText = "Zip";
            this.lblZip2.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblZip2.UseTopLine = false;
            // 
            // uPanel2
            // 
            this.uLayoutTable1.SetColumnSpan(this.uPanel2, 2);
            this.uPanel2.Controls.Add(this.txtCity);
            this.uPanel2.Controls.Add(this.lblCity);
            this.uPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel2.IsInitiate = true;
            this.uPanel2.Location = new System.Drawing.Point(0, 40);
            this.uPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.uPanel2.Name = "uPanel2";
            this.uPanel2.Size = new System.Drawing.Size(351, 40);
            this.uPanel2.TabIndex = 1;
            this.uPanel2.TagExtend = null;
            this.uPanel2.TagInfomation1 = null;
            this.uPanel2.TagInfomation2 = null;
            // 
            // txtCity
            // 
            this.txtCity.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCity.ArrowKeyFocusNoUse = false;
            this.txtCity.DateTimeMask = false;
            this.txtCity.EnterMoveNextControl = true;
            this.txtCity.EnterNextFocus = true;
            this.txtCity.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.txtCity.IsInitiate = true;
            this.txtCity.IsNoUseFocusBorder = false;
            this.txtCity.KeyboardLocation = Retail.Object.E_LocationSimple.Right;
            this.txtCity.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Touch;
            this.txtCity.LanguageCode = null;
            this.txtCity.Location = new System.Drawing.Point(117, 4);
            this.txtCity.MaxLength = 0;
            this.txtCity.Name = "txtCity";
            this.txtCity.NoUseFocusSet = false;
            this.txtCity.PasswordChar = '\0';
            this.txtCity.POSEditable = Retail.Object.E_POSEditable.Edit;
            this.txtCity.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCity.Properties.Appearance.Options.UseFont = true;
            this.txtCity.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtCity.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCity.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCity.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtCity.Properties.AutoHeight = false;
            this.txtCity.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtCity.ReadOnly = false;
            this.txtCity.Size = new System.Drawing.Size(233, 30);
            this.txtCity.TabIndex = 7;
            this.txtCity.TagExtend = null;
            this.txtCity.TagInfomation1 = null;
            this.txtCity.TagInfomation2 = null;
            this.txtCity.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // lblCity
            // 
            this.lblCity.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblCity.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblCity.Appearance.Options.UseBackColor = true;
            this.lblCity.Appearance.Options.UseFont = true;
            this.lblCity.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.lblCity.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.lblCity.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCity.IAccessLayer = null;
            this.lblCity.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.A;
            this.lblCity.IsInitiate = true;
            this.lblCity.LanguageCode = null;
            this.lblCity.LeftImageWidth = 0;
            this.lblCity.Location = new System.Drawing.Point(0, 0);
            this.lblCity.Margin = new System.Windows.Forms.Padding(0);
            this.lblCity.MaximumSize = new System.Drawing.Size(9999, 40);
            this.lblCity.MinimumSize = new System.Drawing.Size(0, 40);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(351, 40);
            this.lblCity.TabIndex = 6;
            this.lblCity.TabStop = false;
            this.lblCity.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblCity.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblCity.TitleLanguage = "5069";
            this.lblCity.TitleText = "City/Town";
            this.lblCity.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblCity.UseTopLine = false;
            // 
            // uPanel1
            // 
            this.uLayoutTable1.SetColumnSpan(this.uPanel1, 5);
            this.uPanel1.Controls.Add(this.txtAddress1);
            this.uPanel1.Controls.Add(this.uLabel1);
            this.uPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel1.IsInitiate = true;
            this.uPanel1.Location = new System.Drawing.Point(0, 0);
            this.uPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.uPanel1.Name = "uPanel1";
            this.uPanel1.Size = new System.Drawing.Size(500, 40);
            this.uPanel1.TabIndex = 0;
            this.uPanel1.TagExtend = null;
            this.uPanel1.TagInfomation1 = null;
            this.uPanel1.TagInfomation2 = null;
            // 
            // txtAddress1
            // 
            this.txtAddress1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAddress1.ArrowKeyFocusNoUse = false;
            this.txtAddress1.DateTimeMask = false;
            this.txtAddress1.EnterMoveNextControl = true;
            this.txtAddress1.EnterNextFocus = true;
            this.txtAddress1.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.txtAddress1.IsInitiate = true;
            this.txtAddress1.IsNoUseFocusBorder = false;
            this.txtAddress1.KeyboardLocation = Retail.Object.E_LocationSimple.Right;
            this.txtAddress1.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Touch;
            this.txtAddress1.LanguageCode = null;
            this.txtAddress1.Location = new System.Drawing.Point(117, 4);
            this.txtAddress1.MaxLength = 64;
            this.txtAddress1.Name = "txtAddress1";
            this.txtAddress1.NoUseFocusSet = false;
            this.txtAddress1.PasswordChar = '\0';
            this.txtAddress1.POSEditable = Retail.Object.E_POSEditable.Edit;
            this.txtAddress1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddress1.Properties.Appearance.Options.UseFont = true;
            this.txtAddress1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtAddress1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtAddress1.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddress1.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtAddress1.Properties.AutoHeight = false;
            this.txtAddress1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtAddress1.Properties.MaxLength = 64;
            this.txtAddress1.ReadOnly = false;
            this.txtAddress1.Size = new System.Drawing.Size(382, 30);
            this.txtAddress1.TabIndex = 6;
            this.txtAddress1.TagExtend = null;
            this.txtAddress1.TagInfomation1 = null;
            this.txtAddress1.TagInfomation2 = null;
            this.txtAddress1.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.uLabel1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.uLabel1.Appearance.Options.UseBackColor = true;
            this.uLabel1.Appearance.Options.UseFont = true;
            this.uLabel1.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.uLabel1.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IAccessLayer = null;
            this.uLabel1.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.A;
            this.uLabel1.IsInitiate = true;
            this.uLabel1.LanguageCode = null;
            this.uLabel1.LeftImageWidth = 0;
            this.uLabel1.Location = new System.Drawing.Point(0, 0);
            this.uLabel1.Margin = new System.Windows.Forms.Padding(0);
            this.uLabel1.MaximumSize = new System.Drawing.Size(9999, 40);
            this.uLabel1.MinimumSize = new System.Drawing.Size(0, 40);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.Size = new System.Drawing.Size(500, 40);
            this.uLabel1.TabIndex = 5;
            this.uLabel1.TabStop = false;
            this.uLabel1.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.uLabel1.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.uLabel1.TitleLanguage = "2005";
            this.uLabel1.TitleText = "Address1";
            this.uLabel1.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uLabel1.UseTopLine = false;
            // 
            // uPanel3
            // 
            this.uLayoutTable1.SetColumnSpan(this.uPanel3, 2);
            this.uPanel3.Controls.Add(this.txtState);
            this.uPanel3.Controls.Add(this.lblState);
            this.uPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel3.IsInitiate = true;
            this.uPanel3.Location = new System.Drawing.Point(353, 40);
            this.uPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.uPanel3.Name = "uPanel3";
            this.uPanel3.Size = new System.Drawing.Size(147, 40);
            this.uPanel3.TabIndex = 2;
            this.uPanel3.TagExtend = null;
            this.uPanel3.TagInfomation1 = null;
            this.uPanel3.TagInfomation2 = null;
            // 
            // txtState
            // 
            this.txtState.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtState.ArrowKeyFocusNoUse = false;
            this.txtState.DateTimeMask = false;
            this.txtState.EditValue = "";
            this.txtState.EnterMoveNextControl = true;
            this.txtState.EnterNextFocus = true;
            this.txtState.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.txtState.IsInitiate = true;
            this.txtState.IsNoUseFocusBorder = false;
            this.txtState.KeyboardLocation = Retail.Object.E_LocationSimple.Right;
            this.txtState.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Touch;
            this.txtState.LanguageCode = null;
            this.txtState.Location = new System.Drawing.Point(117, 4);
            this.txtState.MaxLength = 0;
            this.txtState.Name = "txtState";
            this.txtState.NoUseFocusSet = false;
            this.txtState.PasswordChar = '\0';
            this.txtState.POSEditable = Retail.Object.E_POSEditable.Edit;
            this.txtState.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtState.Properties.Appearance.Options.UseFont = true;
            this.txtState.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtState.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtState.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtState.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtState.Properties.AutoHeight = false;
            this.txtState.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtState.ReadOnly = false;
            this.txtState.Size = new System.Drawing.Size(29, 30);
            this.txtState.TabIndex = 8;
            this.txtState.TagExtend = null;
            this.txtState.TagInfomation1 = null;
            this.txtState.TagInfomation2 = null;
            this.txtState.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // lblState
            // 
            this.lblState.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblState.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblState.Appearance.Options.UseBackColor = true;
            this.lblState.Appearance.Options.UseFont = true;
            this.lblState.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.lblState.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.lblState.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblState.IAccessLayer = null;
            this.lblState.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.A;
            this.lblState.IsInitiate = true;
            this.lblState.LanguageCode = null;
            this.lblState.LeftImageWidth = 0;
            this.lblState.Location = new System.Drawing.Point(0, 0);
            this.lblState.Margin = new System.Windows.Forms.Padding(0);
            this.lblState.MaximumSize = new System.Drawing.Size(9999, 40);
            this.lblState.MinimumSize = new System.Drawing.Size(0, 40);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(147, 40);
            this.lblState.TabIndex = 7;
            this.lblState.TabStop = false;
            this.lblState.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblState.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblState.TitleLanguage = "4153";
            this.lblState.TitleText = "State";
            this.lblState.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblState.UseTopLine = false;
            // 
            // ucAddressUSADesignA
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.uLayoutTable1);
            this.Name = "ucAddressUSADesignA";
            this.Size = new System.Drawing.Size(500, 154);
            this.uLayoutTable1.ResumeLayout(false);
            this.uPanel4.ResumeLayout(false);
            this.uPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCity.Properties)).EndInit();
            this.uPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress1.Properties)).EndInit();
            this.uPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtState.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UPanel uPanel1;
        private Retail.Component.Base.UPanel uPanel2;
        private Retail.Component.Base.UPanel uPanel4;
        private Retail.Component.Base.UPanel uPanel3;
        private ucPOSInputBase uLabel1;
        private Base.UTextBox txtAddress1;
        private ucPOSInputBase lblCity;
        private Base.UTextBox txtCity;
        private ucPOSInputBase lblState;
        private Base.UTextBox txtState;
        private ucPOSInputBase lblZip2;
        private ucZipSearch txtZip;
        
    }
}
