namespace Retail.Component.Extend
{
    partial class ucCustomerName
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

        #region Windows Form Designer 생성 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCustomerName));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.lblLabel = new Retail.Component.Base.ULabel(this.components);
            this.txtName = new Retail.Component.Base.UTextBox(this.components);
            this.txtFirstName = new Retail.Component.Base.UTextBox(this.components);
            this.txtMiddleName = new Retail.Component.Base.UTextBox(this.components);
            this.txtLastName = new Retail.Component.Base.UTextBox(this.components);
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMiddleName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastName.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.BackColor = System.Drawing.Color.Transparent;
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 5;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.uLayoutTable1.Controls.Add(this.lblLabel, 0, 0);
            this.uLayoutTable1.Controls.Add(this.txtName, 1, 0);
            this.uLayoutTable1.Controls.Add(this.txtFirstName, 2, 0);
            this.uLayoutTable1.Controls.Add(this.txtMiddleName, 3, 0);
            this.uLayoutTable1.Controls.Add(this.txtLastName, 4, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(566, 34);
            this.uLayoutTable1.TabIndex = 2;
            this.uLayoutTable1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable1.TagExtend")));
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // lblLabel
            // 
            
            this.lblLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLabel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblLabel.Appearance.Options.UseBackColor = true;
            this.lblLabel.Appearance.Options.UseTextOptions = true;
            this.lblLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblLabel.IsInitiate = false;
            this.lblLabel.LanguageCode = "2693";
            this.lblLabel.Location = new System.Drawing.Point(3, 10);
            this.lblLabel.Name = "lblLabel";
            this.lblLabel.POSEditable = Retail.Object.E_POSEditable.All;
            this.lblLabel.Size = new System.Drawing.Size(144, 14);
            this.lblLabel.TabIndex = 0;
            this.lblLabel.TagExtend = null;
            this.lblLabel.TagInfomation1 = null;
            this.lblLabel.TagInfomation2 = null;
            this.lblLabel.Text = "회원명";
            this.lblLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtName
            // 
            this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName.ArrowKeyFocusNoUse = false;
            this.txtName.DateTimeMask = false;
            this.txtName.EnterMoveNextControl = true;
            this.txtName.EnterNextFocus = true;
            this.txtName.FocusColor = System.Drawing.Color.Empty;
            this.txtName.IsInitiate = true;
            this.txtName.IsNoUseFocusBorder = false;
            this.txtName.KeyboardLocation = Retail.Object.E_LocationSimple.Normal;
            this.txtName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Default;
            this.txtName.LanguageCode = null;
            this.txtName.Location = new System.Drawing.Point(153, 6);
            this.txtName.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.txtName.MaxLength = 0;
            this.txtName.Name = "txtName";
            this.txtName.NoUseFocusSet = false;
            this.txtName.PasswordChar = '\0';
            this.txtName.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtName.ReadOnly = false;
            this.txtName.Size = new System.Drawing.Size(119, 21);
            this.txtName.TabIndex = 1;
            this.txtName.TagExtend = null;
            this.txtName.TagInfomation1 = null;
            this.txtName.TagInfomation2 = null;
            this.txtName.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtFirstName
            // 
            this.txtFirstName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFirstName.ArrowKeyFocusNoUse = false;
            this.txtFirstName.DateTimeMask = false;
            this.txtFirstName.EnterMoveNextControl = true;
            this.txtFirstName.EnterNextFocus = true;
            this.txtFirstName.FocusColor = System.Drawing.Color.Empty;
            this.txtFirstName.IsInitiate = true;
            this.txtFirstName.IsNoUseFocusBorder = false;
            this.txtFirstName.KeyboardLocation = Retail.Object.E_LocationSimple.Normal;
            this.txtFirstName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Default;
            this.txtFirstName.LanguageCode = null;
            this.txtFirstName.Location = new System.Drawing.Point(278, 6);
            this.txtFirstName.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.txtFirstName.MaxLength = 0;
            this.txtFirstName.Name = "txtFirstName";
            this.txtFirstName.NoUseFocusSet = false;
            this.txtFirstName.PasswordChar = '\0';
            this.txtFirstName.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtFirstName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtFirstName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtFirstName.ReadOnly = false;
            this.txtFirstName.Size = new System.Drawing.Size(119, 21);
            this.txtFirstName.TabIndex = 2;
            this.txtFirstName.TagExtend = null;
            this.txtFirstName.TagInfomation1 = null;
            this.txtFirstName.TagInfomation2 = null;
            this.txtFirstName.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtMiddleName
            // 
            this.txtMiddleName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMiddleName.ArrowKeyFocusNoUse = false;
            this.txtMiddleName.DateTimeMask = false;
            this.txtMiddleName.EditValue = "M";
            this.txtMiddleName.EnterMoveNextControl = true;
            this.txtMiddleName.EnterNextFocus = true;
            this.txtMiddleName.FocusColor = System.Drawing.Color.Empty;
            this.txtMiddleName.IsInitiate = true;
            this.txtMiddleName.IsNoUseFocusBorder = false;
            this.txtMiddleName.KeyboardLocation = Retail.Object.E_LocationSimple.Normal;
            this.txtMiddleName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Default;
            this.txtMiddleName.LanguageCode = null;
            this.txtMiddleName.Location = new System.Drawing.Point(403, 6);
            this.txtMiddleName.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.txtMiddleName.MaxLength = 1;
            this.txtMiddleName.Name = "txtMiddleName";
            this.txtMiddleName.NoUseFocusSet = false;
            this.txtMiddleName.PasswordChar = '\0';
            this.txtMiddleName.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtMiddleName.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMiddleName.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtMiddleName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtMiddleName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtMiddleName.Properties.MaxLength = 1;
            this.txtMiddleName.ReadOnly = false;
            this.txtMiddleName.Size = new System.Drawing.Size(34, 21);
            this.txtMiddleName.TabIndex = 3;
            this.txtMiddleName.TagExtend = null;
            this.txtMiddleName.TagInfomation1 = null;
            this.txtMiddleName.TagInfomation2 = null;
            this.txtMiddleName.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            // 
            // txtLastName
            // 
            this.txtLastName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLastName.ArrowKeyFocusNoUse = false;
            this.txtLastName.DateTimeMask = false;
            this.txtLastName.EnterMoveNextControl = true;
            this.txtLastName.EnterNextFocus = true;
            this.txtLastName.FocusColor = System.Drawing.Color.Empty;
            this.txtLastName.IsInitiate = true;
            this.txtLastName.IsNoUseFocusBorder = false;
            this.txtLastName.KeyboardLocation = Retail.Object.E_LocationSimple.Normal;
            this.txtLastName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Default;
            this.txtLastName.LanguageCode = null;
            this.txtLastName.Location = new System.Drawing.Point(443, 6);
            this.txtLastName.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.txtLastName.MaxLength = 0;
            this.txtLastName.Name = "txtLastName";
            this.txtLastName.NoUseFocusSet = false;
            this.txtLastName.PasswordChar = '\0';
            this.txtLastName.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtLastName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtLastName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtLastName.ReadOnly = false;
            this.txtLastName.Size = new System.Drawing.Size(120, 21);
            this.txtLastName.TabIndex = 4;
            this.txtLastName.TagExtend = null;
            this.txtLastName.TagInfomation1 = null;
            this.txtLastName.TagInfomation2 = null;
            this.txtLastName.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // ucCustomerName
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable1);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ucCustomerName";
            this.Size = new System.Drawing.Size(566, 34);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMiddleName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastName.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
        public Retail.Component.Base.ULabel lblLabel;
        private Retail.Component.Base.UTextBox txtName;
        private Retail.Component.Base.UTextBox txtFirstName;
        private Retail.Component.Base.UTextBox txtMiddleName;
        private Retail.Component.Base.UTextBox txtLastName;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
    }
}
