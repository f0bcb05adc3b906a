namespace Retail.Component.Extend
{
    using Retail.Component.Base;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Retail.Object;

    /// <summary>
    /// UTONG의 명령 행 컨트롤
    /// </summary>
    public partial class ucCommandBarExt : UUserControl
    {

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Only managed components are released, and only when called from Dispose. The base
            // class handles the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCommandBarExt));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.lblTitle = new Retail.Component.Base.ULabel(this.components);
            this.ucCommandBar1 = new Retail.Component.Extend.ucCommandBar();
            this.ucCustomerSearch1 = new Retail.Component.Extend.ucCustomerSearch_Simple();
            this.uLayoutTable1.SuspendLayout();
            this.SuspendLayout();
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 3;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Controls.Add(this.ucCommandBar1, 2, 0);
            this.uLayoutTable1.Controls.Add(this.lblTitle, 1, 0);
            this.uLayoutTable1.Controls.Add(this.ucCustomerSearch1, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(800, 50);
            this.uLayoutTable1.TabIndex = 5;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // lblTitle
            // 
            this.lblTitle.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblTitle.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTitle.CurrentColor = System.Drawing.Color.Empty;
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTitle.IsInitiate = false;
            this.lblTitle.LanguageCode = null;
            this.lblTitle.Location = new System.Drawing.Point(153, 3);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NoUseUserDefineChange = false;
            this.lblTitle.POSEditable = Retail.Object.E_POSEditable.CHANGE;
            this.lblTitle.setSize = new System.Drawing.Size(319, 44);
            this.lblTitle.Size = new System.Drawing.Size(319, 44);
            this.lblTitle.TabIndex = 2;
            this.lblTitle.TagExtend = null;
            this.lblTitle.TagInfomation1 = null;
            this.lblTitle.TagInfomation2 = null;
            this.lblTitle.Text = "uLabel1";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblTitle.UserDefineChangeable = false;
            // 
            // ucCommandBar1
            // 
            this.ucCommandBar1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBar1.Appearance.Options.UseFont = true;
            this.ucCommandBar1.BorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBar1.DeleteButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.DeleteButtonImage")));
            this.ucCommandBar1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBar1.DeleteButtonPosition = 7;
            this.ucCommandBar1.DeleteButtonText = "삭제(&D)";
            this.ucCommandBar1.DeleteButtonVisible = true;
            this.ucCommandBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBar1.HorzAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.ucCommandBar1.IAccessLayer = null;
            this.ucCommandBar1.IsInitiate = true;
            this.ucCommandBar1.LanguageCode = null;
            this.ucCommandBar1.Location = new System.Drawing.Point(475, 0);
            this.ucCommandBar1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBar1.Name = "ucCommandBar1";
            this.ucCommandBar1.NewButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.NewButtonImage")));
            this.ucCommandBar1.NewButtonLanguageCode = "2153";
            this.ucCommandBar1.NewButtonPosition = 6;
            this.ucCommandBar1.NewButtonText = "신규(&N)";
            this.ucCommandBar1.NewButtonVisible = true;
            this.ucCommandBar1.PrintButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.PrintButtonImage")));
            this.ucCommandBar1.PrintButtonLanguageCode = "2152";
            this.ucCommandBar1.PrintButtonPosition = 5;
            this.ucCommandBar1.PrintButtonText = "인쇄(&P)";
            this.ucCommandBar1.PrintButtonVisible = true;
            this.ucCommandBar1.RefreshButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.RefreshButtonImage")));
            this.ucCommandBar1.RefreshButtonLanguageCode = "5114";
            this.ucCommandBar1.RefreshButtonPosition = 4;
            this.ucCommandBar1.RefreshButtonText = "새로고침(&R)";
            this.ucCommandBar1.RefreshButtonVisible = true;
            this.ucCommandBar1.SaveButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.SaveButtonImage")));
            this.ucCommandBar1.SaveButtonLanguageCode = "2155";
            this.ucCommandBar1.SaveButtonPosition = 8;
            this.ucCommandBar1.SaveButtonText = "저장(&S)";
            this.ucCommandBar1.SaveButtonVisible = true;
            this.ucCommandBar1.SearchButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.SearchButtonImage")));
            this.ucCommandBar1.SearchButtonLanguageCode = "2607";
            this.ucCommandBar1.SearchButtonPosition = 3;
            this.ucCommandBar1.SearchButtonText = "검색(&F)";
            this.ucCommandBar1.SearchButtonVisible = true;
            this.ucCommandBar1.Size = new System.Drawing.Size(325, 50);
            this.ucCommandBar1.TabIndex = 0;
            this.ucCommandBar1.UserButton1Image = null;
            this.ucCommandBar1.UserButton1LanguageCode = null;
            this.ucCommandBar1.UserButton1Position = 1;
            this.ucCommandBar1.UserButton1Text = "uButton1";
            this.ucCommandBar1.UserButton1Visible = false;
            this.ucCommandBar1.UserButton2Image = null;
            this.ucCommandBar1.UserButton2LanguageCode = null;
            this.ucCommandBar1.UserButton2Position = 2;
            this.ucCommandBar1.UserButton2Text = "uButton2";
            this.ucCommandBar1.UserButton2Visible = false;
            this.ucCommandBar1.UserButton3Image = null;
            this.ucCommandBar1.UserButton3LanguageCode = null;
            this.ucCommandBar1.UserButton3Position = 9;
            this.ucCommandBar1.UserButton3Text = "uButton1";
            this.ucCommandBar1.UserButton3Visible = false;
            this.ucCommandBar1.UserButton4Image = null;
            this.ucCommandBar1.UserButton4LanguageCode = null;
            this.ucCommandBar1.UserButton4Position = 10;
            this.ucCommandBar1.UserButton4Text = "uButton2";
            this.ucCommandBar1.UserButton4Visible = false;
            // 
            // ucCustomerSearch1
            // 
            this.ucCustomerSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerSearch1.Appearance.ForeColor = System.Drawing.Color.White;
            this.ucCustomerSearch1.Appearance.Options.UseFont = true;
            this.ucCustomerSearch1.Appearance.Options.UseForeColor = true;
            this.ucCustomerSearch1.ConnectType = Retail.Component.Extend.ucCustomerSearch_Simple.E_ConnectType.None;
            this.ucCustomerSearch1.Customer = null;
            this.ucCustomerSearch1.CustomerCode = "";
            this.ucCustomerSearch1.CustomerName = "";
            this.ucCustomerSearch1.CustomerType = Retail.Object.E_CustomerType.NONE;
            this.ucCustomerSearch1.DesingType = Retail.Component.Extend.ucCustomerSearch_Simple.E_DesingType.None;
            this.ucCustomerSearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCustomerSearch1.IAccessLayer = null;
            this.ucCustomerSearch1.InsertIfNotExists = false;
            this.ucCustomerSearch1.IsInitiate = false;
            this.ucCustomerSearch1.IsLabelShow = false;
            this.ucCustomerSearch1.IsUseEmployee = false;
            this.ucCustomerSearch1.IsUseMember = false;
            this.ucCustomerSearch1.IsUseStore = true;
            this.ucCustomerSearch1.IsUseVendor = false;
            this.ucCustomerSearch1.LabelLanguage = "1854";
            this.ucCustomerSearch1.LabelText = "매장명";
            this.ucCustomerSearch1.LabelWidth = 0F;
            this.ucCustomerSearch1.LanguageCode = null;
            this.ucCustomerSearch1.Location = new System.Drawing.Point(3, 0);
            this.ucCustomerSearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCustomerSearch1.Name = "ucCustomerSearch1";
            this.ucCustomerSearch1.ReadOnly = false;
            this.ucCustomerSearch1.Size = new System.Drawing.Size(144, 50);
            this.ucCustomerSearch1.StoreCode = null;
            this.ucCustomerSearch1.TabIndex = 4;
            this.ucCustomerSearch1.TextEnabled = true;
            this.ucCustomerSearch1.UserGroup = null;
            // 
            // ucCommandBarExt
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable1);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ucCommandBarExt";
            this.Size = new System.Drawing.Size(800, 50);
            this.uLayoutTable1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #region 윈폼 디자이너에서 생성한 코드

        private System.ComponentModel.IContainer components;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.ULabel lblTitle;
        private ucCommandBar ucCommandBar1;
        /// <summary>
        /// Protected so that derived bars can reach the store picker directly.
        /// </summary>
        protected ucCustomerSearch_Simple ucCustomerSearch1;

        #endregion
    }
}
