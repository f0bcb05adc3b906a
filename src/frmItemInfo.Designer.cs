namespace Retail.Component.Extend
{
    partial class frmItemInfo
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmItemInfo));
            this.TabBase = new Retail.Component.Base.UTabControl(this.components);
            this.ItemBasic = new DevExpress.XtraTab.XtraTabPage();
            this.ucItemBase1 = new Retail.Component.Extend.ucItemBase();
            this.ItemExtend = new DevExpress.XtraTab.XtraTabPage();
            this.ucItemExtend1 = new Retail.Component.Extend.ucItemExtend();
            this.SerialInfo = new DevExpress.XtraTab.XtraTabPage();
            this.ucItemSerial1 = new Retail.Component.Extend.ucItemSerial();
            this.KitInfo = new DevExpress.XtraTab.XtraTabPage();
            this.ucItemKit1 = new Retail.Component.Extend.ucItemKit();
            this.uGroupBox3 = new Retail.Component.Base.UGroupBox(this.components);
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.BoxInfo = new DevExpress.XtraTab.XtraTabPage();
            this.ucItemBox1 = new Retail.Component.Extend.ucItemBox();
            this.WeightInfo = new DevExpress.XtraTab.XtraTabPage();
            this.ucItemWeight1 = new Retail.Component.Extend.ucItemWeight();
            this.MatrixInfo = new DevExpress.XtraTab.XtraTabPage();
            this.ucItemMatrix1 = new Retail.Component.Extend.ucItemStyle();
            this.ItemPricing = new DevExpress.XtraTab.XtraTabPage();
            this.ucItemPricing1 = new Retail.Component.Extend.ucItemPricing();
            this.ItemInventory = new DevExpress.XtraTab.XtraTabPage();
            this.ucItemInventory1 = new Retail.Component.Extend.ucItemInventory();
            this.ItemCommision = new DevExpress.XtraTab.XtraTabPage();
            this.ucItemCommission1 = new Retail.Component.Extend.ucItemCommission();
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.TabBase)).BeginInit();
            this.TabBase.SuspendLayout();
            this.ItemBasic.SuspendLayout();
            this.ItemExtend.SuspendLayout();
            this.SerialInfo.SuspendLayout();
            this.KitInfo.SuspendLayout();
            this.ucItemKit1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.BoxInfo.SuspendLayout();
            this.WeightInfo.SuspendLayout();
            this.MatrixInfo.SuspendLayout();
            this.ItemPricing.SuspendLayout();
            this.ItemInventory.SuspendLayout();
            this.ItemCommision.SuspendLayout();
            this.ucItemCommission1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            // 
            // TabBase
            // 
            this.TabBase.AppearancePage.Header.Options.UseTextOptions = true;
            this.TabBase.AppearancePage.Header.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TabBase.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.Red;
            this.TabBase.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.TabBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabBase.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.False;
            this.TabBase.HeaderButtonsShowMode = DevExpress.XtraTab.TabButtonShowMode.Never;
            this.TabBase.IsHideTabButton = true;
            this.TabBase.IsInitiate = true;
            this.TabBase.LanguageCode = null;
            this.TabBase.Location = new System.Drawing.Point(0, 0);
            this.TabBase.Margin = new System.Windows.Forms.Padding(0);
            this.TabBase.Name = "TabBase";
            this.TabBase.SelectedTabPage = this.ItemBasic;
            this.TabBase.ShowHeaderFocus = DevExpress.Utils.DefaultBoolean.False;
            this.TabBase.Size = new System.Drawing.Size(784, 562);
            this.TabBase.TabIndex = 2;
            this.TabBase.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.ItemBasic,
            this.ItemExtend,
            this.SerialInfo,
            this.KitInfo,
            this.BoxInfo,
            this.WeightInfo,
            this.MatrixInfo,
            this.ItemPricing,
            this.ItemInventory,
            this.ItemCommision});
            this.TabBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("TabBase.TagExtend")));
            this.TabBase.TagInfomation1 = null;
            this.TabBase.TagInfomation2 = null;
            // 
            // ItemBasic
            // 
            this.ItemBasic.Controls.Add(this.ucItemBase1);
            this.ItemBasic.ImageIndex = 2147;
            this.ItemBasic.Name = "ItemBasic";
            this.ItemBasic.Size = new System.Drawing.Size(777, 532);
            this.ItemBasic.Text = "기본정보";
            // 
            // ucItemBase1
            // 
            this.ucItemBase1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucItemBase1.Appearance.Options.UseFont = true;
            this.ucItemBase1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucItemBase1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucItemBase1.Location = new System.Drawing.Point(0, 0);
            this.ucItemBase1.Name = "ucItemBase1";
            this.ucItemBase1.Size = new System.Drawing.Size(777, 532);
            this.ucItemBase1.TabIndex = 1;
            // 
            // ItemExtend
            // 
            this.ItemExtend.Controls.Add(this.ucItemExtend1);
            this.ItemExtend.ImageIndex = 2148;
            this.ItemExtend.Name = "ItemExtend";
            this.ItemExtend.Size = new System.Drawing.Size(777, 532);
            this.ItemExtend.Text = "추가정보";
            // 
            // ucItemExtend1
            // 
            this.ucItemExtend1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucItemExtend1.Appearance.Options.UseFont = true;
            this.ucItemExtend1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucItemExtend1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucItemExtend1.IAccessLayer = null;
            this.ucItemExtend1.IsInitiate = true;
            this.ucItemExtend1.IsReadOnly = true;
            this.ucItemExtend1.LanguageCode = null;
            this.ucItemExtend1.Location = new System.Drawing.Point(0, 0);
            this.ucItemExtend1.Name = "ucItemExtend1";
            this.ucItemExtend1.Size = new System.Drawing.Size(777, 532);
            this.ucItemExtend1.TabIndex = 1;
            // 
            // SerialInfo
            // 
            this.SerialInfo.Controls.Add(this.ucItemSerial1);
            this.SerialInfo.ImageIndex = 1965;
            this.SerialInfo.Name = "SerialInfo";
            this.SerialInfo.Size = new System.Drawing.Size(777, 532);
            this.SerialInfo.Text = "SerialInfo";
            // 
            // ucItemSerial1
            // 
            this.ucItemSerial1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucItemSerial1.Appearance.Options.UseFont = true;
            this.ucItemSerial1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucItemSerial1.IAccessLayer = null;
            this.ucItemSerial1.IsInitiate = true;
            this.ucItemSerial1.LanguageCode = null;
            this.ucItemSerial1.Location = new System.Drawing.Point(0, 0);
            this.ucItemSerial1.Name = "ucItemSerial1";
            this.ucItemSerial1.Size = new System.Drawing.Size(777, 532);
            this.ucItemSerial1.TabIndex = 1;
            // 
            // KitInfo
            // 
            this.KitInfo.Controls.Add(this.ucItemKit1);
            this.KitInfo.ImageIndex = 1966;
            this.KitInfo.Name = "KitInfo";
            this.KitInfo.Size = new System.Drawing.Size(777, 532);
            this.KitInfo.Text = "KitInfo";
            // 
            // ucItemKit1
            // 
            this.ucItemKit1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucItemKit1.Appearance.Options.UseFont = true;
            this.ucItemKit1.Controls.Add(this.uGroupBox3);
            this.ucItemKit1.Controls.Add(this.uGroupBox1);
            this.ucItemKit1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucItemKit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucItemKit1.IAccessLayer = null;
            this.ucItemKit1.IsInitiate = true;
            this.ucItemKit1.IsReadOnly = true;
            this.ucItemKit1.LanguageCode = null;
            this.ucItemKit1.Location = new System.Drawing.Point(0, 0);
            this.ucItemKit1.Name = "ucItemKit1";
            this.ucItemKit1.Size = new System.Drawing.Size(777, 532);
            this.ucItemKit1.TabIndex = 1;
            // 
            // uGroupBox3
            // 
            this.uGroupBox3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox3.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox3.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox3.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox3.CaptionLocation = DevExpress.Utils.Locations.Right;
            this.uGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox3.IsInitiate = true;
            this.uGroupBox3.LanguageCode = "1966";
            this.uGroupBox3.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox3.Name = "uGroupBox3";
            this.uGroupBox3.Size = new System.Drawing.Size(777, 532);
            this.uGroupBox3.TabIndex = 6;
            this.uGroupBox3.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox3.TagExtend")));
            this.uGroupBox3.TagInfomation1 = null;
            this.uGroupBox3.TagInfomation2 = null;
            this.uGroupBox3.Text = "묶음 아이템(Kit)";
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox1.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox1.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox1.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Right;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = "1966";
            this.uGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.Size = new System.Drawing.Size(777, 532);
            this.uGroupBox1.TabIndex = 6;
            this.uGroupBox1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox1.TagExtend")));
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "묶음 아이템(Kit)";
            // 
            // BoxInfo
            // 
            this.BoxInfo.Controls.Add(this.ucItemBox1);
            this.BoxInfo.ImageIndex = 1969;
            this.BoxInfo.Name = "BoxInfo";
            this.BoxInfo.Size = new System.Drawing.Size(777, 532);
            this.BoxInfo.Text = "BoxInfo";
            // 
            // ucItemBox1
            // 
            this.ucItemBox1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucItemBox1.Appearance.Options.UseFont = true;
            this.ucItemBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucItemBox1.IAccessLayer = null;
            this.ucItemBox1.IsInitiate = true;
            this.ucItemBox1.IsReadOnly = true;
            this.ucItemBox1.LanguageCode = null;
            this.ucItemBox1.Location = new System.Drawing.Point(0, 0);
            this.ucItemBox1.Name = "ucItemBox1";
            this.ucItemBox1.Size = new System.Drawing.Size(777, 532);
            this.ucItemBox1.TabIndex = 1;
            // 
            // WeightInfo
            // 
            this.WeightInfo.Controls.Add(this.ucItemWeight1);
            this.WeightInfo.ImageIndex = 3221;
            this.WeightInfo.Name = "WeightInfo";
            this.WeightInfo.Size = new System.Drawing.Size(777, 532);
            this.WeightInfo.Text = "무게판매아이템";
            // 
            // ucItemWeight1
            // 
            this.ucItemWeight1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucItemWeight1.Appearance.Options.UseFont = true;
            this.ucItemWeight1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucItemWeight1.IAccessLayer = null;
            this.ucItemWeight1.IsInitiate = true;
            this.ucItemWeight1.LanguageCode = null;
            this.ucItemWeight1.Location = new System.Drawing.Point(0, 0);
            this.ucItemWeight1.Name = "ucItemWeight1";
            this.ucItemWeight1.Size = new System.Drawing.Size(777, 532);
            this.ucItemWeight1.TabIndex = 1;
            // 
            // MatrixInfo
            // 
            this.MatrixInfo.Controls.Add(this.ucItemMatrix1);
            this.MatrixInfo.ImageIndex = 1971;
            this.MatrixInfo.Name = "MatrixInfo";
            this.MatrixInfo.Size = new System.Drawing.Size(777, 532);
            this.MatrixInfo.Text = "MatrixInfo";
            // 
            // ucItemMatrix1
            // 
            this.ucItemMatrix1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucItemMatrix1.Appearance.Options.UseFont = true;
            this.ucItemMatrix1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucItemMatrix1.IAccessLayer = null;
            this.ucItemMatrix1.IsInitiate = true;
            this.ucItemMatrix1.IsReadOnly = true;
            this.ucItemMatrix1.LanguageCode = null;
            this.ucItemMatrix1.Location = new System.Drawing.Point(0, 0);
            this.ucItemMatrix1.Name = "ucItemMatrix1";
            this.ucItemMatrix1.Size = new System.Drawing.Size(777, 532);
            this.ucItemMatrix1.TabIndex = 1;
            // 
            // ItemPricing
            // 
            this.ItemPricing.Controls.Add(this.ucItemPricing1);
            this.ItemPricing.ImageIndex = 4920;
            this.ItemPricing.Name = "ItemPricing";
            this.ItemPricing.Size = new System.Drawing.Size(777, 532);
            this.ItemPricing.Text = "아이템단가관리";
            // 
            // ucItemPricing1
            // 
            this.ucItemPricing1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucItemPricing1.Appearance.Options.UseFont = true;
            this.ucItemPricing1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucItemPricing1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucItemPricing1.IAccessLayer = null;
            this.ucItemPricing1.IsInitiate = true;
            this.ucItemPricing1.IsReadOnly = true;
            this.ucItemPricing1.LanguageCode = null;
            this.ucItemPricing1.Location = new System.Drawing.Point(0, 0);
            this.ucItemPricing1.Name = "ucItemPricing1";
            this.ucItemPricing1.Size = new System.Drawing.Size(777, 532);
            this.ucItemPricing1.TabIndex = 1;
            // 
            // ItemInventory
            // 
            this.ItemInventory.Controls.Add(this.ucItemInventory1);
            this.ItemInventory.ImageIndex = 4921;
            this.ItemInventory.Name = "ItemInventory";
            this.ItemInventory.Size = new System.Drawing.Size(777, 532);
            this.ItemInventory.Text = "아이템재고관리";
            // 
            // ucItemInventory1
            // 
            this.ucItemInventory1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucItemInventory1.Appearance.Options.UseFont = true;
            this.ucItemInventory1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucItemInventory1.IAccessLayer = null;
            this.ucItemInventory1.IsInitiate = true;
            this.ucItemInventory1.IsReadOnly = true;
            this.ucItemInventory1.LanguageCode = null;
            this.ucItemInventory1.Location = new System.Drawing.Point(0, 0);
            this.ucItemInventory1.Name = "ucItemInventory1";
            this.ucItemInventory1.Size = new System.Drawing.Size(777, 532);
            this.ucItemInventory1.TabIndex = 1;
            // 
            // ItemCommision
            // 
            this.ItemCommision.Controls.Add(this.ucItemCommission1);
            this.ItemCommision.ImageIndex = 3983;
            this.ItemCommision.Name = "ItemCommision";
            this.ItemCommision.Size = new System.Drawing.Size(777, 532);
            this.ItemCommision.Text = "커미션 설정";
            // 
            // ucItemCommission1
            // 
            this.ucItemCommission1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucItemCommission1.Appearance.Options.UseFont = true;
            this.ucItemCommission1.Controls.Add(this.uLayoutTable4);
            this.ucItemCommission1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucItemCommission1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucItemCommission1.IAccessLayer = null;
            this.ucItemCommission1.IsInitiate = true;
            this.ucItemCommission1.LanguageCode = "2600";
            this.ucItemCommission1.Location = new System.Drawing.Point(0, 0);
            this.ucItemCommission1.Name = "ucItemCommission1";
            this.ucItemCommission1.Size = new System.Drawing.Size(777, 532);
            this.ucItemCommission1.TabIndex = 1;
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 1;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = true;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable4.Margin = new System.Windows.Forms.Padding(1);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 2;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 166F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Size = new System.Drawing.Size(777, 532);
            this.uLayoutTable4.TabIndex = 4;
            this.uLayoutTable4.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable4.TagExtend")));
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // frmItemInfo
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(784, 562);
            this.Controls.Add(this.TabBase);
            this.ESCKeyClose = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsLoadInitiate = true;
            this.LanguageCode = "4163";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MinimizeBox = false;
            this.Name = "frmItemInfo";
            this.Opacity = 1D;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "아이템정보";
            this.Controls.SetChildIndex(this.TabBase, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            ((System.ComponentModel.ISupportInitialize)(this.TabBase)).EndInit();
            this.TabBase.ResumeLayout(false);
            this.ItemBasic.ResumeLayout(false);
            this.ItemExtend.ResumeLayout(false);
            this.SerialInfo.ResumeLayout(false);
            this.KitInfo.ResumeLayout(false);
            this.ucItemKit1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.BoxInfo.ResumeLayout(false);
            this.WeightInfo.ResumeLayout(false);
            this.MatrixInfo.ResumeLayout(false);
            this.ItemPricing.ResumeLayout(false);
            this.ItemInventory.ResumeLayout(false);
            this.ItemCommision.ResumeLayout(false);
            this.ucItemCommission1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private Retail.Component.Base.UTabControl TabBase;
        private DevExpress.XtraTab.XtraTabPage ItemBasic;
        private DevExpress.XtraTab.XtraTabPage ItemExtend;
        private DevExpress.XtraTab.XtraTabPage SerialInfo;
        private DevExpress.XtraTab.XtraTabPage KitInfo;
        private DevExpress.XtraTab.XtraTabPage BoxInfo;
        private DevExpress.XtraTab.XtraTabPage WeightInfo;
        private DevExpress.XtraTab.XtraTabPage MatrixInfo;
        private DevExpress.XtraTab.XtraTabPage ItemPricing;
        private DevExpress.XtraTab.XtraTabPage ItemInventory;
        private DevExpress.XtraTab.XtraTabPage ItemCommision;
        private ucItemExtend ucItemExtend1;
        private ucItemBase ucItemBase1;
        private ucItemSerial ucItemSerial1;
        private ucItemKit ucItemKit1;
        private Retail.Component.Base.UGroupBox uGroupBox3;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private ucItemBox ucItemBox1;
        private ucItemWeight ucItemWeight1;
        private ucItemStyle ucItemMatrix1;
        private ucItemPricing ucItemPricing1;
        private ucItemInventory ucItemInventory1;
        private ucItemCommission ucItemCommission1;
        private Retail.Component.Base.ULayoutTable uLayoutTable4;
    }
}
