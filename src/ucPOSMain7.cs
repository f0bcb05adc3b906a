/*
 * Lays out a point-of-sale main screen and keeps its item picture in step with the sale. The
 * layout has a top bar, the sale grid, a message and barcode row, customer, payment and numeric
 * pad panes, and a function button strip. A menu panel on the right holds the item picture above
 * two tabbed button sets. On load in Run mode, handlers are attached so that the picture follows
 * the selected grid row, empties when everything is cleared, and opens a viewer on click.
 * MoveLeftUserPanel moves the menu panel from the right split to the left one.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.Object;
using Retail.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public class ucPOSMain7 : ucPOSMainBase
    {
        #region Constructors

        public ucPOSMain7()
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

        #endregion Constructors

        #region Method

        /// <summary>
        /// Moves pnlMenu out of splPanel2's right pane and into splPanel1's left pane, which the
        /// designer leaves empty and hidden. The menu keeps the width it had on the right.
        /// </summary>
        public override void MoveLeftUserPanel()
        {
            try
            {
                // The width must be read before the pane is hidden, because afterwards it no
                // longer reflects the menu's size.
                int iSize = splPanel2.Panel2.Width;
                splPanel2.Panel2.Controls.Remove(pnlMenu);
                splPanel2.PanelVisibility = SplitPanelVisibility.Panel1;
                splPanel1.Panel1.Controls.Add(pnlMenu);
                splPanel1.PanelVisibility = SplitPanelVisibility.Both;
                splPanel1.SplitterPosition = iSize;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Each call adds the handlers again, so it must run only once per control; OnLoad is its
        /// only caller.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                IPOSMainBiz.IPOSGridViewBiz.OnGridViewRowChangePress += new EventHandler(IPOSGridViewBiz_OnGridViewRowChangePress);
                IPOSMainBiz.OnClearAll += new EventHandler(IPOSMainBiz_OnClearAll);
                picItemImage.MouseDown += new MouseEventHandler(picItemImage_MouseDown);
            }
            catch
            {
                throw;
            }
        }

        private void Control_Init()
        {
            try
            {
                // Handlers are wired only in Run mode; in any other mode the picture stays empty
                // and inert.
                if (ControlMode != E_ControlMode.Run) return;
                Create_Events();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Errors are reported through UMessageBox and not rethrown, so a failed hook-up does not
        /// stop the screen from loading.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                if (!this.DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void picItemImage_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                // Only non-right clicks on a picture that holds an image open the viewer; the item
                // name saved in Tag becomes its caption text.
                if (e.Button == MouseButtons.Right) return;
                if (picItemImage.Image == null) return;

                using (frmImageViewer frm = new frmImageViewer(this.picItemImage.Image, ConvertUtil.Instance.ToString(this.picItemImage.Tag)))
                {
                    frm.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void IPOSGridViewBiz_OnGridViewRowChangePress(object sender, EventArgs e)
        {
            try
            {
                // The old bitmap is detached before it is disposed, so the control never holds a
                // disposed image. Disposing on each row change also stops decoded bitmaps from
                // piling up.
                System.Drawing.Image oldImage = picItemImage.Image;
                picItemImage.Image = null;
                if (oldImage != null)
                    oldImage.Dispose();

                // With no selected line, or an item without an image, the picture stays empty. Tag
                // keeps the previous name, but the click handler ignores an empty picture.
                if (IPOSMainBiz.IPOSItemBiz.SelectPOSD == null) return;
                if (IPOSMainBiz.IPOSItemBiz.SelectPOSD.Item.ItemImage == null) return;

                // The image bytes are decoded again on every row change; nothing is cached.
                picItemImage.Image = BitMapUtil.Instance.ByteArrayToImage(IPOSMainBiz.IPOSItemBiz.SelectPOSD.Item.ItemImage.Image);
                picItemImage.Tag = IPOSMainBiz.IPOSItemBiz.SelectPOSD.Item.ItemName;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void IPOSMainBiz_OnClearAll(object sender, EventArgs e)
        {
            try
            {
                picItemImage.Image = null;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion Method

        #region Designer

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            uLayoutTable1 = new ULayoutTable();
            splPanel1 = new ULayoutSplit();
            splPanel2 = new ULayoutSplit();
            uLayoutTable2 = new ULayoutTable();
            ucPOSFunction2 = new ucPOSButtonLayout();
            ucPOSMainMessage11 = new ucPOSMainMessage1();
            ucPOSMainBarcode11 = new ucPOSMainBarcode1();
            ucPOSMainCustomerInfo11 = new ucPOSMainCustomerInfo1();
            ucPOSMainNumericPad11 = new ucPOSMainNumericPad1();
            ucPOSMainPaymentInfo11 = new ucPOSMainPaymentInfo1();
            ucPOSMainGrid11 = new ucPOSMainGrid1();
            pnlMenu = new UPanel();
            uLayoutSplit1 = new ULayoutSplit();
            uGroupBox1 = new UGroupBox();
            picItemImage = new UPictureBox();
            uTabControl2 = new UTabControl();
            xtraTabPage1 = new XtraTabPage();
            ucPOSFunctionMode4 = new ucPOSButtonLayout();
            xtraTabPage2 = new XtraTabPage();
            ucPOSFunctionMode2 = new ucPOSButtonLayout();
            ucPOSMainBottomBar11 = new ucPOSMainBottomBar1();
            ucPOSMainTopBar11 = new ucPOSMainTopBar1();
            uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(splPanel1)).BeginInit();
            splPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(splPanel2)).BeginInit();
            splPanel2.SuspendLayout();
            uLayoutTable2.SuspendLayout();
            pnlMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(uLayoutSplit1)).BeginInit();
            uLayoutSplit1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(uGroupBox1)).BeginInit();
            uGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(picItemImage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(uTabControl2)).BeginInit();
            uTabControl2.SuspendLayout();
            xtraTabPage1.SuspendLayout();
            xtraTabPage2.SuspendLayout();
            SuspendLayout();
            // 
            // uLayoutTable1
            // 
            uLayoutTable1.CausesValidation = false;
            uLayoutTable1.ColumnCount = 1;
            uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            uLayoutTable1.Controls.Add(splPanel1, 0, 1);
            uLayoutTable1.Controls.Add(ucPOSMainBottomBar11, 0, 2);
            uLayoutTable1.Controls.Add(ucPOSMainTopBar11, 0, 0);
            uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            uLayoutTable1.IsDock = false;
            uLayoutTable1.IsInitiate = true;
            uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            uLayoutTable1.Name = "uLayoutTable1";
            uLayoutTable1.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            uLayoutTable1.RowCount = 3;
            uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            uLayoutTable1.Size = new System.Drawing.Size(1030, 760);
            uLayoutTable1.TabIndex = 0;
            uLayoutTable1.TagExtend = null;
            uLayoutTable1.TagInfomation1 = null;
            uLayoutTable1.TagInfomation2 = null;
            // 
            // splPanel1
            // 
            splPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            splPanel1.FixedPanel = SplitFixedPanel.None;
            splPanel1.IsInitiate = true;
            splPanel1.Location = new System.Drawing.Point(3, 40);
            splPanel1.Margin = new System.Windows.Forms.Padding(0);
            splPanel1.Name = "splPanel1";
            // 
            // splPanel1.Panel1
            // 
            splPanel1.Panel1.Text = "Panel1";
            // 
            // splPanel1.Panel2
            // 
            splPanel1.Panel2.Controls.Add(splPanel2);
            splPanel1.Panel2.Text = "Panel2";
            splPanel1.PanelVisibility = SplitPanelVisibility.Panel2;
            splPanel1.Size = new System.Drawing.Size(1024, 690);
            splPanel1.SplitterPosition = 172;
            splPanel1.TabIndex = 2;
            splPanel1.TagExtend = null;
            splPanel1.TagInfomation1 = null;
            splPanel1.TagInfomation2 = null;
            splPanel1.Text = "uLayoutSplit1";
            // 
            // splPanel2
            // 
            splPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            splPanel2.FixedPanel = SplitFixedPanel.None;
            splPanel2.IsInitiate = true;
            splPanel2.Location = new System.Drawing.Point(0, 0);
            splPanel2.Margin = new System.Windows.Forms.Padding(0);
            splPanel2.Name = "splPanel2";
            // 
            // splPanel2.Panel1
            // 
            splPanel2.Panel1.Controls.Add(uLayoutTable2);
            splPanel2.Panel1.Text = "Panel1";
            // 
            // splPanel2.Panel2
            // 
            splPanel2.Panel2.Controls.Add(pnlMenu);
            splPanel2.Panel2.Text = "Panel2";
            splPanel2.Size = new System.Drawing.Size(1024, 690);
            splPanel2.SplitterPosition = 725;
            splPanel2.TabIndex = 3;
            splPanel2.TagExtend = null;
            splPanel2.TagInfomation1 = null;
            splPanel2.TagInfomation2 = null;
            splPanel2.Text = "uLayoutSplit1";
            // 
            // uLayoutTable2
            // 
            uLayoutTable2.CausesValidation = false;
            uLayoutTable2.ColumnCount = 5;
            uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 4F));
            uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 4F));
            uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 251F));
            uLayoutTable2.Controls.Add(ucPOSFunction2, 0, 6);
            uLayoutTable2.Controls.Add(ucPOSMainMessage11, 0, 2);
            uLayoutTable2.Controls.Add(ucPOSMainBarcode11, 4, 2);
            uLayoutTable2.Controls.Add(ucPOSMainCustomerInfo11, 0, 4);
            uLayoutTable2.Controls.Add(ucPOSMainNumericPad11, 4, 4);
            uLayoutTable2.Controls.Add(ucPOSMainPaymentInfo11, 2, 4);
            uLayoutTable2.Controls.Add(ucPOSMainGrid11, 0, 0);
            uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            uLayoutTable2.IsDock = false;
            uLayoutTable2.IsInitiate = true;
            uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            uLayoutTable2.Name = "uLayoutTable2";
            uLayoutTable2.RowCount = 7;
            uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 206F));
            uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            uLayoutTable2.Size = new System.Drawing.Size(725, 690);
            uLayoutTable2.TabIndex = 0;
            uLayoutTable2.TagExtend = null;
            uLayoutTable2.TagInfomation1 = null;
            uLayoutTable2.TagInfomation2 = null;
            // 
            // ucPOSFunction2
            // 
            ucPOSFunction2.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            ucPOSFunction2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
            ucPOSFunction2.Appearance.Options.UseBackColor = true;
            ucPOSFunction2.Appearance.Options.UseFont = true;
            uLayoutTable2.SetColumnSpan(ucPOSFunction2, 5);
            ucPOSFunction2.ControlType = E_ControlType.POSFunction;
            ucPOSFunction2.Dock = System.Windows.Forms.DockStyle.Fill;
            ucPOSFunction2.IAccessLayer = null;
            ucPOSFunction2.IsInitiate = true;
            ucPOSFunction2.LanguageCode = null;
            ucPOSFunction2.Location = new System.Drawing.Point(0, 620);
            ucPOSFunction2.Margin = new System.Windows.Forms.Padding(0);
            ucPOSFunction2.Name = "ucPOSFunction2";
            ucPOSFunction2.Size = new System.Drawing.Size(725, 70);
            ucPOSFunction2.TabIndex = 18;
            ucPOSFunction2.UseDefaultSkin = false;
            // 
            // ucPOSMainMessage11
            // 
            ucPOSMainMessage11.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
            ucPOSMainMessage11.Appearance.Options.UseFont = true;
            ucPOSMainMessage11.BorderColor = System.Drawing.Color.Empty;
            uLayoutTable2.SetColumnSpan(ucPOSMainMessage11, 3);
            ucPOSMainMessage11.ControlMode = E_ControlMode.System;
            ucPOSMainMessage11.ControlType = E_ControlType.POSMessage;
            ucPOSMainMessage11.Dock = System.Windows.Forms.DockStyle.Fill;
            ucPOSMainMessage11.IAccessLayer = null;
            ucPOSMainMessage11.IPOSMainBiz = null;
            ucPOSMainMessage11.IsInitiate = true;
            ucPOSMainMessage11.IsSelected = false;
            ucPOSMainMessage11.LanguageCode = null;
            ucPOSMainMessage11.Location = new System.Drawing.Point(0, 371);
            ucPOSMainMessage11.Margin = new System.Windows.Forms.Padding(0);
            ucPOSMainMessage11.Name = "ucPOSMainMessage11";
            ucPOSMainMessage11.Size = new System.Drawing.Size(470, 38);
            ucPOSMainMessage11.TabIndex = 13;
            ucPOSMainMessage11.UseDefaultSkin = false;
            // 
            // ucPOSMainBarcode11
            // 
            ucPOSMainBarcode11.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
            ucPOSMainBarcode11.Appearance.Options.UseFont = true;
            ucPOSMainBarcode11.ControlMode = E_ControlMode.System;
            ucPOSMainBarcode11.ControlType = E_ControlType.POSBarcode;
            ucPOSMainBarcode11.Dock = System.Windows.Forms.DockStyle.Fill;
            ucPOSMainBarcode11.IAccessLayer = null;
            ucPOSMainBarcode11.IPOSMainBiz = null;
            ucPOSMainBarcode11.IsFocusNoUse = false;
            ucPOSMainBarcode11.IsInitiate = true;
            ucPOSMainBarcode11.IsSelected = false;
            ucPOSMainBarcode11.LanguageCode = null;
            ucPOSMainBarcode11.Location = new System.Drawing.Point(474, 371);
            ucPOSMainBarcode11.Margin = new System.Windows.Forms.Padding(0);
            ucPOSMainBarcode11.Name = "ucPOSMainBarcode11";
            ucPOSMainBarcode11.Size = new System.Drawing.Size(251, 38);
            ucPOSMainBarcode11.TabIndex = 14;
            ucPOSMainBarcode11.TextBackColor = System.Drawing.Color.Empty;
            ucPOSMainBarcode11.TextBorderColor = System.Drawing.Color.Empty;
            ucPOSMainBarcode11.UseDefaultSkin = false;
            // 
            // ucPOSMainCustomerInfo11
            // 
            ucPOSMainCustomerInfo11.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
            ucPOSMainCustomerInfo11.Appearance.Options.UseFont = true;
            ucPOSMainCustomerInfo11.ControlMode = E_ControlMode.System;
            ucPOSMainCustomerInfo11.ControlType = E_ControlType.POSCustomerInfo;
            ucPOSMainCustomerInfo11.Dock = System.Windows.Forms.DockStyle.Fill;
            ucPOSMainCustomerInfo11.IAccessLayer = null;
            ucPOSMainCustomerInfo11.ImageLeft = null;
            ucPOSMainCustomerInfo11.ImageRight = null;
            ucPOSMainCustomerInfo11.InfoBorderColor = System.Drawing.Color.Empty;
            ucPOSMainCustomerInfo11.IPOSMainBiz = null;
            ucPOSMainCustomerInfo11.IsInitiate = true;
            ucPOSMainCustomerInfo11.IsSelected = false;
            ucPOSMainCustomerInfo11.LanguageCode = null;
            ucPOSMainCustomerInfo11.Location = new System.Drawing.Point(0, 412);
            ucPOSMainCustomerInfo11.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            ucPOSMainCustomerInfo11.LookAndFeel.UseDefaultLookAndFeel = false;
            ucPOSMainCustomerInfo11.Margin = new System.Windows.Forms.Padding(0);
            ucPOSMainCustomerInfo11.Name = "ucPOSMainCustomerInfo11";
            ucPOSMainCustomerInfo11.Size = new System.Drawing.Size(233, 206);
            ucPOSMainCustomerInfo11.TabIndex = 15;
            ucPOSMainCustomerInfo11.UseDefaultSkin = false;
            // 
            // ucPOSMainNumericPad11
            // 
            ucPOSMainNumericPad11.Appearance.BackColor = System.Drawing.Color.Transparent;
            ucPOSMainNumericPad11.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
            ucPOSMainNumericPad11.Appearance.Options.UseBackColor = true;
            ucPOSMainNumericPad11.Appearance.Options.UseFont = true;
            ucPOSMainNumericPad11.ButtonBackColor = System.Drawing.Color.FromArgb(225, 235, 255);
            ucPOSMainNumericPad11.ButtonBackColor2 = System.Drawing.Color.FromArgb(180, 200, 240);
            ucPOSMainNumericPad11.ButtonBorderColor = System.Drawing.Color.FromArgb(125, 155, 210);
            ucPOSMainNumericPad11.ButtonForeColor = System.Drawing.Color.Empty;
            ucPOSMainNumericPad11.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            ucPOSMainNumericPad11.ControlMode = E_ControlMode.System;
            ucPOSMainNumericPad11.ControlType = E_ControlType.NumericPad;
            ucPOSMainNumericPad11.Dock = System.Windows.Forms.DockStyle.Fill;
            ucPOSMainNumericPad11.IAccessLayer = null;
            ucPOSMainNumericPad11.IPOSMainBiz = null;
            ucPOSMainNumericPad11.IsInitiate = true;
            ucPOSMainNumericPad11.IsSelected = false;
            ucPOSMainNumericPad11.LanguageCode = null;
            ucPOSMainNumericPad11.Location = new System.Drawing.Point(474, 412);
            ucPOSMainNumericPad11.Margin = new System.Windows.Forms.Padding(0);
            ucPOSMainNumericPad11.Name = "ucPOSMainNumericPad11";
            ucPOSMainNumericPad11.Size = new System.Drawing.Size(251, 206);
            ucPOSMainNumericPad11.SkinName = null;
            ucPOSMainNumericPad11.TabIndex = 17;
            ucPOSMainNumericPad11.UseDefaultSkin = false;
            // 
            // ucPOSMainPaymentInfo11
            // 
            ucPOSMainPaymentInfo11.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
            ucPOSMainPaymentInfo11.Appearance.Options.UseFont = true;
            ucPOSMainPaymentInfo11.ControlMode = E_ControlMode.System;
            ucPOSMainPaymentInfo11.ControlType = E_ControlType.POSPaymentInfo;
            ucPOSMainPaymentInfo11.Dock = System.Windows.Forms.DockStyle.Fill;
            ucPOSMainPaymentInfo11.IAccessLayer = null;
            ucPOSMainPaymentInfo11.ImageLeft = null;
            ucPOSMainPaymentInfo11.ImageRight = null;
            ucPOSMainPaymentInfo11.InfoBorderColor = System.Drawing.Color.Empty;
            ucPOSMainPaymentInfo11.IPOSMainBiz = null;
            ucPOSMainPaymentInfo11.IsInitiate = true;
            ucPOSMainPaymentInfo11.IsSelected = false;
            ucPOSMainPaymentInfo11.LanguageCode = null;
            ucPOSMainPaymentInfo11.Location = new System.Drawing.Point(237, 412);
            ucPOSMainPaymentInfo11.Margin = new System.Windows.Forms.Padding(0);
            ucPOSMainPaymentInfo11.Name = "ucPOSMainPaymentInfo11";
            ucPOSMainPaymentInfo11.Size = new System.Drawing.Size(233, 206);
            ucPOSMainPaymentInfo11.TabIndex = 19;
            ucPOSMainPaymentInfo11.UseDefaultSkin = false;
            // 
            // ucPOSMainGrid11
            // 
            ucPOSMainGrid11.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
            ucPOSMainGrid11.Appearance.Options.UseFont = true;
            uLayoutTable2.SetColumnSpan(ucPOSMainGrid11, 5);
            ucPOSMainGrid11.ControlMode = E_ControlMode.System;
            ucPOSMainGrid11.ControlType = E_ControlType.POSGrid;
            ucPOSMainGrid11.Dock = System.Windows.Forms.DockStyle.Fill;
            ucPOSMainGrid11.GroupBorderColor = System.Drawing.Color.Empty;
            ucPOSMainGrid11.IAccessLayer = null;
            ucPOSMainGrid11.IPOSMainBiz = null;
            ucPOSMainGrid11.IsInitiate = true;
            ucPOSMainGrid11.IsSelected = false;
            ucPOSMainGrid11.LanguageCode = null;
            ucPOSMainGrid11.Location = new System.Drawing.Point(0, 0);
            ucPOSMainGrid11.Margin = new System.Windows.Forms.Padding(0);
            ucPOSMainGrid11.Name = "ucPOSMainGrid11";
            ucPOSMainGrid11.Size = new System.Drawing.Size(725, 368);
            ucPOSMainGrid11.TabIndex = 20;
            ucPOSMainGrid11.UseDefaultSkin = false;
            // 
            // pnlMenu
            // 
            pnlMenu.Controls.Add(uLayoutSplit1);
            pnlMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlMenu.IsInitiate = true;
            pnlMenu.Location = new System.Drawing.Point(0, 0);
            pnlMenu.Margin = new System.Windows.Forms.Padding(0);
            pnlMenu.Name = "pnlMenu";
            pnlMenu.Size = new System.Drawing.Size(294, 690);
            pnlMenu.TabIndex = 0;
            pnlMenu.TagExtend = null;
            pnlMenu.TagInfomation1 = null;
            pnlMenu.TagInfomation2 = null;
            // 
            // uLayoutSplit1
            // 
            uLayoutSplit1.Dock = System.Windows.Forms.DockStyle.Fill;
            uLayoutSplit1.FixedPanel = SplitFixedPanel.None;
            uLayoutSplit1.Horizontal = false;
            uLayoutSplit1.IsInitiate = true;
            uLayoutSplit1.Location = new System.Drawing.Point(0, 0);
            uLayoutSplit1.Margin = new System.Windows.Forms.Padding(0);
            uLayoutSplit1.Name = "uLayoutSplit1";
            // 
            // uLayoutSplit1.Panel1
            // 
            uLayoutSplit1.Panel1.Controls.Add(uGroupBox1);
            uLayoutSplit1.Panel1.Text = "Panel1";
            // 
            // uLayoutSplit1.Panel2
            // 
            uLayoutSplit1.Panel2.Controls.Add(uTabControl2);
            uLayoutSplit1.Panel2.Text = "Panel2";
            uLayoutSplit1.Size = new System.Drawing.Size(294, 690);
            uLayoutSplit1.SplitterPosition = 326;
            uLayoutSplit1.TabIndex = 0;
            uLayoutSplit1.TagExtend = null;
            uLayoutSplit1.TagInfomation1 = null;
            uLayoutSplit1.TagInfomation2 = null;
            uLayoutSplit1.Text = "uLayoutSplit1";
            // 
            // uGroupBox1
            // 
            uGroupBox1.Controls.Add(picItemImage);
            uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            uGroupBox1.IsInitiate = true;
            uGroupBox1.LanguageCode = null;
            uGroupBox1.Location = new System.Drawing.Point(0, 0);
            uGroupBox1.Name = "uGroupBox1";
            uGroupBox1.NoUseUserDefineChange = false;
            uGroupBox1.ShowCaption = false;
            uGroupBox1.Size = new System.Drawing.Size(294, 326);
            uGroupBox1.TabIndex = 0;
            uGroupBox1.TagExtend = null;
            uGroupBox1.TagInfomation1 = null;
            uGroupBox1.TagInfomation2 = null;
            uGroupBox1.UserDefineChangeable = false;
            // 
            // picItemImage
            // 
            picItemImage.Dock = System.Windows.Forms.DockStyle.Fill;
            picItemImage.EditValue = "";
            picItemImage.IsInitiate = true;
            picItemImage.Location = new System.Drawing.Point(2, 2);
            picItemImage.Margin = new System.Windows.Forms.Padding(0);
            picItemImage.Name = "picItemImage";
            picItemImage.Properties.AllowFocused = false;
            picItemImage.Properties.Appearance.BackColor = System.Drawing.Color.White;
            picItemImage.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(255, 224, 192);
            picItemImage.Properties.Appearance.Options.UseBackColor = true;
            picItemImage.Properties.Appearance.Options.UseForeColor = true;
            picItemImage.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            picItemImage.Properties.ShowMenu = false;
            picItemImage.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            picItemImage.Size = new System.Drawing.Size(290, 322);
            picItemImage.TabIndex = 22;
            picItemImage.TagExtend = null;
            picItemImage.TagInfomation1 = null;
            picItemImage.TagInfomation2 = null;
            // 
            // uTabControl2
            // 
            uTabControl2.AppearancePage.Header.Options.UseTextOptions = true;
            uTabControl2.AppearancePage.Header.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            uTabControl2.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Bold);
            uTabControl2.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.Red;
            uTabControl2.AppearancePage.HeaderActive.Options.UseFont = true;
            uTabControl2.AppearancePage.HeaderActive.Options.UseForeColor = true;
            uTabControl2.CurrentColor = System.Drawing.Color.Empty;
            uTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            uTabControl2.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.True;
            uTabControl2.HeaderButtonsShowMode = DevExpress.XtraTab.TabButtonShowMode.Never;
            uTabControl2.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Right;
            uTabControl2.IsHideTabButton = false;
            uTabControl2.IsInitiate = true;
            uTabControl2.LanguageCode = null;
            uTabControl2.Location = new System.Drawing.Point(0, 0);
            uTabControl2.Margin = new System.Windows.Forms.Padding(0);
            uTabControl2.Name = "uTabControl2";
            uTabControl2.NoUseUserDefineChange = false;
            uTabControl2.SelectedTabPage = xtraTabPage1;
            uTabControl2.Size = new System.Drawing.Size(294, 359);
            uTabControl2.TabIndex = 21;
            uTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { xtraTabPage1, xtraTabPage2 });
            uTabControl2.TagExtend = null;
            uTabControl2.TagInfomation1 = null;
            uTabControl2.TagInfomation2 = null;
            uTabControl2.UserDefineChangeable = false;
            // 
            // xtraTabPage1
            // 
            xtraTabPage1.Controls.Add(ucPOSFunctionMode4);
            xtraTabPage1.ImageIndex = 6378;
            xtraTabPage1.Name = "xtraTabPage1";
            xtraTabPage1.Size = new System.Drawing.Size(288, 330);
            xtraTabPage1.Text = "Item/Customer";
            // 
            // ucPOSFunctionMode4
            // 
            ucPOSFunctionMode4.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
            ucPOSFunctionMode4.Appearance.Options.UseFont = true;
            ucPOSFunctionMode4.ControlType = E_ControlType.POSFunction;
            ucPOSFunctionMode4.Dock = System.Windows.Forms.DockStyle.Fill;
            ucPOSFunctionMode4.IAccessLayer = null;
            ucPOSFunctionMode4.IsInitiate = true;
            ucPOSFunctionMode4.LanguageCode = null;
            ucPOSFunctionMode4.Location = new System.Drawing.Point(0, 0);
            ucPOSFunctionMode4.Name = "ucPOSFunctionMode4";
            ucPOSFunctionMode4.Size = new System.Drawing.Size(288, 330);
            ucPOSFunctionMode4.TabIndex = 0;
            ucPOSFunctionMode4.UseDefaultSkin = false;
            // 
            // xtraTabPage2
            // 
            xtraTabPage2.Controls.Add(ucPOSFunctionMode2);
            xtraTabPage2.ImageIndex = 6379;
            xtraTabPage2.Name = "xtraTabPage2";
            xtraTabPage2.Size = new System.Drawing.Size(288, 330);
            xtraTabPage2.Text = "System";
            // 
            // ucPOSFunctionMode2
            // 
            ucPOSFunctionMode2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
            ucPOSFunctionMode2.Appearance.Options.UseFont = true;
            ucPOSFunctionMode2.ControlType = E_ControlType.POSFunction;
            ucPOSFunctionMode2.Dock = System.Windows.Forms.DockStyle.Fill;
            ucPOSFunctionMode2.IAccessLayer = null;
            ucPOSFunctionMode2.IsInitiate = true;
            ucPOSFunctionMode2.LanguageCode = null;
            ucPOSFunctionMode2.Location = new System.Drawing.Point(0, 0);
            ucPOSFunctionMode2.Name = "ucPOSFunctionMode2";
            ucPOSFunctionMode2.Size = new System.Drawing.Size(288, 330);
            ucPOSFunctionMode2.TabIndex = 0;
            ucPOSFunctionMode2.UseDefaultSkin = false;
            // 
            // ucPOSMainBottomBar11
            // 
            ucPOSMainBottomBar11.Appearance.BackColor = System.Drawing.Color.White;
            ucPOSMainBottomBar11.Appearance.BackColor2 = System.Drawing.Color.FromArgb(255, 192, 128);
            ucPOSMainBottomBar11.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
            ucPOSMainBottomBar11.Appearance.Options.UseBackColor = true;
            ucPOSMainBottomBar11.Appearance.Options.UseFont = true;
            ucPOSMainBottomBar11.BottomImage = null;
            ucPOSMainBottomBar11.ControlMode = E_ControlMode.System;
            ucPOSMainBottomBar11.ControlType = E_ControlType.POSBottomBar;
            ucPOSMainBottomBar11.Dock = System.Windows.Forms.DockStyle.Fill;
            ucPOSMainBottomBar11.IAccessLayer = null;
            ucPOSMainBottomBar11.IPOSMainBiz = null;
            ucPOSMainBottomBar11.IsInitiate = true;
            ucPOSMainBottomBar11.IsSelected = false;
            ucPOSMainBottomBar11.LanguageCode = null;
            ucPOSMainBottomBar11.Location = new System.Drawing.Point(3, 730);
            ucPOSMainBottomBar11.Margin = new System.Windows.Forms.Padding(0);
            ucPOSMainBottomBar11.Name = "ucPOSMainBottomBar11";
            ucPOSMainBottomBar11.Size = new System.Drawing.Size(1024, 30);
            ucPOSMainBottomBar11.TabIndex = 6;
            ucPOSMainBottomBar11.UseDefaultSkin = false;
            // 
            // ucPOSMainTopBar11
            // 
            ucPOSMainTopBar11.Appearance.BackColor = System.Drawing.Color.FromArgb(225, 235, 255);
            ucPOSMainTopBar11.Appearance.BackColor2 = System.Drawing.Color.FromArgb(240, 242, 255);
            ucPOSMainTopBar11.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 228, 241);
            ucPOSMainTopBar11.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
            ucPOSMainTopBar11.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            ucPOSMainTopBar11.Appearance.Options.UseBackColor = true;
            ucPOSMainTopBar11.Appearance.Options.UseBorderColor = true;
            ucPOSMainTopBar11.Appearance.Options.UseFont = true;
            ucPOSMainTopBar11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            ucPOSMainTopBar11.ControlMode = E_ControlMode.System;
            ucPOSMainTopBar11.ControlType = E_ControlType.POSTopBar;
            ucPOSMainTopBar11.Dock = System.Windows.Forms.DockStyle.Fill;
            ucPOSMainTopBar11.IAccessLayer = null;
            ucPOSMainTopBar11.IPOSMainBiz = null;
            ucPOSMainTopBar11.IsInitiate = true;
            ucPOSMainTopBar11.IsSelected = false;
            ucPOSMainTopBar11.LanguageCode = null;
            ucPOSMainTopBar11.Location = new System.Drawing.Point(3, 0);
            ucPOSMainTopBar11.Margin = new System.Windows.Forms.Padding(0);
            ucPOSMainTopBar11.Name = "ucPOSMainTopBar11";
            ucPOSMainTopBar11.Size = new System.Drawing.Size(1024, 40);
            ucPOSMainTopBar11.TabIndex = 7;
            ucPOSMainTopBar11.TopLeftImage = null;
            ucPOSMainTopBar11.TopRightImage = null;
            ucPOSMainTopBar11.UseDefaultSkin = false;
            // 
            // ucPOSMain7
            // 
            Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
            Appearance.Options.UseFont = true;
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            Controls.Add(uLayoutTable1);
            Margin = new System.Windows.Forms.Padding(0);
            Name = "ucPOSMain7";
            Size = new System.Drawing.Size(1030, 760);
            uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(splPanel1)).EndInit();
            splPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(splPanel2)).EndInit();
            splPanel2.ResumeLayout(false);
            uLayoutTable2.ResumeLayout(false);
            pnlMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(uLayoutSplit1)).EndInit();
            uLayoutSplit1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(uGroupBox1)).EndInit();
            uGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(picItemImage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(uTabControl2)).EndInit();
            uTabControl2.ResumeLayout(false);
            xtraTabPage1.ResumeLayout(false);
            xtraTabPage2.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion Component Designer generated code

        private ULayoutTable uLayoutTable1;
        /// <summary>
        /// Shows only Panel2, which holds splPanel2, until MoveLeftUserPanel makes its Panel1
        /// visible.
        /// </summary>
        private ULayoutSplit splPanel1;
        private ULayoutSplit splPanel2;
        /// <summary>
        /// The movable menu panel; it sits in splPanel2's right pane until MoveLeftUserPanel runs.
        /// </summary>
        private UPanel pnlMenu;
        private ULayoutSplit uLayoutSplit1;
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
        private ucPOSButtonLayout ucPOSFunctionMode2;
        private ucPOSButtonLayout ucPOSFunctionMode4;
        private UTabControl uTabControl2;
        private XtraTabPage xtraTabPage1;
        private XtraTabPage xtraTabPage2;
        private UGroupBox uGroupBox1;
        /// <summary>
        /// Tag holds the selected item's name, set together with Image by the row-change handler.
        /// </summary>
        private UPictureBox picItemImage;

        #endregion Designer
    }
}
