namespace Retail.Component.Extend
{
    partial class ucCurrency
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

        private void InitializeComponent()
        {
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.uLabel1 = new Retail.Component.Base.ULabel();
            this.uLabel2 = new Retail.Component.Base.ULabel();
            this.cboCurrency = new Retail.Component.Base.UComboBox();
            this.numExchangeRate = new Retail.Component.Base.UNumericUpDown();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCurrency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numExchangeRate.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 2;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uLabel2, 1, 0);
            this.uLayoutTable1.Controls.Add(this.cboCurrency, 0, 1);
            this.uLayoutTable1.Controls.Add(this.numExchangeRate, 1, 1);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.uLayoutTable1.Size = new System.Drawing.Size(240, 62);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "2317";
            this.uLabel1.Location = new System.Drawing.Point(3, 15);
            this.uLabel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.Size = new System.Drawing.Size(114, 14);
            this.uLabel1.TabIndex = 0;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Currency";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // uLabel2
            // 
            this.uLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "2362";
            this.uLabel2.Location = new System.Drawing.Point(123, 15);
            this.uLabel2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel2.Size = new System.Drawing.Size(114, 14);
            this.uLabel2.TabIndex = 1;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Exchange Rate";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // cboCurrency
            // 
            this.cboCurrency.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboCurrency.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboCurrency.EnterMoveNextControl = true;
            this.cboCurrency.EnterNextFocus = true;
            this.cboCurrency.FocusColor = System.Drawing.Color.Empty;
            this.cboCurrency.FontSize = 9F;
            this.cboCurrency.IsInitiate = false;
            this.cboCurrency.IsNoUseFocusBorder = false;
            this.cboCurrency.IsPOSStyle = false;
            this.cboCurrency.LanguageCode = null;
            this.cboCurrency.Location = new System.Drawing.Point(3, 36);
            this.cboCurrency.Name = "cboCurrency";
            this.cboCurrency.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboCurrency.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCurrency.Properties.Appearance.Options.UseFont = true;
            this.cboCurrency.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cboCurrency.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboCurrency.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboCurrency.Size = new System.Drawing.Size(114, 20);
            this.cboCurrency.TabIndex = 0;
            this.cboCurrency.TagExtend = null;
            this.cboCurrency.TagInfomation1 = null;
            this.cboCurrency.TagInfomation2 = null;
            // 
            // numExchangeRate
            // 
            this.numExchangeRate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numExchangeRate.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numExchangeRate.EnterMoveNextControl = true;
            this.numExchangeRate.EnterNextFocus = true;
            this.numExchangeRate.FocusColor = System.Drawing.Color.Empty;
            this.numExchangeRate.IsInitiate = true;
            this.numExchangeRate.IsNoUseFocusBorder = false;
            this.numExchangeRate.IsUseEditBufferMode = true;
            this.numExchangeRate.IsUseSpinButton = false;
            this.numExchangeRate.LanguageCode = null;
            this.numExchangeRate.Location = new System.Drawing.Point(123, 36);
            this.numExchangeRate.Name = "numExchangeRate";
            this.numExchangeRate.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.numExchangeRate.POSEditable = Retail.Object.E_POSEditable.None;
            this.numExchangeRate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numExchangeRate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numExchangeRate.Properties.Mask.BeepOnError = true;
            this.numExchangeRate.Properties.Mask.EditMask = "\\d{0,12}.\\d{0,6}";
            this.numExchangeRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.numExchangeRate.Properties.Mask.SaveLiteral = false;
            this.numExchangeRate.Properties.Mask.ShowPlaceHolders = false;
            this.numExchangeRate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numExchangeRate.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numExchangeRate.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            524288});
            this.numExchangeRate.Size = new System.Drawing.Size(114, 20);
            this.numExchangeRate.TabIndex = 1;
            this.numExchangeRate.TagExtend = null;
            this.numExchangeRate.TagInfomation1 = null;
            this.numExchangeRate.TagInfomation2 = null;
            // 
            // ucCurrency
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable1);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ucCurrency";
            this.Size = new System.Drawing.Size(240, 62);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboCurrency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numExchangeRate.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.UComboBox cboCurrency;
        private Retail.Component.Base.UNumericUpDown numExchangeRate;
    }
}
