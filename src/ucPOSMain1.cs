/*
 * Builds a point-of-sale main screen in three rows: a top bar, a middle split area and a bottom
 * bar. The middle area puts a table on the left, holding the sales grid, message, barcode,
 * customer, payment, numeric pad and function buttons. A menu panel sits on the right, with menu
 * buttons above four tabbed button layouts. MoveLeftUserPanel moves that menu panel from the right
 * of the inner split into the left of the outer split, which starts with its left panel hidden.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Layout;
using Retail.Object;
using Retail.Component.Base;
using System.Drawing;

namespace Retail.Component.Extend
{
    /// <summary>
    /// Form POS Main
    /// </summary>
    [System.ComponentModel.ToolboxItem(false)]
    public class ucPOSMain1 : ucPOSMainBase
    {
        #region Constructors for ucPOSMain1

        /// <summary>
        /// Constructor
        /// </summary>
        public ucPOSMain1()
        {
            try
            {
                InitializeComponent();
            }
            catch
            {
                throw;
            }
        }

        #endregion

        public override void MoveLeftUserPanel()
        {
            try
            {
                // Read the menu's current width before moving it, so the left panel can open at
                // the same size, about 294 pixels as designed.
                int iWidth = this.splPanel2.Panel2.Width;
                this.splPanel2.Panel2.Controls.Remove(this.pnlMenu);
                // Hide the now-empty right side so the sale table fills the inner split.
                this.splPanel2.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
                this.splPanel1.Panel1.Controls.Add(this.pnlMenu);
                // The outer split starts with only Panel2 visible, so Panel1 must be shown or the
                // moved menu stays hidden.
                this.splPanel1.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Both;
                this.splPanel1.SplitterPosition = iWidth;
            }
            catch
            {
                throw;
            }
        }

        #region OnLoad for ucPOSMain1

        /// <summary>
        /// OnLoad
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // Any failure while loading is shown through UMessageBox.NotifyErrorStatus instead
                // of being passed on to the caller.
                base.OnLoad(e);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucPOSMainBarcode11_Load(object sender, EventArgs e)
        {

        }

        #endregion

        #region Dispose for ucPOSMain1

        /// <summary>
        /// Dispose
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit dispose and only if it was created;
            // base.Dispose still runs in every case to release the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region InitializeComponent for ucPOSMain1

        /// <summary>
        /// InitializeComponent
        /// </summary>
        private void InitializeComponent()
        {
            this.uLayoutTable1 = new ULayoutTable();
            this.splPanel1 = new ULayoutSplit();
            this.splPanel2 = new ULayoutSplit();
            this.uLayoutTable2 = new ULayoutTable();
            this.ucPOSFunction2 = new ucPOSButtonLayout();
            this.ucPOSMainMessage11 = new ucPOSMainMessage1();
            this.ucPOSMainBarcode11 = new ucPOSMainBarcode1();
            this.ucPOSMainCustomerInfo11 = new ucPOSMainCustomerInfo1();
            this.ucPOSMainNumericPad11 = new ucPOSMainNumericPad1();
            this.ucPOSMainPaymentInfo11 = new ucPOSMainPaymentInfo1();
            this.ucPOSMainGrid11 = new ucPOSMainGrid1();
            this.pnlMenu = new UPanel();
            this.uLayoutSplit1 = new ULayoutSplit();
            this.ucPOSMenu1 = new ucPOSMenuButtonLayout();
            this.uTabControl2 = new Retail.Component.Base.UTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.ucPOSFunctionMode4 = new ucPOSButtonLayout();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.ucPOSFunctionMode2 = new ucPOSButtonLayout();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.ucPOSFunctionMode1 = new ucPOSButtonLayout();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.ucPOSFunctionMode3 = new ucPOSButtonLayout();

            this.ucPOSMainBottomBar11 = new ucPOSMainBottomBar1();

            this.ucPOSMainTopBar11 = new ucPOSMainTopBar1();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splPanel1)).BeginInit();
            this.splPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splPanel2)).BeginInit();
            this.splPanel2.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            this.pnlMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit1)).BeginInit();
            this.uLayoutSplit1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl2)).BeginInit();
            this.uTabControl2.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            this.xtraTabPage4.SuspendLayout();
            this.SuspendLayout();

            // uLayoutTable1

            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.splPanel1, 0, 1);
            this.uLayoutTable1.Controls.Add(this.ucPOSMainBottomBar11, 0, 2);
            this.uLayoutTable1.Controls.Add(this.ucPOSMainTopBar11, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.uLayoutTable1.RowCount = 3;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Size = new System.Drawing.Size(1030, 760);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;

            // splPanel1

            this.splPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splPanel1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.splPanel1.IsInitiate = true;
            this.splPanel1.Location = new System.Drawing.Point(3, 40);
            this.splPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.splPanel1.Name = "splPanel1";
            this.splPanel1.Panel1.Text = "Panel1";
            this.splPanel1.Panel2.Controls.Add(this.splPanel2);
            this.splPanel1.Panel2.Text = "Panel2";
            this.splPanel1.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel2;
            this.splPanel1.Size = new System.Drawing.Size(1024, 690);
            this.splPanel1.SplitterPosition = 292 - 120;
            this.splPanel1.TabIndex = 2;
            this.splPanel1.TagExtend = null;
            this.splPanel1.TagInfomation1 = null;
            this.splPanel1.TagInfomation2 = null;
            this.splPanel1.Text = "uLayoutSplit1";

            // splPanel2

            this.splPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splPanel2.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.splPanel2.IsInitiate = true;
            this.splPanel2.Location = new System.Drawing.Point(0, 0);
            this.splPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.splPanel2.Name = "splPanel2";
            this.splPanel2.Panel1.Controls.Add(this.uLayoutTable2);
            this.splPanel2.Panel1.Text = "Panel1";
            this.splPanel2.Panel2.Controls.Add(this.pnlMenu);
            this.splPanel2.Panel2.Text = "Panel2";
            this.splPanel2.Size = new System.Drawing.Size(1024, 690);
            this.splPanel2.SplitterPosition = 725;
            this.splPanel2.TabIndex = 3;
            this.splPanel2.TagExtend = null;
            this.splPanel2.TagInfomation1 = null;
            this.splPanel2.TagInfomation2 = null;
            this.splPanel2.Text = "uLayoutSplit1";

            // uLayoutTable2

            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 5;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 4F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 4F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 251F));
            this.uLayoutTable2.Controls.Add(this.ucPOSFunction2, 0, 6);
            this.uLayoutTable2.Controls.Add(this.ucPOSMainMessage11, 0, 2);
            this.uLayoutTable2.Controls.Add(this.ucPOSMainBarcode11, 4, 2);
            this.uLayoutTable2.Controls.Add(this.ucPOSMainCustomerInfo11, 0, 4);
            this.uLayoutTable2.Controls.Add(this.ucPOSMainNumericPad11, 4, 4);
            this.uLayoutTable2.Controls.Add(this.ucPOSMainPaymentInfo11, 2, 4);
            this.uLayoutTable2.Controls.Add(this.ucPOSMainGrid11, 0, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 7;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 206F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.uLayoutTable2.Size = new System.Drawing.Size(725, 690);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;

            // ucPOSFunction2

            this.ucPOSFunction2.Appearance.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
            this.ucPOSFunction2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.ucPOSFunction2.Appearance.Options.UseBackColor = true;
            this.ucPOSFunction2.Appearance.Options.UseFont = true;
            this.uLayoutTable2.SetColumnSpan(this.ucPOSFunction2, 5);
            this.ucPOSFunction2.ControlType = Retail.Object.E_ControlType.uPOSSubFunction;
            this.ucPOSFunction2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFunction2.IAccessLayer = null;
            this.ucPOSFunction2.IsInitiate = true;
            this.ucPOSFunction2.LanguageCode = null;
            this.ucPOSFunction2.Location = new System.Drawing.Point(0, 620);
            this.ucPOSFunction2.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSFunction2.Name = "ucPOSFunction2";
            this.ucPOSFunction2.Size = new System.Drawing.Size(725, 70);
            this.ucPOSFunction2.TabIndex = 18;
            this.ucPOSFunction2.UseDefaultSkin = false;

            // ucPOSMainMessage11

            this.ucPOSMainMessage11.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.ucPOSMainMessage11.Appearance.Options.UseFont = true;
            this.ucPOSMainMessage11.BorderColor = System.Drawing.Color.Empty;
            this.uLayoutTable2.SetColumnSpan(this.ucPOSMainMessage11, 3);
            this.ucPOSMainMessage11.ControlMode = Retail.Object.E_ControlMode.View;
            this.ucPOSMainMessage11.ControlType = Retail.Object.E_ControlType.uPOSMessage;
            this.ucPOSMainMessage11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSMainMessage11.IAccessLayer = null;
            this.ucPOSMainMessage11.IPOSMainBiz = null;
            this.ucPOSMainMessage11.IsInitiate = true;
            this.ucPOSMainMessage11.IsSelected = false;
            this.ucPOSMainMessage11.LanguageCode = null;
            this.ucPOSMainMessage11.Location = new System.Drawing.Point(0, 371);
            this.ucPOSMainMessage11.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSMainMessage11.Name = "ucPOSMainMessage11";
            this.ucPOSMainMessage11.Size = new System.Drawing.Size(470, 38);
            this.ucPOSMainMessage11.TabIndex = 13;
            this.ucPOSMainMessage11.UseDefaultSkin = false;

            // ucPOSMainBarcode11

            this.ucPOSMainBarcode11.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.ucPOSMainBarcode11.Appearance.Options.UseFont = true;
            this.ucPOSMainBarcode11.ControlMode = Retail.Object.E_ControlMode.View;
            this.ucPOSMainBarcode11.ControlType = Retail.Object.E_ControlType.uPOSBarcode;
            this.ucPOSMainBarcode11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSMainBarcode11.IAccessLayer = null;
            this.ucPOSMainBarcode11.IPOSMainBiz = null;
            this.ucPOSMainBarcode11.IsFocusNoUse = false;
            this.ucPOSMainBarcode11.IsInitiate = true;
            this.ucPOSMainBarcode11.IsSelected = false;
            this.ucPOSMainBarcode11.LanguageCode = null;
            this.ucPOSMainBarcode11.Location = new System.Drawing.Point(474, 371);
            this.ucPOSMainBarcode11.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSMainBarcode11.Name = "ucPOSMainBarcode11";
            this.ucPOSMainBarcode11.Size = new System.Drawing.Size(251, 38);
            this.ucPOSMainBarcode11.TabIndex = 14;
            this.ucPOSMainBarcode11.TextBackColor = System.Drawing.Color.Empty;
            this.ucPOSMainBarcode11.TextBorderColor = System.Drawing.Color.Empty;
            this.ucPOSMainBarcode11.UseDefaultSkin = false;
            this.ucPOSMainBarcode11.Load += new EventHandler(ucPOSMainBarcode11_Load);

            // ucPOSMainCustomerInfo11

            this.ucPOSMainCustomerInfo11.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.ucPOSMainCustomerInfo11.Appearance.Options.UseFont = true;
            this.ucPOSMainCustomerInfo11.ControlMode = Retail.Object.E_ControlMode.View;
            this.ucPOSMainCustomerInfo11.ControlType = Retail.Object.E_ControlType.uPOSCustomer;
            this.ucPOSMainCustomerInfo11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSMainCustomerInfo11.IAccessLayer = null;
            this.ucPOSMainCustomerInfo11.ImageLeft = null;
            this.ucPOSMainCustomerInfo11.ImageRight = null;
            this.ucPOSMainCustomerInfo11.InfoBorderColor = System.Drawing.Color.Empty;
            this.ucPOSMainCustomerInfo11.IPOSMainBiz = null;
            this.ucPOSMainCustomerInfo11.IsInitiate = true;
            this.ucPOSMainCustomerInfo11.IsSelected = false;
            this.ucPOSMainCustomerInfo11.LanguageCode = null;
            this.ucPOSMainCustomerInfo11.Location = new System.Drawing.Point(0, 412);
            this.ucPOSMainCustomerInfo11.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.ucPOSMainCustomerInfo11.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ucPOSMainCustomerInfo11.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSMainCustomerInfo11.Name = "ucPOSMainCustomerInfo11";
            this.ucPOSMainCustomerInfo11.Size = new System.Drawing.Size(233, 206);
            this.ucPOSMainCustomerInfo11.TabIndex = 15;
            this.ucPOSMainCustomerInfo11.UseDefaultSkin = false;

            // ucPOSMainNumericPad11

            this.ucPOSMainNumericPad11.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPOSMainNumericPad11.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.ucPOSMainNumericPad11.Appearance.Options.UseBackColor = true;
            this.ucPOSMainNumericPad11.Appearance.Options.UseFont = true;
            this.ucPOSMainNumericPad11.ButtonBackColor = System.Drawing.Color.FromArgb(((System.Byte)(225)), ((System.Byte)(235)), ((System.Byte)(255)));
            this.ucPOSMainNumericPad11.ButtonBackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(180)), ((System.Byte)(200)), ((System.Byte)(240)));
            this.ucPOSMainNumericPad11.ButtonBorderColor = System.Drawing.Color.FromArgb(((System.Byte)(125)), ((System.Byte)(155)), ((System.Byte)(210)));
            this.ucPOSMainNumericPad11.ButtonForeColor = System.Drawing.Color.Empty;
            this.ucPOSMainNumericPad11.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.ucPOSMainNumericPad11.ControlMode = Retail.Object.E_ControlMode.View;
            this.ucPOSMainNumericPad11.ControlType = Retail.Object.E_ControlType.uPOSNumericPad;
            this.ucPOSMainNumericPad11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSMainNumericPad11.IAccessLayer = null;
            this.ucPOSMainNumericPad11.IPOSMainBiz = null;
            this.ucPOSMainNumericPad11.IsInitiate = true;
            this.ucPOSMainNumericPad11.IsSelected = false;
            this.ucPOSMainNumericPad11.LanguageCode = null;
            this.ucPOSMainNumericPad11.Location = new System.Drawing.Point(474, 412);
            this.ucPOSMainNumericPad11.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSMainNumericPad11.Name = "ucPOSMainNumericPad11";
            this.ucPOSMainNumericPad11.Size = new System.Drawing.Size(251, 206);
            this.ucPOSMainNumericPad11.SkinName = null;
            this.ucPOSMainNumericPad11.TabIndex = 17;
            this.ucPOSMainNumericPad11.UseDefaultSkin = false;

            // ucPOSMainPaymentInfo11

            this.ucPOSMainPaymentInfo11.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.ucPOSMainPaymentInfo11.Appearance.Options.UseFont = true;
            this.ucPOSMainPaymentInfo11.ControlMode = Retail.Object.E_ControlMode.View;
            this.ucPOSMainPaymentInfo11.ControlType = Retail.Object.E_ControlType.uPOSPayment;
            this.ucPOSMainPaymentInfo11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSMainPaymentInfo11.IAccessLayer = null;
            this.ucPOSMainPaymentInfo11.ImageLeft = null;
            this.ucPOSMainPaymentInfo11.ImageRight = null;
            this.ucPOSMainPaymentInfo11.InfoBorderColor = System.Drawing.Color.Empty;
            this.ucPOSMainPaymentInfo11.IPOSMainBiz = null;
            this.ucPOSMainPaymentInfo11.IsInitiate = true;
            this.ucPOSMainPaymentInfo11.IsSelected = false;
            this.ucPOSMainPaymentInfo11.LanguageCode = null;
            this.ucPOSMainPaymentInfo11.Location = new System.Drawing.Point(237, 412);
            this.ucPOSMainPaymentInfo11.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSMainPaymentInfo11.Name = "ucPOSMainPaymentInfo11";
            this.ucPOSMainPaymentInfo11.Size = new System.Drawing.Size(233, 206);
            this.ucPOSMainPaymentInfo11.TabIndex = 19;
            this.ucPOSMainPaymentInfo11.UseDefaultSkin = false;

            // ucPOSMainGrid11

            this.ucPOSMainGrid11.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.ucPOSMainGrid11.Appearance.Options.UseFont = true;
            this.uLayoutTable2.SetColumnSpan(this.ucPOSMainGrid11, 5);
            this.ucPOSMainGrid11.ControlMode = Retail.Object.E_ControlMode.View;
            this.ucPOSMainGrid11.ControlType = Retail.Object.E_ControlType.uPOSMainGrid;
            this.ucPOSMainGrid11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSMainGrid11.GroupBorderColor = System.Drawing.Color.Empty;
            this.ucPOSMainGrid11.IAccessLayer = null;
            this.ucPOSMainGrid11.IPOSMainBiz = null;
            this.ucPOSMainGrid11.IsInitiate = true;
            this.ucPOSMainGrid11.IsSelected = false;
            this.ucPOSMainGrid11.LanguageCode = null;
            this.ucPOSMainGrid11.Location = new System.Drawing.Point(0, 0);
            this.ucPOSMainGrid11.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSMainGrid11.Name = "ucPOSMainGrid11";
            this.ucPOSMainGrid11.Size = new System.Drawing.Size(725, 368);
            this.ucPOSMainGrid11.TabIndex = 20;
            this.ucPOSMainGrid11.UseDefaultSkin = false;

            // pnlMenu

            this.pnlMenu.Controls.Add(this.uLayoutSplit1);
            this.pnlMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMenu.IsInitiate = true;
            this.pnlMenu.Location = new System.Drawing.Point(0, 0);
            this.pnlMenu.Margin = new System.Windows.Forms.Padding(0);
            this.pnlMenu.Name = "pnlMenu";
            this.pnlMenu.Size = new System.Drawing.Size(294, 690);
            this.pnlMenu.TabIndex = 0;
            this.pnlMenu.TagExtend = null;
            this.pnlMenu.TagInfomation1 = null;
            this.pnlMenu.TagInfomation2 = null;

            // uLayoutSplit1

            this.uLayoutSplit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutSplit1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.uLayoutSplit1.Horizontal = false;
            this.uLayoutSplit1.IsInitiate = true;
            this.uLayoutSplit1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutSplit1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutSplit1.Name = "uLayoutSplit1";
            this.uLayoutSplit1.Panel1.Controls.Add(this.ucPOSMenu1);
            this.uLayoutSplit1.Panel1.Text = "Panel1";
            this.uLayoutSplit1.Panel2.Controls.Add(this.uTabControl2);
            this.uLayoutSplit1.Panel2.Text = "Panel2";
            this.uLayoutSplit1.Size = new System.Drawing.Size(294, 690);
            this.uLayoutSplit1.SplitterPosition = 450;
            this.uLayoutSplit1.TabIndex = 0;
            this.uLayoutSplit1.TagExtend = null;
            this.uLayoutSplit1.TagInfomation1 = null;
            this.uLayoutSplit1.TagInfomation2 = null;
            this.uLayoutSplit1.Text = "uLayoutSplit1";

            // ucPOSMenu1

            this.ucPOSMenu1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.ucPOSMenu1.Appearance.Options.UseFont = true;
            this.ucPOSMenu1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSMenu1.IAccessLayer = null;
            this.ucPOSMenu1.IsInitiate = true;
            this.ucPOSMenu1.LanguageCode = null;
            this.ucPOSMenu1.Location = new System.Drawing.Point(0, 0);
            this.ucPOSMenu1.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSMenu1.Name = "ucPOSMenu1";
            this.ucPOSMenu1.Size = new System.Drawing.Size(294, 450);
            this.ucPOSMenu1.TabIndex = 0;
            this.ucPOSMenu1.UseDefaultSkin = false;
            this.ucPOSMenu1.UseDefaultSkinGroup = false;

            // uTabControl2
            this.uTabControl2.AppearancePage.Header.Options.UseTextOptions = true;
            this.uTabControl2.AppearancePage.Header.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uTabControl2.AppearancePage.HeaderActive.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.uTabControl2.AppearancePage.HeaderActive.ForeColor = Color.Red;
            this.uTabControl2.AppearancePage.HeaderActive.Options.UseFont = true;
            this.uTabControl2.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.uTabControl2.CurrentColor = Color.Empty;
            this.uTabControl2.Dock = DockStyle.Fill;
            this.uTabControl2.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.True;
            this.uTabControl2.HeaderButtonsShowMode = DevExpress.XtraTab.TabButtonShowMode.Never;
            this.uTabControl2.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.uTabControl2.IsHideTabButton = false;
            this.uTabControl2.IsInitiate = true;
            this.uTabControl2.LanguageCode = null;
            this.uTabControl2.Location = new Point(0, 0);
            this.uTabControl2.Margin = new Padding(0);
            this.uTabControl2.Name = "uTabControl2";
            this.uTabControl2.NoUseUserDefineChange = false;
            this.uTabControl2.SelectedTabPage = this.xtraTabPage1;
            this.uTabControl2.Size = new Size(294, 235);
            this.uTabControl2.TabIndex = 21;
            this.uTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4});
            this.uTabControl2.TagExtend = null;
            this.uTabControl2.TagInfomation1 = null;
            this.uTabControl2.TagInfomation2 = null;
            this.uTabControl2.UserDefineChangeable = false;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.ucPOSFunctionMode4);
            this.xtraTabPage1.ImageIndex = 5500;
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new Size(288, 206);
            this.xtraTabPage1.Text = "Payment";
            // 
            // ucPOSFunctionMode4
            // 
            this.ucPOSFunctionMode4.Appearance.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSFunctionMode4.Appearance.Options.UseFont = true;
            this.ucPOSFunctionMode4.ControlType = E_ControlType.uPOSSubFunction;
            this.ucPOSFunctionMode4.Dock = DockStyle.Fill;
            this.ucPOSFunctionMode4.IAccessLayer = null;
            this.ucPOSFunctionMode4.IsInitiate = true;
            this.ucPOSFunctionMode4.LanguageCode = null;
            this.ucPOSFunctionMode4.Location = new Point(0, 0);
            this.ucPOSFunctionMode4.Name = "ucPOSFunctionMode4";
            this.ucPOSFunctionMode4.Size = new Size(288, 206);
            this.ucPOSFunctionMode4.TabIndex = 0;
            this.ucPOSFunctionMode4.UseDefaultSkin = false;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.ucPOSFunctionMode2);
            this.xtraTabPage2.ImageIndex = 5498;
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new Size(288, 206);
            this.xtraTabPage2.Text = "Item";
            // 
            // ucPOSFunctionMode2
            // 
            this.ucPOSFunctionMode2.Appearance.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSFunctionMode2.Appearance.Options.UseFont = true;
            this.ucPOSFunctionMode2.ControlType = E_ControlType.uPOSSubFunction;
            this.ucPOSFunctionMode2.Dock = DockStyle.Fill;
            this.ucPOSFunctionMode2.IAccessLayer = null;
            this.ucPOSFunctionMode2.IsInitiate = true;
            this.ucPOSFunctionMode2.LanguageCode = null;
            this.ucPOSFunctionMode2.Location = new Point(0, 0);
            this.ucPOSFunctionMode2.Name = "ucPOSFunctionMode2";
            this.ucPOSFunctionMode2.Size = new Size(288, 206);
            this.ucPOSFunctionMode2.TabIndex = 0;
            this.ucPOSFunctionMode2.UseDefaultSkin = false;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.ucPOSFunctionMode1);
            this.xtraTabPage3.ImageIndex = 5497;
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new Size(288, 206);
            this.xtraTabPage3.Text = "Transaction";
            // 
            // ucPOSFunctionMode1
            // 
            this.ucPOSFunctionMode1.Appearance.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSFunctionMode1.Appearance.Options.UseFont = true;
            this.ucPOSFunctionMode1.ControlType = E_ControlType.uPOSSubFunction;
            this.ucPOSFunctionMode1.Dock = DockStyle.Fill;
            this.ucPOSFunctionMode1.IAccessLayer = null;
            this.ucPOSFunctionMode1.IsInitiate = true;
            this.ucPOSFunctionMode1.LanguageCode = null;
            this.ucPOSFunctionMode1.Location = new Point(0, 0);
            this.ucPOSFunctionMode1.Name = "ucPOSFunctionMode1";
            this.ucPOSFunctionMode1.Size = new Size(288, 206);
            this.ucPOSFunctionMode1.TabIndex = 0;
            this.ucPOSFunctionMode1.UseDefaultSkin = false;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.ucPOSFunctionMode3);
            this.xtraTabPage4.ImageIndex = 5499;
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new Size(288, 206);
            this.xtraTabPage4.Text = "System";
            // 
            // ucPOSFunctionMode3
            // 
            this.ucPOSFunctionMode3.Appearance.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSFunctionMode3.Appearance.Options.UseFont = true;
            this.ucPOSFunctionMode3.ControlType = E_ControlType.uPOSSubFunction;
            this.ucPOSFunctionMode3.Dock = DockStyle.Fill;
            this.ucPOSFunctionMode3.IAccessLayer = null;
            this.ucPOSFunctionMode3.IsInitiate = true;
            this.ucPOSFunctionMode3.LanguageCode = null;
            this.ucPOSFunctionMode3.Location = new Point(0, 0);
            this.ucPOSFunctionMode3.Name = "ucPOSFunctionMode3";
            this.ucPOSFunctionMode3.Size = new Size(288, 206);
            this.ucPOSFunctionMode3.TabIndex = 0;
            this.ucPOSFunctionMode3.UseDefaultSkin = false;


            // ucPOSMainBottomBar11

            this.ucPOSMainBottomBar11.Appearance.BackColor = System.Drawing.Color.White;
            this.ucPOSMainBottomBar11.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(128)));
            this.ucPOSMainBottomBar11.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.ucPOSMainBottomBar11.Appearance.Options.UseBackColor = true;
            this.ucPOSMainBottomBar11.Appearance.Options.UseFont = true;
            this.ucPOSMainBottomBar11.BottomImage = null;
            this.ucPOSMainBottomBar11.ControlMode = Retail.Object.E_ControlMode.View;
            this.ucPOSMainBottomBar11.ControlType = Retail.Object.E_ControlType.uPOSBottom;
            this.ucPOSMainBottomBar11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSMainBottomBar11.IAccessLayer = null;
            this.ucPOSMainBottomBar11.IPOSMainBiz = null;
            this.ucPOSMainBottomBar11.IsInitiate = true;
            this.ucPOSMainBottomBar11.IsSelected = false;
            this.ucPOSMainBottomBar11.LanguageCode = null;
            this.ucPOSMainBottomBar11.Location = new System.Drawing.Point(3, 730);
            this.ucPOSMainBottomBar11.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSMainBottomBar11.Name = "ucPOSMainBottomBar11";
            this.ucPOSMainBottomBar11.Size = new System.Drawing.Size(1024, 30);
            this.ucPOSMainBottomBar11.TabIndex = 6;
            this.ucPOSMainBottomBar11.UseDefaultSkin = false;

            // ucPOSMainTopBar11

            this.ucPOSMainTopBar11.Appearance.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(225)), ((System.Byte)(235)), ((System.Byte)(255)));
            this.ucPOSMainTopBar11.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(242)), ((System.Byte)(255)));
            this.ucPOSMainTopBar11.Appearance.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(222)), ((System.Byte)(228)), ((System.Byte)(241)));
            this.ucPOSMainTopBar11.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.ucPOSMainTopBar11.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.ucPOSMainTopBar11.Appearance.Options.UseBackColor = true;
            this.ucPOSMainTopBar11.Appearance.Options.UseBorderColor = true;
            this.ucPOSMainTopBar11.Appearance.Options.UseFont = true;
            this.ucPOSMainTopBar11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ucPOSMainTopBar11.ControlMode = Retail.Object.E_ControlMode.View;
            this.ucPOSMainTopBar11.ControlType = Retail.Object.E_ControlType.uPOSTop;
            this.ucPOSMainTopBar11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSMainTopBar11.IAccessLayer = null;
            this.ucPOSMainTopBar11.IPOSMainBiz = null;
            this.ucPOSMainTopBar11.IsInitiate = true;
            this.ucPOSMainTopBar11.IsSelected = false;
            this.ucPOSMainTopBar11.LanguageCode = null;
            this.ucPOSMainTopBar11.Location = new System.Drawing.Point(3, 0);
            this.ucPOSMainTopBar11.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSMainTopBar11.Name = "ucPOSMainTopBar11";
            this.ucPOSMainTopBar11.Size = new System.Drawing.Size(1024, 40);
            this.ucPOSMainTopBar11.TabIndex = 7;
            this.ucPOSMainTopBar11.TopLeftImage = null;
            this.ucPOSMainTopBar11.TopRightImage = null;
            this.ucPOSMainTopBar11.UseDefaultSkin = false;

            // ucPOSMain1

            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable1);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ucPOSMain1";
            this.Size = new System.Drawing.Size(1030, 760);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splPanel1)).EndInit();
            this.splPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splPanel2)).EndInit();
            this.splPanel2.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            this.pnlMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit1)).EndInit();
            this.uLayoutSplit1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl2)).EndInit();
            this.uTabControl2.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            this.xtraTabPage4.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        #region Main variables

        private System.ComponentModel.IContainer components = null;
        private ULayoutTable uLayoutTable1;
        /// <summary>
        /// Outer split whose Panel1 is empty and hidden until MoveLeftUserPanel places the menu
        /// there.
        /// </summary>
        private ULayoutSplit splPanel1;
        private ULayoutSplit splPanel2;
        /// <summary>
        /// Menu panel that MoveLeftUserPanel moves between the two splits, so it has one parent at
        /// a time.
        /// </summary>
        private UPanel pnlMenu;
        private ULayoutSplit uLayoutSplit1;
        private ucPOSMenuButtonLayout ucPOSMenu1;
        private ucPOSMainBottomBar1 ucPOSMainBottomBar11;
        private ULayoutTable uLayoutTable2;
        private ucPOSMainMessage1 ucPOSMainMessage11;
        private ucPOSMainBarcode1 ucPOSMainBarcode11;
        private ucPOSMainCustomerInfo1 ucPOSMainCustomerInfo11;
        private ucPOSMainNumericPad1 ucPOSMainNumericPad11;
        private ucPOSButtonLayout ucPOSFunction2;
        private ucPOSMainTopBar1 ucPOSMainTopBar11;
        private ucPOSMainPaymentInfo1 ucPOSMainPaymentInfo11;
        private ucPOSMainGrid1 ucPOSMainGrid11;
        private ucPOSButtonLayout ucPOSFunctionMode1;
        private ucPOSButtonLayout ucPOSFunctionMode2;
        private ucPOSButtonLayout ucPOSFunctionMode3;
        private ucPOSButtonLayout ucPOSFunctionMode4;
        private UTabControl uTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;

        #endregion

    }
}
