namespace Retail.Component.Extend
{
    partial class ucAddressUSA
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

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.txtCity2 = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.txtAddress2 = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.txtAddress1 = new Retail.Component.Base.UTextBox(this.components);
            this.lblCity = new Retail.Component.Base.ULabel(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.txtCity = new Retail.Component.Base.UTextBox(this.components);
            this.lblZip2 = new Retail.Component.Base.ULabel(this.components);
            this.txtState = new Retail.Component.Base.UTextBox(this.components);
            this.lblState = new Retail.Component.Base.ULabel(this.components);
            this.txtZip = new Retail.Component.Extend.ucZipSearch();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCity2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtState.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 5;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 260F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.txtCity2, 1, 4);
            this.uLayoutTable1.Controls.Add(this.uLabel3, 0, 4);
            this.uLayoutTable1.Controls.Add(this.txtAddress2, 1, 2);
            this.uLayoutTable1.Controls.Add(this.uLabel2, 0, 2);
            this.uLayoutTable1.Controls.Add(this.txtZip, 1, 5);
            this.uLayoutTable1.Controls.Add(this.txtAddress1, 1, 1);
            this.uLayoutTable1.Controls.Add(this.lblCity, 0, 3);
            this.uLayoutTable1.Controls.Add(this.uLabel1, 0, 1);
            this.uLayoutTable1.Controls.Add(this.txtCity, 1, 3);
            this.uLayoutTable1.Controls.Add(this.lblZip2, 0, 5);
            this.uLayoutTable1.Controls.Add(this.txtState, 1, 0);
            this.uLayoutTable1.Controls.Add(this.lblState, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 6;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.uLayoutTable1.Size = new System.Drawing.Size(682, 166);
            this.uLayoutTable1.TabIndex = 1;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            this.uLayoutTable1.Paint += new System.Windows.Forms.PaintEventHandler(this.uLayoutTable1_Paint);
            // 
            // txtCity2
            // 
            this.txtCity2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCity2.ArrowKeyFocusNoUse = false;
            this.txtCity2.DateTimeMask = false;
            this.txtCity2.EnterMoveNextControl = true;
            this.txtCity2.EnterNextFocus = true;
            this.txtCity2.FocusColor = System.Drawing.Color.Empty;
            this.txtCity2.IsInitiate = true;
            this.txtCity2.IsNoUseFocusBorder = false;
            this.txtCity2.KeyboardLocation = Retail.Object.E_LocationSimple.None;
            this.txtCity2.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtCity2.LanguageCode = null;
            this.txtCity2.Location = new System.Drawing.Point(153, 111);
            this.txtCity2.MaxLength = 0;
            this.txtCity2.Name = "txtCity2";
            this.txtCity2.NoUseFocusSet = false;
            this.txtCity2.PasswordChar = '\0';
            this.txtCity2.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtCity2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtCity2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCity2.ReadOnly = false;
            this.txtCity2.Size = new System.Drawing.Size(254, 20);
            this.txtCity2.TabIndex = 29;
            this.txtCity2.TagExtend = null;
            this.txtCity2.TagInfomation1 = null;
            this.txtCity2.TagInfomation2 = null;
            this.txtCity2.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel3
            // 
            this.uLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "7563";
            this.uLabel3.Location = new System.Drawing.Point(3, 114);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel3.Size = new System.Drawing.Size(144, 15);
            this.uLabel3.TabIndex = 28;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "City/Town";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // txtAddress2
            // 
            this.txtAddress2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAddress2.ArrowKeyFocusNoUse = false;
            this.uLayoutTable1.SetColumnSpan(this.txtAddress2, 3);
            this.txtAddress2.DateTimeMask = false;
            this.txtAddress2.EnterMoveNextControl = true;
            this.txtAddress2.EnterNextFocus = true;
            this.txtAddress2.FocusColor = System.Drawing.Color.Empty;
            this.txtAddress2.IsInitiate = true;
            this.txtAddress2.IsNoUseFocusBorder = false;
            this.txtAddress2.KeyboardLocation = Retail.Object.E_LocationSimple.None;
            this.txtAddress2.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtAddress2.LanguageCode = null;
            this.txtAddress2.Location = new System.Drawing.Point(153, 61);
            this.txtAddress2.MaxLength = 64;
            this.txtAddress2.Name = "txtAddress2";
            this.txtAddress2.NoUseFocusSet = false;
            this.txtAddress2.PasswordChar = '\0';
            this.txtAddress2.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtAddress2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtAddress2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtAddress2.Properties.MaxLength = 64;
            this.txtAddress2.ReadOnly = false;
            this.txtAddress2.Size = new System.Drawing.Size(444, 20);
            this.txtAddress2.TabIndex = 27;
            this.txtAddress2.TagExtend = null;
            this.txtAddress2.TagInfomation1 = null;
            this.txtAddress2.TagInfomation2 = null;
            this.txtAddress2.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel2
            // 
            this.uLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "7564";
            this.uLabel2.Location = new System.Drawing.Point(3, 61);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel2.Size = new System.Drawing.Size(144, 14);
            this.uLabel2.TabIndex = 26;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Address1";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // txtAddress1
            // 
            this.txtAddress1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAddress1.ArrowKeyFocusNoUse = false;
            this.uLayoutTable1.SetColumnSpan(this.txtAddress1, 3);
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
            this.txtAddress1.Size = new System.Drawing.Size(444, 20);
            this.txtAddress1.TabIndex = 0;
            this.txtAddress1.TagExtend = null;
            this.txtAddress1.TagInfomation1 = null;
            this.txtAddress1.TagInfomation2 = null;
            this.txtAddress1.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // lblCity
            // 
            this.lblCity.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCity.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCity.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblCity.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblCity.CurrentColor = System.Drawing.Color.Empty;
            this.lblCity.IsInitiate = false;
            this.lblCity.LanguageCode = "5069";
            this.lblCity.Location = new System.Drawing.Point(3, 85);
            this.lblCity.Name = "lblCity";
            this.lblCity.NoUseUserDefineChange = false;
            this.lblCity.POSEditable = Retail.Object.E_POSEditable.None;
            this.lblCity.Size = new System.Drawing.Size(144, 15);
            this.lblCity.TabIndex = 22;
            this.lblCity.TagExtend = null;
            this.lblCity.TagInfomation1 = null;
            this.lblCity.TagInfomation2 = null;
            this.lblCity.Text = "City/Town";
            this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblCity.UserDefineChangeable = false;
            // 
            // uLabel1
            // 
            this.uLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "2005";
            this.uLabel1.Location = new System.Drawing.Point(3, 36);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.Size = new System.Drawing.Size(144, 15);
            this.uLabel1.TabIndex = 25;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Address1";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // txtCity
            // 
            this.txtCity.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCity.ArrowKeyFocusNoUse = false;
            this.txtCity.DateTimeMask = false;
            this.txtCity.EnterMoveNextControl = true;
            this.txtCity.EnterNextFocus = true;
            this.txtCity.FocusColor = System.Drawing.Color.Empty;
            this.txtCity.IsInitiate = true;
            this.txtCity.IsNoUseFocusBorder = false;
            this.txtCity.KeyboardLocation = Retail.Object.E_LocationSimple.None;
            this.txtCity.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtCity.LanguageCode = null;
            this.txtCity.Location = new System.Drawing.Point(153, 82);
            this.txtCity.MaxLength = 0;
            this.txtCity.Name = "txtCity";
            this.txtCity.NoUseFocusSet = false;
            this.txtCity.PasswordChar = '\0';
            this.txtCity.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtCity.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtCity.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCity.ReadOnly = false;
            this.txtCity.Size = new System.Drawing.Size(254, 20);
            this.txtCity.TabIndex = 1;
            this.txtCity.TagExtend = null;
            this.txtCity.TagInfomation1 = null;
            this.txtCity.TagInfomation2 = null;
            this.txtCity.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // lblZip2
            // 
            this.lblZip2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblZip2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblZip2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblZip2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblZip2.CurrentColor = System.Drawing.Color.Empty;
            this.lblZip2.IsInitiate = false;
            this.lblZip2.LanguageCode = "2004";
            this.lblZip2.Location = new System.Drawing.Point(3, 144);
            this.lblZip2.Name = "lblZip2";
            this.lblZip2.NoUseUserDefineChange = false;
            this.lblZip2.POSEditable = Retail.Object.E_POSEditable.None;
            this.lblZip2.Size = new System.Drawing.Size(144, 15);
            this.lblZip2.TabIndex = 24;
            this.lblZip2.TagExtend = null;
            this.lblZip2.TagInfomation1 = null;
            this.lblZip2.TagInfomation2 = null;
            this.lblZip2.Text = "Zip";
            this.lblZip2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblZip2.UserDefineChangeable = false;
            // 
            // txtState
            // 
            this.txtState.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtState.ArrowKeyFocusNoUse = false;
            this.uLayoutTable1.SetColumnSpan(this.txtState, 2);
            this.txtState.DateTimeMask = false;
            this.txtState.EditValue = "";
            this.txtState.EnterMoveNextControl = true;
            this.txtState.EnterNextFocus = true;
            this.txtState.FocusColor = System.Drawing.Color.Empty;
            this.txtState.IsInitiate = true;
            this.txtState.IsNoUseFocusBorder = false;
            this.txtState.KeyboardLocation = Retail.Object.E_LocationSimple.None;
            this.txtState.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtState.LanguageCode = null;
            this.txtState.Location = new System.Drawing.Point(153, 4);
            this.txtState.MaxLength = 0;
            this.txtState.Name = "txtState";
            this.txtState.NoUseFocusSet = false;
            this.txtState.PasswordChar = '\0';
            this.txtState.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtState.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtState.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtState.ReadOnly = false;
            this.txtState.Size = new System.Drawing.Size(404, 20);
            this.txtState.TabIndex = 2;
            this.txtState.TagExtend = null;
            this.txtState.TagInfomation1 = null;
            this.txtState.TagInfomation2 = null;
            this.txtState.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // lblState
            // 
            this.lblState.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblState.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblState.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblState.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblState.CurrentColor = System.Drawing.Color.Empty;
            this.lblState.IsInitiate = false;
            this.lblState.LanguageCode = "4153";
            this.lblState.Location = new System.Drawing.Point(3, 7);
            this.lblState.Name = "lblState";
            this.lblState.NoUseUserDefineChange = false;
            this.lblState.POSEditable = Retail.Object.E_POSEditable.None;
            this.lblState.Size = new System.Drawing.Size(144, 15);
            this.lblState.TabIndex = 23;
            this.lblState.TagExtend = null;
            this.lblState.TagInfomation1 = null;
            this.lblState.TagInfomation2 = null;
            this.lblState.Text = "State";
            this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblState.UserDefineChangeable = false;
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
            this.txtZip.Location = new System.Drawing.Point(153, 136);
            this.txtZip.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.txtZip.Name = "txtZip";
            this.txtZip.Size = new System.Drawing.Size(254, 31);
            this.txtZip.TabIndex = 3;
            // 
            // ucAddressUSA
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.uLayoutTable1);
            this.Name = "ucAddressUSA";
            this.Size = new System.Drawing.Size(682, 166);
            this.Load += new System.EventHandler(this.ucAddressUSA_Load);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCity2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtState.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Base.ULayoutTable uLayoutTable1;
        private Base.UTextBox txtAddress1;
        private Base.ULabel lblState;
        private Base.ULabel lblCity;
        private Base.ULabel lblZip2;
        private Base.ULabel uLabel1;
        private Base.UTextBox txtCity;
        private Base.UTextBox txtState;
        private ucZipSearch txtZip;
        private Base.UTextBox txtAddress2;
        private Base.ULabel uLabel2;
        private Base.UTextBox txtCity2;
        private Base.ULabel uLabel3;
    }
}
