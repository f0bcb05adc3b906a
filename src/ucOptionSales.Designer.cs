namespace Retail.Component.Extend
{
    partial class ucOptionSales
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
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable();
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable();
            this.cboSellOutOfStock = new Retail.Component.Base.UComboBox();
            this.uLabel10 = new Retail.Component.Base.ULabel();
            this.uLabel9 = new Retail.Component.Base.ULabel();
            this.uLabel8 = new Retail.Component.Base.ULabel();
            this.cboSimpleInputCredit = new Retail.Component.Base.UComboBox();
            this.uLabel7 = new Retail.Component.Base.ULabel();
            this.uLabel4 = new Retail.Component.Base.ULabel();
            this.cboItemScanSequence = new Retail.Component.Base.UComboBox();
            this.uLabel1 = new Retail.Component.Base.ULabel();
            this.cboItemQtySequence = new Retail.Component.Base.UComboBox();
            this.uLabel2 = new Retail.Component.Base.ULabel();
            this.cboBlockHarmfulProduct = new Retail.Component.Base.UComboBox();
            this.uLabel3 = new Retail.Component.Base.ULabel();
            this.cboMemberPriceProcess = new Retail.Component.Base.UComboBox();
            this.uLabel5 = new Retail.Component.Base.ULabel();
            this.cboDiscountAmountPolicy = new Retail.Component.Base.UComboBox();
            this.uLabel6 = new Retail.Component.Base.ULabel();
            this.cboEmployeeSelect = new Retail.Component.Base.UComboBox();
            this.cboDuplicateDisCount = new Retail.Component.Base.UComboBox();
            this.cboSendSaleReport = new Retail.Component.Base.UComboBox();
            this.ucMessageInformation1 = new Retail.Component.Extend.ucMessageInformation();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSellOutOfStock.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSimpleInputCredit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboItemScanSequence.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboItemQtySequence.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBlockHarmfulProduct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMemberPriceProcess.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDiscountAmountPolicy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEmployeeSelect.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDuplicateDisCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSendSaleReport.Properties)).BeginInit();
            this.ucMessageInformation1.SuspendLayout();
            this.SuspendLayout();
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.AppearanceCaption.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uGroupBox1.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox1.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox1.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable2);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = "6412";
            this.uGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(437, 531);
            this.uGroupBox1.TabIndex = 0;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "Store Operation - Sales";
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 1;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.uLayoutTable3, 0, 0);
            this.uLayoutTable2.Controls.Add(this.ucMessageInformation1, 0, 1);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(23, 2);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 2;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(412, 527);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 2;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 220F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.cboSellOutOfStock, 1, 9);
            this.uLayoutTable3.Controls.Add(this.uLabel10, 0, 9);
            this.uLayoutTable3.Controls.Add(this.uLabel9, 0, 8);
            this.uLayoutTable3.Controls.Add(this.uLabel8, 0, 7);
            this.uLayoutTable3.Controls.Add(this.cboSimpleInputCredit, 1, 6);
            this.uLayoutTable3.Controls.Add(this.uLabel7, 0, 6);
            this.uLayoutTable3.Controls.Add(this.uLabel4, 0, 0);
            this.uLayoutTable3.Controls.Add(this.cboItemScanSequence, 1, 0);
            this.uLayoutTable3.Controls.Add(this.uLabel1, 0, 1);
            this.uLayoutTable3.Controls.Add(this.cboItemQtySequence, 1, 1);
            this.uLayoutTable3.Controls.Add(this.uLabel2, 0, 2);
            this.uLayoutTable3.Controls.Add(this.cboBlockHarmfulProduct, 1, 2);
            this.uLayoutTable3.Controls.Add(this.uLabel3, 0, 3);
            this.uLayoutTable3.Controls.Add(this.cboMemberPriceProcess, 1, 3);
            this.uLayoutTable3.Controls.Add(this.uLabel5, 0, 4);
            this.uLayoutTable3.Controls.Add(this.cboDiscountAmountPolicy, 1, 4);
            this.uLayoutTable3.Controls.Add(this.uLabel6, 0, 5);
            this.uLayoutTable3.Controls.Add(this.cboEmployeeSelect, 1, 5);
            this.uLayoutTable3.Controls.Add(this.cboDuplicateDisCount, 1, 7);
            this.uLayoutTable3.Controls.Add(this.cboSendSaleReport, 1, 8);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 11;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.uLayoutTable3.Size = new System.Drawing.Size(412, 300);
            this.uLayoutTable3.TabIndex = 2;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // cboSellOutOfStock
            // 
            this.cboSellOutOfStock.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboSellOutOfStock.EnterMoveNextControl = true;
            this.cboSellOutOfStock.EnterNextFocus = true;
            this.cboSellOutOfStock.FocusColor = System.Drawing.Color.Empty;
            this.cboSellOutOfStock.FontSize = 8.25F;
            this.cboSellOutOfStock.IsInitiate = true;
            this.cboSellOutOfStock.IsNoUseFocusBorder = false;
            this.cboSellOutOfStock.IsPOSStyle = false;
            this.cboSellOutOfStock.LanguageCode = null;
            this.cboSellOutOfStock.Location = new System.Drawing.Point(223, 255);
            this.cboSellOutOfStock.Name = "cboSellOutOfStock";
            this.cboSellOutOfStock.POSEditable = default(Retail.Object.E_POSEditable);
            this.cboSellOutOfStock.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboSellOutOfStock.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboSellOutOfStock.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSellOutOfStock.Size = new System.Drawing.Size(186, 20);
            this.cboSellOutOfStock.TabIndex = 31;
            this.cboSellOutOfStock.Tag = "4";
            this.cboSellOutOfStock.TagExtend = null;
            this.cboSellOutOfStock.TagInfomation1 = "7257";
            this.cboSellOutOfStock.TagInfomation2 = "Code: A0202 (Field: Field7), Language code: 7257";
            // 
            // uLabel10
            // 
            this.uLabel10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel10.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel10.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel10.IsInitiate = false;
            this.uLabel10.LanguageCode = "7795";
            this.uLabel10.Location = new System.Drawing.Point(3, 255);
            this.uLabel10.Name = "uLabel10";
            this.uLabel10.NoUseUserDefineChange = false;
            this.uLabel10.POSEditable = default(Retail.Object.E_POSEditable);
            this.uLabel10.setSize = new System.Drawing.Size(214, 22);
            this.uLabel10.Size = new System.Drawing.Size(214, 22);
            this.uLabel10.TabIndex = 30;
            this.uLabel10.Tag = "3";
            this.uLabel10.TagExtend = null;
            this.uLabel10.TagInfomation1 = null;
            this.uLabel10.TagInfomation2 = null;
            this.uLabel10.Text = "Don't Sell Out of Stock Items";
            this.uLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel10.UserDefineChangeable = false;
            // 
            // uLabel9
            // 
            this.uLabel9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel9.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel9.IsInitiate = false;
            this.uLabel9.LanguageCode = "7258";
            this.uLabel9.Location = new System.Drawing.Point(3, 227);
            this.uLabel9.Name = "uLabel9";
            this.uLabel9.NoUseUserDefineChange = false;
            this.uLabel9.POSEditable = default(Retail.Object.E_POSEditable);
            this.uLabel9.setSize = new System.Drawing.Size(214, 22);
            this.uLabel9.Size = new System.Drawing.Size(214, 22);
            this.uLabel9.TabIndex = 28;
            this.uLabel9.Tag = "3";
            this.uLabel9.TagExtend = null;
            this.uLabel9.TagInfomation1 = null;
            this.uLabel9.TagInfomation2 = null;
            this.uLabel9.Text = "Use Sending SalesReport";
            this.uLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel9.UserDefineChangeable = false;
            // 
            // uLabel8
            // 
            this.uLabel8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel8.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel8.IsInitiate = false;
            this.uLabel8.LanguageCode = "7251";
            this.uLabel8.Location = new System.Drawing.Point(3, 199);
            this.uLabel8.Name = "uLabel8";
            this.uLabel8.NoUseUserDefineChange = false;
            this.uLabel8.POSEditable = default(Retail.Object.E_POSEditable);
            this.uLabel8.setSize = new System.Drawing.Size(214, 22);
            this.uLabel8.Size = new System.Drawing.Size(214, 22);
            this.uLabel8.TabIndex = 26;
            this.uLabel8.Tag = "3";
            this.uLabel8.TagExtend = null;
            this.uLabel8.TagInfomation1 = null;
            this.uLabel8.TagInfomation2 = null;
            this.uLabel8.Text = "DuplicateDisCount";
            this.uLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel8.UserDefineChangeable = false;
            // 
            // cboSimpleInputCredit
            // 
            this.cboSimpleInputCredit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboSimpleInputCredit.EnterMoveNextControl = true;
            this.cboSimpleInputCredit.EnterNextFocus = true;
            this.cboSimpleInputCredit.FocusColor = System.Drawing.Color.Empty;
            this.cboSimpleInputCredit.FontSize = 8.25F;
            this.cboSimpleInputCredit.IsInitiate = true;
            this.cboSimpleInputCredit.IsNoUseFocusBorder = false;
            this.cboSimpleInputCredit.IsPOSStyle = false;
            this.cboSimpleInputCredit.LanguageCode = null;
            this.cboSimpleInputCredit.Location = new System.Drawing.Point(223, 171);
            this.cboSimpleInputCredit.Name = "cboSimpleInputCredit";
            this.cboSimpleInputCredit.POSEditable = default(Retail.Object.E_POSEditable);
            this.cboSimpleInputCredit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboSimpleInputCredit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboSimpleInputCredit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSimpleInputCredit.Size = new System.Drawing.Size(186, 20);
            this.cboSimpleInputCredit.TabIndex = 25;
            this.cboSimpleInputCredit.Tag = "4";
            this.cboSimpleInputCredit.TagExtend = null;
            this.cboSimpleInputCredit.TagInfomation1 = "7188";
            this.cboSimpleInputCredit.TagInfomation2 = "Code: A0202 (Field: Field5), Language code: 7188";
            // 
            // uLabel7
            // 
            this.uLabel7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel7.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel7.IsInitiate = false;
            this.uLabel7.LanguageCode = "7188";
            this.uLabel7.Location = new System.Drawing.Point(3, 171);
            this.uLabel7.Name = "uLabel7";
            this.uLabel7.NoUseUserDefineChange = false;
            this.uLabel7.POSEditable = default(Retail.Object.E_POSEditable);
            this.uLabel7.setSize = new System.Drawing.Size(214, 22);
            this.uLabel7.Size = new System.Drawing.Size(214, 22);
            this.uLabel7.TabIndex = 24;
            this.uLabel7.Tag = "3";
            this.uLabel7.TagExtend = null;
            this.uLabel7.TagInfomation1 = null;
            this.uLabel7.TagInfomation2 = null;
            this.uLabel7.Text = "Handwritten Card Payment";
            this.uLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel7.UserDefineChangeable = false;
            // 
            // uLabel4
            // 
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "3329";
            this.uLabel4.Location = new System.Drawing.Point(3, 3);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = default(Retail.Object.E_POSEditable);
            this.uLabel4.setSize = new System.Drawing.Size(214, 22);
            this.uLabel4.Size = new System.Drawing.Size(214, 22);
            this.uLabel4.TabIndex = 0;
            this.uLabel4.Tag = "0";
            this.uLabel4.TagExtend = null;
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "Item Grid Order";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel4.UserDefineChangeable = false;
            // 
            // cboItemScanSequence
            // 
            this.cboItemScanSequence.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboItemScanSequence.EnterMoveNextControl = true;
            this.cboItemScanSequence.EnterNextFocus = true;
            this.cboItemScanSequence.FocusColor = System.Drawing.Color.Empty;
            this.cboItemScanSequence.FontSize = 8.25F;
            this.cboItemScanSequence.IsInitiate = true;
            this.cboItemScanSequence.IsNoUseFocusBorder = false;
            this.cboItemScanSequence.IsPOSStyle = false;
            this.cboItemScanSequence.LanguageCode = null;
            this.cboItemScanSequence.Location = new System.Drawing.Point(223, 3);
            this.cboItemScanSequence.Name = "cboItemScanSequence";
            this.cboItemScanSequence.POSEditable = default(Retail.Object.E_POSEditable);
            this.cboItemScanSequence.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboItemScanSequence.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboItemScanSequence.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboItemScanSequence.Size = new System.Drawing.Size(186, 20);
            this.cboItemScanSequence.TabIndex = 0;
            this.cboItemScanSequence.Tag = "0";
            this.cboItemScanSequence.TagExtend = null;
            this.cboItemScanSequence.TagInfomation1 = "3578";
            this.cboItemScanSequence.TagInfomation2 = "Code: A0161 (Field: Field1), Language code: 3578";
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "3330";
            this.uLabel1.Location = new System.Drawing.Point(3, 31);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = default(Retail.Object.E_POSEditable);
            this.uLabel1.setSize = new System.Drawing.Size(214, 22);
            this.uLabel1.Size = new System.Drawing.Size(214, 22);
            this.uLabel1.TabIndex = 18;
            this.uLabel1.Tag = "1";
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Qty Display for Same Item";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // cboItemQtySequence
            // 
            this.cboItemQtySequence.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboItemQtySequence.EnterMoveNextControl = true;
            this.cboItemQtySequence.EnterNextFocus = true;
            this.cboItemQtySequence.FocusColor = System.Drawing.Color.Empty;
            this.cboItemQtySequence.FontSize = 8.25F;
            this.cboItemQtySequence.IsInitiate = true;
            this.cboItemQtySequence.IsNoUseFocusBorder = false;
            this.cboItemQtySequence.IsPOSStyle = false;
            this.cboItemQtySequence.LanguageCode = null;
            this.cboItemQtySequence.Location = new System.Drawing.Point(223, 31);
            this.cboItemQtySequence.Name = "cboItemQtySequence";
            this.cboItemQtySequence.POSEditable = default(Retail.Object.E_POSEditable);
            this.cboItemQtySequence.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboItemQtySequence.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboItemQtySequence.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboItemQtySequence.Size = new System.Drawing.Size(186, 20);
            this.cboItemQtySequence.TabIndex = 1;
            this.cboItemQtySequence.Tag = "1";
            this.cboItemQtySequence.TagExtend = null;
            this.cboItemQtySequence.TagInfomation1 = "3579";
            this.cboItemQtySequence.TagInfomation2 = "Code: A0162 (Field: Field1), Language code: 3579";
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "6745";
            this.uLabel2.Location = new System.Drawing.Point(3, 59);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = default(Retail.Object.E_POSEditable);
            this.uLabel2.setSize = new System.Drawing.Size(214, 22);
            this.uLabel2.Size = new System.Drawing.Size(214, 22);
            this.uLabel2.TabIndex = 19;
            this.uLabel2.Tag = "2";
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Blocking Sales of Harmful Product";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // cboBlockHarmfulProduct
            // 
            this.cboBlockHarmfulProduct.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboBlockHarmfulProduct.EnterMoveNextControl = true;
            this.cboBlockHarmfulProduct.EnterNextFocus = true;
            this.cboBlockHarmfulProduct.FocusColor = System.Drawing.Color.Empty;
            this.cboBlockHarmfulProduct.FontSize = 8.25F;
            this.cboBlockHarmfulProduct.IsInitiate = true;
            this.cboBlockHarmfulProduct.IsNoUseFocusBorder = false;
            this.cboBlockHarmfulProduct.IsPOSStyle = false;
            this.cboBlockHarmfulProduct.LanguageCode = null;
            this.cboBlockHarmfulProduct.Location = new System.Drawing.Point(223, 59);
            this.cboBlockHarmfulProduct.Name = "cboBlockHarmfulProduct";
            this.cboBlockHarmfulProduct.POSEditable = default(Retail.Object.E_POSEditable);
            this.cboBlockHarmfulProduct.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboBlockHarmfulProduct.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboBlockHarmfulProduct.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboBlockHarmfulProduct.Size = new System.Drawing.Size(186, 20);
            this.cboBlockHarmfulProduct.TabIndex = 2;
            this.cboBlockHarmfulProduct.Tag = "2";
            this.cboBlockHarmfulProduct.TagExtend = null;
            this.cboBlockHarmfulProduct.TagInfomation1 = "6744";
            this.cboBlockHarmfulProduct.TagInfomation2 = "Code: A0202 (Field: Field1), Language code: 6744";
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "6962";
            this.uLabel3.Location = new System.Drawing.Point(3, 87);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = default(Retail.Object.E_POSEditable);
            this.uLabel3.setSize = new System.Drawing.Size(214, 22);
            this.uLabel3.Size = new System.Drawing.Size(214, 22);
            this.uLabel3.TabIndex = 20;
            this.uLabel3.Tag = "3";
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "POS members from the applicable unit price";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // cboMemberPriceProcess
            // 
            this.cboMemberPriceProcess.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboMemberPriceProcess.EnterMoveNextControl = true;
            this.cboMemberPriceProcess.EnterNextFocus = true;
            this.cboMemberPriceProcess.FocusColor = System.Drawing.Color.Empty;
            this.cboMemberPriceProcess.FontSize = 8.25F;
            this.cboMemberPriceProcess.IsInitiate = true;
            this.cboMemberPriceProcess.IsNoUseFocusBorder = false;
            this.cboMemberPriceProcess.IsPOSStyle = false;
            this.cboMemberPriceProcess.LanguageCode = null;
            this.cboMemberPriceProcess.Location = new System.Drawing.Point(223, 87);
            this.cboMemberPriceProcess.Name = "cboMemberPriceProcess";
            this.cboMemberPriceProcess.POSEditable = default(Retail.Object.E_POSEditable);
            this.cboMemberPriceProcess.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboMemberPriceProcess.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboMemberPriceProcess.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboMemberPriceProcess.Size = new System.Drawing.Size(186, 20);
            this.cboMemberPriceProcess.TabIndex = 3;
            this.cboMemberPriceProcess.Tag = "3";
            this.cboMemberPriceProcess.TagExtend = null;
            this.cboMemberPriceProcess.TagInfomation1 = "6957";
            this.cboMemberPriceProcess.TagInfomation2 = "Code: A0202 (Field: Field2), Language code: 6957";
            // 
            // uLabel5
            // 
            this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel5.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel5.IsInitiate = false;
            this.uLabel5.LanguageCode = "7088";
            this.uLabel5.Location = new System.Drawing.Point(3, 115);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.NoUseUserDefineChange = false;
            this.uLabel5.POSEditable = default(Retail.Object.E_POSEditable);
            this.uLabel5.setSize = new System.Drawing.Size(214, 22);
            this.uLabel5.Size = new System.Drawing.Size(214, 22);
            this.uLabel5.TabIndex = 21;
            this.uLabel5.Tag = "3";
            this.uLabel5.TagExtend = null;
            this.uLabel5.TagInfomation1 = null;
            this.uLabel5.TagInfomation2 = null;
            this.uLabel5.Text = "Discount policy for independent tax";
            this.uLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel5.UserDefineChangeable = false;
            // 
            // cboDiscountAmountPolicy
            // 
            this.cboDiscountAmountPolicy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboDiscountAmountPolicy.EnterMoveNextControl = true;
            this.cboDiscountAmountPolicy.EnterNextFocus = true;
            this.cboDiscountAmountPolicy.FocusColor = System.Drawing.Color.Empty;
            this.cboDiscountAmountPolicy.FontSize = 8.25F;
            this.cboDiscountAmountPolicy.IsInitiate = true;
            this.cboDiscountAmountPolicy.IsNoUseFocusBorder = false;
            this.cboDiscountAmountPolicy.IsPOSStyle = false;
            this.cboDiscountAmountPolicy.LanguageCode = null;
            this.cboDiscountAmountPolicy.Location = new System.Drawing.Point(223, 115);
            this.cboDiscountAmountPolicy.Name = "cboDiscountAmountPolicy";
            this.cboDiscountAmountPolicy.POSEditable = default(Retail.Object.E_POSEditable);
            this.cboDiscountAmountPolicy.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboDiscountAmountPolicy.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboDiscountAmountPolicy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDiscountAmountPolicy.Size = new System.Drawing.Size(186, 20);
            this.cboDiscountAmountPolicy.TabIndex = 4;
            this.cboDiscountAmountPolicy.Tag = "4";
            this.cboDiscountAmountPolicy.TagExtend = null;
            this.cboDiscountAmountPolicy.TagInfomation1 = "7087";
            this.cboDiscountAmountPolicy.TagInfomation2 = "Code: A0202 (Field: Field3), Language code: 7087";
            // 
            // uLabel6
            // 
            this.uLabel6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel6.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel6.IsInitiate = false;
            this.uLabel6.LanguageCode = "7095";
            this.uLabel6.Location = new System.Drawing.Point(3, 143);
            this.uLabel6.Name = "uLabel6";
            this.uLabel6.NoUseUserDefineChange = false;
            this.uLabel6.POSEditable = default(Retail.Object.E_POSEditable);
            this.uLabel6.setSize = new System.Drawing.Size(214, 22);
            this.uLabel6.Size = new System.Drawing.Size(214, 22);
            this.uLabel6.TabIndex = 22;
            this.uLabel6.Tag = "3";
            this.uLabel6.TagExtend = null;
            this.uLabel6.TagInfomation1 = null;
            this.uLabel6.TagInfomation2 = null;
            this.uLabel6.Text = "Staff Change";
            this.uLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel6.UserDefineChangeable = false;
            // 
            // cboEmployeeSelect
            // 
            this.cboEmployeeSelect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboEmployeeSelect.EnterMoveNextControl = true;
            this.cboEmployeeSelect.EnterNextFocus = true;
            this.cboEmployeeSelect.FocusColor = System.Drawing.Color.Empty;
            this.cboEmployeeSelect.FontSize = 8.25F;
            this.cboEmployeeSelect.IsInitiate = true;
            this.cboEmployeeSelect.IsNoUseFocusBorder = false;
            this.cboEmployeeSelect.IsPOSStyle = false;
            this.cboEmployeeSelect.LanguageCode = null;
            this.cboEmployeeSelect.Location = new System.Drawing.Point(223, 143);
            this.cboEmployeeSelect.Name = "cboEmployeeSelect";
            this.cboEmployeeSelect.POSEditable = default(Retail.Object.E_POSEditable);
            this.cboEmployeeSelect.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboEmployeeSelect.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboEmployeeSelect.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboEmployeeSelect.Size = new System.Drawing.Size(186, 20);
            this.cboEmployeeSelect.TabIndex = 23;
            this.cboEmployeeSelect.Tag = "4";
            this.cboEmployeeSelect.TagExtend = null;
            this.cboEmployeeSelect.TagInfomation1 = "7096";
            this.cboEmployeeSelect.TagInfomation2 = "Code: A0202 (Field: Field4), Language code: 7096";
            // 
            // cboDuplicateDisCount
            // 
            this.cboDuplicateDisCount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboDuplicateDisCount.EnterMoveNextControl = true;
            this.cboDuplicateDisCount.EnterNextFocus = true;
            this.cboDuplicateDisCount.FocusColor = System.Drawing.Color.Empty;
            this.cboDuplicateDisCount.FontSize = 8.25F;
            this.cboDuplicateDisCount.IsInitiate = true;
            this.cboDuplicateDisCount.IsNoUseFocusBorder = false;
            this.cboDuplicateDisCount.IsPOSStyle = false;
            this.cboDuplicateDisCount.LanguageCode = null;
            this.cboDuplicateDisCount.Location = new System.Drawing.Point(223, 199);
            this.cboDuplicateDisCount.Name = "cboDuplicateDisCount";
            this.cboDuplicateDisCount.POSEditable = default(Retail.Object.E_POSEditable);
            this.cboDuplicateDisCount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboDuplicateDisCount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboDuplicateDisCount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDuplicateDisCount.Size = new System.Drawing.Size(186, 20);
            this.cboDuplicateDisCount.TabIndex = 27;
            this.cboDuplicateDisCount.Tag = "4";
            this.cboDuplicateDisCount.TagExtend = null;
            this.cboDuplicateDisCount.TagInfomation1 = "7252";
            this.cboDuplicateDisCount.TagInfomation2 = "Code: A0202 (Field: Field6), Language code: 7252";
            // 
            // cboSendSaleReport
            // 
            this.cboSendSaleReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboSendSaleReport.EnterMoveNextControl = true;
            this.cboSendSaleReport.EnterNextFocus = true;
            this.cboSendSaleReport.FocusColor = System.Drawing.Color.Empty;
            this.cboSendSaleReport.FontSize = 8.25F;
            this.cboSendSaleReport.IsInitiate = true;
            this.cboSendSaleReport.IsNoUseFocusBorder = false;
            this.cboSendSaleReport.IsPOSStyle = false;
            this.cboSendSaleReport.LanguageCode = null;
            this.cboSendSaleReport.Location = new System.Drawing.Point(223, 227);
            this.cboSendSaleReport.Name = "cboSendSaleReport";
            this.cboSendSaleReport.POSEditable = default(Retail.Object.E_POSEditable);
            this.cboSendSaleReport.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboSendSaleReport.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboSendSaleReport.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSendSaleReport.Size = new System.Drawing.Size(186, 20);
            this.cboSendSaleReport.TabIndex = 29;
            this.cboSendSaleReport.Tag = "4";
            this.cboSendSaleReport.TagExtend = null;
            this.cboSendSaleReport.TagInfomation1 = "7257";
            this.cboSendSaleReport.TagInfomation2 = "Code: A0202 (Field: Field7), Language code: 7257";
            // 
            // ucMessageInformation1
            // 
            this.ucMessageInformation1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucMessageInformation1.Appearance.Options.UseFont = true;
            this.ucMessageInformation1.Controls.Add(this.uLayoutTable1);
            this.ucMessageInformation1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ucMessageInformation1.IAccessLayer = null;
            this.ucMessageInformation1.IsInitiate = true;
            this.ucMessageInformation1.LanguageCode = null;
            this.ucMessageInformation1.Location = new System.Drawing.Point(3, 434);
            this.ucMessageInformation1.Name = "ucMessageInformation1";
            this.ucMessageInformation1.Size = new System.Drawing.Size(406, 90);
            this.ucMessageInformation1.TabIndex = 3;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uLayoutTable1.ColumnCount = 2;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 52F));
            this.uLayoutTable1.Size = new System.Drawing.Size(406, 90);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // ucOptionSales
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uGroupBox1);
            this.Name = "ucOptionSales";
            this.Size = new System.Drawing.Size(437, 531);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboSellOutOfStock.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSimpleInputCredit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboItemScanSequence.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboItemQtySequence.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBlockHarmfulProduct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMemberPriceProcess.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDiscountAmountPolicy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEmployeeSelect.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDuplicateDisCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSendSaleReport.Properties)).EndInit();
            this.ucMessageInformation1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.ULabel uLabel4;
        private Retail.Component.Base.UComboBox cboItemScanSequence;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.UComboBox cboItemQtySequence;
        private ucMessageInformation ucMessageInformation1;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.UComboBox cboBlockHarmfulProduct;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.UComboBox cboMemberPriceProcess;
        private Retail.Component.Base.ULabel uLabel5;
        private Retail.Component.Base.UComboBox cboDiscountAmountPolicy;
        private Retail.Component.Base.ULabel uLabel6;
        private Retail.Component.Base.UComboBox cboEmployeeSelect;
        private Retail.Component.Base.UComboBox cboSimpleInputCredit;
        private Retail.Component.Base.ULabel uLabel7;
        private Retail.Component.Base.ULabel uLabel8;
        private Retail.Component.Base.UComboBox cboDuplicateDisCount;
        private Retail.Component.Base.ULabel uLabel9;
        private Retail.Component.Base.UComboBox cboSendSaleReport;
        private Retail.Component.Base.UComboBox cboSellOutOfStock;
        private Retail.Component.Base.ULabel uLabel10;
    }
}
