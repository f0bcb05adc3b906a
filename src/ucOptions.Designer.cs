namespace Retail.Component.Extend
{
    partial class ucOptions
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucOptions));
            this.lysBase = new Retail.Component.Base.ULayoutSplit();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox();
            this.uNavBar1 = new Retail.Component.Base.UNavBar();
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem1 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem2 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem3 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem15 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem4 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup2 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem5 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem6 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem7 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem13 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem14 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup3 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem8 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem9 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup4 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem10 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem11 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem16 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem12 = new DevExpress.XtraNavBar.NavBarItem();
            this.uTabControl1 = new Retail.Component.Base.UTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.ucOptionBase1 = new ucOptionBase();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.ucOptionPrefixNumberInstitution1 = new ucOptionPrefixNumberInstitution();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.ucOptionReason1 = new ucOptionReason();
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.ucOptionSystem1 = new ucOptionSystem();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.ucOptionItemBase1 = new ucOptionItemBase();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.ucOptionItemTax1 = new ucOptionItemTax();
            this.uGroupBox3 = new Retail.Component.Base.UGroupBox();
            this.xtraTabPage7 = new DevExpress.XtraTab.XtraTabPage();
            this.ucOptionItemScale1 = new ucOptionItemScale();
            this.xtraTabPage8 = new DevExpress.XtraTab.XtraTabPage();
            this.ucOptionMemberBase1 = new ucOptionMemberBase();
            this.xtraTabPage9 = new DevExpress.XtraTab.XtraTabPage();
            this.ucOptionMemberPoint1 = new ucOptionMemberPoint();
            this.xtraTabPage10 = new DevExpress.XtraTab.XtraTabPage();
            this.ucOptionWorkBase1 = new ucOptionWorkBase();
            this.xtraTabPage11 = new DevExpress.XtraTab.XtraTabPage();
            this.ucOptionOrder1 = new ucOptionOrder();
            this.xtraTabPage12 = new DevExpress.XtraTab.XtraTabPage();
            this.ucOptionSales1 = new ucOptionSales();
            this.xtraTabPage13 = new DevExpress.XtraTab.XtraTabPage();
            this.ucOptionGiftCard1 = new ucOptionGiftCard();
            this.xtraTabPage14 = new DevExpress.XtraTab.XtraTabPage();
            this.ucOptionStyleSetting1 = new ucOptionStyleSetting();
            this.xtraTabPage15 = new DevExpress.XtraTab.XtraTabPage();
            this.ucOptionSearch1 = new ucOptionSearch();
            this.xtraTabPage16 = new DevExpress.XtraTab.XtraTabPage();
            this.ucOptionOrder2 = new ucOptionOrder2();
            ((System.ComponentModel.ISupportInitialize)(this.lysBase)).BeginInit();
            this.lysBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uNavBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl1)).BeginInit();
            this.uTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.ucOptionBase1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            this.ucOptionReason1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            this.xtraTabPage5.SuspendLayout();
            this.xtraTabPage6.SuspendLayout();
            this.ucOptionItemTax1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).BeginInit();
            this.xtraTabPage7.SuspendLayout();
            this.xtraTabPage8.SuspendLayout();
            this.xtraTabPage9.SuspendLayout();
            this.xtraTabPage10.SuspendLayout();
            this.xtraTabPage11.SuspendLayout();
            this.xtraTabPage12.SuspendLayout();
            this.xtraTabPage13.SuspendLayout();
            this.xtraTabPage14.SuspendLayout();
            this.xtraTabPage15.SuspendLayout();
            this.xtraTabPage16.SuspendLayout();
            this.SuspendLayout();
            // 
            // lysBase
            // 
            this.lysBase.AfterShownSplitterPosition = null;
            this.lysBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lysBase.IsInitiate = true;
            this.lysBase.Location = new System.Drawing.Point(0, 0);
            this.lysBase.Margin = new System.Windows.Forms.Padding(0);
            this.lysBase.Name = "lysBase";
            this.lysBase.Panel1.Controls.Add(this.uGroupBox1);
            this.lysBase.Panel1.MinSize = 300;
            this.lysBase.Panel1.Text = "Panel1";
            this.lysBase.Panel2.Controls.Add(this.uTabControl1);
            this.lysBase.Panel2.MinSize = 400;
            this.lysBase.Panel2.Text = "Panel2";
            this.lysBase.Size = new System.Drawing.Size(900, 550);
            this.lysBase.SplitterPosition = 300;
            this.lysBase.TabIndex = 3;
            this.lysBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lysBase.TagExtend")));
            this.lysBase.TagInfomation1 = null;
            this.lysBase.TagInfomation2 = null;
            this.lysBase.Text = "uLayoutSplit1";
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox1.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox1.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox1.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox1.Controls.Add(this.uNavBar1);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = "3236";
            this.uGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(300, 550);
            this.uGroupBox1.TabIndex = 1;
            this.uGroupBox1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox1.TagExtend")));
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "Options";
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uNavBar1
            // 
            this.uNavBar1.ActiveGroup = this.navBarGroup1;
            this.uNavBar1.AllowDrop = false;
            this.uNavBar1.Appearance.ItemPressed.BorderColor = System.Drawing.Color.Red;
            this.uNavBar1.Appearance.ItemPressed.ForeColor = System.Drawing.Color.Red;
            this.uNavBar1.Appearance.ItemPressed.Options.UseBorderColor = true;
            this.uNavBar1.Appearance.ItemPressed.Options.UseForeColor = true;
            this.uNavBar1.ContentButtonHint = null;
            this.uNavBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uNavBar1.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navBarGroup1,
            this.navBarGroup2,
            this.navBarGroup3,
            this.navBarGroup4});
            this.uNavBar1.IsInitiate = false;
            this.uNavBar1.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.navBarItem1,
            this.navBarItem2,
            this.navBarItem3,
            this.navBarItem4,
            this.navBarItem5,
            this.navBarItem6,
            this.navBarItem7,
            this.navBarItem8,
            this.navBarItem9,
            this.navBarItem10,
            this.navBarItem11,
            this.navBarItem12,
            this.navBarItem13,
            this.navBarItem14,
            this.navBarItem15,
            this.navBarItem16});
            this.uNavBar1.LanguageCode = null;
            this.uNavBar1.LinkSelectionMode = DevExpress.XtraNavBar.LinkSelectionModeType.OneInGroup;
            this.uNavBar1.Location = new System.Drawing.Point(2, 24);
            this.uNavBar1.Margin = new System.Windows.Forms.Padding(0);
            this.uNavBar1.Name = "uNavBar1";
            this.uNavBar1.OptionsNavPane.ExpandedWidth = 296;
            this.uNavBar1.Size = new System.Drawing.Size(296, 524);
            this.uNavBar1.StoreDefaultPaintStyleName = true;
            this.uNavBar1.TabIndex = 0;
            this.uNavBar1.TagExtend = null;
            this.uNavBar1.TagInfomation1 = null;
            this.uNavBar1.TagInfomation2 = null;
            this.uNavBar1.Text = "uNavBar1";
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Caption = "Basic Setting";
            this.navBarGroup1.Expanded = true;
            this.navBarGroup1.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem2),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem3),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem15),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem4)});
            this.navBarGroup1.Name = "navBarGroup1";
            this.navBarGroup1.Tag = "3237";
            // 
            // navBarItem1
            // 
            this.navBarItem1.CanDrag = false;
            this.navBarItem1.Caption = "Defalt Settings(Store, Supplier, Employee)";
            this.navBarItem1.Hint = "1";
            this.navBarItem1.Name = "navBarItem1";
            this.navBarItem1.Tag = "6393";
            // 
            // navBarItem2
            // 
            this.navBarItem2.CanDrag = false;
            this.navBarItem2.Caption = "Prefix";
            this.navBarItem2.Hint = "2";
            this.navBarItem2.Name = "navBarItem2";
            this.navBarItem2.Tag = "6188";
            // 
            // navBarItem3
            // 
            this.navBarItem3.CanDrag = false;
            this.navBarItem3.Caption = "Reason";
            this.navBarItem3.Hint = "3";
            this.navBarItem3.Name = "navBarItem3";
            this.navBarItem3.Tag = "3448";
            // 
            // navBarItem15
            // 
            this.navBarItem15.CanDrag = false;
            this.navBarItem15.Caption = "Search And Report Option";
            this.navBarItem15.Hint = "15";
            this.navBarItem15.Name = "navBarItem15";
            this.navBarItem15.Tag = "6417";
            // 
            // navBarItem4
            // 
            this.navBarItem4.CanDrag = false;
            this.navBarItem4.Caption = "System";
            this.navBarItem4.Hint = "4";
            this.navBarItem4.Name = "navBarItem4";
            this.navBarItem4.Tag = "3264";
            // 
            // navBarGroup2
            // 
            this.navBarGroup2.Caption = "Items";
            this.navBarGroup2.Expanded = true;
            this.navBarGroup2.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem5),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem6),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem7),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem13),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem14)});
            this.navBarGroup2.Name = "navBarGroup2";
            this.navBarGroup2.Tag = "3239";
            // 
            // navBarItem5
            // 
            this.navBarItem5.CanDrag = false;
            this.navBarItem5.Caption = "Defalt Settings(Item)";
            this.navBarItem5.Hint = "5";
            this.navBarItem5.Name = "navBarItem5";
            this.navBarItem5.Tag = "6394";
            // 
            // navBarItem6
            // 
            this.navBarItem6.CanDrag = false;
            this.navBarItem6.Caption = "Tax";
            this.navBarItem6.Hint = "6";
            this.navBarItem6.Name = "navBarItem6";
            this.navBarItem6.Tag = "3250";
            // 
            // navBarItem7
            // 
            this.navBarItem7.CanDrag = false;
            this.navBarItem7.Caption = "Electronic Weight Scale";
            this.navBarItem7.Hint = "7";
            this.navBarItem7.Name = "navBarItem7";
            this.navBarItem7.Tag = "3252";
            // 
            // navBarItem13
            // 
            this.navBarItem13.CanDrag = false;
            this.navBarItem13.Caption = "Voucher";
            this.navBarItem13.Hint = "13";
            this.navBarItem13.Name = "navBarItem13";
            this.navBarItem13.Tag = "5730";
            // 
            // navBarItem14
            // 
            this.navBarItem14.CanDrag = false;
            this.navBarItem14.Caption = "Style";
            this.navBarItem14.Hint = "14";
            this.navBarItem14.Name = "navBarItem14";
            this.navBarItem14.Tag = "6121";
            // 
            // navBarGroup3
            // 
            this.navBarGroup3.Caption = "Customer";
            this.navBarGroup3.Expanded = true;
            this.navBarGroup3.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem8),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem9)});
            this.navBarGroup3.Name = "navBarGroup3";
            this.navBarGroup3.Tag = "3260";
            // 
            // navBarItem8
            // 
            this.navBarItem8.CanDrag = false;
            this.navBarItem8.Caption = "Defalt Settings(Customer)";
            this.navBarItem8.Hint = "8";
            this.navBarItem8.Name = "navBarItem8";
            this.navBarItem8.Tag = "6395";
            // 
            // navBarItem9
            // 
            this.navBarItem9.CanDrag = false;
            this.navBarItem9.Caption = "Point";
            this.navBarItem9.Hint = "9";
            this.navBarItem9.Name = "navBarItem9";
            this.navBarItem9.Tag = "3265";
            // 
            // navBarGroup4
            // 
            this.navBarGroup4.Caption = "Store Policy";
            this.navBarGroup4.Expanded = true;
            this.navBarGroup4.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem10),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem11),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem16),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem12)});
            this.navBarGroup4.Name = "navBarGroup4";
            this.navBarGroup4.SelectedLinkIndex = 2;
            this.navBarGroup4.Tag = "3449";
            // 
            // navBarItem10
            // 
            this.navBarItem10.CanDrag = false;
            this.navBarItem10.Caption = "Defalt Settings(Store)";
            this.navBarItem10.Hint = "10";
            this.navBarItem10.Name = "navBarItem10";
            this.navBarItem10.Tag = "6396";
            // 
            // navBarItem11
            // 
            this.navBarItem11.CanDrag = false;
            this.navBarItem11.Caption = "Orders Policy";
            this.navBarItem11.Hint = "11";
            this.navBarItem11.Name = "navBarItem11";
            this.navBarItem11.Tag = "7856";
            // 
            // navBarItem16
            // 
            this.navBarItem16.CanDrag = false;
            this.navBarItem16.Caption = "Store Policy";
            this.navBarItem16.Hint = "16";
            this.navBarItem16.Name = "navBarItem16";
            this.navBarItem16.Tag = "3449";
            // 
            // navBarItem12
            // 
            this.navBarItem12.CanDrag = false;
            this.navBarItem12.Caption = "Sales";
            this.navBarItem12.Hint = "12";
            this.navBarItem12.Name = "navBarItem12";
            this.navBarItem12.Tag = "3263";
            // 
            // uTabControl1
            // 
            this.uTabControl1.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.Red;
            this.uTabControl1.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.uTabControl1.CurrentColor = System.Drawing.Color.Empty;
            this.uTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uTabControl1.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.False;
            this.uTabControl1.HeaderButtonsShowMode = DevExpress.XtraTab.TabButtonShowMode.Never;
            this.uTabControl1.IsHideTabButton = false;
            this.uTabControl1.IsInitiate = true;
            this.uTabControl1.LanguageCode = null;
            this.uTabControl1.Location = new System.Drawing.Point(0, 0);
            this.uTabControl1.Margin = new System.Windows.Forms.Padding(0);
            this.uTabControl1.Name = "uTabControl1";
            this.uTabControl1.NoUseUserDefineChange = false;
            this.uTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.uTabControl1.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.uTabControl1.Size = new System.Drawing.Size(595, 550);
            this.uTabControl1.TabIndex = 0;
            this.uTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4,
            this.xtraTabPage5,
            this.xtraTabPage6,
            this.xtraTabPage7,
            this.xtraTabPage8,
            this.xtraTabPage9,
            this.xtraTabPage10,
            this.xtraTabPage11,
            this.xtraTabPage12,
            this.xtraTabPage13,
            this.xtraTabPage14,
            this.xtraTabPage15,
            this.xtraTabPage16});
            this.uTabControl1.TagExtend = null;
            this.uTabControl1.TagInfomation1 = null;
            this.uTabControl1.TagInfomation2 = null;
            this.uTabControl1.UserDefineChangeable = false;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.ucOptionBase1);
            this.xtraTabPage1.ImageIndex = 3191;
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(589, 544);
            this.xtraTabPage1.Tag = "1";
            this.xtraTabPage1.Text = "기본값 설정";
            // 
            // ucOptionBase1
            // 
            this.ucOptionBase1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucOptionBase1.Appearance.Options.UseFont = true;
            this.ucOptionBase1.Controls.Add(this.uLayoutTable1);
            this.ucOptionBase1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucOptionBase1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucOptionBase1.IAccessLayer = null;
            this.ucOptionBase1.IsInitiate = true;
            this.ucOptionBase1.LanguageCode = null;
            this.ucOptionBase1.Location = new System.Drawing.Point(0, 0);
            this.ucOptionBase1.Name = "ucOptionBase1";
            this.ucOptionBase1.Size = new System.Drawing.Size(589, 544);
            this.ucOptionBase1.TabIndex = 0;
            this.ucOptionBase1.Tag = "6395";
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 4;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 115F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 115F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Size = new System.Drawing.Size(589, 544);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = "3498";
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.ucOptionPrefixNumberInstitution1);
            this.xtraTabPage2.ImageIndex = 6188;
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(589, 544);
            this.xtraTabPage2.Tag = "2";
            this.xtraTabPage2.Text = "Prefix값 및 자리수 설정";
            // 
            // ucOptionPrefixNumberInstitution1
            // 
            this.ucOptionPrefixNumberInstitution1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucOptionPrefixNumberInstitution1.Appearance.Options.UseFont = true;
            this.ucOptionPrefixNumberInstitution1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucOptionPrefixNumberInstitution1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucOptionPrefixNumberInstitution1.IAccessLayer = null;
            this.ucOptionPrefixNumberInstitution1.IsInitiate = true;
            this.ucOptionPrefixNumberInstitution1.LanguageCode = null;
            this.ucOptionPrefixNumberInstitution1.Location = new System.Drawing.Point(0, 0);
            this.ucOptionPrefixNumberInstitution1.Name = "ucOptionPrefixNumberInstitution1";
            this.ucOptionPrefixNumberInstitution1.Size = new System.Drawing.Size(589, 544);
            this.ucOptionPrefixNumberInstitution1.TabIndex = 0;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.ucOptionReason1);
            this.xtraTabPage3.ImageIndex = 3448;
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(589, 544);
            this.xtraTabPage3.Tag = "3";
            this.xtraTabPage3.Text = "사유설정";
            // 
            // ucOptionReason1
            // 
            this.ucOptionReason1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucOptionReason1.Appearance.Options.UseFont = true;
            this.ucOptionReason1.Controls.Add(this.uGroupBox2);
            this.ucOptionReason1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucOptionReason1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucOptionReason1.IAccessLayer = null;
            this.ucOptionReason1.IsInitiate = true;
            this.ucOptionReason1.LanguageCode = null;
            this.ucOptionReason1.Location = new System.Drawing.Point(0, 0);
            this.ucOptionReason1.Name = "ucOptionReason1";
            this.ucOptionReason1.Size = new System.Drawing.Size(589, 544);
            this.ucOptionReason1.TabIndex = 0;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = "3448";
            this.uGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uGroupBox2.Size = new System.Drawing.Size(589, 544);
            this.uGroupBox2.TabIndex = 1;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "사유설정";
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.ucOptionSystem1);
            this.xtraTabPage4.ImageIndex = 3264;
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(589, 544);
            this.xtraTabPage4.Tag = "4";
            this.xtraTabPage4.Text = "시스템 설정";
            // 
            // ucOptionSystem1
            // 
            this.ucOptionSystem1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucOptionSystem1.Appearance.Options.UseFont = true;
            this.ucOptionSystem1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucOptionSystem1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucOptionSystem1.IAccessLayer = null;
            this.ucOptionSystem1.IsInitiate = true;
            this.ucOptionSystem1.LanguageCode = null;
            this.ucOptionSystem1.Location = new System.Drawing.Point(0, 0);
            this.ucOptionSystem1.Name = "ucOptionSystem1";
            this.ucOptionSystem1.Size = new System.Drawing.Size(589, 544);
            this.ucOptionSystem1.TabIndex = 0;
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.ucOptionItemBase1);
            this.xtraTabPage5.ImageIndex = 3191;
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(589, 544);
            this.xtraTabPage5.Tag = "5";
            this.xtraTabPage5.Text = "기본값 설정";
            // 
            // ucOptionItemBase1
            // 
            this.ucOptionItemBase1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucOptionItemBase1.Appearance.Options.UseFont = true;
            this.ucOptionItemBase1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucOptionItemBase1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucOptionItemBase1.IAccessLayer = null;
            this.ucOptionItemBase1.IsInitiate = true;
            this.ucOptionItemBase1.LanguageCode = null;
            this.ucOptionItemBase1.Location = new System.Drawing.Point(0, 0);
            this.ucOptionItemBase1.Name = "ucOptionItemBase1";
            this.ucOptionItemBase1.Size = new System.Drawing.Size(589, 544);
            this.ucOptionItemBase1.TabIndex = 0;
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.Controls.Add(this.ucOptionItemTax1);
            this.xtraTabPage6.ImageIndex = 3250;
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Size = new System.Drawing.Size(589, 544);
            this.xtraTabPage6.Tag = "6";
            this.xtraTabPage6.Text = "세금설정";
            // 
            // ucOptionItemTax1
            // 
            this.ucOptionItemTax1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucOptionItemTax1.Appearance.Options.UseFont = true;
            this.ucOptionItemTax1.Controls.Add(this.uGroupBox3);
            this.ucOptionItemTax1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucOptionItemTax1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucOptionItemTax1.IAccessLayer = null;
            this.ucOptionItemTax1.IsInitiate = true;
            this.ucOptionItemTax1.LanguageCode = null;
            this.ucOptionItemTax1.Location = new System.Drawing.Point(0, 0);
            this.ucOptionItemTax1.Name = "ucOptionItemTax1";
            this.ucOptionItemTax1.Size = new System.Drawing.Size(589, 544);
            this.ucOptionItemTax1.TabIndex = 0;
            // 
            // uGroupBox3
            // 
            this.uGroupBox3.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox3.IsInitiate = true;
            this.uGroupBox3.LanguageCode = "3250";
            this.uGroupBox3.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox3.Name = "uGroupBox3";
            this.uGroupBox3.NoUseUserDefineChange = false;
            this.uGroupBox3.Size = new System.Drawing.Size(589, 544);
            this.uGroupBox3.TabIndex = 1;
            this.uGroupBox3.TagExtend = null;
            this.uGroupBox3.TagInfomation1 = null;
            this.uGroupBox3.TagInfomation2 = null;
            this.uGroupBox3.Text = "세금설정";
            this.uGroupBox3.UserDefineChangeable = false;
            // 
            // xtraTabPage7
            // 
            this.xtraTabPage7.Controls.Add(this.ucOptionItemScale1);
            this.xtraTabPage7.ImageIndex = 3252;
            this.xtraTabPage7.Name = "xtraTabPage7";
            this.xtraTabPage7.Size = new System.Drawing.Size(589, 544);
            this.xtraTabPage7.Tag = "7";
            this.xtraTabPage7.Text = "전자저울 설정";
            // 
            // ucOptionItemScale1
            // 
            this.ucOptionItemScale1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucOptionItemScale1.Appearance.Options.UseFont = true;
            this.ucOptionItemScale1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucOptionItemScale1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucOptionItemScale1.IAccessLayer = null;
            this.ucOptionItemScale1.IsInitiate = true;
            this.ucOptionItemScale1.LanguageCode = null;
            this.ucOptionItemScale1.Location = new System.Drawing.Point(0, 0);
            this.ucOptionItemScale1.Name = "ucOptionItemScale1";
            this.ucOptionItemScale1.Size = new System.Drawing.Size(589, 544);
            this.ucOptionItemScale1.TabIndex = 0;
            // 
            // xtraTabPage8
            // 
            this.xtraTabPage8.Controls.Add(this.ucOptionMemberBase1);
            this.xtraTabPage8.ImageIndex = 3191;
            this.xtraTabPage8.Name = "xtraTabPage8";
            this.xtraTabPage8.Size = new System.Drawing.Size(589, 544);
            this.xtraTabPage8.Tag = "8";
            this.xtraTabPage8.Text = "기본값 설정";
            // 
            // ucOptionMemberBase1
            // 
            this.ucOptionMemberBase1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucOptionMemberBase1.Appearance.Options.UseFont = true;
            this.ucOptionMemberBase1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucOptionMemberBase1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucOptionMemberBase1.IAccessLayer = null;
            this.ucOptionMemberBase1.IsInitiate = true;
            this.ucOptionMemberBase1.LanguageCode = null;
            this.ucOptionMemberBase1.Location = new System.Drawing.Point(0, 0);
            this.ucOptionMemberBase1.Name = "ucOptionMemberBase1";
            this.ucOptionMemberBase1.Size = new System.Drawing.Size(589, 544);
            this.ucOptionMemberBase1.TabIndex = 0;
            // 
            // xtraTabPage9
            // 
            this.xtraTabPage9.Controls.Add(this.ucOptionMemberPoint1);
            this.xtraTabPage9.ImageIndex = 3265;
            this.xtraTabPage9.Name = "xtraTabPage9";
            this.xtraTabPage9.Size = new System.Drawing.Size(589, 544);
            this.xtraTabPage9.Tag = "9";
            this.xtraTabPage9.Text = "포인트 설정";
            // 
            // ucOptionMemberPoint1
            // 
            this.ucOptionMemberPoint1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucOptionMemberPoint1.Appearance.Options.UseFont = true;
            this.ucOptionMemberPoint1.ControlSize = new System.Drawing.Size(630, 550);
            this.ucOptionMemberPoint1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucOptionMemberPoint1.IAccessLayer = null;
            this.ucOptionMemberPoint1.IsInitiate = true;
            this.ucOptionMemberPoint1.LanguageCode = null;
            this.ucOptionMemberPoint1.Location = new System.Drawing.Point(0, 0);
            this.ucOptionMemberPoint1.Name = "ucOptionMemberPoint1";
            this.ucOptionMemberPoint1.Size = new System.Drawing.Size(589, 544);
            this.ucOptionMemberPoint1.TabIndex = 0;
            // 
            // xtraTabPage10
            // 
            this.xtraTabPage10.Controls.Add(this.ucOptionWorkBase1);
            this.xtraTabPage10.ImageIndex = 3191;
            this.xtraTabPage10.Name = "xtraTabPage10";
            this.xtraTabPage10.Size = new System.Drawing.Size(589, 544);
            this.xtraTabPage10.Tag = "10";
            this.xtraTabPage10.Text = "기본값 설정";
            // 
            // ucOptionWorkBase1
            // 
            this.ucOptionWorkBase1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucOptionWorkBase1.Appearance.Options.UseFont = true;
            this.ucOptionWorkBase1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucOptionWorkBase1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucOptionWorkBase1.IAccessLayer = null;
            this.ucOptionWorkBase1.IsInitiate = true;
            this.ucOptionWorkBase1.LanguageCode = null;
            this.ucOptionWorkBase1.Location = new System.Drawing.Point(0, 0);
            this.ucOptionWorkBase1.Name = "ucOptionWorkBase1";
            this.ucOptionWorkBase1.Size = new System.Drawing.Size(589, 544);
            this.ucOptionWorkBase1.TabIndex = 0;
            // 
            // xtraTabPage11
            // 
            this.xtraTabPage11.Controls.Add(this.ucOptionOrder1);
            this.xtraTabPage11.ImageIndex = 3261;
            this.xtraTabPage11.Name = "xtraTabPage11";
            this.xtraTabPage11.Size = new System.Drawing.Size(589, 544);
            this.xtraTabPage11.Tag = "11";
            this.xtraTabPage11.Text = "주문설정";
            // 
            // ucOptionOrder1
            // 
            this.ucOptionOrder1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucOptionOrder1.Appearance.Options.UseFont = true;
            this.ucOptionOrder1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucOptionOrder1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucOptionOrder1.IAccessLayer = null;
            this.ucOptionOrder1.IsInitiate = true;
            this.ucOptionOrder1.LanguageCode = null;
            this.ucOptionOrder1.Location = new System.Drawing.Point(0, 0);
            this.ucOptionOrder1.Name = "ucOptionOrder1";
            this.ucOptionOrder1.Size = new System.Drawing.Size(589, 544);
            this.ucOptionOrder1.TabIndex = 0;
            // 
            // xtraTabPage12
            // 
            this.xtraTabPage12.Controls.Add(this.ucOptionSales1);
            this.xtraTabPage12.ImageIndex = 3263;
            this.xtraTabPage12.Name = "xtraTabPage12";
            this.xtraTabPage12.Size = new System.Drawing.Size(589, 544);
            this.xtraTabPage12.Tag = "12";
            this.xtraTabPage12.Text = "판매설정";
            // 
            // ucOptionSales1
            // 
            this.ucOptionSales1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucOptionSales1.Appearance.Options.UseFont = true;
            this.ucOptionSales1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucOptionSales1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucOptionSales1.IAccessLayer = null;
            this.ucOptionSales1.IsInitiate = true;
            this.ucOptionSales1.LanguageCode = null;
            this.ucOptionSales1.Location = new System.Drawing.Point(0, 0);
            this.ucOptionSales1.Name = "ucOptionSales1";
            this.ucOptionSales1.Size = new System.Drawing.Size(589, 544);
            this.ucOptionSales1.TabIndex = 0;
            // 
            // xtraTabPage13
            // 
            this.xtraTabPage13.Controls.Add(this.ucOptionGiftCard1);
            this.xtraTabPage13.ImageIndex = 5730;
            this.xtraTabPage13.Name = "xtraTabPage13";
            this.xtraTabPage13.Size = new System.Drawing.Size(589, 544);
            this.xtraTabPage13.Tag = "13";
            this.xtraTabPage13.Text = "상품권설정";
            // 
            // ucOptionGiftCard1
            // 
            this.ucOptionGiftCard1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucOptionGiftCard1.Appearance.Options.UseFont = true;
            this.ucOptionGiftCard1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucOptionGiftCard1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucOptionGiftCard1.IAccessLayer = null;
            this.ucOptionGiftCard1.IsInitiate = true;
            this.ucOptionGiftCard1.LanguageCode = null;
            this.ucOptionGiftCard1.Location = new System.Drawing.Point(0, 0);
            this.ucOptionGiftCard1.Name = "ucOptionGiftCard1";
            this.ucOptionGiftCard1.Size = new System.Drawing.Size(589, 544);
            this.ucOptionGiftCard1.TabIndex = 0;
            // 
            // xtraTabPage14
            // 
            this.xtraTabPage14.Controls.Add(this.ucOptionStyleSetting1);
            this.xtraTabPage14.ImageIndex = 6121;
            this.xtraTabPage14.Name = "xtraTabPage14";
            this.xtraTabPage14.Size = new System.Drawing.Size(589, 544);
            this.xtraTabPage14.Tag = "14";
            this.xtraTabPage14.Text = "스타일설정";
            // 
            // ucOptionStyleSetting1
            // 
            this.ucOptionStyleSetting1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucOptionStyleSetting1.Appearance.Options.UseFont = true;
            this.ucOptionStyleSetting1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucOptionStyleSetting1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucOptionStyleSetting1.IAccessLayer = null;
            this.ucOptionStyleSetting1.IsInitiate = true;
            this.ucOptionStyleSetting1.LanguageCode = null;
            this.ucOptionStyleSetting1.Location = new System.Drawing.Point(0, 0);
            this.ucOptionStyleSetting1.Name = "ucOptionStyleSetting1";
            this.ucOptionStyleSetting1.Size = new System.Drawing.Size(589, 544);
            this.ucOptionStyleSetting1.TabIndex = 0;
            // 
            // xtraTabPage15
            // 
            this.xtraTabPage15.Controls.Add(this.ucOptionSearch1);
            this.xtraTabPage15.ImageIndex = 6417;
            this.xtraTabPage15.Name = "xtraTabPage15";
            this.xtraTabPage15.Size = new System.Drawing.Size(589, 544);
            this.xtraTabPage15.Tag = "15";
            this.xtraTabPage15.Text = "검색설정";
            // 
            // ucOptionSearch1
            // 
            this.ucOptionSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucOptionSearch1.Appearance.Options.UseFont = true;
            this.ucOptionSearch1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucOptionSearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucOptionSearch1.IAccessLayer = null;
            this.ucOptionSearch1.IsInitiate = true;
            this.ucOptionSearch1.LanguageCode = null;
            this.ucOptionSearch1.Location = new System.Drawing.Point(0, 0);
            this.ucOptionSearch1.Name = "ucOptionSearch1";
            this.ucOptionSearch1.Size = new System.Drawing.Size(589, 544);
            this.ucOptionSearch1.TabIndex = 15;
            // 
            // xtraTabPage16
            // 
            this.xtraTabPage16.Controls.Add(this.ucOptionOrder2);
            this.xtraTabPage16.ImageIndex = 3261;
            this.xtraTabPage16.Name = "xtraTabPage16";
            this.xtraTabPage16.Size = new System.Drawing.Size(589, 544);
            this.xtraTabPage16.Tag = "16";
            this.xtraTabPage16.Text = "xtraTabPage16";
            // 
            // ucOptionOrder2
            // 
            this.ucOptionOrder2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucOptionOrder2.Appearance.Options.UseFont = true;
            this.ucOptionOrder2.ControlSize = new System.Drawing.Size(0, 0);
            this.ucOptionOrder2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucOptionOrder2.IAccessLayer = null;
            this.ucOptionOrder2.IsInitiate = true;
            this.ucOptionOrder2.LanguageCode = null;
            this.ucOptionOrder2.Location = new System.Drawing.Point(0, 0);
            this.ucOptionOrder2.Name = "ucOptionOrder2";
            this.ucOptionOrder2.Size = new System.Drawing.Size(589, 544);
            this.ucOptionOrder2.TabIndex = 0;
            // 
            // ucOptions
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.lysBase);
            this.Name = "ucOptions";
            this.Size = new System.Drawing.Size(900, 550);
            ((System.ComponentModel.ISupportInitialize)(this.lysBase)).EndInit();
            this.lysBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uNavBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl1)).EndInit();
            this.uTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.ucOptionBase1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            this.ucOptionReason1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            this.xtraTabPage5.ResumeLayout(false);
            this.xtraTabPage6.ResumeLayout(false);
            this.ucOptionItemTax1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).EndInit();
            this.xtraTabPage7.ResumeLayout(false);
            this.xtraTabPage8.ResumeLayout(false);
            this.xtraTabPage9.ResumeLayout(false);
            this.xtraTabPage10.ResumeLayout(false);
            this.xtraTabPage11.ResumeLayout(false);
            this.xtraTabPage12.ResumeLayout(false);
            this.xtraTabPage13.ResumeLayout(false);
            this.xtraTabPage14.ResumeLayout(false);
            this.xtraTabPage15.ResumeLayout(false);
            this.xtraTabPage16.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutSplit lysBase;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.UNavBar uNavBar1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraNavBar.NavBarItem navBarItem1;
        private DevExpress.XtraNavBar.NavBarItem navBarItem2;
        private DevExpress.XtraNavBar.NavBarItem navBarItem3;
        private DevExpress.XtraNavBar.NavBarItem navBarItem4;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup2;
        private DevExpress.XtraNavBar.NavBarItem navBarItem5;
        private DevExpress.XtraNavBar.NavBarItem navBarItem6;
        private DevExpress.XtraNavBar.NavBarItem navBarItem7;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup3;
        private DevExpress.XtraNavBar.NavBarItem navBarItem8;
        private DevExpress.XtraNavBar.NavBarItem navBarItem9;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup4;
        private DevExpress.XtraNavBar.NavBarItem navBarItem10;
        private DevExpress.XtraNavBar.NavBarItem navBarItem11;
        private DevExpress.XtraNavBar.NavBarItem navBarItem12;
        private Retail.Component.Base.UTabControl uTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private ucOptionBase ucOptionBase1;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private ucOptionReason ucOptionReason1;
        private Retail.Component.Base.UGroupBox uGroupBox2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private ucOptionItemTax ucOptionItemTax1;
        private Retail.Component.Base.UGroupBox uGroupBox3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage7;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage8;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage9;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage10;
        private ucOptionWorkBase ucOptionWorkBase1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage11;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage12;
        private ucOptionSales ucOptionSales1;
        private ucOptionSystem ucOptionSystem1;
        private ucOptionItemBase ucOptionItemBase1;
        private ucOptionItemScale ucOptionItemScale1;
        private ucOptionMemberBase ucOptionMemberBase1;
        private ucOptionMemberPoint ucOptionMemberPoint1;
        private ucOptionOrder ucOptionOrder1;
        private ucOptionOrder2 ucOptionOrder2;
        private DevExpress.XtraNavBar.NavBarItem navBarItem13;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage13;
        private ucOptionGiftCard ucOptionGiftCard1;
        private DevExpress.XtraNavBar.NavBarItem navBarItem14;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage14;
        private ucOptionStyleSetting ucOptionStyleSetting1;
        private ucOptionPrefixNumberInstitution ucOptionPrefixNumberInstitution1;
        private DevExpress.XtraNavBar.NavBarItem navBarItem15;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage15;
        private ucOptionSearch ucOptionSearch1;
        private DevExpress.XtraNavBar.NavBarItem navBarItem16;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage16;
    }
}
