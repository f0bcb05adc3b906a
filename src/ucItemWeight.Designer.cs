namespace Retail.Component.Extend
{
    partial class ucItemWeight
    {
        /// <summary> 
        /// 필수 Designer 변수입니다.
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

        #region Component Designer에서 생성한 코드

        /// <summary> 
        /// Designer 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucItemWeight));
			this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
			this.uGroupBox3 = new Retail.Component.Base.UGroupBox(this.components);
			this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
			this.cboWeightInfo = new Retail.Component.Extend.ucComboBasInfo();
			this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
			this.rdoWeightType = new Retail.Component.Base.URadioButton(this.components);
			this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
			this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
			this.txtWeightCode = new Retail.Component.Base.UTextBox(this.components);
			this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
			this.uLayoutTable1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).BeginInit();
			this.uGroupBox3.SuspendLayout();
			this.uLayoutTable3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
			this.uGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoWeightType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
			this.uGroupBox2.SuspendLayout();
			this.uLayoutTable2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtWeightCode.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// uLayoutTable1
			// 
			this.uLayoutTable1.CausesValidation = false;
			this.uLayoutTable1.ColumnCount = 1;
			this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.uLayoutTable1.Controls.Add(this.uGroupBox3, 0, 2);
			this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 0);
			this.uLayoutTable1.Controls.Add(this.uGroupBox2, 0, 1);
			this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLayoutTable1.IsDock = false;
			this.uLayoutTable1.IsInitiate = true;
			this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
			this.uLayoutTable1.Name = "uLayoutTable1";
			this.uLayoutTable1.RowCount = 4;
			this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 70F));
			this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
			this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
			this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.uLayoutTable1.Size = new System.Drawing.Size(762, 526);
			this.uLayoutTable1.TabIndex = 0;
			this.uLayoutTable1.TagExtend = null;
			this.uLayoutTable1.TagInfomation1 = null;
			this.uLayoutTable1.TagInfomation2 = null;
			// 
			// uGroupBox3
			// 
			this.uGroupBox3.CaptionLocation = DevExpress.Utils.Locations.Top;
			this.uGroupBox3.Controls.Add(this.uLayoutTable3);
			this.uGroupBox3.CurrentColor = System.Drawing.Color.Empty;
			this.uGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uGroupBox3.IsInitiate = true;
			this.uGroupBox3.LanguageCode = null;
			this.uGroupBox3.Location = new System.Drawing.Point(3, 113);
			this.uGroupBox3.Name = "uGroupBox3";
			this.uGroupBox3.NoUseUserDefineChange = false;
			this.uGroupBox3.Size = new System.Drawing.Size(756, 34);
			this.uGroupBox3.TabIndex = 2;
			this.uGroupBox3.TagExtend = null;
			this.uGroupBox3.TagInfomation1 = null;
			this.uGroupBox3.TagInfomation2 = null;
			this.uGroupBox3.UserDefineChangeable = false;
			// 
			// uLayoutTable3
			// 
			this.uLayoutTable3.CausesValidation = false;
			this.uLayoutTable3.ColumnCount = 6;
			this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
			this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
			this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
			this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
			this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
			this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.uLayoutTable3.Controls.Add(this.cboWeightInfo, 0, 0);
			this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLayoutTable3.IsDock = false;
			this.uLayoutTable3.IsInitiate = true;
			this.uLayoutTable3.Location = new System.Drawing.Point(21, 2);
			this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
			this.uLayoutTable3.Name = "uLayoutTable3";
			this.uLayoutTable3.RowCount = 1;
			this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.uLayoutTable3.Size = new System.Drawing.Size(733, 30);
			this.uLayoutTable3.TabIndex = 2;
			this.uLayoutTable3.TagExtend = null;
			this.uLayoutTable3.TagInfomation1 = null;
			this.uLayoutTable3.TagInfomation2 = null;
			// 
			// cboWeightInfo
			// 
			this.cboWeightInfo.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.cboWeightInfo.Appearance.Options.UseFont = true;
			this.cboWeightInfo.BASHCode = "I3";
			this.cboWeightInfo.ButtonDelete = true;
			this.cboWeightInfo.ButtonEdit = true;
			this.uLayoutTable3.SetColumnSpan(this.cboWeightInfo, 2);
			this.cboWeightInfo.DesingType = Retail.Component.Extend.ucComboBasInfo.E_DesingType.None;
			this.cboWeightInfo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cboWeightInfo.IAccessLayer = null;
			this.cboWeightInfo.IsInitiate = true;
			this.cboWeightInfo.IsLabelShow = true;
			this.cboWeightInfo.LabelForeColor = System.Drawing.Color.Empty;
			this.cboWeightInfo.LabelText = "Scale Container Weight";
			this.cboWeightInfo.LabelWidth = 150F;
			this.cboWeightInfo.LanguageCode = "3140";
			this.cboWeightInfo.Location = new System.Drawing.Point(0, 0);
			this.cboWeightInfo.Margin = new System.Windows.Forms.Padding(0);
			this.cboWeightInfo.Name = "cboWeightInfo";
			this.cboWeightInfo.NoMatchBlank = true;
			this.cboWeightInfo.SelectedIndex = -1;
			this.cboWeightInfo.ShowAll = false;
			this.cboWeightInfo.ShowBlank = false;
			this.cboWeightInfo.ShowHide = false;
			this.cboWeightInfo.ShowNoUse = true;
			this.cboWeightInfo.Size = new System.Drawing.Size(350, 30);
			this.cboWeightInfo.SortName = true;
			this.cboWeightInfo.TabIndex = 0;
			// 
			// uGroupBox1
			// 
			this.uGroupBox1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.uGroupBox1.AppearanceCaption.Options.UseFont = true;
			this.uGroupBox1.AppearanceCaption.Options.UseTextOptions = true;
			this.uGroupBox1.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.uGroupBox1.Controls.Add(this.rdoWeightType);
			this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
			this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uGroupBox1.IsInitiate = true;
			this.uGroupBox1.LanguageCode = "3252";
			this.uGroupBox1.Location = new System.Drawing.Point(3, 3);
			this.uGroupBox1.Name = "uGroupBox1";
			this.uGroupBox1.NoUseUserDefineChange = false;
			this.uGroupBox1.Size = new System.Drawing.Size(756, 64);
			this.uGroupBox1.TabIndex = 0;
			this.uGroupBox1.TagExtend = null;
			this.uGroupBox1.TagInfomation1 = null;
			this.uGroupBox1.TagInfomation2 = null;
			this.uGroupBox1.Text = "Electronic Weight Scale";
			this.uGroupBox1.UserDefineChangeable = false;
			// 
			// rdoWeightType
			// 
			this.rdoWeightType.CurrentColor = System.Drawing.Color.Empty;
			this.rdoWeightType.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rdoWeightType.EnterNextFocus = true;
			this.rdoWeightType.FocusColor = System.Drawing.Color.Empty;
			this.rdoWeightType.IsInitiate = true;
			this.rdoWeightType.LanguageCode = null;
			this.rdoWeightType.Location = new System.Drawing.Point(2, 24);
			this.rdoWeightType.Name = "rdoWeightType";
			this.rdoWeightType.NoUseUserDefineChange = false;
			this.rdoWeightType.POSEditable = Retail.Object.E_POSEditable.OFF;
			this.rdoWeightType.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.rdoWeightType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.rdoWeightType.Properties.Appearance.Options.UseBackColor = true;
			this.rdoWeightType.Properties.Appearance.Options.UseFont = true;
			this.rdoWeightType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4550", "Use Scale Code"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4553", "Electronic Scales  Use")});
			this.rdoWeightType.Size = new System.Drawing.Size(752, 38);
			this.rdoWeightType.TabIndex = 0;
			this.rdoWeightType.TagExtend = null;
			this.rdoWeightType.TagInfomation1 = null;
			this.rdoWeightType.TagInfomation2 = null;
			this.rdoWeightType.UserDefineChangeable = false;
			// 
			// uGroupBox2
			// 
			this.uGroupBox2.CaptionLocation = DevExpress.Utils.Locations.Top;
			this.uGroupBox2.Controls.Add(this.uLayoutTable2);
			this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
			this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uGroupBox2.IsInitiate = true;
			this.uGroupBox2.LanguageCode = null;
			this.uGroupBox2.Location = new System.Drawing.Point(3, 73);
			this.uGroupBox2.Name = "uGroupBox2";
			this.uGroupBox2.NoUseUserDefineChange = false;
			this.uGroupBox2.Size = new System.Drawing.Size(756, 34);
			this.uGroupBox2.TabIndex = 1;
			this.uGroupBox2.TagExtend = null;
			this.uGroupBox2.TagInfomation1 = null;
			this.uGroupBox2.TagInfomation2 = null;
			this.uGroupBox2.UserDefineChangeable = false;
			// 
			// uLayoutTable2
			// 
			this.uLayoutTable2.CausesValidation = false;
			this.uLayoutTable2.ColumnCount = 3;
			this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
			this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
			this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.uLayoutTable2.Controls.Add(this.txtWeightCode, 0, 0);
			this.uLayoutTable2.Controls.Add(this.uLabel1, 0, 0);
			this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLayoutTable2.IsDock = false;
			this.uLayoutTable2.IsInitiate = true;
			this.uLayoutTable2.Location = new System.Drawing.Point(21, 2);
			this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
			this.uLayoutTable2.Name = "uLayoutTable2";
			this.uLayoutTable2.RowCount = 1;
			this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.uLayoutTable2.Size = new System.Drawing.Size(733, 30);
			this.uLayoutTable2.TabIndex = 1;
			this.uLayoutTable2.TagExtend = null;
			this.uLayoutTable2.TagInfomation1 = null;
			this.uLayoutTable2.TagInfomation2 = null;
			// 
			// txtWeightCode
			// 
			this.txtWeightCode.ArrowKeyFocusNoUse = false;
			this.txtWeightCode.DateTimeMask = false;
			this.txtWeightCode.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtWeightCode.EnterMoveNextControl = true;
			this.txtWeightCode.EnterNextFocus = true;
			this.txtWeightCode.FocusColor = System.Drawing.Color.Empty;
			this.txtWeightCode.IsInitiate = true;
			this.txtWeightCode.IsNoUseFocusBorder = false;
			this.txtWeightCode.KeyboardLocation = Retail.Object.E_LocationSimple.BOTTOM;
			this.txtWeightCode.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.AUTO;
			this.txtWeightCode.LanguageCode = null;
			this.txtWeightCode.Location = new System.Drawing.Point(153, 3);
			this.txtWeightCode.MaxLength = 10;
			this.txtWeightCode.Name = "txtWeightCode";
			this.txtWeightCode.NoUseFocusSet = false;
			this.txtWeightCode.PasswordChar = '\0';
			this.txtWeightCode.POSEditable = Retail.Object.E_POSEditable.OFF;
			this.txtWeightCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
			this.txtWeightCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.txtWeightCode.Properties.MaxLength = 10;
			this.txtWeightCode.ReadOnly = false;
			this.txtWeightCode.Size = new System.Drawing.Size(194, 20);
			this.txtWeightCode.TabIndex = 0;
			this.txtWeightCode.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtWeightCode.TagExtend")));
			this.txtWeightCode.TagInfomation1 = null;
			this.txtWeightCode.TagInfomation2 = null;
			this.txtWeightCode.TextAlign = DevExpress.Utils.HorzAlignment.Default;
			// 
			// uLabel1
			// 
			this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLabel1.IsInitiate = false;
			this.uLabel1.LanguageCode = "4554";
			this.uLabel1.Location = new System.Drawing.Point(3, 3);
			this.uLabel1.Name = "uLabel1";
			this.uLabel1.NoUseUserDefineChange = false;
			this.uLabel1.POSEditable = Retail.Object.E_POSEditable.OFF;
			this.uLabel1.Size = new System.Drawing.Size(144, 24);
			this.uLabel1.TabIndex = 35;
			this.uLabel1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel1.TagExtend")));
			this.uLabel1.TagInfomation1 = null;
			this.uLabel1.TagInfomation2 = null;
			this.uLabel1.Text = "Weight Scale Code";
			this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uLabel1.UserDefineChangeable = false;
			// 
			// ucItemWeight
			// 
			this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Appearance.Options.UseFont = true;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.Controls.Add(this.uLayoutTable1);
			this.Name = "ucItemWeight";
			this.Size = new System.Drawing.Size(762, 526);
			this.uLayoutTable1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).EndInit();
			this.uGroupBox3.ResumeLayout(false);
			this.uLayoutTable3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
			this.uGroupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rdoWeightType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
			this.uGroupBox2.ResumeLayout(false);
			this.uLayoutTable2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtWeightCode.Properties)).EndInit();
			this.ResumeLayout(false);

		}

        #endregion

        private Base.ULayoutTable uLayoutTable1;
        private Base.UGroupBox uGroupBox3;
        private Base.ULayoutTable uLayoutTable3;
        private ucComboBasInfo cboWeightInfo;
        private Base.UGroupBox uGroupBox1;
        private Base.URadioButton rdoWeightType;
        private Base.UGroupBox uGroupBox2;
        private Base.ULayoutTable uLayoutTable2;
        private Base.ULabel uLabel1;
        private Base.UTextBox txtWeightCode;
    }
}
