namespace Retail.Component.Extend
{
    partial class ucTaxItemInfo
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lytTaxItemInfo = new Retail.Component.Base.ULayoutTable(this.components);
            this.txtItemName = new Retail.Component.Base.UTextBox(this.components);
            this.txtTax = new Retail.Component.Base.UTextBox(this.components);
            this.txtAmount = new Retail.Component.Base.UTextBox(this.components);
            this.txtPrice = new Retail.Component.Base.UTextBox(this.components);
            this.txtDay = new Retail.Component.Base.UTextBox(this.components);
            this.txtQuantity = new Retail.Component.Base.UTextBox(this.components);
            this.txtMonth = new Retail.Component.Base.UTextBox(this.components);
            this.txtMemo = new Retail.Component.Base.UTextBox(this.components);
            this.txtStandard = new Retail.Component.Base.UTextBox(this.components);
            this.lytTaxItemInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuantity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStandard.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lytTaxItemInfo
            // 
            this.lytTaxItemInfo.CausesValidation = false;
            this.lytTaxItemInfo.ColumnCount = 9;
            this.lytTaxItemInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.lytTaxItemInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.lytTaxItemInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 125F));
            this.lytTaxItemInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 73F));
            this.lytTaxItemInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.lytTaxItemInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 78F));
            this.lytTaxItemInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 103F));
            this.lytTaxItemInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 98F));
            this.lytTaxItemInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 62F));
            this.lytTaxItemInfo.Controls.Add(this.txtItemName, 2, 0);
            this.lytTaxItemInfo.Controls.Add(this.txtTax, 7, 0);
            this.lytTaxItemInfo.Controls.Add(this.txtAmount, 6, 0);
            this.lytTaxItemInfo.Controls.Add(this.txtPrice, 5, 0);
            this.lytTaxItemInfo.Controls.Add(this.txtDay, 1, 0);
            this.lytTaxItemInfo.Controls.Add(this.txtQuantity, 4, 0);
            this.lytTaxItemInfo.Controls.Add(this.txtMonth, 0, 0);
            this.lytTaxItemInfo.Controls.Add(this.txtMemo, 8, 0);
            this.lytTaxItemInfo.Controls.Add(this.txtStandard, 3, 0);
            this.lytTaxItemInfo.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lytTaxItemInfo.IsDock = false;
            this.lytTaxItemInfo.IsInitiate = true;
            this.lytTaxItemInfo.Location = new System.Drawing.Point(0, 0);
            this.lytTaxItemInfo.Margin = new System.Windows.Forms.Padding(0);
            this.lytTaxItemInfo.Name = "lytTaxItemInfo";
            this.lytTaxItemInfo.RowCount = 1;
            this.lytTaxItemInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytTaxItemInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.lytTaxItemInfo.Size = new System.Drawing.Size(617, 24);
            this.lytTaxItemInfo.TabIndex = 67;
            this.lytTaxItemInfo.TagExtend = null;
            this.lytTaxItemInfo.TagInfomation1 = null;
            this.lytTaxItemInfo.TagInfomation2 = null;
            // 
            // txtItemName
            // 
            this.txtItemName.ArrowKeyFocusNoUse = false;
            this.txtItemName.DateTimeMask = false;
            this.txtItemName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtItemName.EnterMoveNextControl = true;
            this.txtItemName.EnterNextFocus = true;
            this.txtItemName.FocusColor = System.Drawing.Color.Empty;
            this.txtItemName.IsInitiate = true;
            this.txtItemName.IsNoUseFocusBorder = true;
            this.txtItemName.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
            this.txtItemName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtItemName.LanguageCode = null;
            this.txtItemName.Location = new System.Drawing.Point(47, 2);
            this.txtItemName.Margin = new System.Windows.Forms.Padding(2);
            this.txtItemName.MaxLength = 0;
            this.txtItemName.Name = "txtItemName";
            this.txtItemName.NoUseFocusSet = false;
            this.txtItemName.PasswordChar = '\0';
            this.txtItemName.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtItemName.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.txtItemName.Properties.Appearance.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtItemName.Properties.Appearance.Options.UseBackColor = true;
            this.txtItemName.Properties.Appearance.Options.UseFont = true;
            this.txtItemName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtItemName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtItemName.Properties.AutoHeight = false;
            this.txtItemName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtItemName.ReadOnly = false;
            this.txtItemName.Size = new System.Drawing.Size(121, 20);
            this.txtItemName.TabIndex = 2;
            this.txtItemName.TagExtend = null;
            this.txtItemName.TagInfomation1 = null;
            this.txtItemName.TagInfomation2 = null;
            this.txtItemName.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtTax
            // 
            this.txtTax.ArrowKeyFocusNoUse = false;
            this.txtTax.DateTimeMask = false;
            this.txtTax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTax.EnterMoveNextControl = true;
            this.txtTax.EnterNextFocus = true;
            this.txtTax.FocusColor = System.Drawing.Color.Empty;
            this.txtTax.IsInitiate = true;
            this.txtTax.IsNoUseFocusBorder = true;
            this.txtTax.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
            this.txtTax.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtTax.LanguageCode = null;
            this.txtTax.Location = new System.Drawing.Point(459, 2);
            this.txtTax.Margin = new System.Windows.Forms.Padding(2);
            this.txtTax.MaxLength = 0;
            this.txtTax.Name = "txtTax";
            this.txtTax.NoUseFocusSet = false;
            this.txtTax.PasswordChar = '\0';
            this.txtTax.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtTax.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.txtTax.Properties.Appearance.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtTax.Properties.Appearance.Options.UseBackColor = true;
            this.txtTax.Properties.Appearance.Options.UseFont = true;
            this.txtTax.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTax.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTax.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtTax.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtTax.Properties.AutoHeight = false;
            this.txtTax.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtTax.Properties.DisplayFormat.FormatString = "###,###,###,##0";
            this.txtTax.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTax.Properties.Mask.EditMask = "n0";
            this.txtTax.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtTax.ReadOnly = false;
            this.txtTax.Size = new System.Drawing.Size(94, 20);
            this.txtTax.TabIndex = 7;
            this.txtTax.TagExtend = null;
            this.txtTax.TagInfomation1 = null;
            this.txtTax.TagInfomation2 = null;
            this.txtTax.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            // 
            // txtAmount
            // 
            this.txtAmount.ArrowKeyFocusNoUse = false;
            this.txtAmount.DateTimeMask = false;
            this.txtAmount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAmount.EnterMoveNextControl = true;
            this.txtAmount.EnterNextFocus = true;
            this.txtAmount.FocusColor = System.Drawing.Color.Empty;
            this.txtAmount.IsInitiate = true;
            this.txtAmount.IsNoUseFocusBorder = true;
            this.txtAmount.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
            this.txtAmount.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtAmount.LanguageCode = null;
            this.txtAmount.Location = new System.Drawing.Point(356, 2);
            this.txtAmount.Margin = new System.Windows.Forms.Padding(2);
            this.txtAmount.MaxLength = 0;
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.NoUseFocusSet = false;
            this.txtAmount.PasswordChar = '\0';
            this.txtAmount.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtAmount.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.txtAmount.Properties.Appearance.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtAmount.Properties.Appearance.Options.UseBackColor = true;
            this.txtAmount.Properties.Appearance.Options.UseFont = true;
            this.txtAmount.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtAmount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtAmount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtAmount.Properties.AutoHeight = false;
            this.txtAmount.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtAmount.Properties.DisplayFormat.FormatString = "###,###,###,##0";
            this.txtAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtAmount.Properties.Mask.EditMask = "n0";
            this.txtAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtAmount.ReadOnly = false;
            this.txtAmount.Size = new System.Drawing.Size(99, 20);
            this.txtAmount.TabIndex = 6;
            this.txtAmount.TagExtend = null;
            this.txtAmount.TagInfomation1 = null;
            this.txtAmount.TagInfomation2 = null;
            this.txtAmount.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            // 
            // txtPrice
            // 
            this.txtPrice.ArrowKeyFocusNoUse = false;
            this.txtPrice.DateTimeMask = false;
            this.txtPrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPrice.EnterMoveNextControl = true;
            this.txtPrice.EnterNextFocus = true;
            this.txtPrice.FocusColor = System.Drawing.Color.Empty;
            this.txtPrice.IsInitiate = true;
            this.txtPrice.IsNoUseFocusBorder = true;
            this.txtPrice.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
            this.txtPrice.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtPrice.LanguageCode = null;
            this.txtPrice.Location = new System.Drawing.Point(278, 2);
            this.txtPrice.Margin = new System.Windows.Forms.Padding(2);
            this.txtPrice.MaxLength = 0;
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.NoUseFocusSet = false;
            this.txtPrice.PasswordChar = '\0';
            this.txtPrice.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtPrice.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.txtPrice.Properties.Appearance.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtPrice.Properties.Appearance.Options.UseBackColor = true;
            this.txtPrice.Properties.Appearance.Options.UseFont = true;
            this.txtPrice.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPrice.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtPrice.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPrice.Properties.AutoHeight = false;
            this.txtPrice.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtPrice.Properties.DisplayFormat.FormatString = "###,###,###,##0";
            this.txtPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPrice.Properties.Mask.EditMask = "n0";
            this.txtPrice.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPrice.Properties.Mask.ShowPlaceHolders = false;
            this.txtPrice.ReadOnly = false;
            this.txtPrice.Size = new System.Drawing.Size(74, 20);
            this.txtPrice.TabIndex = 5;
            this.txtPrice.TagExtend = null;
            this.txtPrice.TagInfomation1 = null;
            this.txtPrice.TagInfomation2 = null;
            this.txtPrice.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            // 
            // txtDay
            // 
            this.txtDay.ArrowKeyFocusNoUse = false;
            this.txtDay.DateTimeMask = false;
            this.txtDay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDay.EnterMoveNextControl = true;
            this.txtDay.EnterNextFocus = true;
            this.txtDay.FocusColor = System.Drawing.Color.Empty;
            this.txtDay.IsInitiate = true;
            this.txtDay.IsNoUseFocusBorder = true;
            this.txtDay.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
            this.txtDay.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtDay.LanguageCode = null;
            this.txtDay.Location = new System.Drawing.Point(24, 2);
            this.txtDay.Margin = new System.Windows.Forms.Padding(2);
            this.txtDay.MaxLength = 0;
            this.txtDay.Name = "txtDay";
            this.txtDay.NoUseFocusSet = false;
            this.txtDay.PasswordChar = '\0';
            this.txtDay.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtDay.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.txtDay.Properties.Appearance.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtDay.Properties.Appearance.Options.UseBackColor = true;
            this.txtDay.Properties.Appearance.Options.UseFont = true;
            this.txtDay.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDay.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDay.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtDay.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDay.Properties.AutoHeight = false;
            this.txtDay.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtDay.Properties.Mask.EditMask = "([012]?[1-9]|[123]0|31)";
            this.txtDay.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtDay.Properties.Mask.ShowPlaceHolders = false;
            this.txtDay.ReadOnly = false;
            this.txtDay.Size = new System.Drawing.Size(19, 20);
            this.txtDay.TabIndex = 1;
            this.txtDay.TagExtend = null;
            this.txtDay.TagInfomation1 = null;
            this.txtDay.TagInfomation2 = null;
            this.txtDay.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            // 
            // txtQuantity
            // 
            this.txtQuantity.ArrowKeyFocusNoUse = false;
            this.txtQuantity.DateTimeMask = false;
            this.txtQuantity.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtQuantity.EnterMoveNextControl = true;
            this.txtQuantity.EnterNextFocus = true;
            this.txtQuantity.FocusColor = System.Drawing.Color.Empty;
            this.txtQuantity.IsInitiate = true;
            this.txtQuantity.IsNoUseFocusBorder = true;
            this.txtQuantity.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
            this.txtQuantity.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtQuantity.LanguageCode = null;
            this.txtQuantity.Location = new System.Drawing.Point(245, 2);
            this.txtQuantity.Margin = new System.Windows.Forms.Padding(2);
            this.txtQuantity.MaxLength = 0;
            this.txtQuantity.Name = "txtQuantity";
            this.txtQuantity.NoUseFocusSet = false;
            this.txtQuantity.PasswordChar = '\0';
            this.txtQuantity.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtQuantity.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.txtQuantity.Properties.Appearance.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtQuantity.Properties.Appearance.Options.UseBackColor = true;
            this.txtQuantity.Properties.Appearance.Options.UseFont = true;
            this.txtQuantity.Properties.Appearance.Options.UseTextOptions = true;
            this.txtQuantity.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtQuantity.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtQuantity.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtQuantity.Properties.AutoHeight = false;
            this.txtQuantity.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtQuantity.Properties.Mask.EditMask = "n0";
            this.txtQuantity.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtQuantity.Properties.Mask.ShowPlaceHolders = false;
            this.txtQuantity.ReadOnly = false;
            this.txtQuantity.Size = new System.Drawing.Size(29, 20);
            this.txtQuantity.TabIndex = 4;
            this.txtQuantity.TagExtend = null;
            this.txtQuantity.TagInfomation1 = null;
            this.txtQuantity.TagInfomation2 = null;
            this.txtQuantity.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            // 
            // txtMonth
            // 
            this.txtMonth.ArrowKeyFocusNoUse = false;
            this.txtMonth.DateTimeMask = false;
            this.txtMonth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMonth.EnterMoveNextControl = true;
            this.txtMonth.EnterNextFocus = true;
            this.txtMonth.FocusColor = System.Drawing.Color.Empty;
            this.txtMonth.IsInitiate = true;
            this.txtMonth.IsNoUseFocusBorder = true;
            this.txtMonth.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
            this.txtMonth.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtMonth.LanguageCode = null;
            this.txtMonth.Location = new System.Drawing.Point(2, 2);
            this.txtMonth.Margin = new System.Windows.Forms.Padding(2);
            this.txtMonth.MaxLength = 0;
            this.txtMonth.Name = "txtMonth";
            this.txtMonth.NoUseFocusSet = false;
            this.txtMonth.PasswordChar = '\0';
            this.txtMonth.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtMonth.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.txtMonth.Properties.Appearance.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtMonth.Properties.Appearance.Options.UseBackColor = true;
            this.txtMonth.Properties.Appearance.Options.UseFont = true;
            this.txtMonth.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMonth.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtMonth.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtMonth.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtMonth.Properties.AutoHeight = false;
            this.txtMonth.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtMonth.Properties.Mask.EditMask = "(0?[1-9]|1[012])";
            this.txtMonth.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtMonth.Properties.Mask.ShowPlaceHolders = false;
            this.txtMonth.ReadOnly = false;
            this.txtMonth.Size = new System.Drawing.Size(18, 20);
            this.txtMonth.TabIndex = 0;
            this.txtMonth.TagExtend = null;
            this.txtMonth.TagInfomation1 = null;
            this.txtMonth.TagInfomation2 = null;
            this.txtMonth.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            // 
            // txtMemo
            // 
            this.txtMemo.ArrowKeyFocusNoUse = false;
            this.txtMemo.DateTimeMask = false;
            this.txtMemo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMemo.EnterMoveNextControl = true;
            this.txtMemo.EnterNextFocus = true;
            this.txtMemo.FocusColor = System.Drawing.Color.Empty;
            this.txtMemo.IsInitiate = true;
            this.txtMemo.IsNoUseFocusBorder = true;
            this.txtMemo.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
            this.txtMemo.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtMemo.LanguageCode = null;
            this.txtMemo.Location = new System.Drawing.Point(557, 2);
            this.txtMemo.Margin = new System.Windows.Forms.Padding(2);
            this.txtMemo.MaxLength = 0;
            this.txtMemo.Name = "txtMemo";
            this.txtMemo.NoUseFocusSet = false;
            this.txtMemo.PasswordChar = '\0';
            this.txtMemo.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtMemo.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.txtMemo.Properties.Appearance.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtMemo.Properties.Appearance.Options.UseBackColor = true;
            this.txtMemo.Properties.Appearance.Options.UseFont = true;
            this.txtMemo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtMemo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtMemo.Properties.AutoHeight = false;
            this.txtMemo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtMemo.ReadOnly = false;
            this.txtMemo.Size = new System.Drawing.Size(58, 20);
            this.txtMemo.TabIndex = 8;
            this.txtMemo.TagExtend = null;
            this.txtMemo.TagInfomation1 = null;
            this.txtMemo.TagInfomation2 = null;
            this.txtMemo.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtStandard
            // 
            this.txtStandard.ArrowKeyFocusNoUse = false;
            this.txtStandard.DateTimeMask = false;
            this.txtStandard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtStandard.EnterMoveNextControl = true;
            this.txtStandard.EnterNextFocus = true;
            this.txtStandard.FocusColor = System.Drawing.Color.Empty;
            this.txtStandard.IsInitiate = true;
            this.txtStandard.IsNoUseFocusBorder = true;
            this.txtStandard.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
            this.txtStandard.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtStandard.LanguageCode = null;
            this.txtStandard.Location = new System.Drawing.Point(172, 2);
            this.txtStandard.Margin = new System.Windows.Forms.Padding(2);
            this.txtStandard.MaxLength = 0;
            this.txtStandard.Name = "txtStandard";
            this.txtStandard.NoUseFocusSet = false;
            this.txtStandard.PasswordChar = '\0';
            this.txtStandard.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtStandard.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.txtStandard.Properties.Appearance.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtStandard.Properties.Appearance.Options.UseBackColor = true;
            this.txtStandard.Properties.Appearance.Options.UseFont = true;
            this.txtStandard.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtStandard.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtStandard.Properties.AutoHeight = false;
            this.txtStandard.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtStandard.ReadOnly = false;
            this.txtStandard.Size = new System.Drawing.Size(69, 20);
            this.txtStandard.TabIndex = 3;
            this.txtStandard.TagExtend = null;
            this.txtStandard.TagInfomation1 = null;
            this.txtStandard.TagInfomation2 = null;
            this.txtStandard.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // ucTaxItemInfo
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lytTaxItemInfo);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ucTaxItemInfo";
            this.Size = new System.Drawing.Size(617, 25);
            this.lytTaxItemInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtItemName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuantity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStandard.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private Retail.Component.Base.ULayoutTable lytTaxItemInfo;
        private Retail.Component.Base.UTextBox txtMemo;
        private Retail.Component.Base.UTextBox txtStandard;
        private Retail.Component.Base.UTextBox txtTax;
        private Retail.Component.Base.UTextBox txtAmount;
        private Retail.Component.Base.UTextBox txtPrice;
        private Retail.Component.Base.UTextBox txtDay;
        private Retail.Component.Base.UTextBox txtQuantity;
        private Retail.Component.Base.UTextBox txtMonth;
        private Retail.Component.Base.UTextBox txtItemName;
    }
}
